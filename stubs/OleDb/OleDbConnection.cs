// Stand-in for the Access (ACE OLE DB) engine: System.Data.OleDb.OleDbConnection, handing the work on to SQLite
// (Mono.Data.Sqlite). The Access connection string's Data Source names the database file; a file that does not
// exist yet is created by running the schema script of the same name with ".sql".
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(NowFunction));
            SqliteFunction.RegisterFunction(typeof(DateFunction));
        }

        private string _connectionString = "";

        internal SqliteConnection Sqlite { get; private set; }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; }
        }

        public override string Database
        {
            get { return ""; }
        }

        public override string DataSource
        {
            get { return FileName(); }
        }

        public override string ServerVersion
        {
            get { return Sqlite != null ? Sqlite.ServerVersion : ""; }
        }

        public override ConnectionState State
        {
            get { return Sqlite != null && Sqlite.State == ConnectionState.Open ? ConnectionState.Open : ConnectionState.Closed; }
        }

        public override void Open()
        {
            string file = FileName();
            bool create = !File.Exists(file);
            Sqlite = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file }.ToString());
            Sqlite.Open();
            if (create)
            {
                string script = Path.ChangeExtension(file, ".sql");
                if (!File.Exists(script))
                    script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileNameWithoutExtension(file) + ".sql");
                using (SqliteTransaction transaction = Sqlite.BeginTransaction())
                using (SqliteCommand command = new SqliteCommand(File.ReadAllText(script), Sqlite, transaction))
                {
                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }

        public override void Close()
        {
            if (Sqlite != null)
            {
                Sqlite.Dispose();
                Sqlite = null;
            }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, Sqlite.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand { Connection = this };
        }

        // Data Source with |DataDirectory| resolved as .NET does (the AppDomain data, else the program's folder).
        private string FileName()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = _connectionString };
            object source;
            string file = builder.TryGetValue("Data Source", out source) ? source.ToString() : "";
            file = file.Replace('\\', Path.DirectorySeparatorChar);
            const string dataDirectory = "|DataDirectory|";
            if (file.StartsWith(dataDirectory, StringComparison.OrdinalIgnoreCase))
            {
                string folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(folder))
                    folder = AppDomain.CurrentDomain.BaseDirectory;
                file = Path.Combine(folder, file.Substring(dataDirectory.Length).TrimStart(Path.DirectorySeparatorChar));
            }
            return file;
        }
    }

    // Access's Now(): the local date and time, returned in the form bound DateTime parameters are stored in.
    [SqliteFunction(Name = "Now", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class NowFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return DateTime.Now;
        }
    }

    // Access's Date(): today's local date at midnight.
    [SqliteFunction(Name = "Date", Arguments = 0, FuncType = FunctionType.Scalar)]
    internal sealed class DateFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return DateTime.Today;
        }
    }
}
