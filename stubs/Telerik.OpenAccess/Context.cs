// Stand-in for Telerik.OpenAccess (not served by any registry): the context runtime. A context is made from a
// connection string, a BackendConfiguration and a MetadataSource; it works over MySql.Data for the "mysql"
// backend (SqlClient for "mssql", OracleClient for "oracle"). GetAll<T>() reads the mapped table's rows into plain
// objects (no state manager) and keeps a copy of what it read; LINQ runs over them after that. Add, Delete,
// AttachCopy and changes to the objects read are written by SaveChanges in one transaction, which also commits
// what ExecuteNonQuery and the context's Connection wrote; ClearChanges and Dispose roll them back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;

namespace Telerik.OpenAccess
{
    public enum LoggingLevel { None, Errors, Normal, Verbose, All }

    public enum IsolationLevel { ReadUncommitted, ReadCommitted, RepeatableRead, Serializable, Snapshot }

    /// <summary>Which database server and how the runtime behaves.</summary>
    public class BackendConfiguration
    {
        public BackendConfiguration()
        {
            Backend = "mssql";
            Logging = new LoggingConfiguration();
            SecondLevelCache = new SecondLevelCacheConfiguration();
            Runtime = new RuntimeConfiguration();
            ConnectionPool = new ConnectionPoolConfiguration();
        }

        /// <summary>mysql, mssql or oracle.</summary>
        public string Backend { get; set; }
        public string ProviderName { get; set; }
        public LoggingConfiguration Logging { get; private set; }
        public SecondLevelCacheConfiguration SecondLevelCache { get; private set; }
        public RuntimeConfiguration Runtime { get; private set; }
        public ConnectionPoolConfiguration ConnectionPool { get; private set; }

        public class LoggingConfiguration
        {
            public LoggingLevel LogEvents { get; set; }
            public bool LogEventsToSysOut { get; set; }
            public bool LogEventsToTrace { get; set; }
        }

        public class SecondLevelCacheConfiguration
        {
            public bool Enabled { get; set; }
            public CacheStrategy Strategy { get; set; }
        }

        public class RuntimeConfiguration
        {
            /// <summary>A key that finds no row gives null instead of an exception.</summary>
            public bool ReturnNullForRowNotFound { get; set; }
        }

        public class ConnectionPoolConfiguration
        {
            public int MaxActive { get; set; }
        }
    }

    /// <summary>The older scope interface of a context (GetScope).</summary>
    public interface IObjectScope : IDisposable
    {
        void Add(object entity);
        void Remove(object entity);
        IQueryable<T> Extent<T>();
    }

    /// <summary>The runtime of a context: its connection and transaction, the objects it read and the changes to write.</summary>
    public abstract class OpenAccessContextBase : IDisposable
    {
        private readonly string _connectionString;
        private readonly BackendConfiguration _backend;
        private readonly MetadataSource _metadataSource;
        private DbConnection _connection;
        private DbTransaction _transaction;
        private DbDataReader _openReader;

        // Objects read (or written) by this context, each with the values last seen in the database.
        private readonly Dictionary<object, object[]> _tracked = new Dictionary<object, object[]>(ReferenceComparer.Instance);
        private readonly Dictionary<string, object> _byKey = new Dictionary<string, object>();
        private readonly List<object> _inserts = new List<object>();
        private readonly List<object> _deletes = new List<object>();

