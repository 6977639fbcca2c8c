/*
 * Reads and writes the material-type rows of the ZH_WZ_BASICTYPE table in Oracle, where each row
 * points to its parent through ParentId, forming a type tree. Every method builds its own SQL,
 * runs it through OracleHelper with the shared connection string OracleHelper.connstr, and returns
 * either a scalar, a flag or a DataTable renamed to ZH_WZ_BASICTYPE. The methods keep no state
 * between calls, so they can be called in any order. Insert and Update write the same four
 * columns, and the select methods read the tree by id, by parent or by a parent's name.
 */
using System;
using System.Linq;
using BrateRex.Qx.OA.Model.zhmodel;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory.zh;
using System.Text;
using System.Data.OracleClient;
using System.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    public class WZ_BasicTypeDao:iWZ_BasicType
    {

        /// <summary>
        /// 新建类型
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public int Insert(WZ_BasicType type)
        {
            StringBuilder strSql = new StringBuilder();                
                OracleParameter[] parameters =
                    {
					new OracleParameter(":TypeName", OracleType.NVarChar,20),
					new OracleParameter(":TypeDescribe", OracleType.NVarChar,100), 
                    new OracleParameter(":ParentId", OracleType.Int32),
                    new OracleParameter(":Sort", OracleType.Int32),
                    new OracleParameter(":TypeId", OracleType.Int32)};
                parameters[0].Value = type.TypeName;
                parameters[1].Value = type.TypeDescribe;
                parameters[2].Value = type.ParentId;
                parameters[3].Value = type.Sort;
                // TypeId gets no input value; it is an output parameter that Oracle fills through
                // the RETURNING clause below, so the database, not the caller, decides the new
                // key.
                parameters[4].Direction = System.Data.ParameterDirection.Output;


                strSql.Append("INSERT INTO ZH_WZ_BASICTYPE ");
                strSql.Append("( ");
                strSql.Append("TypeName, ");
                strSql.Append("TypeDescribe, ");
                strSql.Append("ParentId,");
                strSql.Append("Sort");
                strSql.Append(") ");
                strSql.Append("VALUES ");
                strSql.Append("( ");
                strSql.Append(":TypeName, ");
                strSql.Append(":TypeDescribe, ");
                strSql.Append(":ParentId, ");
                strSql.Append(":Sort ");
                strSql.Append(") ");
                strSql.Append("RETURNING TypeId INTO :TypeId ");
       
            // Only after this call has run does parameters[4] hold the key produced by the
            // RETURNING clause, so the read below must stay after it.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);
            object obj= parameters[4].Value;
            // A real key such as 42 comes back as 42; if the output is null or DBNull the method
            // returns -1 instead, so callers must treat -1 as "no id obtained".
            if (obj != null && obj != System.DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else return -1;
        }

        /// <summary>
        /// 根据Id删除类型
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool DeleteById(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":TypeId", OracleType.NVarChar,10)};
            parameters[0].Value = id;
            strSql.Append("DELETE FROM ZH_WZ_BASICTYPE ");
            strSql.Append("WHERE ");
            strSql.Append("TypeId = :TypeId ");

            // The affected row count is ignored, so the method returns true whenever the statement
            // does not throw, even when no row had that TypeId.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);
            return true;
        
        }

        /// <summary>
        /// 修改类型
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public bool Update(WZ_BasicType type)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
                    {
					new OracleParameter(":TypeName", OracleType.NVarChar,20),
					new OracleParameter(":TypeDescribe", OracleType.NVarChar,100), 
                    new OracleParameter(":ParentId", OracleType.Int32),
                    new OracleParameter(":Sort", OracleType.Int32),
                    new OracleParameter(":TypeId", OracleType.Int32)};
            parameters[0].Value = type.TypeName;
            parameters[1].Value = type.TypeDescribe;
            parameters[2].Value = type.ParentId;
            parameters[3].Value = type.Sort;
            // TypeId is used only in the WHERE clause, so the key itself is never changed; every
            // other column is overwritten with the object's values, including null ones.
            parameters[4].Value = type.TypeId;

            strSql.Append("    UPDATE ZH_WZ_BASICTYPE ");
            strSql.Append("    SET ");
            strSql.Append(" TypeName=:TypeName ,");
            strSql.Append("    TypeDescribe = :TypeDescribe, ");
            strSql.Append("    ParentId = :ParentId, ");
            strSql.Append("    Sort = :Sort ");
            strSql.Append("    WHERE ");
            strSql.Append("    TypeId = :TypeId ");

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 根据Id查询类型
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DataTable SelectById(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":TypeId", OracleType.NVarChar,20)};
            parameters[0].Value = id;
            strSql.Append("    SELECT         ");
            strSql.Append("    TypeId, ");
            strSql.Append("    TypeName, ");
            strSql.Append("    TypeDescribe, ");
            strSql.Append("    ParentId, ");
            // The Sort column returned here is Oracle's rownum, the row's position in the result
            // (1, 2, 3 ...), not the stored Sort value; the other select methods do the same.
            strSql.Append("    rownum as Sort ");
            strSql.Append("    FROM ");
            strSql.Append("    ZH_WZ_BASICTYPE ");
            strSql.Append("    WHERE ");
            strSql.Append("   TypeId = :TypeId  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The table is renamed so that callers, for example when merging into a DataSet, see
            // the same name whichever select produced it.
            ds.Tables[0].TableName = "ZH_WZ_BASICTYPE";
            return ds.Tables[0];
        }
         /// <summary>
        /// 查询子类
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public DataTable SelectChildById(int id)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":TypeId", OracleType.NVarChar,20)};
            parameters[0].Value = id;
            strSql.Append("    SELECT         ");
            strSql.Append("    TypeId, ");
            strSql.Append("    TypeName, ");
            strSql.Append("    TypeDescribe, ");
            strSql.Append("    ParentId, ");
            strSql.Append("    rownum as Sort");
            strSql.Append("    FROM ");
            strSql.Append("    ZH_WZ_BASICTYPE ");
            strSql.Append("    WHERE ");
            // Matches on ParentId, so the id passed in is the parent's key and the result holds
            // its direct children only, not deeper descendants.
            strSql.Append("   ParentId = :TypeId  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_BASICTYPE";
            return ds.Tables[0];
        }

        public DataTable SelectByTypeName(string typeName)
        {
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] parameters =
            {
					new OracleParameter(":TypeName", OracleType.NVarChar,20)};
            parameters[0].Value = typeName;
            strSql.Append("    SELECT         ");
            strSql.Append("    TypeId, ");
            strSql.Append("    TypeName, ");
            strSql.Append("    TypeDescribe, ");
            strSql.Append("    ParentId, ");
            strSql.Append("    rownum as Sort ");
            strSql.Append("    FROM ");
            strSql.Append("    ZH_WZ_BASICTYPE ");
            strSql.Append("    WHERE ");
            // The subquery looks up the TypeId of the type with this name, and the outer query
            // returns that type's direct children. If no type has the name, the subquery yields
            // NULL, no ParentId equals NULL, and the table is empty; if two types share the name,
            // Oracle raises an error because the subquery must return a single row.
            strSql.Append("   parentid = (SELECT  TypeId FROM ZH_WZ_BASICTYPE  WHERE TypeName = :TypeName) ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "ZH_WZ_BASICTYPE";
            return ds.Tables[0];
        }

        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();
    

            // Returns every type with no WHERE clause, no ORDER BY, and rownum in place of the
            // stored Sort.
            strSql.Append("SELECT TypeId,TypeName,TypeDescribe,ParentId,rownum as Sort FROM ZH_WZ_BASICTYPE");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());

            ds.Tables[0].TableName = "ZH_WZ_BASICTYPE";
            return ds.Tables[0];
        
        }


        public DataTable GetDataTable_ZY()
        {
            // Reads code/description pairs from a different table, lu_sa_zy, leaving out the one
            // row whose code is the literal shown; the table name is not changed here.
            string strSql = "select lu_code,lu_desc from lu_sa_zy where lu_code!='PRITELIO'";
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql).Tables[0];
        }

        public int GetTypeIdByName(string typeName)
        {
            OracleParameter[] parameters =
            {
					new OracleParameter(":TypeName", OracleType.NVarChar)};
            parameters[0].Value = typeName;
            // If no type has the name, the scalar is null and Convert.ToInt32 turns it into 0, so
            // 0 means "not found". If several types share the name, the id comes from the first
            // row the query returns.
            return Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text," select t.typeId from ZH_WZ_BASICTYPE t where t.typename=:TypeName", parameters));
        }

        public bool NameIsExist(string typeName)
        {
            OracleParameter[] parameters =
            {
					new OracleParameter(":TypeName", OracleType.NVarChar)};
            parameters[0].Value = typeName;
           // count(*) always returns one row, so the scalar is never missing; any count above
           // zero, for example 2 duplicate names, gives true.
           int temp= Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text,"select  count(*) from zh_wz_basictype where typename=:TypeName", parameters));

           return temp == 0 ? false : true;
        }

        public string GetTypeName(int id)
        {
            // id is an int, so the concatenated text can only be digits and a minus sign.
            object temp = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, " select t.typename from ZH_WZ_BASICTYPE t where t.typeId=" +id.ToString());
            // No matching row yields null and the method returns an empty string; a NULL typename
            // reaches ToString as DBNull, which also gives an empty string.
            if (temp != null)
            {
                return temp.ToString();
            }
            else
            {
                return "";
            }
        }
    }
}
