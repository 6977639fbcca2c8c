/*
 * Stores and reads rows of the oa_assembly table. Each row is keyed by a function name in
 * GN_SC_BT_VA together with CLASSNAME, and also holds an assembly, module, company, remark and a
 * comma-separated PARAMETERS list. Every method builds its SQL text by concatenation, passes each
 * value through SqlText first, and hands the text to the shared SqlHelper instance. Write methods
 * report 1 or 0 instead of throwing, while read methods let errors propagate. The reader-based
 * reads copy non-NULL columns into OA_ASSEMBLY objects and close the reader before returning.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.IDALFactory;
namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// 数据访问类:OA_ASSEMBLY
    /// </summary>
    public class OA_ASSEMBLYDAL : iOA_ASSEMBLY
    {
        /// <summary>
        /// One helper per DAL instance; every statement in this class goes through it.
        /// </summary>
        private SqlHelper DBHelperSQL = new SqlHelper();

		#region  BasicMethod

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, e.g. O'Brien
            // becomes O''Brien in the SQL and is stored as O'Brien. A null stays null, and
            // concatenating null into the SQL gives an empty string, so a null property is written
            // as '' rather than NULL.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 插入操作
        /// </summary>
        /// <param name="M_Assembly">M_Assembly</param>
        /// <returns></returns>
        public int InsertAssembly(OA_ASSEMBLY M_Assembly)
        {
            // Returns 1 when ExecuteSql completes and 0 when anything inside throws, including a
            // null M_Assembly; the caller gets no exception detail.
            try
            {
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
                // All seven columns are written as quoted string literals, in the same order as
                // the column list above.
                strSql += ",'" + SqlText(M_Assembly.PARAMETERS) + "')";
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 根据方法名，获取整个带有反射信息的实体类
        /// </summary>
        /// <param name="FunctionName">FunctionName</param>
        /// <returns></returns>
        public OA_ASSEMBLY GetAssemblyInfo(string FunctionName)
        {
            // Matches on function name alone and reads only the first row; if none matches, a new
            // OA_ASSEMBLY with unset properties is returned rather than null.
            string strSql = "select * from OA_Assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "'";
            SqlDataReader sr = DBHelperSQL.QueryReader(strSql);
            OA_ASSEMBLY M_SP = new OA_ASSEMBLY();
            // A NULL column is skipped, so the matching property keeps its default value.
            if (sr.Read())
            {
                if (!sr.IsDBNull(sr.GetOrdinal("GN_SC_BT_VA"))) M_SP.GN_SC_BT_VA = sr.GetString(sr.GetOrdinal("GN_SC_BT_VA"));
                if (!sr.IsDBNull(sr.GetOrdinal("ASSEMBLY"))) M_SP.ASSEMBLY = sr.GetString(sr.GetOrdinal("ASSEMBLY"));
                if (!sr.IsDBNull(sr.GetOrdinal("CLASSNAME"))) M_SP.CLASSNAME = sr.GetString(sr.GetOrdinal("CLASSNAME"));
                if (!sr.IsDBNull(sr.GetOrdinal("MODULEID"))) M_SP.MODULEID = sr.GetString(sr.GetOrdinal("MODULEID"));
                if (!sr.IsDBNull(sr.GetOrdinal("REMARK"))) M_SP.REMARK = sr.GetString(sr.GetOrdinal("REMARK"));
                if (!sr.IsDBNull(sr.GetOrdinal("PARAMETERS"))) M_SP.PARAMETERS = sr.GetString(sr.GetOrdinal("PARAMETERS"));
            }
            sr.Close();
            return M_SP;
        }


        /// <summary>
        /// 根据类名和方法名获取实体类
        /// </summary>
        /// <param name="ClassName">类名</param>
        /// <param name="FunctionName">方法名</param>
        /// <returns></returns>
        public OA_ASSEMBLY GetAssemblyInfo(string ClassName, string FunctionName)
        {
            // Same as the one-argument overload but narrowed by CLASSNAME too, so the same
            // function name under different classes is told apart.
            string strSql = "select * from OA_Assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' and CLASSNAME='" + SqlText(ClassName) + "'";
            SqlDataReader sr = DBHelperSQL.QueryReader(strSql);
            OA_ASSEMBLY M_SP = new OA_ASSEMBLY();
            if (sr.Read())
            {
                if (!sr.IsDBNull(sr.GetOrdinal("GN_SC_BT_VA"))) M_SP.GN_SC_BT_VA = sr.GetString(sr.GetOrdinal("GN_SC_BT_VA"));
                if (!sr.IsDBNull(sr.GetOrdinal("ASSEMBLY"))) M_SP.ASSEMBLY = sr.GetString(sr.GetOrdinal("ASSEMBLY"));
                if (!sr.IsDBNull(sr.GetOrdinal("CLASSNAME"))) M_SP.CLASSNAME = sr.GetString(sr.GetOrdinal("CLASSNAME"));
                if (!sr.IsDBNull(sr.GetOrdinal("MODULEID"))) M_SP.MODULEID = sr.GetString(sr.GetOrdinal("MODULEID"));
                if (!sr.IsDBNull(sr.GetOrdinal("REMARK"))) M_SP.REMARK = sr.GetString(sr.GetOrdinal("REMARK"));
                if (!sr.IsDBNull(sr.GetOrdinal("PARAMETERS"))) M_SP.PARAMETERS = sr.GetString(sr.GetOrdinal("PARAMETERS"));
            }
            sr.Close();
            return M_SP;
        }


        /// <summary>
        /// 获取类对象列表
        /// </summary>
        /// <param name="ModuleID"></param>
        /// <returns></returns>
        public IList<OA_ASSEMBLY> GetAssemblyList(string ModuleID)
        {
            // An empty ModuleID returns every row. A null ModuleID is not equal to "", so it adds
            // the filter, and because null concatenates as an empty string it filters on
            // ModuleID=''.
            string strSql = "select * from OA_Assembly ";
            if (ModuleID != "")
            {
                strSql += "where  ModuleID='" + SqlText(ModuleID) + "'";
            }
            SqlDataReader sr = DBHelperSQL.QueryReader(strSql);
            IList<OA_ASSEMBLY> M_SP_LIST = new System.Collections.Generic.List<OA_ASSEMBLY>();
            // Each row gets its own new OA_ASSEMBLY, so a NULL column leaves only that object's
            // property at its default.
            while (sr.Read())
            {
                OA_ASSEMBLY M_SP = new OA_ASSEMBLY();
                if (!sr.IsDBNull(sr.GetOrdinal("GN_SC_BT_VA"))) M_SP.GN_SC_BT_VA = sr.GetString(sr.GetOrdinal("GN_SC_BT_VA"));
                if (!sr.IsDBNull(sr.GetOrdinal("ASSEMBLY"))) M_SP.ASSEMBLY = sr.GetString(sr.GetOrdinal("ASSEMBLY"));
                if (!sr.IsDBNull(sr.GetOrdinal("CLASSNAME"))) M_SP.CLASSNAME = sr.GetString(sr.GetOrdinal("CLASSNAME"));
                if (!sr.IsDBNull(sr.GetOrdinal("MODULEID"))) M_SP.MODULEID = sr.GetString(sr.GetOrdinal("MODULEID"));
                if (!sr.IsDBNull(sr.GetOrdinal("REMARK"))) M_SP.REMARK = sr.GetString(sr.GetOrdinal("REMARK"));
                if (!sr.IsDBNull(sr.GetOrdinal("PARAMETERS"))) M_SP.PARAMETERS = sr.GetString(sr.GetOrdinal("PARAMETERS"));
                M_SP_LIST.Add(M_SP);
            }
            sr.Close();
            return M_SP_LIST;
        }

        /// <summary>
        /// 根据方法命名获取
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public string GetParameters(string FunctionName)
        {
            // Matches on function name alone, so rows with the same function name under different
            // classes are not told apart; the two-argument overload adds the class name.
            string strSql = "select PARAMETERS from OA_Assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "'";
            return DBHelperSQL.ReturnValue(strSql);
        }

        /// <summary>
        /// 根据方法命名获取
        /// </summary>
        /// <param name="FunctionName"></param>
        /// <returns></returns>
        public string GetParameters(string ClassName, string FunctionName)
        {
            string strSql = "select PARAMETERS from OA_Assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' and ClassName='" + SqlText(ClassName) + "'";
            return DBHelperSQL.ReturnValue(strSql);
        }


        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int UpdateAssmbly(OA_ASSEMBLY M_Assembly)
        {
            try
            {
                // GN_SC_BT_VA is not in the SET list. It and CLASSNAME only locate the row, so the
                // entity must carry the stored function name and class name. The result is 1
                // whenever no exception occurs, even if no row matched.
                string strSql = "Update oa_assembly Set ";
                strSql += "ASSEMBLY='" + SqlText(M_Assembly.ASSEMBLY) + "'";
                strSql += ",CLASSNAME='" + SqlText(M_Assembly.CLASSNAME) + "'";
                strSql += ",MODULEID='" + SqlText(M_Assembly.MODULEID) + "'";
                strSql += ",COMPANYID='" + SqlText(M_Assembly.COMPANYID) + "'";
                strSql += ",REMARK='" + SqlText(M_Assembly.REMARK) + "'";
                strSql += ",PARAMETERS='" + SqlText(M_Assembly.PARAMETERS) + "' ";
                strSql += "where GN_SC_BT_VA='" + SqlText(M_Assembly.GN_SC_BT_VA) + "' and CLASSNAME='" + SqlText(M_Assembly.CLASSNAME) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {

                return 0;
            }

        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int DeleteAssmbly(string ClassName, string FunctionName)
        {
            try
            {
                // Removes every row with this function and class name; 1 means only that the
                // statement ran, not that a row was removed.
                string strSql = "Delete from oa_assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' and ClassName='" + SqlText(ClassName) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// 判断是否已存在
        /// </summary>
        public bool ExistsMethod(string FunctionName)
        {
            // Counts rows across all classes, so any count above zero gives true, e.g. one
            // function name stored under two classes gives 2.
            string strSql = "select count(*) from oa_assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' ";
            string Count = DBHelperSQL.ReturnValue(strSql).ToString();
            if (int.Parse(Count) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 判断该方法是否有参数个数为ParamCount的重载
        /// </summary>
        public bool ExistsMethod(string ClassNme, string FunctionName, int ParamCount)
        {

            bool bFind = false;
            // Each overload of the function in this class is a separate row, and the loop checks
            // them in turn.
            string strSql = "select PARAMETERS from oa_assembly where GN_SC_BT_VA='" + SqlText(FunctionName) + "' and CLASSNAME='" + SqlText(ClassNme) + "'";
            SqlDataReader sr = DBHelperSQL.QueryReader(strSql);
            while (sr.Read())
            {

                // An empty or NULL PARAMETERS value gives no elements. Such a row counts as
                // zero parameters. For example, "a,b" gives 2 and "" gives 0.
                string strRaw = sr[0].ToString();
                string[] strParams = strRaw == "" ? new string[0] : strRaw.Split(',');
                // Blank entries still count, so "a,,b" splits into 3 and matches ParamCount 3.
                if (strParams.Length == ParamCount)
                {
                    bFind = true;
                    // Stops at the first overload with a matching count; with no rows at all,
                    // bFind stays false.
                    break;
                }
            }
            sr.Close();
            return bFind;
        }

        /// <summary>
        /// 获取ModuleID列表
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public DataTable GetModuleIDList(string strCompanyID)
        {
            // distinct lists each module once; an empty strCompanyID lists the modules of all
            // companies.
            string strSql = "select distinct ModuleID from oa_assembly ";
            if (strCompanyID != "")
            {
                strSql += "where CompanyID='" + SqlText(strCompanyID) + "'";
            }
            // Tables[0] is the first result set the helper returns for this single select.
            DataTable RetTable = DBHelperSQL.Query(strSql).Tables[0];
            return RetTable;

        }


        /// <summary>
        /// 根据ModuleID获取数据集合
        /// </summary>
        /// <param name="ModuleID"></param>
        /// <returns></returns>
        public DataTable GetFunctionList(string ModuleID)
        {
            // Unlike GetAssemblyList, an empty ModuleID is not treated as all rows; it matches
            // only rows whose ModuleID is ''. The columns come back as Remark, GN_SC_BT_VA and
            // CLASSNAME.
            string strSql = "select Remark,GN_SC_BT_VA,CLASSNAME from oa_assembly where ModuleID='" + SqlText(ModuleID) + "' ";
            DataTable RetTable = DBHelperSQL.Query(strSql).Tables[0];
            return RetTable;
        }


        #endregion
    }
}