        protected OpenAccessContextBase(string connectionString, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
        {
            _connectionString = connectionString;
            _backend = backendConfiguration ?? new BackendConfiguration();
            _metadataSource = metadataSource;
        }

        public BackendConfiguration BackendConfiguration { get { return _backend; } }

        public MetadataContainer Metadata
        {
            get { return _metadataSource == null ? new MetadataContainer() : _metadataSource.GetModel(); }
        }

        internal string Backend { get { return (_backend.Backend ?? "mssql").ToLowerInvariant(); } }

        // ---------------------------------------------------------------- connection and transaction

        /// <summary>The context's connection; commands made from it run in the context's transaction.</summary>
        public OAConnection Connection
        {
            get { return new OAConnection(this); }
        }

        internal DbConnection OpenConnection()
        {
            if (_connection == null)
                _connection = CreateConnection();
            if (_connection.State != ConnectionState.Open)
                _connection.Open();
            return _connection;
        }

        private DbConnection CreateConnection()
        {
            // Empty segments (";;") are dropped: the builders of the providers refuse them.
            var cs = string.Join(";", (_connectionString ?? "").Split(';').Where(s => s.Trim().Length > 0));
            switch (Backend)
            {
                case "mysql":
                    return new MySql.Data.MySqlClient.MySqlConnection(cs);
                case "oracle":
                case "oracle10":
                    return new System.Data.OracleClient.OracleConnection(cs);
                default:
                    return new System.Data.SqlClient.SqlConnection(cs);
            }
        }

        /// <summary>The transaction that SaveChanges commits, begun at the first write.</summary>
        internal DbTransaction BeginWrite()
        {
            var connection = OpenConnection();
            if (_transaction == null)
                _transaction = connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
            return _transaction;
        }

        /// <summary>A command on the context's connection; a reader left open by an earlier command is closed first.</summary>
        internal DbCommand CreateDbCommand(bool write)
        {
            return Prepare(OpenConnection().CreateCommand(), write);
        }

        /// <summary>Puts a command on the context's connection, in its transaction (begun for a write).</summary>
        internal DbCommand Prepare(DbCommand cmd, bool write)
        {
            CloseOpenReader();
            cmd.Connection = OpenConnection();
            cmd.Transaction = write ? BeginWrite() : _transaction;
            return cmd;
        }

        /// <summary>A command of the context's provider, not yet on the connection.</summary>
        internal DbCommand NewProviderCommand()
        {
            if (_connection == null) _connection = CreateConnection();
            return _connection.CreateCommand();
        }

        internal void SetOpenReader(DbDataReader reader)
        {
            _openReader = reader;
        }

        private void CloseOpenReader()
        {
            if (_openReader != null && !_openReader.IsClosed)
                _openReader.Close();
            _openReader = null;
        }

        private void EndTransaction(bool commit)
        {
            CloseOpenReader();
            if (_transaction == null) return;
            try
            {
                if (commit) _transaction.Commit();
                else _transaction.Rollback();
            }
            finally
            {
                _transaction.Dispose();
                _transaction = null;
            }
        }

        internal SqlStatements Sql { get { return new SqlStatements(Backend); } }

        /// <summary>Copies the caller's parameters into parameters of the provider (a parameter may be in one command only).</summary>
        internal void AddParameters(DbCommand cmd, IEnumerable<DbParameter> parameters)
        {
            if (parameters == null) return;
            foreach (var source in parameters.Where(p => p != null))
            {
                var p = cmd.CreateParameter();
                var name = source.ParameterName ?? "";
                if (Backend == "mysql" && name.StartsWith(":")) name = "@" + name.Substring(1);
                p.ParameterName = name;
                p.Direction = source.Direction;
                if (source.Size > 0) p.Size = source.Size;
                p.Value = source.Value ?? DBNull.Value;
                cmd.Parameters.Add(p);
            }
        }

        private static void CopyOutputs(DbCommand cmd, DbParameter[] parameters)
        {
            if (parameters == null) return;
            for (int i = 0; i < parameters.Length && i < cmd.Parameters.Count; i++)
                if (parameters[i] != null && parameters[i].Direction != ParameterDirection.Input)
                    parameters[i].Value = cmd.Parameters[i].Value;
        }

        // ---------------------------------------------------------------- SQL

        public int ExecuteNonQuery(string commandText, params DbParameter[] parameters)
        {
            return ExecuteNonQuery(commandText, CommandType.Text, parameters);
        }

        public int ExecuteNonQuery(string commandText, CommandType commandType, params DbParameter[] parameters)
        {
            using (var cmd = CreateDbCommand(true))
            {
                cmd.CommandText = commandText;
                cmd.CommandType = commandType;
                AddParameters(cmd, parameters);
                var result = Run(() => cmd.ExecuteNonQuery(), commandText);
                CopyOutputs(cmd, parameters);
                return result;
            }
        }

        public T ExecuteScalar<T>(string commandText, params DbParameter[] parameters)
        {
            return ExecuteScalar<T>(commandText, CommandType.Text, parameters);
        }

        public T ExecuteScalar<T>(string commandText, CommandType commandType, params DbParameter[] parameters)
        {
            using (var cmd = CreateDbCommand(false))
            {
                cmd.CommandText = commandText;
                cmd.CommandType = commandType;
                AddParameters(cmd, parameters);
                var value = Run(() => cmd.ExecuteScalar(), commandText);
                CopyOutputs(cmd, parameters);
                return (T)ValueConverter.To(value, typeof(T));
            }
        }

        public IList<T> ExecuteQuery<T>(string commandText, params DbParameter[] parameters)
        {
            return ExecuteQuery<T>(commandText, CommandType.Text, parameters);
        }

        public IList<T> ExecuteQuery<T>(string commandText, CommandType commandType, params DbParameter[] parameters)
        {
            using (var cmd = CreateDbCommand(false))
            {
                cmd.CommandText = commandText;
                cmd.CommandType = commandType;
                AddParameters(cmd, parameters);
                using (var reader = Run(() => cmd.ExecuteReader(), commandText))
                    return Translate<T>(reader).ToList();
            }
        }

        /// <summary>Rows of a reader as objects: a persistent class through its map, a plain one by property names, a single value by the first column.</summary>
        public IEnumerable<T> Translate<T>(DbDataReader reader)
        {
            var type = typeof(T);
            if (EntityMap.IsScalar(type) || type == typeof(object))
            {
                var list = new List<T>();
                while (reader.Read()) list.Add((T)ValueConverter.To(reader.GetValue(0), type));
                return list;
            }
            var map = GetMap(type);
            if (map != null) return Materialize(map, reader).Cast<T>().ToList();
            return ValueConverter.ReadObjects<T>(reader);
        }

        private TResult Run<TResult>(Func<TResult> action, string commandText)
        {
            try
            {
                return action();
            }
            catch (DbException e)
            {
                throw new DataStoreException(e.Message + Environment.NewLine + "SQL: " + commandText, e);
            }
        }

        // ---------------------------------------------------------------- objects

        internal EntityMap GetMap(Type type)
        {
            return Metadata.GetMap(type);
        }

        private EntityMap RequireMap(Type type)
        {
            var map = GetMap(type);
            if (map == null || map.Columns.Count == 0)
                throw new MetadataException("The type " + type.FullName + " is not a persistent class.");
            return map;
        }

        /// <summary>The rows of the class's table as objects, read when the query is enumerated.</summary>
        public IQueryable<T> GetAll<T>()
        {
            var map = RequireMap(typeof(T));
            return new Telerik.OpenAccess.Linq.RowSource<T>(() => ReadAll(map)).AsQueryable();
        }

        internal List<object> ReadAll(EntityMap map)
        {
            using (var cmd = CreateDbCommand(false))
            {
                Sql.SelectAll(cmd, map);
                using (var reader = Run(() => cmd.ExecuteReader(), cmd.CommandText))
                    return Materialize(map, reader);
            }
        }

        /// <summary>
        /// Makes objects of rows. A row whose object this context already holds gives that object, refreshed
        /// from the row unless it was changed since it was read; rows of objects deleted here are left out.
        /// </summary>
        private List<object> Materialize(EntityMap map, DbDataReader reader)
        {
            var ordinals = new int[map.Columns.Count];
            var names = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToList();
            for (int i = 0; i < ordinals.Length; i++)
                ordinals[i] = names.FindIndex(n => string.Equals(n, map.Columns[i].Column, StringComparison.OrdinalIgnoreCase));
            var result = new List<object>();
            while (reader.Read())
            {
                var values = new object[map.Columns.Count];
                for (int i = 0; i < values.Length; i++)
                    values[i] = ordinals[i] < 0 ? null : ValueConverter.To(reader.GetValue(ordinals[i]), map.Columns[i].ValueType);
                var key = KeyOf(map, values);
                object entity;
                if (key != null && _byKey.TryGetValue(key, out entity) && entity.GetType() == map.Type)
                {
                    if (_deletes.Contains(entity, ReferenceComparer.Instance)) continue;
                    if (!IsChanged(map, entity)) Fill(map, entity, values, ordinals);
                }
                else
                {
                    entity = Activator.CreateInstance(map.Type, true);
                    Fill(map, entity, values, ordinals);
                    Track(map, entity);
                }
                result.Add(entity);
            }
            return result;
        }

        private static void Fill(EntityMap map, object entity, object[] values, int[] ordinals)
        {
            for (int i = 0; i < values.Length; i++)
                if (ordinals[i] >= 0)
                    map.Columns[i].Set(entity, values[i]);
        }

        private string KeyOf(EntityMap map, object[] values)
        {
            var parts = new List<string>();
            for (int i = 0; i < map.Columns.Count; i++)
                if (map.Columns[i].IsKey)
                    parts.Add(Convert.ToString(values[i], CultureInfo.InvariantCulture));
            return parts.Count == 0 ? null : map.Table.ToUpperInvariant() + "\u0002" + map.Type.FullName + "\u0002" + string.Join("\u0001", parts);
        }

        private string KeyOf(EntityMap map, object entity)
        {
            return KeyOf(map, Snapshot(map, entity));
        }

        private static object[] Snapshot(EntityMap map, object entity)
        {
            return map.Columns.Select(c => c.Get(entity)).ToArray();
        }

        private void Track(EntityMap map, object entity)
        {
            _tracked[entity] = Snapshot(map, entity);
            var key = KeyOf(map, entity);
            if (key != null) _byKey[key] = entity;
        }

        private void Untrack(EntityMap map, object entity)
        {
            object[] snapshot;
            if (_tracked.TryGetValue(entity, out snapshot))
            {
                var key = KeyOf(map, snapshot);
                object held;
                if (key != null && _byKey.TryGetValue(key, out held) && ReferenceEquals(held, entity)) _byKey.Remove(key);
                _tracked.Remove(entity);
            }
        }

        private bool IsChanged(EntityMap map, object entity)
        {
            object[] snapshot;
            if (!_tracked.TryGetValue(entity, out snapshot)) return false;
            for (int i = 0; i < map.Columns.Count; i++)
                if (!ValueConverter.Same(snapshot[i], map.Columns[i].Get(entity))) return true;
            return false;
        }

        /// <summary>The object (or each object of a collection) is inserted by the next SaveChanges.</summary>
        public void Add(object entity)
        {
            if (entity == null) return;
            if (entity is IEnumerable && !(entity is string)) { Add((IEnumerable)entity); return; }
            RequireMap(entity.GetType());
            if (_tracked.ContainsKey(entity) || _inserts.Contains(entity, ReferenceComparer.Instance)) return;
            _deletes.RemoveAll(o => ReferenceEquals(o, entity));
            _inserts.Add(entity);
        }

        public void Add(IEnumerable entities)
        {
            if (entities == null) return;
            foreach (var entity in entities.Cast<object>().ToList()) Add(entity);
        }

        /// <summary>The object (or each object of a collection) is deleted by the next SaveChanges.</summary>
        public void Delete(object entity)
        {
            if (entity == null) return;
            if (entity is IEnumerable && !(entity is string)) { Delete((IEnumerable)entity); return; }
            RequireMap(entity.GetType());
            if (_inserts.RemoveAll(o => ReferenceEquals(o, entity)) > 0) return;
            if (!_deletes.Contains(entity, ReferenceComparer.Instance)) _deletes.Add(entity);
        }

        public void Delete(IEnumerable entities)
        {
            if (entities == null) return;
            foreach (var entity in entities.Cast<object>().ToList()) Delete(entity);
        }

        /// <summary>
        /// The context's object for the row of the given (detached) one, carrying its values: the object this
        /// context holds, else one read from the row, else a new object added for insert.
        /// </summary>
        public T AttachCopy<T>(T entity)
        {
            if (entity == null) return entity;
            var map = RequireMap(entity.GetType());
            if (_tracked.ContainsKey(entity) || _inserts.Contains(entity, ReferenceComparer.Instance)) return entity;
            var key = KeyOf(map, entity);
            object attached = null;
            if (key != null && !_byKey.TryGetValue(key, out attached))
                attached = FindByKey(map, entity);
            if (attached == null)
            {
                attached = Activator.CreateInstance(map.Type, true);
                foreach (var c in map.Columns) c.Set(attached, c.Get(entity));
                Add(attached);
                return (T)attached;
            }
            foreach (var c in map.Columns) c.Set(attached, c.Get(entity));
            return (T)attached;
        }

        private object FindByKey(EntityMap map, object entity)
        {
            using (var cmd = CreateDbCommand(false))
            {
                Sql.SelectByKey(cmd, map, entity);
                using (var reader = Run(() => cmd.ExecuteReader(), cmd.CommandText))
                    return Materialize(map, reader).FirstOrDefault();
            }
        }

        /// <summary>Whether the context holds changes not yet saved.</summary>
        public bool HasChanges
        {
            get
            {
                return _inserts.Count > 0 || _deletes.Count > 0 || _transaction != null
                    || _tracked.Keys.Any(o => IsChanged(GetMap(o.GetType()), o));
            }
        }

        /// <summary>Writes the deletes, the changed objects and the new ones, and commits, in one transaction.</summary>
        public virtual void SaveChanges()
        {
            try
            {
                foreach (var entity in _deletes.ToList())
                {
                    var map = GetMap(entity.GetType());
                    object[] snapshot;
                    WriteDelete(map, _tracked.TryGetValue(entity, out snapshot) ? snapshot : Snapshot(map, entity));
                }
                foreach (var entity in _tracked.Keys.ToList())
                {
                    var map = GetMap(entity.GetType());
                    if (IsChanged(map, entity)) WriteUpdate(map, _tracked[entity], entity);
                }
                foreach (var entity in _inserts.ToList())
                    WriteInsert(GetMap(entity.GetType()), entity);
                EndTransaction(true);
            }
            catch (Exception)
            {
                EndTransaction(false);
                throw;
            }
            foreach (var entity in _deletes) Untrack(GetMap(entity.GetType()), entity);
            _deletes.Clear();
            foreach (var entity in _tracked.Keys.ToList()) Track(GetMap(entity.GetType()), entity);
            foreach (var entity in _inserts) Track(GetMap(entity.GetType()), entity);
            _inserts.Clear();
        }

        /// <summary>Drops the changes not yet saved: the pending writes are rolled back, the objects read get back their values.</summary>
        public virtual void ClearChanges()
        {
            EndTransaction(false);
            _inserts.Clear();
            _deletes.Clear();
            foreach (var pair in _tracked.ToList())
            {
                var map = GetMap(pair.Key.GetType());
                for (int i = 0; i < map.Columns.Count; i++) map.Columns[i].Set(pair.Key, pair.Value[i]);
            }
        }

        private void WriteInsert(EntityMap map, object entity)
        {
            var keys = map.Keys.ToList();
            var generated = keys.Count == 1 && IsInteger(keys[0].ValueType) && Convert.ToInt64(keys[0].Get(entity) ?? 0L) == 0
                && map.KeyGenerator != Telerik.OpenAccess.Metadata.KeyGenerator.Assigned ? keys[0] : null;
            bool byDatabase = generated != null && (generated.IsBackendCalculated
                || map.KeyGenerator == Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc || map.KeyGenerator == Telerik.OpenAccess.Metadata.KeyGenerator.Identity);
            if (generated != null && !byDatabase)
            {
                // HighLow/default integer keys: the next number after the highest one in the table.
                using (var cmd = CreateDbCommand(true))
                {
                    Sql.MaxOf(cmd, map, generated);
                    var max = Run(() => cmd.ExecuteScalar(), cmd.CommandText);
                    generated.Set(entity, ValueConverter.To((max == null || max is DBNull ? 0L : Convert.ToInt64(max)) + 1, generated.ValueType));
                }
            }
            var columns = map.Columns.Where(c => !(byDatabase && c == generated) && !(c.IsBackendCalculated && !c.IsKey)).ToList();
            using (var cmd = CreateDbCommand(true))
            {
                Sql.Insert(cmd, map, columns, entity);
                Run(() => cmd.ExecuteNonQuery(), cmd.CommandText);
            }
            if (byDatabase)
            {
                using (var cmd = CreateDbCommand(true))
                {
                    if (Sql.LastInsertId(cmd))
                        generated.Set(entity, ValueConverter.To(Run(() => cmd.ExecuteScalar(), cmd.CommandText), generated.ValueType));
                }
            }
        }

        private void WriteUpdate(EntityMap map, object[] snapshot, object entity)
        {
            using (var cmd = CreateDbCommand(true))
            {
                if (!Sql.Update(cmd, map, snapshot, entity)) return;
                int rows = Run(() => cmd.ExecuteNonQuery(), cmd.CommandText);
                if (rows == 0)
                    throw new OptimisticVerificationException("No row of " + map.Table + " was updated: it was deleted or changed by another.");
            }
        }

        private void WriteDelete(EntityMap map, object[] snapshot)
        {
            using (var cmd = CreateDbCommand(true))
            {
                Sql.Delete(cmd, map, snapshot);
                Run(() => cmd.ExecuteNonQuery(), cmd.CommandText);
            }
        }

        private static bool IsInteger(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal);
        }

