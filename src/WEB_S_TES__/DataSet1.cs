/*
 * Defines a strongly typed in-memory container for six fixed tables on top of System.Data, each
 * with typed column accessors, typed rows, per-row change events and typed null checks. The
 * container builds its tables in InitClass and keeps each table in a field. InitVars rebinds those
 * fields whenever tables are cloned, deserialized, read from XML or removed. Each typed table
 * keeps its DataColumn objects in fields, and each row keeps its owning typed table, so column
 * access goes field to field rather than by name. Static helpers shared by the nested classes copy
 * table settings, add element columns, set up negative auto-increment keys, turn DBNull string
 * reads into StrongTypingException and build XML schema types for serializer export.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace WEB_SİTESİİ
{
    /// <summary>
    /// Serializable admits the binary path handled by the protected constructor. XmlSchemaProvider
    /// makes XML serialization and schema export ask the static GetTypedDataSetSchema for this
    /// type's schema instead of reflecting over its members.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("DataSet1")]
    [HelpKeyword("vs.data.DataSet")]
    public class DataSet1 : DataSet
    {
        /// <summary>
        /// Stored references to the six typed tables. InitClass sets them on construction and
        /// InitVars rebinds them after cloning, deserialization, XML reads or a table removal. A
        /// field is null whenever no table of its name is in Tables.
        /// </summary>
        private TBLHAKKIMDADataTable tableTBLHAKKIMDA;
        private TBLEĞİTİMDataTable tableTBLEĞİTİM;
        private TBLDENEYİMLERİMDataTable tableTBLDENEYİMLERİM;
        private TBLHOBİLERİMDataTable tableTBLHOBİLERİM;
        private TBLODULLERDataTable tableTBLODULLER;
        private TBLYETENEKLERDataTable tableTBLYETENEKLER;
        /// <summary>
        /// Backing value for the overridden SchemaSerializationMode. It defaults to IncludeSchema.
        /// In that mode deserialization and ReadXmlSerializable read into a scratch DataSet and
        /// adopt its tables rather than reading straight into this instance.
        /// </summary>
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DataSet1()
        {
            // BeginInit and EndInit bracket schema construction, so the tables and constraints
            // built by InitClass are completed as one initialization.
            BeginInit();
            InitClass();
            // The handler is attached only after InitClass, so the six Add calls there never reach
            // SchemaChanged. From here on, removing a table or relation rebinds the table fields.
            CollectionChangeEventHandler schemaChangedHandler = SchemaChanged;
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            EndInit();
        }

        /// <summary>
        /// Deserialization constructor. It passes false to the base so no schema is built there,
        /// because each branch below supplies the schema itself.
        /// </summary>
        protected DataSet1(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            if (IsBinarySerialized(info, context))
            {
                // Passing false binds only the container's table fields and skips each table's own
                // InitVars call. The same SchemaChanged wiring as the public constructor follows.
                InitVars(false);
                CollectionChangeEventHandler binaryHandler = SchemaChanged;
                Tables.CollectionChanged += binaryHandler;
                Relations.CollectionChanged += binaryHandler;
                return;
            }
            // The schema arrives as a string under the XmlSchema key. Both branches parse it
            // through CreateSchemaReader, so DTD rules apply either way.
            string schema = (string)info.GetValue("XmlSchema", typeof(string));
            // With IncludeSchema the schema is read into a throwaway DataSet and AdoptSchema
            // rebuilds the typed tables from it. Otherwise the schema is read directly into this
            // instance.
            if (DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet source = new DataSet();
                source.ReadXmlSchema(CreateSchemaReader(schema));
                AdoptSchema(source);
            }
            else
            {
                ReadXmlSchema(CreateSchemaReader(schema));
            }
            // Row data is loaded only after the schema exists, so GetSerializationData has columns
            // to fill. The handlers are attached last, after all tables are in place.
            GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = SchemaChanged;
            base.Tables.CollectionChanged += schemaChangedHandler;
            Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// The typed table properties return the stored fields, not a lookup in Tables. After a
        /// table is removed and SchemaChanged rebinds, the matching property returns null.
        /// Browsable false hides them from property grids, and Content visibility still lets
        /// designers persist their contents.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TBLHAKKIMDADataTable TBLHAKKIMDA => tableTBLHAKKIMDA;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TBLEĞİTİMDataTable TBLEĞİTİM => tableTBLEĞİTİM;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TBLDENEYİMLERİMDataTable TBLDENEYİMLERİM => tableTBLDENEYİMLERİM;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TBLHOBİLERİMDataTable TBLHOBİLERİM => tableTBLHOBİLERİM;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TBLODULLERDataTable TBLODULLER => tableTBLODULLER;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TBLYETENEKLERDataTable TBLYETENEKLER => tableTBLYETENEKLER;

        /// <summary>
        /// Overridden so designers can show and persist the mode. Clone copies it onto the clone,
        /// and InitClass sets it back to IncludeSchema.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return _schemaSerializationMode; }
            set { _schemaSerializationMode = value; }
        }

        /// <summary>
        /// Tables and Relations are redeclared only to change designer serialization visibility to
        /// Hidden. Both return the base collections unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables => base.Tables;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations => base.Relations;

        /// <summary>
        /// Builds the six typed tables on an instance that no constructor has set up, inside the
        /// same BeginInit/EndInit bracket the public constructor uses. Unlike the constructors, it
        /// does not attach SchemaChanged to the collections.
        /// </summary>
        protected override void InitializeDerivedDataSet()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        public override DataSet Clone()
        {
            // base.Clone copies the schema without rows into a new DataSet1.
            DataSet1 clone = (DataSet1)base.Clone();
            // InitVars binds the clone's table fields and each table's column fields to what the
            // clone actually holds, not to this instance's tables.
            clone.InitVars();
            clone.SchemaSerializationMode = SchemaSerializationMode;
            return clone;
        }

        /// <summary>
        /// Returning false here and in ShouldSerializeRelations makes design-time code
        /// serialization skip both collections. The typed schema is recreated by InitClass rather
        /// than written out.
        /// </summary>
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        /// <summary>
        /// XML read path used through IXmlSerializable. With an included schema it clears this
        /// instance and reads the whole document, schema and data, into a scratch DataSet, then
        /// adopts it. Without one it reads into the existing typed tables and rebinds the fields
        /// afterwards.
        /// </summary>
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                // Reset drops the current tables, so the Add calls in AdoptSchema don't meet
                // tables of the same name, which would throw DuplicateNameException.
                Reset();
                DataSet source = new DataSet();
                source.ReadXml(reader);
                AdoptSchema(source);
                return;
            }
            // ReadXml can change the schema of this instance.
            ReadXml(reader);
            // InitVars then rebinds every field to whatever tables the read left in place.
            InitVars();
        }

        /// <summary>
        /// Round-trips the schema through memory. WriteXmlSchema writes it into a MemoryStream, and
        /// the stream is parsed back as an XmlSchema object. Both static schema providers use the
        /// result.
        /// </summary>
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            // Rewinding matters: without it the reader would start at the end of the written data
            // and find no schema.
            stream.Position = 0L;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        /// <summary>
        /// Convenience overload that also rebinds each table's column fields.
        /// </summary>
        internal void InitVars()
        {
            InitVars(true);
        }

        /// <summary>
        /// Binds each table field by name through base.Tables, and a missing name yields null. With
        /// initTable true, each table that is found also rebinds its columns. The hard cast throws
        /// InvalidCastException if a table of that name is a plain DataTable rather than the typed
        /// class.
        /// </summary>
        internal void InitVars(bool initTable)
        {
            tableTBLHAKKIMDA = (TBLHAKKIMDADataTable)base.Tables["TBLHAKKIMDA"];
            if (initTable && tableTBLHAKKIMDA != null)
            {
                tableTBLHAKKIMDA.InitVars();
            }
            tableTBLEĞİTİM = (TBLEĞİTİMDataTable)base.Tables["TBLEĞİTİM"];
            if (initTable && tableTBLEĞİTİM != null)
            {
                tableTBLEĞİTİM.InitVars();
            }
            tableTBLDENEYİMLERİM = (TBLDENEYİMLERİMDataTable)base.Tables["TBLDENEYİMLERİM"];
            if (initTable && tableTBLDENEYİMLERİM != null)
            {
                tableTBLDENEYİMLERİM.InitVars();
            }
            tableTBLHOBİLERİM = (TBLHOBİLERİMDataTable)base.Tables["TBLHOBİLERİM"];
            if (initTable && tableTBLHOBİLERİM != null)
            {
                tableTBLHOBİLERİM.InitVars();
            }
            tableTBLODULLER = (TBLODULLERDataTable)base.Tables["TBLODULLER"];
            if (initTable && tableTBLODULLER != null)
            {
                tableTBLODULLER.InitVars();
            }
            tableTBLYETENEKLER = (TBLYETENEKLERDataTable)base.Tables["TBLYETENEKLER"];
            if (initTable && tableTBLYETENEKLER != null)
            {
                tableTBLYETENEKLER.InitVars();
            }
        }

        /// <summary>
        /// Sets the container identity and creates the tables in a fixed order. The identity is the
        /// name, an empty prefix and the target namespace. Because of the order, Tables index 0 is
        /// TBLHAKKIMDA and index 5 is TBLYETENEKLER.
        /// </summary>
        private void InitClass()
        {
            DataSetName = "DataSet1";
            Prefix = "";
            Namespace = "http://tempuri.org/DataSet1.xsd";
            // With EnforceConstraints true, column rules such as AllowDBNull false are checked as
            // rows are added.
            EnforceConstraints = true;
            SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // Each table is created with its columns and limits already in place, then added to
            // the collection.
            tableTBLHAKKIMDA = new TBLHAKKIMDADataTable();
            base.Tables.Add(tableTBLHAKKIMDA);
            tableTBLEĞİTİM = new TBLEĞİTİMDataTable();
            base.Tables.Add(tableTBLEĞİTİM);
            tableTBLDENEYİMLERİM = new TBLDENEYİMLERİMDataTable();
            base.Tables.Add(tableTBLDENEYİMLERİM);
            tableTBLHOBİLERİM = new TBLHOBİLERİMDataTable();
            base.Tables.Add(tableTBLHOBİLERİM);
            tableTBLODULLER = new TBLODULLERDataTable();
            base.Tables.Add(tableTBLODULLER);
            tableTBLYETENEKLER = new TBLYETENEKLERDataTable();
            base.Tables.Add(tableTBLYETENEKLER);
        }

        /// <summary>
        /// Rebuilds typed tables from a DataSet read without type information. Each table present
        /// in the source gets an empty typed twin that carries only its settings. Merge then
        /// supplies columns and rows into those twins by table name, and InitVars binds the fields.
        /// The twins must exist before Merge, or Merge would add plain DataTables that InitVars
        /// cannot cast.
        /// </summary>
        private void AdoptSchema(DataSet source)
        {
            // A table missing from the source is skipped, so its field stays null after the final
            // InitVars.
            if (source.Tables["TBLHAKKIMDA"] != null)
            {
                base.Tables.Add(new TBLHAKKIMDADataTable(source.Tables["TBLHAKKIMDA"]));
            }
            if (source.Tables["TBLEĞİTİM"] != null)
            {
                base.Tables.Add(new TBLEĞİTİMDataTable(source.Tables["TBLEĞİTİM"]));
            }
            if (source.Tables["TBLDENEYİMLERİM"] != null)
            {
                base.Tables.Add(new TBLDENEYİMLERİMDataTable(source.Tables["TBLDENEYİMLERİM"]));
            }
            if (source.Tables["TBLHOBİLERİM"] != null)
            {
                base.Tables.Add(new TBLHOBİLERİMDataTable(source.Tables["TBLHOBİLERİM"]));
            }
            if (source.Tables["TBLODULLER"] != null)
            {
                base.Tables.Add(new TBLODULLERDataTable(source.Tables["TBLODULLER"]));
            }
            if (source.Tables["TBLYETENEKLER"] != null)
            {
                base.Tables.Add(new TBLYETENEKLERDataTable(source.Tables["TBLYETENEKLER"]));
            }
            // Container settings are taken from the source before Merge, so name, namespace,
            // locale, case rules and constraint enforcement already match while rows arrive.
            DataSetName = source.DataSetName;
            Prefix = source.Prefix;
            Namespace = source.Namespace;
            Locale = source.Locale;
            CaseSensitive = source.CaseSensitive;
            EnforceConstraints = source.EnforceConstraints;
            // With preserveChanges false, incoming values overwrite any matching rows.
            // MissingSchemaAction.Add creates the columns the empty twins lack.
            Merge(source, false, MissingSchemaAction.Add);
            // Binds the table fields and, through them, each table's column fields to the columns
            // Merge just created.
            InitVars();
        }

        /// <summary>
        /// Wraps a schema string in an XmlTextReader that prohibits DTD processing and has no
        /// resolver. A schema containing a DTD therefore raises XmlException, and external
        /// references are not resolved while reading.
        /// </summary>
        private static XmlTextReader CreateSchemaReader(string schema)
        {
            XmlTextReader reader = new XmlTextReader(new StringReader(schema));
            reader.DtdProcessing = DtdProcessing.Prohibit;
            reader.XmlResolver = null;
            return reader;
        }

        /// <summary>
        /// This method and the five like it return false, so design-time serialization skips each
        /// typed table property, as it does Tables and Relations.
        /// </summary>
        private bool ShouldSerializeTBLHAKKIMDA()
        {
            return false;
        }

        private bool ShouldSerializeTBLEĞİTİM()
        {
            return false;
        }

        private bool ShouldSerializeTBLDENEYİMLERİM()
        {
            return false;
        }

        private bool ShouldSerializeTBLHOBİLERİM()
        {
            return false;
        }

        private bool ShouldSerializeTBLODULLER()
        {
            return false;
        }

        private bool ShouldSerializeTBLYETENEKLER()
        {
            return false;
        }

        /// <summary>
        /// Only Remove actions rebind. After a removal, the matching field becomes null instead of
        /// still pointing at the detached table. Add and Refresh actions leave the fields as they
        /// are, so a table added directly through Tables is not seen by the typed properties until
        /// InitVars runs.
        /// </summary>
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                InitVars();
            }
        }

        /// <summary>
        /// Schema provider named in the class attribute. It returns a complex type whose content is
        /// a single xs:any element in the container's namespace. A throwaway DataSet1 supplies the
        /// namespace and the full schema. That schema is added to the set unless SchemaSetContains
        /// finds an identical copy, so repeated calls on the same set don't register it twice.
        /// </summary>
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            DataSet1 ds = new DataSet1();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The full schema is produced from the throwaway instance's tables, so it covers all
            // six tables as InitClass defines them.
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!SchemaSetContains(xs, dsSchema))
            {
                xs.Add(dsSchema);
            }
            return type;
        }

        /// <summary>
        /// Shared schema provider for the typed tables, called with each table's class name. The
        /// returned type allows any number of XML Schema elements followed by one diffgram element,
        /// both processed laxly. It also has two fixed attributes carrying the container namespace
        /// and the given table type name. The container's full schema is added to the set under the
        /// same duplicate check as GetTypedDataSetSchema.
        /// </summary>
        internal static XmlSchemaComplexType BuildTableSchema(XmlSchemaSet xs, string tableTypeName)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            DataSet1 ds = new DataSet1();
            XmlSchemaAny schemaAny = new XmlSchemaAny();
            schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
            schemaAny.MinOccurs = 0m;
            // In System.Xml.Schema, decimal.MaxValue stands for maxOccurs unbounded. Together with
            // MinOccurs 0, the inline schema elements are optional and repeatable.
            schemaAny.MaxOccurs = decimal.MaxValue;
            schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(schemaAny);
            XmlSchemaAny diffgramAny = new XmlSchemaAny();
            diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            // Only MinOccurs is set, so MaxOccurs keeps its default of 1 and the diffgram element
            // must appear exactly once.
            diffgramAny.MinOccurs = 1m;
            diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(diffgramAny);
            XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
            namespaceAttribute.Name = "namespace";
            // The fixed attribute values tie the exported type to this container's namespace and,
            // below, to one table class name.
            namespaceAttribute.FixedValue = ds.Namespace;
            type.Attributes.Add(namespaceAttribute);
            XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
            tableTypeAttribute.Name = "tableTypeName";
            tableTypeAttribute.FixedValue = tableTypeName;
            type.Attributes.Add(tableTypeAttribute);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!SchemaSetContains(xs, dsSchema))
            {
                xs.Add(dsSchema);
            }
            return type;
        }

        /// <summary>
        /// Reports whether the set already holds a schema whose serialized bytes match the given
        /// one. If the set has nothing in the target namespace, it answers false at once. Otherwise
        /// the given schema is written once. Each existing schema in that namespace is written into
        /// a reused stream, and only candidates of equal length go on to byte comparison.
        /// </summary>
        private static bool SchemaSetContains(XmlSchemaSet xs, XmlSchema schema)
        {
            if (!xs.Contains(schema.TargetNamespace))
            {
                return false;
            }
            using (MemoryStream expected = new MemoryStream())
            using (MemoryStream candidate = new MemoryStream())
            {
                schema.Write(expected);
                foreach (XmlSchema existing in xs.Schemas(schema.TargetNamespace))
                {
                    // SetLength(0) clears the previous candidate, so each length check and
                    // comparison sees only the current existing schema.
                    candidate.SetLength(0L);
                    existing.Write(candidate);
                    // Unequal lengths skip straight to the next candidate. For example, a 900-byte
                    // candidate against an 880-byte expected schema is never read.
                    if (expected.Length == candidate.Length)
                    {
                        // Both streams are rewound because writing left them at their ends.
                        expected.Position = 0L;
                        candidate.Position = 0L;
                        // The loop has no body. Its condition reads one byte from each stream per
                        // pass and stops at the end of the expected stream or at the first pair of
                        // bytes that differ.
                        while (expected.Position != expected.Length && expected.ReadByte() == candidate.ReadByte())
                        {
                        }
                        // Finishing with the expected stream at its end counts as a match and
                        // returns true. Otherwise the search moves to the next schema in the
                        // namespace.
                        if (expected.Position == expected.Length)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Copies a source table's settings onto a new typed table. Name, Prefix and
        /// MinimumCapacity are always copied. CaseSensitive, Locale and Namespace are copied only
        /// when the source table differs from its own DataSet, so a table that merely inherited
        /// them keeps inheriting from its new container. The source table must belong to a DataSet,
        /// which holds for tables taken from a scratch DataSet in AdoptSchema.
        /// </summary>
        internal static void CopyTableSettings(DataTable target, DataTable table)
        {
            target.TableName = table.TableName;
            if (table.CaseSensitive != table.DataSet.CaseSensitive)
            {
                target.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their names. A source table whose locale name equals its
            // DataSet's leaves target.Locale untouched, even if the CultureInfo objects differ.
            if (table.Locale.ToString() != table.DataSet.Locale.ToString())
            {
                target.Locale = table.Locale;
            }
            if (table.Namespace != table.DataSet.Namespace)
            {
                target.Namespace = table.Namespace;
            }
            target.Prefix = table.Prefix;
            target.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        /// Creates a column mapped as an XML element, with no expression, and adds it to the table.
        /// The column is returned so InitClass can store it. Columns.Add throws
        /// DuplicateNameException if the name is already taken.
        /// </summary>
        internal static DataColumn AddElementColumn(DataTable table, string name, Type type)
        {
            DataColumn column = new DataColumn(name, type, null, MappingType.Element);
            table.Columns.Add(column);
            return column;
        }

        /// <summary>
        /// Makes the column a client-side key. New rows get -1, then -2, then -3, counting down
        /// from the seed by the step, so these values never clash with positive keys. The column
        /// rejects DBNull and is read-only, so setting ID on a row already in a table throws
        /// ReadOnlyException.
        /// </summary>
        internal static void ConfigureIdentity(DataColumn column)
        {
            column.AutoIncrement = true;
            column.AutoIncrementSeed = -1L;
            column.AutoIncrementStep = -1L;
            column.AllowDBNull = false;
            column.ReadOnly = true;
        }

        /// <summary>
        /// Shared getter for string columns. Casting a DBNull value to string throws
        /// InvalidCastException, which is rethrown as StrongTypingException naming the column and
        /// table, with the original kept as inner exception. Callers avoid it by checking the row's
        /// matching Is...Null method first.
        /// </summary>
        internal static string ReadString(DataRow row, DataColumn column, string columnName, string tableName)
        {
            try
            {
                return (string)row[column];
            }
            catch (InvalidCastException e)
            {
                throw new StrongTypingException("The value for column '" + columnName + "' in table '" + tableName + "' is DBNull.", e);
            }
        }

        /// <summary>
        /// Typed table with a negative auto-increment short ID and seven length-limited string
        /// columns. Its three constructors cover fresh creation, adoption from an untyped table and
        /// deserialization. Row creation goes through NewRowFromBuilder, so rows made by this table
        /// are TBLHAKKIMDARow instances.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class TBLHAKKIMDADataTable : TypedTableBase<TBLHAKKIMDARow>
        {
            /// <summary>
            /// Column fields, bound by InitClass on creation and by InitVars otherwise. A column
            /// missing by name leaves its field null, and typed row access to it then throws.
            /// </summary>
            private DataColumn columnID;
            private DataColumn columnAD;
            private DataColumn columnSOYAD;
            private DataColumn columnADRES;
            private DataColumn columnMAIL;
            private DataColumn columnTELEFON;
            private DataColumn columnKISANOT;
            private DataColumn columnFOTOĞRAF;

            /// <summary>
            /// TableName is set first. InitClass then adds the eight columns and their limits
            /// inside BeginInit/EndInit.
            /// </summary>
            public TBLHAKKIMDADataTable()
            {
                TableName = "TBLHAKKIMDA";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Carries settings only, with no columns. AdoptSchema fills the columns through Merge
            /// and then calls InitVars through the container.
            /// </summary>
            internal TBLHAKKIMDADataTable(DataTable table)
            {
                CopyTableSettings(this, table);
            }

            /// <summary>
            /// The base restores columns and rows from the serialized data. InitVars then binds the
            /// column fields to them by name.
            /// </summary>
            protected TBLHAKKIMDADataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            public DataColumn IDColumn => columnID;
            public DataColumn ADColumn => columnAD;
            public DataColumn SOYADColumn => columnSOYAD;
            public DataColumn ADRESColumn => columnADRES;
            public DataColumn MAILColumn => columnMAIL;
            public DataColumn TELEFONColumn => columnTELEFON;
            public DataColumn KISANOTColumn => columnKISANOT;
            public DataColumn FOTOĞRAFColumn => columnFOTOĞRAF;

            /// <summary>
            /// Equals Rows.Count and is hidden from property grids.
            /// </summary>
            [Browsable(false)]
            public int Count => Rows.Count;

            /// <summary>
            /// Typed indexer. An index outside 0 to Count - 1 throws from Rows. The cast relies on
            /// rows coming from NewRowFromBuilder.
            /// </summary>
            public TBLHAKKIMDARow this[int index] => (TBLHAKKIMDARow)Rows[index];

            /// <summary>
            /// Typed counterparts of RowChanging, RowChanged, RowDeleting and RowDeleted. Each is
            /// raised by the matching On... override after the untyped event.
            /// </summary>
            public event TBLHAKKIMDARowChangeEventHandler TBLHAKKIMDARowChanging;
            public event TBLHAKKIMDARowChangeEventHandler TBLHAKKIMDARowChanged;
            public event TBLHAKKIMDARowChangeEventHandler TBLHAKKIMDARowDeleting;
            public event TBLHAKKIMDARowChangeEventHandler TBLHAKKIMDARowDeleted;

            public void AddTBLHAKKIMDARow(TBLHAKKIMDARow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Builds and appends a row in one call. The null first element leaves ID to the
            /// auto-increment, so the first row added gets -1 and the second -2. A string longer
            /// than its MaxLength, such as a 51-character AD, throws ArgumentException while
            /// ItemArray is set, before the row is added.
            /// </summary>
            public TBLHAKKIMDARow AddTBLHAKKIMDARow(string AD, string SOYAD, string ADRES, string MAIL, string TELEFON, string KISANOT, string FOTOĞRAF)
            {
                TBLHAKKIMDARow row = (TBLHAKKIMDARow)NewRow();
                row.ItemArray = new object[] { null, AD, SOYAD, ADRES, MAIL, TELEFON, KISANOT, FOTOĞRAF };
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// base.Clone obtains a typed instance from CreateInstance and copies the columns into
            /// it. InitVars then binds the clone's fields to those columns.
            /// </summary>
            public override DataTable Clone()
            {
                TBLHAKKIMDADataTable clone = (TBLHAKKIMDADataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            /// <summary>
            /// Used by base cloning and copying, so the copies are typed tables and not plain
            /// DataTable instances.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new TBLHAKKIMDADataTable();
            }

            /// <summary>
            /// Rebinds fields by column name after the column set was built somewhere other than
            /// InitClass.
            /// </summary>
            internal void InitVars()
            {
                columnID = Columns["ID"];
                columnAD = Columns["AD"];
                columnSOYAD = Columns["SOYAD"];
                columnADRES = Columns["ADRES"];
                columnMAIL = Columns["MAIL"];
                columnTELEFON = Columns["TELEFON"];
                columnKISANOT = Columns["KISANOT"];
                columnFOTOĞRAF = Columns["FOTOĞRAF"];
            }

            /// <summary>
            /// The column order here fixes the ItemArray order AddTBLHAKKIMDARow relies on: ID
            /// first, then AD through FOTOĞRAF.
            /// </summary>
            private void InitClass()
            {
                columnID = AddElementColumn(this, "ID", typeof(short));
                columnAD = AddElementColumn(this, "AD", typeof(string));
                columnSOYAD = AddElementColumn(this, "SOYAD", typeof(string));
                columnADRES = AddElementColumn(this, "ADRES", typeof(string));
                columnMAIL = AddElementColumn(this, "MAIL", typeof(string));
                columnTELEFON = AddElementColumn(this, "TELEFON", typeof(string));
                columnKISANOT = AddElementColumn(this, "KISANOT", typeof(string));
                columnFOTOĞRAF = AddElementColumn(this, "FOTOĞRAF", typeof(string));
                // Only ID is made non-nullable. All string columns accept DBNull, which is why the
                // row class pairs each with Is...Null and Set...Null.
                ConfigureIdentity(columnID);
                columnAD.MaxLength = 50;
                columnSOYAD.MaxLength = 50;
                columnADRES.MaxLength = 150;
                columnMAIL.MaxLength = 200;
                columnTELEFON.MaxLength = 50;
                columnKISANOT.MaxLength = 1000;
                columnFOTOĞRAF.MaxLength = 100;
            }

            public TBLHAKKIMDARow NewTBLHAKKIMDARow()
            {
                return (TBLHAKKIMDARow)NewRow();
            }

            /// <summary>
            /// Makes NewRow, and every row-creating path of the base table, produce TBLHAKKIMDARow
            /// instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TBLHAKKIMDARow(builder);
            }

            /// <summary>
            /// Reports the same row type that NewRowFromBuilder creates, so base code that asks for
            /// the row type sees the typed class.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(TBLHAKKIMDARow);
            }

            /// <summary>
            /// The base runs first, so untyped RowChanged handlers see the change before typed
            /// ones. The cast holds because rows here are created as TBLHAKKIMDARow.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                TBLHAKKIMDARowChanged?.Invoke(this, new TBLHAKKIMDARowChangeEvent((TBLHAKKIMDARow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                TBLHAKKIMDARowChanging?.Invoke(this, new TBLHAKKIMDARowChangeEvent((TBLHAKKIMDARow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                TBLHAKKIMDARowDeleted?.Invoke(this, new TBLHAKKIMDARowChangeEvent((TBLHAKKIMDARow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                TBLHAKKIMDARowDeleting?.Invoke(this, new TBLHAKKIMDARowChangeEvent((TBLHAKKIMDARow)e.Row, e.Action));
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once rather than marking it
            /// Deleted.
            /// </summary>
            public void RemoveTBLHAKKIMDARow(TBLHAKKIMDARow row)
            {
                Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider named in this class's attribute. It passes its own class name to the
            /// shared builder.
            /// </summary>
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "TBLHAKKIMDADataTable");
            }
        }

        /// <summary>
        /// Typed table whose short ID is a plain non-nullable column, not an auto-increment key, so
        /// the caller must supply IDs. Its five other columns are length-limited strings.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class TBLEĞİTİMDataTable : TypedTableBase<TBLEĞİTİMRow>
        {
            private DataColumn columnID;
            private DataColumn columnBAŞLIK;
            private DataColumn columnALTBAŞLIK;
            private DataColumn columnAÇIKLAMA;
            private DataColumn columnGNOT;
            private DataColumn columnTARİH;

            public TBLEĞİTİMDataTable()
            {
                TableName = "TBLEĞİTİM";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Settings only; AdoptSchema adds the columns through Merge and binds them afterwards.
            /// </summary>
            internal TBLEĞİTİMDataTable(DataTable table)
            {
                CopyTableSettings(this, table);
            }

            /// <summary>
            /// The base restores columns and rows; InitVars binds the fields by name.
            /// </summary>
            protected TBLEĞİTİMDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            public DataColumn IDColumn => columnID;
            public DataColumn BAŞLIKColumn => columnBAŞLIK;
            public DataColumn ALTBAŞLIKColumn => columnALTBAŞLIK;
            public DataColumn AÇIKLAMAColumn => columnAÇIKLAMA;
            public DataColumn GNOTColumn => columnGNOT;
            public DataColumn TARİHColumn => columnTARİH;

            [Browsable(false)]
            public int Count => Rows.Count;

            public TBLEĞİTİMRow this[int index] => (TBLEĞİTİMRow)Rows[index];

            public event TBLEĞİTİMRowChangeEventHandler TBLEĞİTİMRowChanging;
            public event TBLEĞİTİMRowChangeEventHandler TBLEĞİTİMRowChanged;
            public event TBLEĞİTİMRowChangeEventHandler TBLEĞİTİMRowDeleting;
            public event TBLEĞİTİMRowChangeEventHandler TBLEĞİTİMRowDeleted;

            public void AddTBLEĞİTİMRow(TBLEĞİTİMRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// Unlike the add methods of the other typed tables, ID is passed in and placed first
            /// in ItemArray. No key or unique constraint is declared on ID, so duplicate values are
            /// accepted.
            /// </summary>
            public TBLEĞİTİMRow AddTBLEĞİTİMRow(short ID, string BAŞLIK, string ALTBAŞLIK, string AÇIKLAMA, string GNOT, string TARİH)
            {
                TBLEĞİTİMRow row = (TBLEĞİTİMRow)NewRow();
                row.ItemArray = new object[] { ID, BAŞLIK, ALTBAŞLIK, AÇIKLAMA, GNOT, TARİH };
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// The clone's column fields are rebound to its own columns, as in the other typed
            /// tables.
            /// </summary>
            public override DataTable Clone()
            {
                TBLEĞİTİMDataTable clone = (TBLEĞİTİMDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            protected override DataTable CreateInstance()
            {
                return new TBLEĞİTİMDataTable();
            }

            internal void InitVars()
            {
                columnID = Columns["ID"];
                columnBAŞLIK = Columns["BAŞLIK"];
                columnALTBAŞLIK = Columns["ALTBAŞLIK"];
                columnAÇIKLAMA = Columns["AÇIKLAMA"];
                columnGNOT = Columns["GNOT"];
                columnTARİH = Columns["TARİH"];
            }

            /// <summary>
            /// The column order here matches the ItemArray built by AddTBLEĞİTİMRow.
            /// </summary>
            private void InitClass()
            {
                columnID = AddElementColumn(this, "ID", typeof(short));
                columnBAŞLIK = AddElementColumn(this, "BAŞLIK", typeof(string));
                columnALTBAŞLIK = AddElementColumn(this, "ALTBAŞLIK", typeof(string));
                columnAÇIKLAMA = AddElementColumn(this, "AÇIKLAMA", typeof(string));
                columnGNOT = AddElementColumn(this, "GNOT", typeof(string));
                columnTARİH = AddElementColumn(this, "TARİH", typeof(string));
                // Because ID is non-nullable and has no auto-increment, a row from NewTBLEĞİTİMRow
                // added without an ID throws NoNullAllowedException.
                columnID.AllowDBNull = false;
                columnBAŞLIK.MaxLength = 50;
                columnALTBAŞLIK.MaxLength = 50;
                columnAÇIKLAMA.MaxLength = 500;
                columnGNOT.MaxLength = 50;
                columnTARİH.MaxLength = 50;
            }

            public TBLEĞİTİMRow NewTBLEĞİTİMRow()
            {
                return (TBLEĞİTİMRow)NewRow();
            }

            /// <summary>
            /// Makes rows created by this table TBLEĞİTİMRow instances, which the typed indexer and
            /// events cast to.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TBLEĞİTİMRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TBLEĞİTİMRow);
            }

            /// <summary>
            /// Base handlers run first, then the typed event with the cast row.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                TBLEĞİTİMRowChanged?.Invoke(this, new TBLEĞİTİMRowChangeEvent((TBLEĞİTİMRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                TBLEĞİTİMRowChanging?.Invoke(this, new TBLEĞİTİMRowChangeEvent((TBLEĞİTİMRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                TBLEĞİTİMRowDeleted?.Invoke(this, new TBLEĞİTİMRowChangeEvent((TBLEĞİTİMRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                TBLEĞİTİMRowDeleting?.Invoke(this, new TBLEĞİTİMRowChangeEvent((TBLEĞİTİMRow)e.Row, e.Action));
            }

            public void RemoveTBLEĞİTİMRow(TBLEĞİTİMRow row)
            {
                Rows.Remove(row);
            }

            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "TBLEĞİTİMDataTable");
            }
        }

        /// <summary>
        /// Typed table with a negative auto-increment short ID and four length-limited string
        /// columns.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class TBLDENEYİMLERİMDataTable : TypedTableBase<TBLDENEYİMLERİMRow>
        {
            private DataColumn columnID;
            private DataColumn columnBAŞLIK;
            private DataColumn columnALTBAŞLIK;
            private DataColumn columnAÇIKLAMA;
            private DataColumn columnTARİH;

            public TBLDENEYİMLERİMDataTable()
            {
                TableName = "TBLDENEYİMLERİM";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Settings only, with no columns; Merge supplies them during AdoptSchema.
            /// </summary>
            internal TBLDENEYİMLERİMDataTable(DataTable table)
            {
                CopyTableSettings(this, table);
            }

            protected TBLDENEYİMLERİMDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            public DataColumn IDColumn => columnID;
            public DataColumn BAŞLIKColumn => columnBAŞLIK;
            public DataColumn ALTBAŞLIKColumn => columnALTBAŞLIK;
            public DataColumn AÇIKLAMAColumn => columnAÇIKLAMA;
            public DataColumn TARİHColumn => columnTARİH;

            [Browsable(false)]
            public int Count => Rows.Count;

            public TBLDENEYİMLERİMRow this[int index] => (TBLDENEYİMLERİMRow)Rows[index];

            public event TBLDENEYİMLERİMRowChangeEventHandler TBLDENEYİMLERİMRowChanging;
            public event TBLDENEYİMLERİMRowChangeEventHandler TBLDENEYİMLERİMRowChanged;
            public event TBLDENEYİMLERİMRowChangeEventHandler TBLDENEYİMLERİMRowDeleting;
            public event TBLDENEYİMLERİMRowChangeEventHandler TBLDENEYİMLERİMRowDeleted;

            public void AddTBLDENEYİMLERİMRow(TBLDENEYİMLERİMRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// The null ID slot lets the auto-increment assign the key, for example -1 for the
            /// first row. The four strings follow in column order.
            /// </summary>
            public TBLDENEYİMLERİMRow AddTBLDENEYİMLERİMRow(string BAŞLIK, string ALTBAŞLIK, string AÇIKLAMA, string TARİH)
            {
                TBLDENEYİMLERİMRow row = (TBLDENEYİMLERİMRow)NewRow();
                row.ItemArray = new object[] { null, BAŞLIK, ALTBAŞLIK, AÇIKLAMA, TARİH };
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Rebinds the clone's column fields after base.Clone copies the columns.
            /// </summary>
            public override DataTable Clone()
            {
                TBLDENEYİMLERİMDataTable clone = (TBLDENEYİMLERİMDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            protected override DataTable CreateInstance()
            {
                return new TBLDENEYİMLERİMDataTable();
            }

            internal void InitVars()
            {
                columnID = Columns["ID"];
                columnBAŞLIK = Columns["BAŞLIK"];
                columnALTBAŞLIK = Columns["ALTBAŞLIK"];
                columnAÇIKLAMA = Columns["AÇIKLAMA"];
                columnTARİH = Columns["TARİH"];
            }

            /// <summary>
            /// ID is the negative auto-increment key. AÇIKLAMA allows up to 1000 characters, the
            /// widest column in this table.
            /// </summary>
            private void InitClass()
            {
                columnID = AddElementColumn(this, "ID", typeof(short));
                columnBAŞLIK = AddElementColumn(this, "BAŞLIK", typeof(string));
                columnALTBAŞLIK = AddElementColumn(this, "ALTBAŞLIK", typeof(string));
                columnAÇIKLAMA = AddElementColumn(this, "AÇIKLAMA", typeof(string));
                columnTARİH = AddElementColumn(this, "TARİH", typeof(string));
                ConfigureIdentity(columnID);
                columnBAŞLIK.MaxLength = 50;
                columnALTBAŞLIK.MaxLength = 50;
                columnAÇIKLAMA.MaxLength = 1000;
                columnTARİH.MaxLength = 50;
            }

            public TBLDENEYİMLERİMRow NewTBLDENEYİMLERİMRow()
            {
                return (TBLDENEYİMLERİMRow)NewRow();
            }

            /// <summary>
            /// Makes rows created by this table TBLDENEYİMLERİMRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TBLDENEYİMLERİMRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TBLDENEYİMLERİMRow);
            }

            /// <summary>
            /// Base handlers first, then the typed event.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                TBLDENEYİMLERİMRowChanged?.Invoke(this, new TBLDENEYİMLERİMRowChangeEvent((TBLDENEYİMLERİMRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                TBLDENEYİMLERİMRowChanging?.Invoke(this, new TBLDENEYİMLERİMRowChangeEvent((TBLDENEYİMLERİMRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                TBLDENEYİMLERİMRowDeleted?.Invoke(this, new TBLDENEYİMLERİMRowChangeEvent((TBLDENEYİMLERİMRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                TBLDENEYİMLERİMRowDeleting?.Invoke(this, new TBLDENEYİMLERİMRowChangeEvent((TBLDENEYİMLERİMRow)e.Row, e.Action));
            }

            /// <summary>
            /// Removes the row from the collection at once rather than marking it Deleted.
            /// </summary>
            public void RemoveTBLDENEYİMLERİMRow(TBLDENEYİMLERİMRow row)
            {
                Rows.Remove(row);
            }

            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "TBLDENEYİMLERİMDataTable");
            }
        }

        /// <summary>
        /// Typed table with a negative auto-increment short ID and one string column of up to 500
        /// characters.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class TBLHOBİLERİMDataTable : TypedTableBase<TBLHOBİLERİMRow>
        {
            private DataColumn columnID;
            private DataColumn columnHOBİLERİM;

            public TBLHOBİLERİMDataTable()
            {
                TableName = "TBLHOBİLERİM";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Settings only; columns come from Merge in AdoptSchema.
            /// </summary>
            internal TBLHOBİLERİMDataTable(DataTable table)
            {
                CopyTableSettings(this, table);
            }

            protected TBLHOBİLERİMDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            public DataColumn IDColumn => columnID;
            public DataColumn HOBİLERİMColumn => columnHOBİLERİM;

            [Browsable(false)]
            public int Count => Rows.Count;

            public TBLHOBİLERİMRow this[int index] => (TBLHOBİLERİMRow)Rows[index];

            public event TBLHOBİLERİMRowChangeEventHandler TBLHOBİLERİMRowChanging;
            public event TBLHOBİLERİMRowChangeEventHandler TBLHOBİLERİMRowChanged;
            public event TBLHOBİLERİMRowChangeEventHandler TBLHOBİLERİMRowDeleting;
            public event TBLHOBİLERİMRowChangeEventHandler TBLHOBİLERİMRowDeleted;

            public void AddTBLHOBİLERİMRow(TBLHOBİLERİMRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// The null first element leaves ID to the auto-increment. A HOBİLERİM value longer
            /// than 500 characters throws before the row is added.
            /// </summary>
            public TBLHOBİLERİMRow AddTBLHOBİLERİMRow(string HOBİLERİM)
            {
                TBLHOBİLERİMRow row = (TBLHOBİLERİMRow)NewRow();
                row.ItemArray = new object[] { null, HOBİLERİM };
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Rebinds the clone's two column fields after base.Clone.
            /// </summary>
            public override DataTable Clone()
            {
                TBLHOBİLERİMDataTable clone = (TBLHOBİLERİMDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            protected override DataTable CreateInstance()
            {
                return new TBLHOBİLERİMDataTable();
            }

            internal void InitVars()
            {
                columnID = Columns["ID"];
                columnHOBİLERİM = Columns["HOBİLERİM"];
            }

            /// <summary>
            /// ID gets the negative auto-increment settings; the string column stays nullable.
            /// </summary>
            private void InitClass()
            {
                columnID = AddElementColumn(this, "ID", typeof(short));
                columnHOBİLERİM = AddElementColumn(this, "HOBİLERİM", typeof(string));
                ConfigureIdentity(columnID);
                columnHOBİLERİM.MaxLength = 500;
            }

            public TBLHOBİLERİMRow NewTBLHOBİLERİMRow()
            {
                return (TBLHOBİLERİMRow)NewRow();
            }

            /// <summary>
            /// Makes rows created by this table TBLHOBİLERİMRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TBLHOBİLERİMRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TBLHOBİLERİMRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                TBLHOBİLERİMRowChanged?.Invoke(this, new TBLHOBİLERİMRowChangeEvent((TBLHOBİLERİMRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                TBLHOBİLERİMRowChanging?.Invoke(this, new TBLHOBİLERİMRowChangeEvent((TBLHOBİLERİMRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                TBLHOBİLERİMRowDeleted?.Invoke(this, new TBLHOBİLERİMRowChangeEvent((TBLHOBİLERİMRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                TBLHOBİLERİMRowDeleting?.Invoke(this, new TBLHOBİLERİMRowChangeEvent((TBLHOBİLERİMRow)e.Row, e.Action));
            }

            public void RemoveTBLHOBİLERİMRow(TBLHOBİLERİMRow row)
            {
                Rows.Remove(row);
            }

            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "TBLHOBİLERİMDataTable");
            }
        }

        /// <summary>
        /// Typed table with a negative auto-increment short ID and one string column of up to 500
        /// characters.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class TBLODULLERDataTable : TypedTableBase<TBLODULLERRow>
        {
            private DataColumn columnID;
            private DataColumn columnODUL;

            public TBLODULLERDataTable()
            {
                TableName = "TBLODULLER";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Settings only; Merge adds the columns during AdoptSchema.
            /// </summary>
            internal TBLODULLERDataTable(DataTable table)
            {
                CopyTableSettings(this, table);
            }

            protected TBLODULLERDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            public DataColumn IDColumn => columnID;
            public DataColumn ODULColumn => columnODUL;

            [Browsable(false)]
            public int Count => Rows.Count;

            public TBLODULLERRow this[int index] => (TBLODULLERRow)Rows[index];

            public event TBLODULLERRowChangeEventHandler TBLODULLERRowChanging;
            public event TBLODULLERRowChangeEventHandler TBLODULLERRowChanged;
            public event TBLODULLERRowChangeEventHandler TBLODULLERRowDeleting;
            public event TBLODULLERRowChangeEventHandler TBLODULLERRowDeleted;

            public void AddTBLODULLERRow(TBLODULLERRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// ID is left to the auto-increment through the null slot, and ODUL follows.
            /// </summary>
            public TBLODULLERRow AddTBLODULLERRow(string ODUL)
            {
                TBLODULLERRow row = (TBLODULLERRow)NewRow();
                row.ItemArray = new object[] { null, ODUL };
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Rebinds the clone's column fields after base.Clone.
            /// </summary>
            public override DataTable Clone()
            {
                TBLODULLERDataTable clone = (TBLODULLERDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            protected override DataTable CreateInstance()
            {
                return new TBLODULLERDataTable();
            }

            internal void InitVars()
            {
                columnID = Columns["ID"];
                columnODUL = Columns["ODUL"];
            }

            /// <summary>
            /// ID gets the negative auto-increment settings; ODUL stays nullable.
            /// </summary>
            private void InitClass()
            {
                columnID = AddElementColumn(this, "ID", typeof(short));
                columnODUL = AddElementColumn(this, "ODUL", typeof(string));
                ConfigureIdentity(columnID);
                columnODUL.MaxLength = 500;
            }

            public TBLODULLERRow NewTBLODULLERRow()
            {
                return (TBLODULLERRow)NewRow();
            }

            /// <summary>
            /// Makes rows created by this table TBLODULLERRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TBLODULLERRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TBLODULLERRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                TBLODULLERRowChanged?.Invoke(this, new TBLODULLERRowChangeEvent((TBLODULLERRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                TBLODULLERRowChanging?.Invoke(this, new TBLODULLERRowChangeEvent((TBLODULLERRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                TBLODULLERRowDeleted?.Invoke(this, new TBLODULLERRowChangeEvent((TBLODULLERRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                TBLODULLERRowDeleting?.Invoke(this, new TBLODULLERRowChangeEvent((TBLODULLERRow)e.Row, e.Action));
            }

            public void RemoveTBLODULLERRow(TBLODULLERRow row)
            {
                Rows.Remove(row);
            }

            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "TBLODULLERDataTable");
            }
        }

        /// <summary>
        /// Typed table with a negative auto-increment short ID and one string column of up to 50
        /// characters.
        /// </summary>
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class TBLYETENEKLERDataTable : TypedTableBase<TBLYETENEKLERRow>
        {
            private DataColumn columnID;
            private DataColumn columnYETENEK;

            public TBLYETENEKLERDataTable()
            {
                TableName = "TBLYETENEKLER";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Settings only; Merge adds the columns during AdoptSchema.
            /// </summary>
            internal TBLYETENEKLERDataTable(DataTable table)
            {
                CopyTableSettings(this, table);
            }

            protected TBLYETENEKLERDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                InitVars();
            }

            public DataColumn IDColumn => columnID;
            public DataColumn YETENEKColumn => columnYETENEK;

            [Browsable(false)]
            public int Count => Rows.Count;

            public TBLYETENEKLERRow this[int index] => (TBLYETENEKLERRow)Rows[index];

            public event TBLYETENEKLERRowChangeEventHandler TBLYETENEKLERRowChanging;
            public event TBLYETENEKLERRowChangeEventHandler TBLYETENEKLERRowChanged;
            public event TBLYETENEKLERRowChangeEventHandler TBLYETENEKLERRowDeleting;
            public event TBLYETENEKLERRowChangeEventHandler TBLYETENEKLERRowDeleted;

            public void AddTBLYETENEKLERRow(TBLYETENEKLERRow row)
            {
                Rows.Add(row);
            }

            /// <summary>
            /// ID is left to the auto-increment through the null slot. A YETENEK longer than 50
            /// characters throws ArgumentException before the row is added.
            /// </summary>
            public TBLYETENEKLERRow AddTBLYETENEKLERRow(string YETENEK)
            {
                TBLYETENEKLERRow row = (TBLYETENEKLERRow)NewRow();
                row.ItemArray = new object[] { null, YETENEK };
                Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Rebinds the clone's column fields after base.Clone.
            /// </summary>
            public override DataTable Clone()
            {
                TBLYETENEKLERDataTable clone = (TBLYETENEKLERDataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            protected override DataTable CreateInstance()
            {
                return new TBLYETENEKLERDataTable();
            }

            internal void InitVars()
            {
                columnID = Columns["ID"];
                columnYETENEK = Columns["YETENEK"];
            }

            /// <summary>
            /// ID gets the negative auto-increment settings; YETENEK stays nullable.
            /// </summary>
            private void InitClass()
            {
                columnID = AddElementColumn(this, "ID", typeof(short));
                columnYETENEK = AddElementColumn(this, "YETENEK", typeof(string));
                ConfigureIdentity(columnID);
                columnYETENEK.MaxLength = 50;
            }

            public TBLYETENEKLERRow NewTBLYETENEKLERRow()
            {
                return (TBLYETENEKLERRow)NewRow();
            }

            /// <summary>
            /// Makes rows created by this table TBLYETENEKLERRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TBLYETENEKLERRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TBLYETENEKLERRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                TBLYETENEKLERRowChanged?.Invoke(this, new TBLYETENEKLERRowChangeEvent((TBLYETENEKLERRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                TBLYETENEKLERRowChanging?.Invoke(this, new TBLYETENEKLERRowChangeEvent((TBLYETENEKLERRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                TBLYETENEKLERRowDeleted?.Invoke(this, new TBLYETENEKLERRowChangeEvent((TBLYETENEKLERRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                TBLYETENEKLERRowDeleting?.Invoke(this, new TBLYETENEKLERRowChangeEvent((TBLYETENEKLERRow)e.Row, e.Action));
            }

            public void RemoveTBLYETENEKLERRow(TBLYETENEKLERRow row)
            {
                Rows.Remove(row);
            }

            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "TBLYETENEKLERDataTable");
            }
        }

        /// <summary>
        /// Typed row for TBLHAKKIMDA. It keeps its table from construction, so each property goes
        /// straight to that table's column field. String getters throw StrongTypingException on
        /// DBNull, and each string column has an Is...Null and Set...Null pair.
        /// </summary>
        public class TBLHAKKIMDARow : DataRow
        {
            private TBLHAKKIMDADataTable tableTBLHAKKIMDA;

            /// <summary>
            /// In this code only the table's NewRowFromBuilder creates these rows, so the cast of
            /// Table succeeds.
            /// </summary>
            internal TBLHAKKIMDARow(DataRowBuilder rb) : base(rb)
            {
                tableTBLHAKKIMDA = (TBLHAKKIMDADataTable)Table;
            }

            /// <summary>
            /// ID is read with a direct short cast, so a DBNull value would throw
            /// InvalidCastException rather than StrongTypingException. The setter throws
            /// ReadOnlyException once the row is attached, because ConfigureIdentity marks the
            /// column read-only.
            /// </summary>
            public short ID
            {
                get { return (short)this[tableTBLHAKKIMDA.IDColumn]; }
                set { this[tableTBLHAKKIMDA.IDColumn] = value; }
            }

            public string AD
            {
                // Reads through ReadString, so a DBNull AD throws StrongTypingException. A value
                // longer than 50 characters throws on set.
                get { return ReadString(this, tableTBLHAKKIMDA.ADColumn, "AD", "TBLHAKKIMDA"); }
                set { this[tableTBLHAKKIMDA.ADColumn] = value; }
            }

            public string SOYAD
            {
                get { return ReadString(this, tableTBLHAKKIMDA.SOYADColumn, "SOYAD", "TBLHAKKIMDA"); }
                set { this[tableTBLHAKKIMDA.SOYADColumn] = value; }
            }

            public string ADRES
            {
                get { return ReadString(this, tableTBLHAKKIMDA.ADRESColumn, "ADRES", "TBLHAKKIMDA"); }
                set { this[tableTBLHAKKIMDA.ADRESColumn] = value; }
            }

            public string MAIL
            {
                get { return ReadString(this, tableTBLHAKKIMDA.MAILColumn, "MAIL", "TBLHAKKIMDA"); }
                set { this[tableTBLHAKKIMDA.MAILColumn] = value; }
            }

            public string TELEFON
            {
                get { return ReadString(this, tableTBLHAKKIMDA.TELEFONColumn, "TELEFON", "TBLHAKKIMDA"); }
                set { this[tableTBLHAKKIMDA.TELEFONColumn] = value; }
            }

            public string KISANOT
            {
                get { return ReadString(this, tableTBLHAKKIMDA.KISANOTColumn, "KISANOT", "TBLHAKKIMDA"); }
                set { this[tableTBLHAKKIMDA.KISANOTColumn] = value; }
            }

            public string FOTOĞRAF
            {
                get { return ReadString(this, tableTBLHAKKIMDA.FOTOĞRAFColumn, "FOTOĞRAF", "TBLHAKKIMDA"); }
                set { this[tableTBLHAKKIMDA.FOTOĞRAFColumn] = value; }
            }

            /// <summary>
            /// Call before reading AD to avoid StrongTypingException.
            /// </summary>
            public bool IsADNull()
            {
                return IsNull(tableTBLHAKKIMDA.ADColumn);
            }

            /// <summary>
            /// Stores DBNull, which AD accepts because only ID is non-nullable.
            /// </summary>
            public void SetADNull()
            {
                this[tableTBLHAKKIMDA.ADColumn] = Convert.DBNull;
            }

            public bool IsSOYADNull()
            {
                return IsNull(tableTBLHAKKIMDA.SOYADColumn);
            }

            public void SetSOYADNull()
            {
                this[tableTBLHAKKIMDA.SOYADColumn] = Convert.DBNull;
            }

            public bool IsADRESNull()
            {
                return IsNull(tableTBLHAKKIMDA.ADRESColumn);
            }

            public void SetADRESNull()
            {
                this[tableTBLHAKKIMDA.ADRESColumn] = Convert.DBNull;
            }

            public bool IsMAILNull()
            {
                return IsNull(tableTBLHAKKIMDA.MAILColumn);
            }

            public void SetMAILNull()
            {
                this[tableTBLHAKKIMDA.MAILColumn] = Convert.DBNull;
            }

            public bool IsTELEFONNull()
            {
                return IsNull(tableTBLHAKKIMDA.TELEFONColumn);
            }

            public void SetTELEFONNull()
            {
                this[tableTBLHAKKIMDA.TELEFONColumn] = Convert.DBNull;
            }

            public bool IsKISANOTNull()
            {
                return IsNull(tableTBLHAKKIMDA.KISANOTColumn);
            }

            public void SetKISANOTNull()
            {
                this[tableTBLHAKKIMDA.KISANOTColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Call before reading FOTOĞRAF; the same pattern applies to every string column of
            /// this row.
            /// </summary>
            public bool IsFOTOĞRAFNull()
            {
                return IsNull(tableTBLHAKKIMDA.FOTOĞRAFColumn);
            }

            public void SetFOTOĞRAFNull()
            {
                this[tableTBLHAKKIMDA.FOTOĞRAFColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Typed row for TBLEĞİTİM, with the same getter and null-check pattern as the other row
        /// classes.
        /// </summary>
        public class TBLEĞİTİMRow : DataRow
        {
            private TBLEĞİTİMDataTable tableTBLEĞİTİM;

            internal TBLEĞİTİMRow(DataRowBuilder rb) : base(rb)
            {
                tableTBLEĞİTİM = (TBLEĞİTİMDataTable)Table;
            }

            /// <summary>
            /// Unlike the other rows, ID here can be set on an attached row, because this table's
            /// ID column is neither read-only nor auto-increment. Setting it to DBNull is rejected,
            /// since the column is non-nullable.
            /// </summary>
            public short ID
            {
                get { return (short)this[tableTBLEĞİTİM.IDColumn]; }
                set { this[tableTBLEĞİTİM.IDColumn] = value; }
            }

            public string BAŞLIK
            {
                get { return ReadString(this, tableTBLEĞİTİM.BAŞLIKColumn, "BAŞLIK", "TBLEĞİTİM"); }
                set { this[tableTBLEĞİTİM.BAŞLIKColumn] = value; }
            }

            public string ALTBAŞLIK
            {
                get { return ReadString(this, tableTBLEĞİTİM.ALTBAŞLIKColumn, "ALTBAŞLIK", "TBLEĞİTİM"); }
                set { this[tableTBLEĞİTİM.ALTBAŞLIKColumn] = value; }
            }

            public string AÇIKLAMA
            {
                get { return ReadString(this, tableTBLEĞİTİM.AÇIKLAMAColumn, "AÇIKLAMA", "TBLEĞİTİM"); }
                set { this[tableTBLEĞİTİM.AÇIKLAMAColumn] = value; }
            }

            public string GNOT
            {
                get { return ReadString(this, tableTBLEĞİTİM.GNOTColumn, "GNOT", "TBLEĞİTİM"); }
                set { this[tableTBLEĞİTİM.GNOTColumn] = value; }
            }

            public string TARİH
            {
                get { return ReadString(this, tableTBLEĞİTİM.TARİHColumn, "TARİH", "TBLEĞİTİM"); }
                set { this[tableTBLEĞİTİM.TARİHColumn] = value; }
            }

            /// <summary>
            /// Call before reading BAŞLIK to avoid StrongTypingException.
            /// </summary>
            public bool IsBAŞLIKNull()
            {
                return IsNull(tableTBLEĞİTİM.BAŞLIKColumn);
            }

            public void SetBAŞLIKNull()
            {
                this[tableTBLEĞİTİM.BAŞLIKColumn] = Convert.DBNull;
            }

            public bool IsALTBAŞLIKNull()
            {
                return IsNull(tableTBLEĞİTİM.ALTBAŞLIKColumn);
            }

            public void SetALTBAŞLIKNull()
            {
                this[tableTBLEĞİTİM.ALTBAŞLIKColumn] = Convert.DBNull;
            }

            public bool IsAÇIKLAMANull()
            {
                return IsNull(tableTBLEĞİTİM.AÇIKLAMAColumn);
            }

            public void SetAÇIKLAMANull()
            {
                this[tableTBLEĞİTİM.AÇIKLAMAColumn] = Convert.DBNull;
            }

            public bool IsGNOTNull()
            {
                return IsNull(tableTBLEĞİTİM.GNOTColumn);
            }

            public void SetGNOTNull()
            {
                this[tableTBLEĞİTİM.GNOTColumn] = Convert.DBNull;
            }

            public bool IsTARİHNull()
            {
                return IsNull(tableTBLEĞİTİM.TARİHColumn);
            }

            public void SetTARİHNull()
            {
                this[tableTBLEĞİTİM.TARİHColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Typed row for TBLDENEYİMLERİM. The table is kept from construction, and string getters
        /// throw StrongTypingException on DBNull.
        /// </summary>
        public class TBLDENEYİMLERİMRow : DataRow
        {
            private TBLDENEYİMLERİMDataTable tableTBLDENEYİMLERİM;

            internal TBLDENEYİMLERİMRow(DataRowBuilder rb) : base(rb)
            {
                tableTBLDENEYİMLERİM = (TBLDENEYİMLERİMDataTable)Table;
            }

            /// <summary>
            /// Read-only and auto-assigned, so assigning ID on an attached row throws
            /// ReadOnlyException.
            /// </summary>
            public short ID
            {
                get { return (short)this[tableTBLDENEYİMLERİM.IDColumn]; }
                set { this[tableTBLDENEYİMLERİM.IDColumn] = value; }
            }

            public string BAŞLIK
            {
                get { return ReadString(this, tableTBLDENEYİMLERİM.BAŞLIKColumn, "BAŞLIK", "TBLDENEYİMLERİM"); }
                set { this[tableTBLDENEYİMLERİM.BAŞLIKColumn] = value; }
            }

            public string ALTBAŞLIK
            {
                get { return ReadString(this, tableTBLDENEYİMLERİM.ALTBAŞLIKColumn, "ALTBAŞLIK", "TBLDENEYİMLERİM"); }
                set { this[tableTBLDENEYİMLERİM.ALTBAŞLIKColumn] = value; }
            }

            public string AÇIKLAMA
            {
                get { return ReadString(this, tableTBLDENEYİMLERİM.AÇIKLAMAColumn, "AÇIKLAMA", "TBLDENEYİMLERİM"); }
                set { this[tableTBLDENEYİMLERİM.AÇIKLAMAColumn] = value; }
            }

            public string TARİH
            {
                get { return ReadString(this, tableTBLDENEYİMLERİM.TARİHColumn, "TARİH", "TBLDENEYİMLERİM"); }
                set { this[tableTBLDENEYİMLERİM.TARİHColumn] = value; }
            }

            /// <summary>
            /// Call before reading BAŞLIK to avoid StrongTypingException.
            /// </summary>
            public bool IsBAŞLIKNull()
            {
                return IsNull(tableTBLDENEYİMLERİM.BAŞLIKColumn);
            }

            public void SetBAŞLIKNull()
            {
                this[tableTBLDENEYİMLERİM.BAŞLIKColumn] = Convert.DBNull;
            }

            public bool IsALTBAŞLIKNull()
            {
                return IsNull(tableTBLDENEYİMLERİM.ALTBAŞLIKColumn);
            }

            public void SetALTBAŞLIKNull()
            {
                this[tableTBLDENEYİMLERİM.ALTBAŞLIKColumn] = Convert.DBNull;
            }

            public bool IsAÇIKLAMANull()
            {
                return IsNull(tableTBLDENEYİMLERİM.AÇIKLAMAColumn);
            }

            public void SetAÇIKLAMANull()
            {
                this[tableTBLDENEYİMLERİM.AÇIKLAMAColumn] = Convert.DBNull;
            }

            public bool IsTARİHNull()
            {
                return IsNull(tableTBLDENEYİMLERİM.TARİHColumn);
            }

            public void SetTARİHNull()
            {
                this[tableTBLDENEYİMLERİM.TARİHColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Typed row for TBLHOBİLERİM with one nullable string column.
        /// </summary>
        public class TBLHOBİLERİMRow : DataRow
        {
            private TBLHOBİLERİMDataTable tableTBLHOBİLERİM;

            internal TBLHOBİLERİMRow(DataRowBuilder rb) : base(rb)
            {
                tableTBLHOBİLERİM = (TBLHOBİLERİMDataTable)Table;
            }

            /// <summary>
            /// Auto-assigned and read-only once the row is attached.
            /// </summary>
            public short ID
            {
                get { return (short)this[tableTBLHOBİLERİM.IDColumn]; }
                set { this[tableTBLHOBİLERİM.IDColumn] = value; }
            }

            public string HOBİLERİM
            {
                get { return ReadString(this, tableTBLHOBİLERİM.HOBİLERİMColumn, "HOBİLERİM", "TBLHOBİLERİM"); }
                set { this[tableTBLHOBİLERİM.HOBİLERİMColumn] = value; }
            }

            /// <summary>
            /// Call before reading HOBİLERİM; a DBNull value there throws StrongTypingException.
            /// </summary>
            public bool IsHOBİLERİMNull()
            {
                return IsNull(tableTBLHOBİLERİM.HOBİLERİMColumn);
            }

            public void SetHOBİLERİMNull()
            {
                this[tableTBLHOBİLERİM.HOBİLERİMColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Typed row for TBLODULLER with one nullable string column.
        /// </summary>
        public class TBLODULLERRow : DataRow
        {
            private TBLODULLERDataTable tableTBLODULLER;

            internal TBLODULLERRow(DataRowBuilder rb) : base(rb)
            {
                tableTBLODULLER = (TBLODULLERDataTable)Table;
            }

            /// <summary>
            /// Auto-assigned and read-only once the row is attached.
            /// </summary>
            public short ID
            {
                get { return (short)this[tableTBLODULLER.IDColumn]; }
                set { this[tableTBLODULLER.IDColumn] = value; }
            }

            public string ODUL
            {
                get { return ReadString(this, tableTBLODULLER.ODULColumn, "ODUL", "TBLODULLER"); }
                set { this[tableTBLODULLER.ODULColumn] = value; }
            }

            /// <summary>
            /// Call before reading ODUL to avoid StrongTypingException.
            /// </summary>
            public bool IsODULNull()
            {
                return IsNull(tableTBLODULLER.ODULColumn);
            }

            public void SetODULNull()
            {
                this[tableTBLODULLER.ODULColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Typed row for TBLYETENEKLER with one nullable string column.
        /// </summary>
        public class TBLYETENEKLERRow : DataRow
        {
            private TBLYETENEKLERDataTable tableTBLYETENEKLER;

            internal TBLYETENEKLERRow(DataRowBuilder rb) : base(rb)
            {
                tableTBLYETENEKLER = (TBLYETENEKLERDataTable)Table;
            }

            /// <summary>
            /// Auto-assigned and read-only once the row is attached.
            /// </summary>
            public short ID
            {
                get { return (short)this[tableTBLYETENEKLER.IDColumn]; }
                set { this[tableTBLYETENEKLER.IDColumn] = value; }
            }

            public string YETENEK
            {
                get { return ReadString(this, tableTBLYETENEKLER.YETENEKColumn, "YETENEK", "TBLYETENEKLER"); }
                set { this[tableTBLYETENEKLER.YETENEKColumn] = value; }
            }

            /// <summary>
            /// Call before reading YETENEK to avoid StrongTypingException.
            /// </summary>
            public bool IsYETENEKNull()
            {
                return IsNull(tableTBLYETENEKLER.YETENEKColumn);
            }

            public void SetYETENEKNull()
            {
                this[tableTBLYETENEKLER.YETENEKColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Fixed pair of row and action passed to the typed row events. The action is copied from
        /// the untyped event, for example Add when a new row is appended.
        /// </summary>
        public class TBLHAKKIMDARowChangeEvent : EventArgs
        {
            private TBLHAKKIMDARow eventRow;
            private DataRowAction eventAction;

            public TBLHAKKIMDARowChangeEvent(TBLHAKKIMDARow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public TBLHAKKIMDARow Row => eventRow;
            public DataRowAction Action => eventAction;
        }

        /// <summary>
        /// Same row and action pair for TBLEĞİTİM events; both values are set once in the
        /// constructor.
        /// </summary>
        public class TBLEĞİTİMRowChangeEvent : EventArgs
        {
            private TBLEĞİTİMRow eventRow;
            private DataRowAction eventAction;

            public TBLEĞİTİMRowChangeEvent(TBLEĞİTİMRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public TBLEĞİTİMRow Row => eventRow;
            public DataRowAction Action => eventAction;
        }

        /// <summary>
        /// Row and action pair for TBLDENEYİMLERİM events.
        /// </summary>
        public class TBLDENEYİMLERİMRowChangeEvent : EventArgs
        {
            private TBLDENEYİMLERİMRow eventRow;
            private DataRowAction eventAction;

            public TBLDENEYİMLERİMRowChangeEvent(TBLDENEYİMLERİMRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public TBLDENEYİMLERİMRow Row => eventRow;
            public DataRowAction Action => eventAction;
        }

        /// <summary>
        /// Row and action pair for TBLHOBİLERİM events.
        /// </summary>
        public class TBLHOBİLERİMRowChangeEvent : EventArgs
        {
            private TBLHOBİLERİMRow eventRow;
            private DataRowAction eventAction;

            public TBLHOBİLERİMRowChangeEvent(TBLHOBİLERİMRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public TBLHOBİLERİMRow Row => eventRow;
            public DataRowAction Action => eventAction;
        }

        /// <summary>
        /// Row and action pair for TBLODULLER events.
        /// </summary>
        public class TBLODULLERRowChangeEvent : EventArgs
        {
            private TBLODULLERRow eventRow;
            private DataRowAction eventAction;

            public TBLODULLERRowChangeEvent(TBLODULLERRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public TBLODULLERRow Row => eventRow;
            public DataRowAction Action => eventAction;
        }

        /// <summary>
        /// Row and action pair for TBLYETENEKLER events.
        /// </summary>
        public class TBLYETENEKLERRowChangeEvent : EventArgs
        {
            private TBLYETENEKLERRow eventRow;
            private DataRowAction eventAction;

            public TBLYETENEKLERRowChangeEvent(TBLYETENEKLERRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            public TBLYETENEKLERRow Row => eventRow;
            public DataRowAction Action => eventAction;
        }

        /// <summary>
        /// Handler signatures for the typed row events. The sender passed by the On... overrides is
        /// the typed table that raised the event.
        /// </summary>
        public delegate void TBLDENEYİMLERİMRowChangeEventHandler(object sender, TBLDENEYİMLERİMRowChangeEvent e);

        public delegate void TBLEĞİTİMRowChangeEventHandler(object sender, TBLEĞİTİMRowChangeEvent e);

        public delegate void TBLHAKKIMDARowChangeEventHandler(object sender, TBLHAKKIMDARowChangeEvent e);

        public delegate void TBLHOBİLERİMRowChangeEventHandler(object sender, TBLHOBİLERİMRowChangeEvent e);

        public delegate void TBLODULLERRowChangeEventHandler(object sender, TBLODULLERRowChangeEvent e);

        public delegate void TBLYETENEKLERRowChangeEventHandler(object sender, TBLYETENEKLERRowChangeEvent e);
    }
}
