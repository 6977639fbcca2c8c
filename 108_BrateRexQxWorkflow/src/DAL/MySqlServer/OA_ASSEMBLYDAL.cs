/*
 * Stores and reads rows of the oa_assembly table. A row is found by GN_SC_BT_VA alone, or by
 * GN_SC_BT_VA and CLASSNAME in the two-argument overloads, and it holds ASSEMBLY, CLASSNAME,
 * MODULEID, REMARK and PARAMETERS text. Every method builds its SQL by string concatenation and
 * passes each value through SqlText before placing it between single quotes, then hands the text
 * to the shared DBHelperSQL instance. Writes report 1 or 0 instead of throwing. Reads copy each
 * non-NULL column onto an OA_ASSEMBLY and close the reader before returning, so callers receive
 * detached entities or DataTables.
 */
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{

    using System;
using System.Data;
using System.Collections.Generic;
using MySql.Data.MySqlClient;

using BrateRex.Qx.Workflow.IDALFactory;

using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
    /// <summary>
    /// Implements iOA_ASSEMBLY against MySQL, and each instance creates its own helper.
    /// </summary>
    public class OA_ASSEMBLYDAL : iOA_ASSEMBLY
    {
        /// <summary>
        /// Every query and command in this class goes through this one helper.
        /// </summary>
        private DBUtility.MySqlHelper DBHelperSQL = new DBUtility.MySqlHelper();

        /// <summary>
        /// Turns any value into text that can sit inside a single-quoted SQL literal. Null becomes
        /// the empty string, so a null property is stored as '' rather than NULL. Anything else is
        /// converted with ToString and escaped by the connector, so a quote inside a remark does
        /// not end the literal.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : MySql.Data.MySqlClient.MySqlHelper.EscapeString(value.ToString());
        }

        #region  成员方法    
        /// <summary>
        /// 插入方法
        /// </summary>
        public int InsertAssembly(OA_ASSEMBLY M_Assembly)
        {
            try
            {
                // The column list and the values list must stay in the same order, because values
                // are matched by position. Every value, including MODULEID and COMPANYID, is
                // written as a quoted string.
                string strSql = "Insert into oa_assembly(";
                strSql += "GN_SC_BT_VA";
                strSql += ",ASSEMBLY";
                strSql += ",CLASSNAME";
                strSql += ",MODULEID";
                strSql += ",COMPANYID";
                strSql += ",REMARK";
                strSql += ",PARAMETERS)";
                strSql += "values(";
                strSql += "'" + SqlText(M_Assembly.GN_SC_BT_VA) + "'";
                strSql += ",'" + SqlText(M_Assembly.ASSEMBLY) + "'";
                strSql += ",'" + SqlText(M_Assembly.CLASSNAME) + "'";
                strSql += ",'" + SqlText(M_Assembly.MODULEID) + "'";
                strSql += ",'" + SqlText(M_Assembly.COMPANYID) + "'";
                strSql += ",'" + SqlText(M_Assembly.REMARK) + "'";
                strSql += ",'" + SqlText(M_Assembly.PARAMETERS) + "')";

                DBHelperSQL.ExecuteSql(strSql);
                // A result of 1 only means ExecuteSql returned without throwing; the affected row
                // count is not looked at.
                return 1;
            }
            catch
            {
                // Any exception collapses to 0, and its detail is discarded.
                return 0;
            }
        }
        /// <summary>
        /// 获取程序方法
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public OA_ASSEMBLY GetAssemblyInfo(string FunctionName)
        {
            // Only the name is matched. If several classes configure the same name, the first row
            // the reader returns is used.
            string strSql = "select * from OA_Assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "'";
            MySqlDataReader rdr = DBHelperSQL.QueryReader(strSql);
            // The entity is created before reading, so a missing row yields an empty OA_ASSEMBLY
            // rather than null. Use ExistsMethod to tell the two cases apart.
            OA_ASSEMBLY A_Assembly = new OA_ASSEMBLY();
            // This uses if rather than while, so at most one row is mapped.
            if (rdr.Read())
            {

                // Each column is copied only when it is non-NULL. COMPANYID is not copied, so it
                // keeps the entity's default even though InsertAssembly writes it.
                if (!rdr.IsDBNull(rdr.GetOrdinal("GN_SC_BT_VA"))) A_Assembly.GN_SC_BT_VA = rdr.GetString(rdr.GetOrdinal("GN_SC_BT_VA"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("ASSEMBLY"))) A_Assembly.ASSEMBLY = rdr.GetString(rdr.GetOrdinal("ASSEMBLY"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("CLASSNAME"))) A_Assembly.CLASSNAME = rdr.GetString(rdr.GetOrdinal("CLASSNAME"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("MODULEID"))) A_Assembly.MODULEID = rdr.GetString(rdr.GetOrdinal("MODULEID"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("REMARK"))) A_Assembly.REMARK = rdr.GetString(rdr.GetOrdinal("REMARK"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("PARAMETERS"))) A_Assembly.PARAMETERS = rdr.GetString(rdr.GetOrdinal("PARAMETERS"));

            }
            rdr.Close();
            return A_Assembly;
        }
        /// <summary>
        /// 重载(兼容扩展)
        /// </summary>
        public OA_ASSEMBLY GetAssemblyInfo(string ClassName, string FunctionName)
        {
            // Narrows the match to the pair of GN_SC_BT_VA and CLASSNAME, the same pair that
            // UpdateAssmbly and DeleteAssmbly use as their key.
            string strSql = "select * from OA_Assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' and CLASSNAME='" + SqlText(ClassName) + "'";
            MySqlDataReader rdr = DBHelperSQL.QueryReader(strSql);
            OA_ASSEMBLY A_Assembly = new OA_ASSEMBLY();
            if (rdr.Read())
            {

                if (!rdr.IsDBNull(rdr.GetOrdinal("GN_SC_BT_VA"))) A_Assembly.GN_SC_BT_VA = rdr.GetString(rdr.GetOrdinal("GN_SC_BT_VA"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("ASSEMBLY"))) A_Assembly.ASSEMBLY = rdr.GetString(rdr.GetOrdinal("ASSEMBLY"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("CLASSNAME"))) A_Assembly.CLASSNAME = rdr.GetString(rdr.GetOrdinal("CLASSNAME"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("MODULEID"))) A_Assembly.MODULEID = rdr.GetString(rdr.GetOrdinal("MODULEID"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("REMARK"))) A_Assembly.REMARK = rdr.GetString(rdr.GetOrdinal("REMARK"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("PARAMETERS"))) A_Assembly.PARAMETERS = rdr.GetString(rdr.GetOrdinal("PARAMETERS"));

            }
            rdr.Close();
            return A_Assembly;
        }

        /// <summary>
        /// 获取对象实体列表
        /// </summary>
        public IList<OA_ASSEMBLY> GetAssemblyList(string ModuleID)
        {
            string strSql = "select * from OA_Assembly ";
            // An empty ModuleID lists every row; the trailing space after the table name lets the
            // where clause be appended directly. A null ModuleID is not equal to "", so it adds
            // where ModuleID='' because SqlText turns null into empty text.
            if (ModuleID != "")
            {
                strSql += "where  ModuleID='" + SqlText(ModuleID) + "'";
            }
            MySqlDataReader rdr = DBHelperSQL.QueryReader(strSql);
            IList<OA_ASSEMBLY> iList_Assembly = new List<OA_ASSEMBLY>();
            // Each row gets a new entity, so the list holds independent objects in reader order.
            // No rows gives an empty list, not null.
            while (rdr.Read())
            {
                OA_ASSEMBLY ResultAssembly = new OA_ASSEMBLY();
                if (!rdr.IsDBNull(rdr.GetOrdinal("GN_SC_BT_VA"))) ResultAssembly.GN_SC_BT_VA = rdr.GetString(rdr.GetOrdinal("GN_SC_BT_VA"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("ASSEMBLY"))) ResultAssembly.ASSEMBLY = rdr.GetString(rdr.GetOrdinal("ASSEMBLY"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("CLASSNAME"))) ResultAssembly.CLASSNAME = rdr.GetString(rdr.GetOrdinal("CLASSNAME"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("MODULEID"))) ResultAssembly.MODULEID = rdr.GetString(rdr.GetOrdinal("MODULEID"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("REMARK"))) ResultAssembly.REMARK = rdr.GetString(rdr.GetOrdinal("REMARK"));
                if (!rdr.IsDBNull(rdr.GetOrdinal("PARAMETERS"))) ResultAssembly.PARAMETERS = rdr.GetString(rdr.GetOrdinal("PARAMETERS"));
                iList_Assembly.Add(ResultAssembly);
            }
            rdr.Close();
            return iList_Assembly;
        }
        /// <summary>
        /// 获取参数
        /// </summary>
        public string GetParameters(string FunctionName)
        {
            // Like the one-argument GetAssemblyInfo, this matches by name only and returns
            // whatever DBHelperSQL.ReturnValue gives for the PARAMETERS query.
            string strSql = "select PARAMETERS from OA_Assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "'";
            return DBHelperSQL.ReturnValue(strSql);
        }
        /// <summary>
        /// 重载(兼容扩展)
        /// </summary>
        public string GetParameters(string ClassName, string FunctionName)
        {
            string strSql = "select PARAMETERS from OA_Assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' and ClassName='" + SqlText(ClassName) + "'";
            return DBHelperSQL.ReturnValue(strSql);

        }
        /// <summary>
        /// 更新
        /// </summary>
        public int UpdateAssmbly(OA_ASSEMBLY M_Assembly)
        {

            try
            {
                string strSql = "Update oa_assembly Set ";
                strSql += "ASSEMBLY='" + SqlText(M_Assembly.ASSEMBLY) + "'";
                strSql += ",CLASSNAME='" + SqlText(M_Assembly.CLASSNAME) + "'";
                strSql += ",MODULEID='" + SqlText(M_Assembly.MODULEID) + "'";
                strSql += ",REMARK='" + SqlText(M_Assembly.REMARK) + "'";
                strSql += ",PARAMETERS='" + SqlText(M_Assembly.PARAMETERS) + "' ";
                // CLASSNAME is both set and used in the where clause with the same value, so an
                // update never moves a row to another class. GN_SC_BT_VA and COMPANYID are not
                // changed.
                strSql += "where GN_SC_BT_VA='" + SqlText(M_Assembly.GN_SC_BT_VA) + "' and CLASSNAME='" + SqlText(M_Assembly.CLASSNAME) + "'";

                DBHelperSQL.ExecuteSql(strSql);
                // Returns 1 even when no row matched the name and class.
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// 删除方法
        /// </summary>
        public int DeleteAssmbly(string ClassName, string FunctionName)
        {
            try
            {
                // Removes every row with this name and class, and returns 1 even when none
                // matched.
                string strSql = "Delete from oa_assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' and ClassName='" + SqlText(ClassName) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region  查询
        /// <summary>
        /// 判断方法是否配置
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public bool ExistsMethod(string FunctionName)
        {
            // count(*) counts all classes that configure the name; for example, two classes
            // sharing it give 2, which yields true.
            string strSql = "select count(*) from oa_assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' ";
            string result = DBHelperSQL.ReturnValue(strSql).ToString();
            // The count text from ReturnValue is converted with int.Parse.
            if (int.Parse(result) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 重载(兼容扩展)
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public bool ExistsMethod(string ClassNme, string FunctionName, int ParamCount)
        {

            // True when any row with this name and class has exactly ParamCount comma-separated
            // parameters. For example, "a,b,c" counts as 3, and an empty or NULL PARAMETERS counts
            // as 0.
            bool flag = false;
            string strSql = "select PARAMETERS from oa_assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' and CLASSNAME='" + SqlText(ClassNme) + "'";
            MySqlDataReader rdr = DBHelperSQL.QueryReader(strSql);
            while (rdr.Read())
            {
                // The empty check is needed because "".Split(',') returns one empty element, which
                // would otherwise count as 1 parameter.
                string[] str = rdr[0].ToString() == "" ? new string[0] : rdr[0].ToString().Split(',');
                if (str.Length == ParamCount)
                {
                    flag = true;
                    // Stops at the first row whose count matches; the remaining rows are not read.
                    break;
                }
            }
            rdr.Close();
            return flag;
        }
        /// <summary>
        /// 获取系统下拉列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetModuleIDList(string strCompanyID)
        {
            // An empty strCompanyID lists module IDs across all companies. distinct returns each
            // ModuleID once, so three rows in module A give a single row A.
            string strSql = "select distinct ModuleID from oa_assembly ";
            if (strCompanyID != "")
            {
                strSql += "where CompanyID='" + SqlText(strCompanyID) + "'";
            }
            DataTable dt = DBHelperSQL.Query(strSql).Tables[0];
            return dt;
        }
        /// <summary>
        /// 获取方法列表
        /// </summary>
        public DataTable GetFunctionList(string ModuleID)
        {
            // Returns only Remark, GN_SC_BT_VA and CLASSNAME, sorted by remark. Unlike
            // GetAssemblyList, an empty ModuleID is matched literally as ModuleID='' rather than
            // meaning all modules.
            string strSql = "select Remark,GN_SC_BT_VA,CLASSNAME from oa_assembly where ModuleID='" + SqlText(ModuleID) + "' order by remark";
            DataTable dt = DBHelperSQL.Query(strSql).Tables[0];
            return dt;
        }
        #endregion

    }
}
