// DataSet1'in tablo bağdaştırıcıları. DataSet1 SQL Server'a karşı yapılmıştı; burada veritabanı
// SQLite'tır (Mono.Data.Sqlite, Mono ile gelir), bağlantı Web.config'den, dosya App_Data'dadır.
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace WEB_SİTESİİ.DataSet1TableAdapters
{
    /// <summary>
    /// Base for each adapter below; TTable needs a parameterless constructor so GetData can create
    /// a fresh typed table whose TableName also names the SQL table to read.
    /// </summary>
    public abstract class TableAdapterBase<TTable> where TTable : DataTable, new()
    {
        /// <summary>
        /// Looked up again on every access, so each GetData or Execute call reads the
        /// DataSet1ConnectionString entry; if that entry is absent the indexer yields null and
        /// reading ConnectionString throws.
        /// </summary>
        static string ConnectionString => ConfigurationManager.ConnectionStrings["DataSet1ConnectionString"].ConnectionString;

        /// <summary>
        /// Returns a new table holding every row, ordered by ID; nothing is cached between calls.
        /// </summary>
        public TTable GetData()
        {
            TTable table = new TTable();
            // The query uses the typed table's TableName, so that name must match a database table
            // with an ID column; given only a connection string, the adapter opens and closes its
            // own connection inside Fill.
            using (SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT * FROM " + table.TableName + " ORDER BY ID", ConnectionString))
            {
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// Opens a connection for just this statement and returns the affected row count, e.g. 1
        /// for a delete that matched one ID, 0 when none matched.
        /// </summary>
        protected int Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection(ConnectionString))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                // Parameters are bound by position: values[0] goes to @p0, values[1] to @p1, so
                // argument order must follow the placeholder numbers in sql.
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }
    }

    public class TBLHAKKIMDATableAdapter : TableAdapterBase<DataSet1.TBLHAKKIMDADataTable>
    {
        /// <summary>
        /// Changes only the row with the given ID and returns 0 if no such row exists.
        /// </summary>
        public int Update(string AD, string SOYAD, string MAIL, string ADRES, string TELEFON, string FOTOĞRAF, short ID) =>
            Execute("UPDATE TBLHAKKIMDA SET AD = @p0, SOYAD = @p1, MAIL = @p2, ADRES = @p3, TELEFON = @p4, FOTOĞRAF = @p5 WHERE ID = @p6", AD, SOYAD, MAIL, ADRES, TELEFON, FOTOĞRAF, ID);
    }

    public class TBLEĞİTİMTableAdapter : TableAdapterBase<DataSet1.TBLEĞİTİMDataTable>
    {
        /// <summary>
        /// ID is left out of the column list, so the database assigns it.
        /// </summary>
        public int Insert(string BAŞLIK, string ALTBAŞLIK, string AÇIKLAMA, string GNOT, string TARİH) =>
            Execute("INSERT INTO TBLEĞİTİM (BAŞLIK, ALTBAŞLIK, AÇIKLAMA, GNOT, TARİH) VALUES (@p0, @p1, @p2, @p3, @p4)", BAŞLIK, ALTBAŞLIK, AÇIKLAMA, GNOT, TARİH);
        public int Delete(short ID) => Execute("DELETE FROM TBLEĞİTİM WHERE ID = @p0", ID);
    }

    public class TBLDENEYİMLERİMTableAdapter : TableAdapterBase<DataSet1.TBLDENEYİMLERİMDataTable>
    {
        public int Insert(string BAŞLIK, string ALTBAŞLIK, string AÇIKLAMA) =>
            Execute("INSERT INTO TBLDENEYİMLERİM (BAŞLIK, ALTBAŞLIK, AÇIKLAMA) VALUES (@p0, @p1, @p2)", BAŞLIK, ALTBAŞLIK, AÇIKLAMA);
        public int Delete(short ID) => Execute("DELETE FROM TBLDENEYİMLERİM WHERE ID = @p0", ID);
    }

    public class TBLHOBİLERİMTableAdapter : TableAdapterBase<DataSet1.TBLHOBİLERİMDataTable>
    {
        /// <summary>
        /// Same pattern as the adapters above: one column inserted, rows deleted by ID.
        /// </summary>
        public int Insert(string HOBİLERİM) => Execute("INSERT INTO TBLHOBİLERİM (HOBİLERİM) VALUES (@p0)", HOBİLERİM);
        public int Delete(short ID) => Execute("DELETE FROM TBLHOBİLERİM WHERE ID = @p0", ID);
    }

    public class TBLODULLERTableAdapter : TableAdapterBase<DataSet1.TBLODULLERDataTable>
    {
        public int Insert(string ODUL) => Execute("INSERT INTO TBLODULLER (ODUL) VALUES (@p0)", ODUL);
        public int Delete(short ID) => Execute("DELETE FROM TBLODULLER WHERE ID = @p0", ID);
    }

    public class TBLYETENEKLERTableAdapter : TableAdapterBase<DataSet1.TBLYETENEKLERDataTable>
    {
        public int Insert(string YETENEK) => Execute("INSERT INTO TBLYETENEKLER (YETENEK) VALUES (@p0)", YETENEK);
        public int Delete(short ID) => Execute("DELETE FROM TBLYETENEKLER WHERE ID = @p0", ID);
    }
}
