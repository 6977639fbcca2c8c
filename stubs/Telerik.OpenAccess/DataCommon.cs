// Stand-in for Telerik.OpenAccess (not served by any registry): the ADO.NET classes of Telerik.OpenAccess.Data.Common.
// OAConnection is a context's connection; the OACommands made from it run over the provider of the context's
// backend (MySql.Data for "mysql") in the context's transaction, so SaveChanges commits what they write.
// OAParameter is a plain parameter that any context copies into its provider's parameters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace Telerik.OpenAccess.Data.Common
{
    /// <summary>A context's connection: its commands run in the context's transaction.</summary>
    public abstract class OARawConnection : DbConnection
    {
        private readonly OpenAccessContextBase _context;

        internal OARawConnection(OpenAccessContextBase context)
        {
            _context = context;
        }

        private DbConnection Inner { get { return _context.OpenConnection(); } }

        public new OACommand CreateCommand()
        {
            return new OACommand(_context);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        /// <summary>The context's transaction (begun here when none is open yet).</summary>
        protected override DbTransaction BeginDbTransaction(System.Data.IsolationLevel isolationLevel)
        {
            return _context.BeginWrite();
        }

        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void ChangeDatabase(string databaseName)
        {
            Inner.ChangeDatabase(databaseName);
        }

        /// <summary>The context owns the connection: it stays open until the context is disposed.</summary>
        public override void Close()
        {
        }

        public override void Open()
        {
            _context.OpenConnection();
        }
    }

    /// <summary>The connection a context hands out (OpenAccessContextBase.Connection).</summary>
    public class OAConnection : OARawConnection
    {
        internal OAConnection(OpenAccessContextBase context) : base(context)
        {
        }
    }

    /// <summary>A command on a context's connection.</summary>
    public class OACommand : DbCommand
    {
        private readonly OpenAccessContextBase _context;
        private readonly OAParameterCollection _parameters = new OAParameterCollection();
        private DbCommand _inner;

        internal OACommand(OpenAccessContextBase context)
        {
            _context = context;
            CommandType = CommandType.Text;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get { return _context.Connection; } set { } }
        protected override DbTransaction DbTransaction { get { return null; } set { } }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        public new OAParameterCollection Parameters { get { return _parameters; } }

        public new OAParameter CreateParameter()
        {
            return new OAParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        private DbCommand Build(bool write)
        {
            _inner = _context.Prepare(_context.NewProviderCommand(), write);
            _inner.CommandText = CommandText;
            _inner.CommandType = CommandType;
            if (CommandTimeout > 0) _inner.CommandTimeout = CommandTimeout;
            _context.AddParameters(_inner, _parameters.Cast<DbParameter>());
            return _inner;
        }

        private void CopyOutputs()
        {
            for (int i = 0; i < _parameters.Count && i < _inner.Parameters.Count; i++)
                if (_parameters[i].Direction != ParameterDirection.Input)
                    _parameters[i].Value = _inner.Parameters[i].Value;
        }

        public override int ExecuteNonQuery()
        {
            int result = Build(true).ExecuteNonQuery();
            CopyOutputs();
            return result;
        }

        public override object ExecuteScalar()
        {
            var result = Build(false).ExecuteScalar();
            CopyOutputs();
            return result;
        }

        public new OADataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OADataReader ExecuteReader(CommandBehavior behavior)
        {
            var reader = Build(false).ExecuteReader(behavior & ~CommandBehavior.CloseConnection);
            _context.SetOpenReader(reader);
            return new OADataReader(reader);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        public override void Cancel()
        {
            if (_inner != null) _inner.Cancel();
        }

        public override void Prepare()
        {
        }
    }

    /// <summary>A parameter of a context's command or Execute call.</summary>
    public class OAParameter : DbParameter
    {
        public OAParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public OAParameter(string parameterName, object value) : this()
        {
            ParameterName = parameterName;
            Value = value;
        }

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.String;
        }
    }

    /// <summary>The parameters of an OACommand (any DbParameter).</summary>
    public class OAParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> _items = new List<DbParameter>();

        public new DbParameter this[int index]
        {
            get { return _items[index]; }
            set { _items[index] = value; }
        }

        public new DbParameter this[string parameterName]
        {
            get { return _items[IndexOf(parameterName)]; }
            set { _items[IndexOf(parameterName)] = value; }
        }

        public DbParameter Add(string parameterName, object value)
        {
            var p = new OAParameter(parameterName, value);
            _items.Add(p);
            return p;
        }

        public DbParameter AddWithValue(string parameterName, object value)
        {
            return Add(parameterName, value);
        }

        public override int Add(object value)
        {
            _items.Add((DbParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (var v in values) Add(v);
        }

        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains((DbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override int Count { get { return _items.Count; } }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf((DbParameter)value); }

        public override int IndexOf(string parameterName)
        {
            return _items.FindIndex(p => string.Equals(Bare(p.ParameterName), Bare(parameterName), StringComparison.OrdinalIgnoreCase));
        }

        private static string Bare(string name)
        {
            return (name ?? "").TrimStart('@', ':', '?');
        }

        public override void Insert(int index, object value) { _items.Insert(index, (DbParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { _items.Remove((DbParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }
        public override object SyncRoot { get { return _items; } }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = value; }
        protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = value; }
    }

    /// <summary>The rows of an OACommand (the provider's reader underneath).</summary>
    public class OADataReader : DbDataReader
    {
        private readonly DbDataReader _inner;

        internal OADataReader(DbDataReader inner)
        {
            _inner = inner;
        }

        public override object this[int ordinal] { get { return _inner[ordinal]; } }
        public override object this[string name] { get { return _inner[name]; } }
        public override int Depth { get { return _inner.Depth; } }
        public override int FieldCount { get { return _inner.FieldCount; } }
        public override bool HasRows { get { return _inner.HasRows; } }
        public override bool IsClosed { get { return _inner.IsClosed; } }
        public override int RecordsAffected { get { return _inner.RecordsAffected; } }
        public override void Close() { _inner.Close(); }
        public override DataTable GetSchemaTable() { return _inner.GetSchemaTable(); }
        public override bool GetBoolean(int ordinal) { return _inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return _inner.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return _inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return _inner.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return _inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return _inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return _inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return _inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return _inner.GetDouble(ordinal); }
        public override IEnumerator GetEnumerator() { return ((IEnumerable)_inner).GetEnumerator(); }
        public override Type GetFieldType(int ordinal) { return _inner.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return _inner.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return _inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return _inner.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return _inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return _inner.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return _inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return _inner.GetOrdinal(name); }
        public override string GetString(int ordinal) { return _inner.GetString(ordinal); }
        public override object GetValue(int ordinal) { return _inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return _inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return _inner.IsDBNull(ordinal); }
        public override bool NextResult() { return _inner.NextResult(); }
        public override bool Read() { return _inner.Read(); }
    }
}
