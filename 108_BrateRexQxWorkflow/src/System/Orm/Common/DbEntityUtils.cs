using System;
using System.Collections.Generic;
using System.Reflection;
using System.Orm.CustomAttributes;
using System.Orm.DBUtility;

namespace System.Orm.Common
{
    /// <summary>
    /// Table layout of an entity: table name, key column (Key) with the entity's key value, and the
    /// column of each mapped property.
    /// </summary>
    public class TableInfo
    {
        public string TableName { get; set; }

        public KeyValuePair<string, object> Id { get; set; }

        public Dictionary<string, string> PropToColumn { get; set; }
    }

    /// <summary>
    /// Builds the table layout of an entity and the by-key statements on it.
    /// </summary>
    public static class DbEntityUtils
    {
        /// <summary>
        /// The key value an [Id] attribute generates for a new row.
        /// </summary>
        public static string GetPrimaryKey(object attribute)
        {
            return attribute is IdAttribute ? Guid.NewGuid().ToString() : null;
        }

        public static TableInfo GetTableInfo(object entity, DbOperateType dbOpType)
        {
            Type type = entity.GetType();
            TableInfo info = new TableInfo();
            info.TableName = Logic.GetTableName(type);
            info.PropToColumn = new Dictionary<string, string>();
            foreach (PropertyInfo property in ReflectionUtils.GetProperties(type))
            {
                string column = ReflectionUtils.GetColumnName(property);
                info.PropToColumn[property.Name] = column;
                ColumnAttribute attr = ReflectionUtils.GetColumnAttribute(property);
                if (info.Id.Key == null && ((attr != null && attr.IsPrimaryKey) || Attribute.IsDefined(property, typeof(IdAttribute))))
                    info.Id = new KeyValuePair<string, object>(column, property.GetValue(entity, null));
            }
            if (info.Id.Key == null)
                throw new Exception("没有设置主键。");
            return info;
        }

        public static string GetFindByIdSql(TableInfo tableInfo)
        {
            return String.Format("select {0} from {1} where {2} = {3}{2}", String.Join(",", tableInfo.PropToColumn.Values),
                tableInfo.TableName, tableInfo.Id.Key, DbFactory.CreateDbParmCharacter());
        }

        public static string GetDeleteByIdSql(TableInfo tableInfo)
        {
            return String.Format("delete from {0} where {1} = {2}{1}", tableInfo.TableName, tableInfo.Id.Key, DbFactory.CreateDbParmCharacter());
        }
    }
}
