// Stand-in for Telerik.OpenAccess (not served by any registry): the SQL the context runtime (Context.cs) sends for a
// mapped class (EntityMap, Metadata.cs): the SELECT of its rows (all, by key, or those associations refer to), and the
// INSERT, UPDATE and DELETE that SaveChanges writes, every value a parameter; names quoted and parameters named for
// the backend (mysql, mssql, oracle).
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using Telerik.OpenAccess.Metadata;

namespace Telerik.OpenAccess.Query
{
    internal sealed class SqlStatements
    {
        private readonly string _backend;

        public SqlStatements(string backend)
        {
            _backend = backend;
        }

        private bool IsOracle { get { return _backend.StartsWith("oracle"); } }

        public string Quote(string name)
        {
            if (_backend == "mysql") return "`" + name + "`";
            return IsOracle ? "\"" + name + "\"" : "[" + name + "]";
        }

        private string AddValue(DbCommand cmd, object value)
        {
            var name = (IsOracle ? ":p" : "@p") + cmd.Parameters.Count.ToString(CultureInfo.InvariantCulture);
            var p = cmd.CreateParameter();
            p.ParameterName = name;
            p.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(p);
            return name;
        }

        private string Columns(EntityMap map)
        {
            return string.Join(", ", map.Columns.Select(c => Quote(c.Column)));
        }

        /// <summary>All rows of the class's table.</summary>
        public void SelectAll(DbCommand cmd, EntityMap map)
        {
            cmd.CommandText = "SELECT " + Columns(map) + " FROM " + Quote(map.Table);
        }

        /// <summary>The row with the key of the given object.</summary>
        public void SelectByKey(DbCommand cmd, EntityMap map, object entity)
        {
            var where = map.Keys.Select(k => Quote(k.Column) + " = " + AddValue(cmd, k.Get(entity))).ToList();
            cmd.CommandText = "SELECT " + Columns(map) + " FROM " + Quote(map.Table) + " WHERE " + string.Join(" AND ", where);
        }

        /// <summary>The rows whose columns hold one of the given tuples of values (what associations refer to).</summary>
        public void SelectWhere(DbCommand cmd, EntityMap map, IList<ColumnMap> columns, IEnumerable<object[]> keys)
        {
            var where = keys.Select(key => "(" + string.Join(" AND ", columns.Select((c, i) => Quote(c.Column) + " = " + AddValue(cmd, key[i]))) + ")").ToList();
            cmd.CommandText = "SELECT " + Columns(map) + " FROM " + Quote(map.Table) + " WHERE " + string.Join(" OR ", where);
        }

        public void MaxOf(DbCommand cmd, EntityMap map, ColumnMap column)
        {
            cmd.CommandText = "SELECT MAX(" + Quote(column.Column) + ") FROM " + Quote(map.Table);
        }

        /// <summary>The key the database gave the last row inserted on the connection (mysql).</summary>
        public bool LastInsertId(DbCommand cmd)
        {
            if (_backend != "mysql") return false;
            cmd.CommandText = "SELECT LAST_INSERT_ID()";
            return true;
        }

        public void Insert(DbCommand cmd, EntityMap map, IList<ColumnMap> columns, object entity)
        {
            var values = columns.Select(c => AddValue(cmd, c.Get(entity))).ToList();
            cmd.CommandText = "INSERT INTO " + Quote(map.Table) + " (" + string.Join(", ", columns.Select(c => Quote(c.Column)))
                + ") VALUES (" + string.Join(", ", values) + ")";
        }

        /// <summary>The columns whose value differs from the one read; false when none does.</summary>
        public bool Update(DbCommand cmd, EntityMap map, object[] snapshot, object entity)
        {
            var sets = new List<string>();
            for (int i = 0; i < map.Columns.Count; i++)
            {
                var value = map.Columns[i].Get(entity);
                if (FetchOptimization.ValueConverter.Same(snapshot[i], value) || map.Columns[i].IsBackendCalculated) continue;
                sets.Add(Quote(map.Columns[i].Column) + " = " + AddValue(cmd, value));
            }
            if (sets.Count == 0) return false;
            cmd.CommandText = "UPDATE " + Quote(map.Table) + " SET " + string.Join(", ", sets) + " WHERE " + Where(cmd, map, snapshot);
            return true;
        }

        public void Delete(DbCommand cmd, EntityMap map, object[] snapshot)
        {
            cmd.CommandText = "DELETE FROM " + Quote(map.Table) + " WHERE " + Where(cmd, map, snapshot);
        }

        /// <summary>The row of an object: by its key columns, or by all the values read when the class has no key.</summary>
        private string Where(DbCommand cmd, EntityMap map, object[] snapshot)
        {
            var parts = new List<string>();
            bool hasKey = map.Keys.Any();
            for (int i = 0; i < map.Columns.Count; i++)
            {
                if (hasKey && !map.Columns[i].IsKey) continue;
                parts.Add(Quote(map.Columns[i].Column) + (snapshot[i] == null ? " IS NULL" : " = " + AddValue(cmd, snapshot[i])));
            }
            return string.Join(" AND ", parts);
        }
    }
}