        // ---------------------------------------------------------------- scope and lifetime

        protected IObjectScope GetScope()
        {
            return new ContextScope(this);
        }

        private sealed class ContextScope : IObjectScope
        {
            private readonly OpenAccessContextBase _context;
            public ContextScope(OpenAccessContextBase context) { _context = context; }
            public void Add(object entity) { _context.Add(entity); }
            public void Remove(object entity) { _context.Delete(entity); }
            public IQueryable<T> Extent<T>() { return _context.GetAll<T>(); }
            public void Dispose() { }
        }

        /// <summary>Rolls back what was not saved and closes the connection.</summary>
        public virtual void Dispose()
        {
            try
            {
                EndTransaction(false);
            }
            finally
            {
                if (_connection != null) _connection.Dispose();
                _connection = null;
                _inserts.Clear();
                _deletes.Clear();
                _tracked.Clear();
                _byKey.Clear();
            }
        }

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object obj) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj); }
        }
    }

    /// <summary>The context the project's contexts derive from.</summary>
    public class OpenAccessContext : OpenAccessContextBase
    {
        public OpenAccessContext(string connectionString, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
            : base(connectionString, backendConfiguration, metadataSource)
        {
        }

        public OpenAccessContext(string connectionString, BackendConfiguration backendConfiguration, MetadataContainer metadataContainer)
            : base(connectionString, backendConfiguration, new ContainerSource(metadataContainer))
        {
        }

        private sealed class ContainerSource : MetadataSource
        {
            private readonly MetadataContainer _container;
            public ContainerSource(MetadataContainer container) { _container = container; }
            protected override MetadataContainer CreateModel() { return _container; }
        }
    }
}
