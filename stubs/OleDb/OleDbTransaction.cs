// Stand-in for the Access (ACE OLE DB) engine: System.Data.OleDb.OleDbTransaction, handing the work on to SQLite
// (Mono.Data.Sqlite). Made by OleDbConnection.BeginTransaction().
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Commit, Rollback and IsolationLevel go to the wrapped SQLite transaction; Connection gives
    /// the OleDbConnection that began it.
    /// </summary>
    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection _connection;

        internal SqliteTransaction Sqlite { get; private set; }

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction transaction)
        {
            _connection = connection;
            Sqlite = transaction;
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return Sqlite.IsolationLevel; }
        }

        public override void Commit()
        {
            Sqlite.Commit();
        }

        public override void Rollback()
        {
            Sqlite.Rollback();
        }
    }
}
