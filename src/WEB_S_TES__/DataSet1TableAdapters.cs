// DataSet1'in tablo bağdaştırıcıları. DataSet1 SQL Server'a karşı yapılmıştı; burada veritabanı
// SQLite'tır (Mono.Data.Sqlite, Mono ile gelir), bağlantı Web.config'den, dosya App_Data'dadır.
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace WEB_SİTESİİ.DataSet1TableAdapters
{
    public abstract class TableAdapterBase<TTable> where TTable : DataTable, new()
    {
        static string ConnectionString => ConfigurationManager.ConnectionStrings["DataSet1ConnectionString"].ConnectionString;

        public TTable GetData()
        {
            TTable table = new TTable();
            using (SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT * FROM " + table.TableName + " ORDER BY ID", ConnectionString))
            {
                adapter.Fill(table);
            }
            return table;
        }
    }

    public class TBLHAKKIMDATableAdapter : TableAdapterBase<DataSet1.TBLHAKKIMDADataTable>
    {
    }

    public class TBLEĞİTİMTableAdapter : TableAdapterBase<DataSet1.TBLEĞİTİMDataTable>
    {
    }

    public class TBLDENEYİMLERİMTableAdapter : TableAdapterBase<DataSet1.TBLDENEYİMLERİMDataTable>
    {
    }

    public class TBLHOBİLERİMTableAdapter : TableAdapterBase<DataSet1.TBLHOBİLERİMDataTable>
    {
    }

    public class TBLODULLERTableAdapter : TableAdapterBase<DataSet1.TBLODULLERDataTable>
    {
    }

    public class TBLYETENEKLERTableAdapter : TableAdapterBase<DataSet1.TBLYETENEKLERDataTable>
    {
    }
}
