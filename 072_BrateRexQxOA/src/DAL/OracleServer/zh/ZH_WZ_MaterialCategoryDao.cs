/*
 * Reads and writes rows of ZH_WZ_MATERIALCATEGORY, a table of material categories that form a tree
 * through PARENT_ID, where each row can point at a storehouse and a goods location. Every method
 * builds its SQL text in a StringBuilder, binds values through colon-prefixed OracleParameter
 * objects, and runs it through OracleHelper on the shared connection string OracleHelper.connstr.
 * Writes go through ExecuteNonQuery, and reads go through ExecuteDataset and return the first
 * result table under a fixed name. No state is kept between calls, so the methods can be called in
 * any order. DeleteById removes one row, and DeleteByParentId clears one level of children.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.DAL.OracleServer.zh
{
    /// <summary>
    /// 物资类型数据层
    /// </summary>
    public class ZH_WZ_MaterialCategoryDao : IDALFactory.zh.iZH_WZ_MaterialCategory
    {
        #region 增、删、改方法(已测试)

        /// <summary>
        /// 添加物资类型
        /// </summary>
        /// <param name="data">物资类型实体</param>
        /// <returns>返回 -1 失败, >0 成功</returns>
        public int Insert(ZH_WZ_MaterialCategory data)
        {
            // Inserts one category and returns the ID that the database gives it, or -1 when no ID
            // comes back.
            StringBuilder strSql = new StringBuilder();
            // The array order differs from the column order in the SQL, because
            // System.Data.OracleClient binds parameters by name. The indexes only matter for the
            // Value assignments below and for reading the output from index 6.
            OracleParameter[] para =   {
                                               new OracleParameter(":GOODLOCATION_ID",OracleType.Int32),
                                               new OracleParameter(":NO",OracleType.NVarChar,20),
                                               new OracleParameter(":NAME",OracleType.NVarChar,20),
                                               new OracleParameter(":REMARKS",OracleType.NVarChar,50),
                                                new OracleParameter(":PARENT_ID",OracleType.Int32),
                                                 new OracleParameter(":STOREHOUSE_ID",OracleType.Int32),
                                                 new OracleParameter(":ID",OracleType.Int32)
                                           };
            para[0].Value = data.GOODLOCATION_ID;
            para[1].Value = data.NO;
            para[2].Value = data.NAME;
            para[3].Value = data.REMARKS;
            para[4].Value = data.PARENT_ID;
            para[5].Value = data.STOREHOUSE_ID;
            // :ID gets no input value. It only receives the generated key from the RETURNING
            // clause, so the entity's own ID is ignored on insert.
            para[6].Direction = ParameterDirection.Output;

            strSql.Append("INSERT INTO ZH_WZ_MATERIALCATEGORY ");
            strSql.Append("( ");
            strSql.Append("GOODLOCATION_ID, ");
            strSql.Append("NO, ");
            strSql.Append("NAME, ");
            strSql.Append("PARENT_ID, ");
            strSql.Append("STOREHOUSE_ID, ");
            strSql.Append("REMARKS ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append(":GOODLOCATION_ID, ");
            strSql.Append(":NO, ");
            strSql.Append(":NAME, ");
            strSql.Append(":PARENT_ID, ");
            strSql.Append(":STOREHOUSE_ID, ");
            strSql.Append(":REMARKS");
            strSql.Append(") ");
            // ID is not in the column list, so its value comes from the database side and is
            // copied back into para[6] after the statement runs.
            strSql.Append("RETURNING ID INTO :ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            // The output value is read only after ExecuteNonQuery has run. If the database returns
            // key 37, the method returns 37. If the value is null or DBNull, the method returns
            // -1.
            object obj = para[6].Value;
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else
                return -1;
        }

        /// <summary>
        /// 根据物资类型Id删除物资类型
        /// </summary>
        /// <param name="id">物资类型Id</param>
        /// <returns>true/false</returns>
        public bool DeleteById(int id)
        {
            // Deletes the category with the given ID, and only that row. Its children keep their
            // PARENT_ID.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para =   {
                                               new OracleParameter(":ID",OracleType.Int32)
                                           };
            para[0].Value = id;

            strSql.Append("DELETE FROM ZH_WZ_MATERIALCATEGORY ");
            strSql.Append("WHERE ");
            strSql.Append("ID = :ID ");
            // The affected-row count is discarded, so an ID that matches nothing still returns
            // true.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            return true;
        }

        /// <summary>
        /// 根据父ID删除物资类型
        /// </summary>
        /// <param name="PARENT_ID">父ID</param>
        /// <returns>true/false</returns>
        public bool DeleteByParentId(int PARENT_ID)
        {
            // Removes every category whose PARENT_ID equals the argument. This goes one level
            // deep: children of those rows are not touched.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para =   {
                                               new OracleParameter(":PARENT_ID",OracleType.Int32)
                                           };
            para[0].Value = PARENT_ID;

            strSql.Append("DELETE FROM ZH_WZ_MATERIALCATEGORY ");
            strSql.Append("WHERE ");
            strSql.Append("PARENT_ID = :PARENT_ID ");
            // The result is true whether zero or many rows were removed.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            return true;
        }

        /// <summary>
        /// 根据父ID查询下级子菜单
        /// </summary>
        /// <param name="PARENT_ID">父ID</param>
        /// <returns>下级子菜单表</returns>
        public DataTable SelectByParentId(int PARENT_ID)
        {
            // Lists the direct children of one parent, together with the storehouse and
            // goods-location names.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para = {
                   
                                         new OracleParameter(":PARENT_ID",OracleType.Int32)
                                     };
            para[0].Value = PARENT_ID;
            strSql.Append("SELECT ");
            strSql.Append("T.ID, ");
           strSql.Append("T.GOODLOCATION_ID, ");
            strSql.Append("T.NO,");
            strSql.Append("T.NAME, ");
            strSql.Append("T.STOREHOUSE_ID, ");
            strSql.Append("T.REMARKS, ");
            // The aliases SNAME and GNAME keep the joined names apart from T.NAME in the returned
            // table, so callers read the columns under these names.
            strSql.Append("S.STOREHOUSE_NAME AS SNAME, ");
            strSql.Append("G.NAME AS GNAME, ");
            strSql.Append("T.PARENT_ID ");
            strSql.Append("FROM ");
            // LEFT JOINs keep categories that have no storehouse or goods location, or a dangling
            // one. For those rows SNAME or GNAME is DBNull.
            strSql.Append("ZH_WZ_MATERIALCATEGORY T LEFT JOIN ZH_WZ_STOREHOUSE S ON T.STOREHOUSE_ID=S.STOREHOUSE_ID LEFT JOIN ZH_WZ_GOODLOCATION G ON G.ID=T.GOODLOCATION_ID ");
            strSql.Append("WHERE ");
            strSql.Append("T.PARENT_ID = :PARENT_ID  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            // The first table is renamed so that callers and bindings see ZH_WZ_MATERIALCATEGORY.
            ds.Tables[0].TableName = "ZH_WZ_MATERIALCATEGORY";
            return ds.Tables[0];
        }

        /// <summary>
        /// 更新物资类型
        /// </summary>
        /// <param name="data">物资类型实体</param>
        /// <returns>true/false</returns>
        public bool Update(ZH_WZ_MaterialCategory data)
        {
            // Overwrites all six editable columns of the row whose ID is data.ID, so the caller
            // must pass a fully populated entity. A field left unset replaces the stored value.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para =   {
                                               new OracleParameter(":GOODLOCATION_ID",OracleType.Int32),
                                              new OracleParameter(":NO",OracleType.NVarChar,20),
                                               new OracleParameter(":NAME",OracleType.NVarChar,20),
                                                new OracleParameter(":REMARKS",OracleType.NVarChar,50),
                                                new OracleParameter(":PARENT_ID",OracleType.Int32),
                                                 new OracleParameter(":STOREHOUSE_ID",OracleType.Int32),
                                                new OracleParameter(":ID",OracleType.Int32)
                                           };
            para[0].Value = data.GOODLOCATION_ID;
            para[1].Value = data.NO;
            para[2].Value = data.NAME;
            para[3].Value = data.REMARKS;
            para[4].Value = data.PARENT_ID;
            para[5].Value = data.STOREHOUSE_ID;
            // data.ID selects the row and is not itself changed.
            para[6].Value = data.ID;

            strSql.Append("    UPDATE ZH_WZ_MATERIALCATEGORY ");
            strSql.Append("    SET ");
            strSql.Append("    GOODLOCATION_ID=:GOODLOCATION_ID ,");
            strSql.Append("    NO = :NO, ");
            strSql.Append("    NAME = :NAME, ");
            strSql.Append("    PARENT_ID = :PARENT_ID, ");
            strSql.Append("    STOREHOUSE_ID = :STOREHOUSE_ID, ");
            strSql.Append("    REMARKS = :REMARKS ");
            strSql.Append("    WHERE ");
            strSql.Append("    ID = :ID ");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            // Returns true even when no row had that ID, because the row count is not checked.
            return true;
        }
        #endregion

        /// <summary>
        /// 根据Id查询一级菜单
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public DataTable SelectById(int id)
        {
            // Selects one category by its own ID with the same joins as SelectByParentId, but the
            // joined name columns carry no aliases.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para = {
                                         new OracleParameter(":ID",OracleType.Int32)
                                     };
            para[0].Value = id;
            strSql.Append("SELECT ");
            strSql.Append("T.ID, ");
           strSql.Append("T.GOODLOCATION_ID, ");
            strSql.Append("T.NO,");
            strSql.Append("T.NAME, ");
            strSql.Append("T.STOREHOUSE_ID, ");
            strSql.Append("T.REMARKS, ");
            strSql.Append("S.STOREHOUSE_NAME, ");
            strSql.Append("G.NAME, ");
            strSql.Append("T.PARENT_ID ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_MATERIALCATEGORY T LEFT JOIN ZH_WZ_STOREHOUSE S ON T.STOREHOUSE_ID=S.STOREHOUSE_ID LEFT JOIN ZH_WZ_GOODLOCATION G ON G.ID=T.GOODLOCATION_ID ");
            strSql.Append("WHERE ");
            strSql.Append("T.ID = :ID  ");
            // An ID that matches nothing gives an empty table, not null.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            ds.Tables[0].TableName = "ZH_WZ_MATERIALCATEGORY";
            return ds.Tables[0];
        }

        /// <summary>
        /// 执行查询语句
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable Query(string sql)
        {
            // Runs the caller's SQL text as given, with no parameters, and returns its first
            // result table.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql);
            ds.Tables[0].TableName = "ZH_WZ_GOODLOCATION";
            return ds.Tables[0];
        }

        /// <summary>
        /// 判断编号是否存在
        /// </summary>
        /// <param name="nO"></param>
        /// <returns></returns>
        public bool NoIsExist(string nO)
        {
            // Reports whether any category already uses the given number, for example before
            // inserting a new one.
            StringBuilder strSql = new StringBuilder();
            OracleParameter[] para = {
                      new OracleParameter(":NO",OracleType.NVarChar,50)
                                     };
            para[0].Value = nO;
            strSql.Append("SELECT ");
            strSql.Append("* ");
            strSql.Append("FROM ");
            strSql.Append("ZH_WZ_MATERIALCATEGORY ");
            strSql.Append("WHERE ");
            // The match is exact, so the comparison follows the database's case and trailing-space
            // rules.
            strSql.Append("NO = :NO ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), para);
            ds.Tables[0].TableName = "ZH_WZ_MATERIALCATEGORY";
            // One or more matching rows give true. No rows gives false. If "A01" exists once, the
            // result is true.
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
