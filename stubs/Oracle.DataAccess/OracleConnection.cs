// Stand-in for Oracle.DataAccess.Client (ODP.NET, not served by any registry; no Oracle server is
// had here). The project imports the namespace but calls none of its members; the connection
// fails to open as against an Oracle server that cannot be reached.
using System;
using System.Data;
using System.Data.Common;

namespace Oracle.DataAccess.Client
{
    public sealed class OracleConnection : DbConnection
    {
        public OracleConnection() { }

        public OracleConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; }

        public override string Database { get { return string.Empty; } }

        public override string DataSource { get { return string.Empty; } }

        public override string ServerVersion { get { throw new InvalidOperationException("Connection is not open."); } }

        public override ConnectionState State { get { return ConnectionState.Closed; } }

        public override void Open()
        {
            throw new OracleException("ORA-12541: TNS:no listener");
        }

        public override void Close() { }

        public override void ChangeDatabase(string databaseName)
        {
            throw new InvalidOperationException("Connection is not open.");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new InvalidOperationException("Connection is not open.");
        }

        protected override DbCommand CreateDbCommand()
        {
            throw new InvalidOperationException("Connection is not open.");
        }
    }

    [Serializable]
    public sealed class OracleException : DbException
    {
        public OracleException(string message) : base(message) { }
    }
}
