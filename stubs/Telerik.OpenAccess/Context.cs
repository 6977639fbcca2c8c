// Stand-in for Telerik.OpenAccess (not served by any registry): the context runtime. A context is made from a
// connection string, a BackendConfiguration and a MetadataSource; it works over MySql.Data for the "mysql"
// backend (SqlClient for "mssql", OracleClient for "oracle"). GetAll<T>() reads the mapped table's rows into plain
// objects (no state manager), their references and collections filled from the rows their key columns name, and
// keeps a copy of what it read; LINQ runs over them after that. Add, Delete, AttachCopy and changes to the objects
// read are written by SaveChanges in one transaction, which also commits what ExecuteNonQuery and the context's
// Connection wrote; ClearChanges and Dispose roll them back.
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
        // What the associations of each object held when it was read or saved, to tell the references set since.
        private readonly Dictionary<object, object[]> _references = new Dictionary<object, object[]>(ReferenceComparer.Instance);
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
                List<T> result;
                using (var reader = Run(() => cmd.ExecuteReader(), commandText))
                    result = Translate<T>(reader).ToList();
                var map = EntityMap.IsScalar(typeof(T)) ? null : GetMap(typeof(T));
                if (map != null) LoadAssociations(map, result.Cast<object>().ToList());
                return result;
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
            return new Telerik.OpenAccess.Linq.RowQuery<T>(new Telerik.OpenAccess.Linq.RowSource<T>(() => ReadAll(map)).AsQueryable().Expression);
        }

        internal List<object> ReadAll(EntityMap map)
        {
            List<object> result;
            using (var cmd = CreateDbCommand(false))
            {
                Sql.SelectAll(cmd, map);
                using (var reader = Run(() => cmd.ExecuteReader(), cmd.CommandText))
                    result = Materialize(map, reader);
            }
            LoadAssociations(map, result);
            return result;
        }

        /// <summary>
        /// Fills the references and collections of objects just read from the rows their joining columns name:
        /// an object this context holds is taken as it is, the others are read in one query per class and columns,
        /// and theirs are filled in turn, so a cycle ends on objects already filled. A reference the caller set
        /// since it was read is left as set. A table or column the database lacks leaves the member empty (the
        /// real runtime reads it only when it is reached).
        /// </summary>
        private void LoadAssociations(EntityMap map, List<object> entities)
        {
            var done = new HashSet<object>(ReferenceComparer.Instance);
            var level = entities.Select(e => Tuple.Create(map, e)).ToList();
            while (level.Count > 0)
            {
                var batches = new Dictionary<string, Batch>();
                foreach (var group in level.Where(p => done.Add(p.Item2)).GroupBy(p => p.Item1))
                {
                    var owners = group.Select(p => p.Item2).ToList();
                    for (int i = 0; i < group.Key.Associations.Count; i++)
                        Plan(group.Key, i, owners, batches);
                }
                level = new List<Tuple<EntityMap, object>>();
                foreach (var batch in batches.Values)
                {
                    var rows = ReadWhere(batch.Map, batch.Columns, batch.Keys.Values.ToList());
                    level.AddRange(rows.Select(r => Tuple.Create(batch.Map, r)));
                    var byKey = rows.ToLookup(r => JoinKey(batch.Columns.Select(c => c.Get(r))));
                    foreach (var fill in batch.Fills) fill(byKey);
                }
            }
        }

        /// <summary>The rows of a class wanted by the objects of a level, and what to fill with them.</summary>
        private sealed class Batch
        {
            public EntityMap Map;
            public List<ColumnMap> Columns;
            public readonly Dictionary<string, object[]> Keys = new Dictionary<string, object[]>();
            public readonly List<Action<ILookup<string, object>>> Fills = new List<Action<ILookup<string, object>>>();
        }

        /// <summary>Fills one association of the owners: from objects held, else by a batch read.</summary>
        private void Plan(EntityMap map, int index, List<object> owners, Dictionary<string, Batch> batches)
        {
            var a = map.Associations[index];
            EntityMap other;
            List<ColumnMap> mine, theirs;
            if (!Join(map, a, out other, out mine, out theirs)) return;
            if (!a.IsCollection)
            {
                if (a.Set == null) return;
                owners = owners.Where(o => !ReferenceChanged(map, index, o)).ToList();
                bool byIdentity = theirs.SequenceEqual(other.Keys);
                var wanted = new List<object>();
                foreach (var owner in owners)
                {
                    var values = mine.Select(c => c.Get(owner)).ToArray();
                    object held = null;
                    if (values.Any(v => v == null)) SetReference(map, index, owner, null);
                    else if (byIdentity && _byKey.TryGetValue(IdentityKey(other, values), out held) && held.GetType() == other.Type
                        && !_deletes.Contains(held, ReferenceComparer.Instance)) SetReference(map, index, owner, held);
                    else wanted.Add(owner);
                }
                if (wanted.Count == 0) return;
                AddToBatch(batches, other, theirs, wanted.Select(o => mine.Select(c => c.Get(o)).ToArray()),
                    rows => { foreach (var o in wanted) SetReference(map, index, o, rows[JoinKey(mine.Select(c => c.Get(o)))].FirstOrDefault()); });
            }
            else
            {
                var keyed = owners.Where(o => mine.All(c => c.Get(o) != null)).ToList();
                AddToBatch(batches, other, theirs, keyed.Select(o => mine.Select(c => c.Get(o)).ToArray()),
                    rows => { foreach (var o in keyed) FillCollection(a, o, rows[JoinKey(mine.Select(c => c.Get(o)))]); });
            }
        }

        private static void AddToBatch(Dictionary<string, Batch> batches, EntityMap map, List<ColumnMap> columns, IEnumerable<object[]> keys, Action<ILookup<string, object>> fill)
        {
            var name = map.Type.FullName + "\u0002" + string.Join("\u0001", columns.Select(c => c.Column));
            Batch batch;
            if (!batches.TryGetValue(name, out batch))
                batches[name] = batch = new Batch { Map = map, Columns = columns };
            foreach (var key in keys) batch.Keys[JoinKey(key)] = key;
            batch.Fills.Add(fill);
        }

        /// <summary>
        /// The columns that join an association: mine on the owner's class, theirs on the other class (the referenced
        /// one, or the element class of a collection); false when its fields name no columns of the two.
        /// </summary>
        private bool Join(EntityMap map, AssociationMap a, out EntityMap other, out List<ColumnMap> mine, out List<ColumnMap> theirs)
        {
            other = GetMap(a.Target);
            mine = theirs = null;
            if (other == null || other.Columns.Count == 0) return false;
            var inverse = a.InverseProperty == null ? null : other.Associations.FirstOrDefault(x => x.Member == a.InverseProperty && !x.IsCollection);
            if (!a.IsCollection)
            {
                mine = a.SharedFields.Select(map.Find).ToList();
                theirs = a.TargetFields.Length == 0 ? other.Keys.ToList() : a.TargetFields.Select(other.Find).ToList();
            }
            else if (inverse != null)
            {
                mine = inverse.TargetFields.Length == 0 ? map.Keys.ToList() : inverse.TargetFields.Select(map.Find).ToList();
                theirs = inverse.SharedFields.Select(other.Find).ToList();
            }
            else
            {
                mine = a.TargetFields.Length == 0 ? map.Keys.ToList() : a.TargetFields.Select(map.Find).ToList();
                theirs = a.InverseProperty != null ? new List<ColumnMap> { other.Find(a.InverseProperty) } : a.SharedFields.Select(other.Find).ToList();
            }
            return mine.Count > 0 && mine.Count == theirs.Count && !mine.Contains(null) && !theirs.Contains(null);
        }

        private static void FillCollection(AssociationMap a, object owner, IEnumerable<object> items)
        {
            var list = a.Get(owner) as IList;
            if (list == null || list.IsReadOnly || list.IsFixedSize)
            {
                if (a.Set == null) return;
                list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(a.Target));
                a.Set(owner, list);
            }
            list.Clear();
            foreach (var item in items) list.Add(item);
        }

        /// <summary>The rows whose columns hold one of the given tuples, read a few hundred at a time.</summary>
        private List<object> ReadWhere(EntityMap map, List<ColumnMap> columns, List<object[]> keys)
        {
            var result = new List<object>();
            for (int start = 0; start < keys.Count; start += 500)
            {
                using (var cmd = CreateDbCommand(false))
                {
                    Sql.SelectWhere(cmd, map, columns, keys.Skip(start).Take(500));
                    try
                    {
                        using (var reader = Run(() => cmd.ExecuteReader(), cmd.CommandText))
                            result.AddRange(Materialize(map, reader));
                    }
                    catch (DataStoreException e)
                    {
                        var mysql = e.InnerException as MySql.Data.MySqlClient.MySqlException;
                        if (mysql == null || (mysql.Number != 1146 && mysql.Number != 1054)) throw;
                        return result;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Values as a join key: compared as the database compares them (case, trailing blanks and a number's
        /// trailing zeros aside: a decimal key 1 joins a decimal(18,4) column's 1.0000).
        /// </summary>
        private static string JoinKey(IEnumerable<object> values)
        {
            return string.Join("\u0001", values.Select(v => (v is decimal ? ((decimal)v).ToString("G29", CultureInfo.InvariantCulture)
                : Convert.ToString(v, CultureInfo.InvariantCulture)).TrimEnd().ToUpperInvariant()));
        }

        private string IdentityKey(EntityMap map, object[] keyValues)
        {
            var values = new object[map.Columns.Count];
            int k = 0;
            for (int i = 0; i < values.Length; i++)
                if (map.Columns[i].IsKey) values[i] = keyValues[k++];
            return KeyOf(map, values);
        }

        /// <summary>Sets a reference as read from the database (what SaveChanges compares it with).</summary>
        private void SetReference(EntityMap map, int index, object entity, object value)
        {
            map.Associations[index].Set(entity, value);
            object[] before;
            if (!_references.TryGetValue(entity, out before))
                _references[entity] = before = new object[map.Associations.Count];
            before[index] = value;
        }

        private void RememberReferences(EntityMap map, object entity)
        {
            if (map.Associations.Count > 0)
                _references[entity] = map.Associations.Select(a => a.Get(entity)).ToArray();
        }

        private bool ReferenceChanged(EntityMap map, int index, object entity)
        {
            object[] before;
            return _references.TryGetValue(entity, out before) && !ReferenceEquals(before[index], map.Associations[index].Get(entity));
        }

        /// <summary>A reference set on an object (since it was read) gives its key columns the referenced object's values.</summary>
        private void WriteReferences(object entity)
        {
            var map = GetMap(entity.GetType());
            for (int i = 0; i < map.Associations.Count; i++)
            {
                var a = map.Associations[i];
                var target = a.Get(entity);
                EntityMap other;
                List<ColumnMap> mine, theirs;
                if (a.IsCollection || target == null || (_tracked.ContainsKey(entity) && !ReferenceChanged(map, i, entity))
                    || !Join(map, a, out other, out mine, out theirs)) continue;
                for (int k = 0; k < mine.Count; k++)
                    mine[k].Set(entity, ValueConverter.To(theirs[k].Get(target), mine[k].ValueType));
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
                    if (!IsChanged(map, entity)) { Fill(map, entity, values, ordinals); Track(map, entity); }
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
                _references.Remove(entity);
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
                List<object> result;
                using (var reader = Run(() => cmd.ExecuteReader(), cmd.CommandText))
                    result = Materialize(map, reader);
                LoadAssociations(map, result);
                return result.FirstOrDefault();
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
                foreach (var entity in _tracked.Keys.ToList()) WriteReferences(entity);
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
                {
                    WriteReferences(entity);
                    WriteInsert(GetMap(entity.GetType()), entity);
                }
                EndTransaction(true);
            }
            catch (Exception)
            {
                EndTransaction(false);
                throw;
            }
            foreach (var entity in _deletes) Untrack(GetMap(entity.GetType()), entity);
            _deletes.Clear();
            foreach (var entity in _tracked.Keys.Concat(_inserts).ToList())
            {
                Track(GetMap(entity.GetType()), entity);
                RememberReferences(GetMap(entity.GetType()), entity);
            }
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
                object[] references;
                if (_references.TryGetValue(pair.Key, out references))
                    for (int i = 0; i < references.Length; i++)
                        if (!map.Associations[i].IsCollection && map.Associations[i].Set != null) map.Associations[i].Set(pair.Key, references[i]);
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
                _references.Clear();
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
