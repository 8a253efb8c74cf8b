// Stand-in for the Access database engine (Jet) and its OLE DB provider, which Mono lacks:
// these System.Data.OleDb classes are compiled into the program off Windows and hand the
// program's SQL on to SQLite through Mono.Data.Sqlite. The database is the connection string's
// Data Source; a new file gets the schema of the .sql of the same name beside the program.
namespace System.Data.OleDb
{
    using System.Data.Common;
    using System.IO;
    using Mono.Data.Sqlite;

    public sealed class OleDbConnection : DbConnection
    {
        internal readonly SqliteConnection sqlite = new SqliteConnection();

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(DatePart));
            SqliteFunction.RegisterFunction(typeof(Now));
        }

        public override string ConnectionString { get; set; }

        public override string Database
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// The database file: |DataDirectory| is the AppDomain's "DataDirectory", else the
        /// program's folder, and backslashes are this platform's separator.
        /// </summary>
        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = this.ConnectionString };
                string fonte = ((string)builder["Data Source"]).Replace('\\', Path.DirectorySeparatorChar);
                string pasta = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(pasta))
                {
                    pasta = AppDomain.CurrentDomain.BaseDirectory;
                }
                return fonte.StartsWith("|DataDirectory|")
                    ? Path.Combine(pasta, fonte.Substring("|DataDirectory|".Length).TrimStart(Path.DirectorySeparatorChar))
                    : fonte;
            }
        }

        public override string ServerVersion
        {
            get { return this.sqlite.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return this.sqlite.State; }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public override void Close()
        {
            this.sqlite.Close();
        }

        public override void Open()
        {
            string ficheiro = this.DataSource;
            bool novo = !File.Exists(ficheiro);
            this.sqlite.ConnectionString = "Data Source=" + ficheiro;
            this.sqlite.Open();
            if (novo)
            {
                string esquema = Path.Combine(Path.GetDirectoryName(typeof(OleDbConnection).Assembly.Location), Path.GetFileNameWithoutExtension(ficheiro) + ".sql");
                using (SqliteCommand comando = this.sqlite.CreateCommand())
                {
                    comando.CommandText = File.ReadAllText(esquema);
                    comando.ExecuteNonQuery();
                }
            }
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return this.sqlite.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand { Connection = this };
        }
    }
}
