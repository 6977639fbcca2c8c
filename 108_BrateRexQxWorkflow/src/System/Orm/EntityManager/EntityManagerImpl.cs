/*
 * Turns entity objects and simple lambda filters into SQL insert, update, delete and select
 * statements and runs them through AdoHelper, mapping result rows back onto new entity instances.
 * Table names and key names come from Logic. The write statements use property names as column
 * names, with numbered placeholders built from DbFactory's prefix. Every write method takes an
 * optional transaction: when it is null the statement runs on AdoHelper.ConnectionString,
 * otherwise inside that transaction. Reads always use the connection string. Placeholders and
 * parameter objects share one counter, so the nth non-null value is both pn in the SQL and the nth
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Orm.DBUtility;
using System.Data;
using System.Reflection;
using System.Orm.Common;
using System.Orm.CustomAttributes;
using System.Linq.Expressions;
using System.Orm.Extension;

namespace System.Orm.EntityManager
{
    /// <summary>
    /// 实体的管理实现的类，操作数据库增，删，改，查，通过反射来写，这样的意义在于通过传进来的类自动来操作数据库
    /// </summary>
    [Serializable]
    public class EntityManagerImpl : EntityManager
    {
        #region 向数据库增加一个新的记录
        /// <summary>
        /// 向数据库增加一个新的记录
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <param name="model">这个对象是一个实体，实体的属性，如果数据库里有这样名字的字段，则进行添加操作，否则不进行添加操作。</param>
        /// <param name="Transaction">事务，为空时直接使用连接字符串</param>
        /// <returns>返回受影响的行数</returns>
        public int Save<T>(T model, IDbTransaction Transaction)
        {
            //获取TableName
            string TableName = Logic.GetTableName<T>();

            // Only properties that end up with a non-null value become columns, so null properties
            // are left out of the insert and get the table's column defaults.
            PropertyInfo[] properties = ReflectionUtils.GetProperties(typeof(T));

            List<string> Colloumns = new List<string>();
            //获取T的主键字段
            List<string> propertyNamesOfId = Logic.GetPKs<T>();
            List<string> conditions = new List<string>();
            int start = 0;
            List<object> parametersValues = new List<object>();
            string parmCharacter = DbFactory.CreateDbParmCharacter();
            object propertyValue = null;
            foreach (PropertyInfo item in properties)
            {
                // Non-key properties are read from the model. Key properties carrying an
                // IdAttribute take their value from DbEntityUtils.GetPrimaryKey instead of from
                // the model.
                if (!propertyNamesOfId.Contains(item.Name))
                {
                    propertyValue = Logic.FastGetValue<T>(item, model);
                }
                else
                {
                    object[] idAttrs = item.GetCustomAttributes(typeof(IdAttribute), false);
                    if (idAttrs != null && idAttrs.Length > 0)
                    {
                        foreach (object attr in idAttrs)
                        {
                            if (attr is IdAttribute)
                            {
                                // The first IdAttribute that yields a non-empty string decides the
                                // key value and ends the attribute loop.
                                string id = DbEntityUtils.GetPrimaryKey(attr);
                                if (!String.IsNullOrEmpty(id))
                                {
                                    propertyValue = id;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A key property without an IdAttribute is read from the model like any
                        // other property.
                        propertyValue = Logic.FastGetValue<T>(item, model);
                    }
                }

                // Example on SQL Server, with properties in the order Code, Name, Age, where Code
                // is a key whose IdAttribute yields "k1", Name = "a" and Age = null. Code becomes
                // @p0 and Name @p1, while Age is skipped, giving insert into T(Code,Name)
                // values(@p0,@p1).
                if (propertyValue != null)
                {
                    parametersValues.Add(propertyValue);
                    Colloumns.Add(item.Name);
                    conditions.Add(parmCharacter + "p" + start);
                    start++;
                }
            }
            // Column and placeholder lists grow in step, so the i-th column always lines up with
            // the i-th placeholder and the i-th value.
            string sql = String.Format("insert into {0}({1}) values({2})", TableName, String.Join(",", Colloumns.ToArray()), String.Join(",", conditions.ToArray()));
            IDbDataParameter[] parms = CreateParameters(parametersValues);
            object execResult = null;
            // With no transaction, AdoHelper runs the statement on the configured connection
            // string. With one, the statement runs inside it, and this method neither commits nor
            // disposes it.
            if (Transaction == null)
                execResult = AdoHelper.ExecuteNonQuery(AdoHelper.ConnectionString, CommandType.Text, sql, parms);
            else
                execResult = AdoHelper.ExecuteNonQuery(Transaction, CommandType.Text, sql, parms);

            // The affected-row count comes back as an object and is converted to int.
            return Convert.ToInt32(execResult);
        }

        /// <summary>
        /// Creates one parameter per value, in list order, named p0, p1 and so on without the
        /// provider prefix, matching the placeholders the builders wrote. Example: three values
        /// give p0, p1 and p2.
        /// </summary>
        private static IDbDataParameter[] CreateParameters(List<object> values)
        {
            IDbDataParameter[] parms = DbFactory.CreateDbParameters(values.Count);
            for (int i = 0; i < values.Count; i++)
            {
                parms[i].ParameterName = "p" + i;
                parms[i].Value = values[i];
            }
            return parms;
        }
        #endregion

        #region 向数据库更新一个记录
        /// <summary>
        /// 更新数据库的记录
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <param name="model">这个对象是一个实体，实体的属性，如果数据库里有这样名字的字段，则进行更新操作，否则不进行更新操作。</param>
        /// <param name="Transaction">事务，为空时直接使用连接字符串</param> 
        /// <returns>受影响的行数</returns>
        public int Update<T>(T model, IDbTransaction Transaction)
        {
            //获取TableName
            string TableName = Logic.GetTableName<T>();

            PropertyInfo[] properties = ReflectionUtils.GetProperties(typeof(T));

            //获取PrimaryKeys
            List<string> PKs = Logic.GetPKs<T>();
            List<string> Colloumns = new List<string>();
            List<string> PKconditions = new List<string>();
            List<object> parametersValues = new List<object>();
            string parmCharacter = DbFactory.CreateDbParmCharacter();
            int start = 0;
            // Each non-null property takes the next placeholder number, whether it goes to the set
            // list or the where list, so the numbering always matches the parameter order.
            // Example: with key ID = 5 and Name = "x" in that property order, the SQL is update T
            // set Name = @p1 where ID = @p0, with p0 = 5 and p1 = "x".
            foreach (PropertyInfo item in properties)
            {
                object propertyValue = Logic.FastGetValue<T>(item, model);
                // A null property is neither updated nor used as a condition, so this method never
                // sets a column to null.
                if (propertyValue != null)
                {
                    //如果不是Primary Key
                    if (!PKs.Contains(item.Name))
                    {
                        Colloumns.Add(item.Name + " = " + parmCharacter + "p" + start);
                    }
                    else
                    {
                        //Update语句的set子句中通常不包括主键
                        PKconditions.Add(item.Name + " = " + parmCharacter + "p" + start);
                    }
                    parametersValues.Add(propertyValue);
                    start++;
                }
            }
            // At least one key property must be non-null, otherwise an exception is thrown before
            // any SQL runs. Several keys are joined with and.
            if (PKconditions.Count == 0)
            {
                throw new Exception("没有设置主键。");
            }
            string sql = String.Format("update {0} set {1} where {2}", TableName, String.Join(",", Colloumns.ToArray()), String.Join(" and ", PKconditions.ToArray()));
            IDbDataParameter[] parms = CreateParameters(parametersValues);
            object execResult = null;
            if (Transaction == null)
                execResult = AdoHelper.ExecuteNonQuery(AdoHelper.ConnectionString, CommandType.Text, sql, parms);
            else
                execResult = AdoHelper.ExecuteNonQuery(Transaction, CommandType.Text, sql, parms);

            return Convert.ToInt32(execResult);
        }
        #endregion

        #region 向数据库删除一个记录
        /// <summary>
        /// 删除数据库的记录
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <param name="model">这个对象是一个实体，按实体中主键属性的值删除记录。</param>
        /// <param name="Transaction">事务，为空时直接使用连接字符串</param> 
        /// <returns>受影响的行数</returns>
        public int Remove<T>(T model, IDbTransaction Transaction)
        {
            //获取TableName
            string TableName = Logic.GetTableName<T>();

            // Properties come from typeof(T).GetProperties here, rather than from
            // ReflectionUtils.GetProperties as in Save and Update.
            PropertyInfo[] properties = typeof(T).GetProperties();

            //获取PrimaryKeys
            List<string> PKs = Logic.GetPKs<T>();
            List<string> PKconditions = new List<string>();
            int start = 0;
            List<object> parametersValues = new List<object>();
            string parmCharacter = DbFactory.CreateDbParmCharacter();
            foreach (PropertyInfo item in properties)
            {
                object propertyValue = Logic.FastGetValue<T>(item, model);
                if (propertyValue != null)
                {
                    // Only non-null key properties become conditions; all other properties are
                    // ignored. Example: keys A = 1 and B = 2 give delete from T where A = @p0 and
                    // B = @p1.
                    if (PKs.Contains(item.Name))
                    {
                        PKconditions.Add(item.Name + " = " + parmCharacter + "p" + start);
                        parametersValues.Add(propertyValue);
                        start++;
                    }
                }
            }
            if (PKconditions.Count == 0)
            {
                throw new Exception("没有设置主键。");
            }
            string sql = String.Format("delete from {0} where {1}", TableName, String.Join(" and ", PKconditions.ToArray()));
            IDbDataParameter[] parms = CreateParameters(parametersValues);

            object execResult = null;
            if (Transaction == null)
                execResult = AdoHelper.ExecuteNonQuery(AdoHelper.ConnectionString, CommandType.Text, sql, parms);
            else
                execResult = AdoHelper.ExecuteNonQuery(Transaction, CommandType.Text, sql, parms);

            return Convert.ToInt32(execResult);
        }
        #endregion

        #region 向数据库删除一个记录通过func
        /// <summary>
        /// 删除数据库的记录
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <param name="func">func</param>
        /// <param name="Transaction">事务，为空时直接使用连接字符串</param> 
        /// <returns>受影响的行数</returns>
        public int Remove<T>(Expression<Func<T, bool>> func, IDbTransaction Transaction)
        {
            string condition = string.Empty;
            // Only a lambda whose body is a single binary expression, such as x => x.ID == 3, is
            // turned into a condition. The string from Logic.BinarExpressionProvider goes into the
            // SQL as text, with no parameters.
            if (func.Body is BinaryExpression)
            {
                BinaryExpression binaryExpression = (BinaryExpression)func.Body;
                condition = Logic.BinarExpressionProvider(binaryExpression.Left, binaryExpression.Right, binaryExpression.NodeType);
            }
            string sql = string.Format("delete from {0} where {1}", Logic.GetTableName<T>(), condition);
            object execResult = null;
            if (Transaction == null)
                execResult = AdoHelper.ExecuteNonQuery(AdoHelper.ConnectionString, CommandType.Text, sql);
            else
                execResult = AdoHelper.ExecuteNonQuery(Transaction, CommandType.Text, sql);

            return Convert.ToInt32(execResult);
        }
        #endregion

        #region 向数据库通过Id删除一个记录
        /// <summary>
        /// 删除数据库的记录
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam>
        /// <param name="id">主键值</param>
        /// <param name="Transaction">事务，为空时直接使用连接字符串</param> 
        /// <returns>受影响的行数</returns>
        public int RemoveById<T>(object id, IDbTransaction Transaction) where T : new()
        {
            // A throwaway new T() is created only so DbEntityUtils can read its table and key
            // mapping for a delete.
            TableInfo tableInfo = DbEntityUtils.GetTableInfo(new T(), DbOperateType.DELETE);
            string sql = DbEntityUtils.GetDeleteByIdSql(tableInfo);
            IDbDataParameter[] parms = DbFactory.CreateDbParameters(1); 
            // The parameter name is tableInfo.Id.Key, so it has to match the placeholder that
            // GetDeleteByIdSql writes for the key.
            parms[0].ParameterName = tableInfo.Id.Key;
            parms[0].Value = id;  

            object execResult = null;
            if (Transaction == null)
                execResult = AdoHelper.ExecuteNonQuery(AdoHelper.ConnectionString, CommandType.Text, sql, parms);
            else
                execResult = AdoHelper.ExecuteNonQuery(Transaction, CommandType.Text, sql, parms);

            return Convert.ToInt32(execResult);
        }
        #endregion

        #region 执行数据库查询操作
        #region  执行数据库查询操作
        /// <summary>
        /// 返回一个集合
        /// </summary>
        /// <typeparam name="T">对象名称</typeparam>
        /// <returns></returns>
        public IList<T> FindAll<T>() where T : new()
        {
            IList<T> lt = new List<T>();
            //TableName,来源于表名
            string TableName = Logic.GetTableName<T>();
            // Selects every column of every row. Only the first table of the result is read, and
            // each row is mapped with Logic.GetModelByDataRow.
            string sql = string.Format("select {0} from {1}", "*", TableName);

            foreach (DataRow dr in AdoHelper.dataSet(AdoHelper.ConnectionString, CommandType.Text, sql).Tables[0].Rows)
            {
                //实现映射
                lt.Add(Logic.GetModelByDataRow<T>(dr));
            }
            return lt;
        }

        /// <summary>
        /// 用lambda执行sql语句
        /// </summary>
        /// <typeparam name="T">对象名称</typeparam>
        /// <param name="func">func</param>
        /// <returns>一个集合</returns>
        public IList<T> GetAll<T>(Linq.Expressions.Expression<Func<T, bool>> func) where T : new()
        {
            IList<T> lt = new List<T>();
            string condition = string.Empty;
            // When the body is not a binary expression, no where clause is added and every row of
            // the table is returned.
            if (func.Body is BinaryExpression)
            {
                BinaryExpression binaryExpression = (BinaryExpression)func.Body;
                condition = "where " + Logic.BinarExpressionProvider(binaryExpression.Left, binaryExpression.Right, binaryExpression.NodeType);
            }
            string sql = string.Format("select * from {0} {1}", Logic.GetTableName<T>(), condition);
            foreach (DataRow dr in AdoHelper.dataSet(AdoHelper.ConnectionString, CommandType.Text, sql).Tables[0].Rows)
            {
                lt.Add(Logic.GetModelByDataRow<T>(dr));
            }
            return lt;
        }

        /// <summary>
        /// 用lambda执行sql语句
        /// </summary>
        /// <typeparam name="T">对象名称</typeparam>
        /// <param name="func">func</param>
        /// <returns>一个对象</returns>
        public T GetOne<T>(Linq.Expressions.Expression<Func<T, bool>> func) where T : new()
        {
            // When no row matches, default(T) is returned, which is null for reference types. When
            // several rows match, only the first is mapped.
            T model = default(T);
            string condition = string.Empty;
            if (func.Body is BinaryExpression)
            {
                BinaryExpression binaryExpression = (BinaryExpression)func.Body;
                condition = "where " + Logic.BinarExpressionProvider(binaryExpression.Left, binaryExpression.Right, binaryExpression.NodeType);
            }
            string sql = string.Format("select * from {0} {1}", Logic.GetTableName<T>(), condition);
            var list = AdoHelper.dataSet(AdoHelper.ConnectionString, CommandType.Text, sql).Tables[0];
            if (list.Rows.Count > 0)
            {
                DataRow row = AdoHelper.dataSet(AdoHelper.ConnectionString, CommandType.Text, sql).Tables[0].Rows[0];
                return Logic.GetModelByDataRow<T>(row);
            }
            else
            {
                return model;
            }

        }

        /// <summary>
        /// 返回一条记录数量
        /// </summary>
        /// <typeparam name="T">泛型</typeparam>
        /// <param name="func">func</param>
        /// <returns></returns>
        public int GetCount<T>(Linq.Expressions.Expression<Func<T, bool>> func) where T : new()
        {
            string condition = string.Empty;
            if (func.Body is BinaryExpression)
            {
                BinaryExpression binaryExpression = (BinaryExpression)func.Body;
                condition = "where " + Logic.BinarExpressionProvider(binaryExpression.Left, binaryExpression.Right, binaryExpression.NodeType);
            }
            string sql = string.Format("select count(*) from {0} {1}", Logic.GetTableName<T>(), condition);
            object execResult = AdoHelper.ExecuteScalar(AdoHelper.ConnectionString, CommandType.Text, sql);
            // A null scalar result gives 0; otherwise the value is parsed from its string form.
            if (execResult != null) return int.Parse(execResult.ToString());
            return 0;
        }

        /// <summary>
        /// 根据sql查询对应的数据
        /// </summary>
        /// <typeparam name="T">泛型类型</typeparam> 
        /// <param name="strSql">sql</param>       
        /// <returns>一个集合</returns>
        public IList<T> FindBySql<T>(string strSql) where T : new()
        {
            IList<T> ls = new List<T>();
            Type t = typeof(T);
            PropertyInfo[] propertyInfoArr = ReflectionUtils.GetProperties(t);
            IDataReader dr = null;
            try
            {
                dr = AdoHelper.ExecuteReader(AdoHelper.ConnectionString, CommandType.Text, strSql);
                while (dr.Read())
                {
                    T temp = new T();
                    foreach (PropertyInfo item in propertyInfoArr)
                    {
                        // Each property is filled from the column of the same name, so the query
                        // must return a column for every property of T.
                        ReflectionUtils.SetPropertyValue(temp, item, dr[item.Name]);
                    }
                    ls.Add(temp);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The reader is closed in finally, so it is released both on success and when
                // mapping throws.
                if (dr != null) dr.Close();
            }

            return ls;
        }
        #endregion
        /// <summary>
        /// 返回一个集合
        /// </summary>
        /// <typeparam name="T">对象名称</typeparam>
        /// <param name="id">主键值</param>
        /// <returns></returns>
        public IList<T> FindById<T>(object id) where T : new()
        {
            IList<T> lt = new List<T>();

            Type t = typeof(T);
            PropertyInfo[] propertyInfoArr = ReflectionUtils.GetProperties(t);
            // Returns a list rather than a single entity. It holds every row the by-id query
            // returns and is empty when none match.
            TableInfo tableInfo = DbEntityUtils.GetTableInfo(new T(), DbOperateType.SELECT);
            string sql = DbEntityUtils.GetFindByIdSql(tableInfo);
            IDbDataParameter[] parms = DbFactory.CreateDbParameters(1);
            parms[0].ParameterName = tableInfo.Id.Key;
            parms[0].Value = id;
            IDataReader dr = null;
            try
            {
                dr = AdoHelper.ExecuteReader(AdoHelper.ConnectionString, CommandType.Text, sql, parms);
                while (dr.Read())
                {
                    T temp = new T();
                    foreach (PropertyInfo item in propertyInfoArr)
                    {
                        // Columns are looked up through tableInfo.PropToColumn, so unlike in
                        // FindBySql a property may map to a differently named column. Every
                        // property of T must have an entry there.
                        string key = tableInfo.PropToColumn[item.Name].ToString();
                        ReflectionUtils.SetPropertyValue(temp, item, dr[key]);
                    }
                    lt.Add(temp);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (dr != null) dr.Close();
            }
            return lt;
        }
        #endregion
    }
}
