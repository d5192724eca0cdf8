// Stand-in for SQL Server, which does not run here (and Mono's own SqlClient cannot log in with
// Integrated Security=True without Kerberos). It hands the same SQL text and parameters on to
// SQLite through Mono.Data.Sqlite. The database is the file named after the connection string's
// Initial Catalog with ".db" added, in the current directory; Data Source and Integrated Security
// belong to the server and are not used. Errors come out as exceptions, as SQL Server's would.
namespace System.Data.SqlClient
{
    using System.Data.Common;
    using Mono.Data.Sqlite;

    public class SqlConnection
    {
        internal readonly SqliteConnection Sqlite;

        public SqlConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            this.Sqlite = new SqliteConnection("Data Source=" + builder["Initial Catalog"] + ".db;FailIfMissing=True");
        }

        public void Open()
        {
            this.Sqlite.Open();
        }

        public void Close()
        {
            this.Sqlite.Close();
        }
    }

    public class SqlCommand
    {
        internal readonly SqliteCommand Sqlite = new SqliteCommand();
        private SqlConnection connection;

        public SqlConnection Connection
        {
            get { return this.connection; }
            set { this.connection = value; this.Sqlite.Connection = value.Sqlite; }
        }

        public string CommandText
        {
            get { return this.Sqlite.CommandText; }
            set { this.Sqlite.CommandText = value; }
        }

        public SqliteParameterCollection Parameters
        {
            get { return this.Sqlite.Parameters; }
        }

        public int ExecuteNonQuery()
        {
            return this.Sqlite.ExecuteNonQuery();
        }
    }

    public class SqlDataAdapter
    {
        public SqlCommand SelectCommand { get; set; }

        /// <summary>Opens and closes the connection itself when it is closed.</summary>
        public int Fill(DataSet dataSet, string srcTable)
        {
            return new SqliteDataAdapter(this.SelectCommand.Sqlite).Fill(dataSet, srcTable);
        }
    }
}
