/*
 * Reads and writes rows of the Oracle table oa_assembly, each tying a function name (GN_SC_BT_VA)
 * to an assembly, class name, module, company, remark and comma-separated parameter list. Every
 * method builds a SQL string by concatenating quoted literals that first pass through EscapeSql,
 * then hands it to the shared OracleHelper. Writes catch every exception and report 1 or 0, while
 * reads let exceptions propagate. Lookups copy reader columns into OA_ASSEMBLY objects and close
 * the reader themselves, and the list methods return DataTables or lists for module and function
 * pickers.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// 数据访问类:OA_ASSEMBLY
	/// </summary>
    public class OA_ASSEMBLYDAL : iOA_ASSEMBLY
    {
        /// <summary>
        /// One helper per DAL instance, used by every method below for all queries and statements.
        /// </summary>
        OracleHelper DBHelperSQL = new OracleHelper();

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // A null input stays null, and concatenating null into "'" + x + "'" yields '', an
            // empty literal that Oracle treats as NULL.
            return value == null ? null : value.Replace("'", "''");
        }

        #region  BasicMethod


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int InsertAssembly(OA_ASSEMBLY M_Assembly)
        {
            // Any exception from building or running the insert is swallowed and reported as 0, so
            // callers learn only success or failure and not the reason.
            try
            {
                string sql = "Insert into oa_assembly(";
                sql += "GN_SC_BT_VA";
                sql += ",ASSEMBLY";
                sql += ",CLASSNAME";
                sql += ",MODULEID";
                sql += ",COMPANYID";
                sql += ",REMARK";
                sql += ",PARAMETERS)";
                sql += "values(";
                // The value order here must match the column list above, because values are
                // matched to columns by position.
                sql += "'" + EscapeSql(M_Assembly.GN_SC_BT_VA) + "'";
                sql += ",'" + EscapeSql(M_Assembly.ASSEMBLY) + "'";
                sql += ",'" + EscapeSql(M_Assembly.CLASSNAME) + "'";
                sql += ",'" + EscapeSql(M_Assembly.MODULEID) + "'";
                sql += ",'" + EscapeSql(M_Assembly.COMPANYID) + "'";
                sql += ",'" + EscapeSql(M_Assembly.REMARK) + "'";
                sql += ",'" + EscapeSql(M_Assembly.PARAMETERS) + "')";
                DBHelperSQL.ExecuteSql(sql);               
                return 1;               
            }
            catch
            {
                return 0;
            }

        }

        /// <summary>
        /// 根据功能名称获取程序集信息
        /// </summary>
        public OA_ASSEMBLY GetAssemblyInfo(string FunctionName)
        {
            // Filters on the function name alone, so if several classes share it, whichever row
            // the reader returns first is used.
            string strSql = "select * from OA_Assembly where GN_SC_BT_VA='" + EscapeSql(FunctionName) + "'";
            OracleDataReader strReader = DBHelperSQL.QueryReader(strSql);
            // Created before the read, so a missing row yields an empty object rather than null.
            OA_ASSEMBLY M_Assembly = new OA_ASSEMBLY();
            // Only the first row is read, and a NULL column leaves the matching property at its
            // default.
            if (strReader.Read())
            {
                if (!strReader.IsDBNull(strReader.GetOrdinal("GN_SC_BT_VA"))) M_Assembly.GN_SC_BT_VA = strReader.GetString(strReader.GetOrdinal("GN_SC_BT_VA"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("ASSEMBLY"))) M_Assembly.ASSEMBLY = strReader.GetString(strReader.GetOrdinal("ASSEMBLY"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("CLASSNAME"))) M_Assembly.CLASSNAME = strReader.GetString(strReader.GetOrdinal("CLASSNAME"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("MODULEID"))) M_Assembly.MODULEID = strReader.GetString(strReader.GetOrdinal("MODULEID"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("REMARK"))) M_Assembly.REMARK = strReader.GetString(strReader.GetOrdinal("REMARK"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("PARAMETERS"))) M_Assembly.PARAMETERS = strReader.GetString(strReader.GetOrdinal("PARAMETERS"));
            }
            // The reader is closed before returning so its connection resources are released.
            strReader.Close();
            return M_Assembly;
        }
        /// <summary>
        /// 根据功能名称和类名获取程序集信息
        /// </summary>
        public OA_ASSEMBLY GetAssemblyInfo(string ClassName,string FunctionName)
        {
            // Narrows the match to one function within one class, which pairs with the key used by
            // UpdateAssmbly and DeleteAssmbly.
            string strSql = "select * from OA_Assembly where GN_SC_BT_VA='" + EscapeSql(FunctionName) + "' and CLASSNAME='" + EscapeSql(ClassName) + "'";
            OracleDataReader strReader = DBHelperSQL.QueryReader(strSql);
            OA_ASSEMBLY M_Assembly = new OA_ASSEMBLY();
            if (strReader.Read())
            {
                if (!strReader.IsDBNull(strReader.GetOrdinal("GN_SC_BT_VA"))) M_Assembly.GN_SC_BT_VA = strReader.GetString(strReader.GetOrdinal("GN_SC_BT_VA"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("ASSEMBLY"))) M_Assembly.ASSEMBLY = strReader.GetString(strReader.GetOrdinal("ASSEMBLY"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("CLASSNAME"))) M_Assembly.CLASSNAME = strReader.GetString(strReader.GetOrdinal("CLASSNAME"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("MODULEID"))) M_Assembly.MODULEID = strReader.GetString(strReader.GetOrdinal("MODULEID"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("REMARK"))) M_Assembly.REMARK = strReader.GetString(strReader.GetOrdinal("REMARK"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("PARAMETERS"))) M_Assembly.PARAMETERS = strReader.GetString(strReader.GetOrdinal("PARAMETERS"));
            }
            strReader.Close();
            return M_Assembly;
        }
        /// <summary>
        /// 根据模块编号获取程序集列表
        /// </summary>
        public IList<OA_ASSEMBLY> GetAssemblyList(string ModuleID)
        {
            string strSql = "select * from OA_Assembly ";
            // An empty ModuleID drops the filter and returns every row, but a null ModuleID still
            // adds the filter with a '' literal, which matches no row.
            if (ModuleID != "")
            {
                strSql = strSql + "where  ModuleID='" + EscapeSql(ModuleID) + "'";
            }
            OracleDataReader strReader = DBHelperSQL.QueryReader(strSql);
            IList<OA_ASSEMBLY> ListAssembly = new List<OA_ASSEMBLY>();
            // Each row gets its own new object, so list entries never share state.
            while (strReader.Read())
            {
                OA_ASSEMBLY M_Assembly = new OA_ASSEMBLY();
                if (!strReader.IsDBNull(strReader.GetOrdinal("GN_SC_BT_VA"))) M_Assembly.GN_SC_BT_VA = strReader.GetString(strReader.GetOrdinal("GN_SC_BT_VA"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("ASSEMBLY"))) M_Assembly.ASSEMBLY = strReader.GetString(strReader.GetOrdinal("ASSEMBLY"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("CLASSNAME"))) M_Assembly.CLASSNAME = strReader.GetString(strReader.GetOrdinal("CLASSNAME"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("MODULEID"))) M_Assembly.MODULEID = strReader.GetString(strReader.GetOrdinal("MODULEID"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("REMARK"))) M_Assembly.REMARK = strReader.GetString(strReader.GetOrdinal("REMARK"));
                if (!strReader.IsDBNull(strReader.GetOrdinal("PARAMETERS"))) M_Assembly.PARAMETERS = strReader.GetString(strReader.GetOrdinal("PARAMETERS"));
                ListAssembly.Add(M_Assembly);
            }
            strReader.Close();
            return ListAssembly;
        }

        /// <summary>
        /// 根据功能名称获取函数参数
        /// </summary>
        public string GetParameters(string FunctionName)
        {
            // Returns the PARAMETERS text of the first matching row as produced by ReturnValue,
            // and ignores the class name.
            string strSql = "select PARAMETERS from OA_Assembly where GN_SC_BT_VA='" + EscapeSql(FunctionName) + "'";
            return DBHelperSQL.ReturnValue(strSql);
        }
        /// <summary>
        /// 根据功能名称及类名获取函数参数
        /// </summary>
        public string GetParameters(string ClassName, string FunctionName)
        {
            // Same lookup as above, narrowed by class so overloaded function names resolve to one
            // row.
            string strSql = "select PARAMETERS from OA_Assembly where GN_SC_BT_VA='" + EscapeSql(FunctionName) + "' and ClassName='" + EscapeSql(ClassName) + "'";
            return DBHelperSQL.ReturnValue(strSql);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int UpdateAssmbly(OA_ASSEMBLY M_Assembly)
        {
            try
            {
                // GN_SC_BT_VA is absent from the SET list, so the function name of a row cannot
                // change through this method.
                string strSql = "Update oa_assembly Set ";
                strSql = strSql + "ASSEMBLY='" + EscapeSql(M_Assembly.ASSEMBLY) + "'";
                strSql = strSql + ",CLASSNAME='" + EscapeSql(M_Assembly.CLASSNAME) + "'";
                strSql = strSql + ",MODULEID='" + EscapeSql(M_Assembly.MODULEID) + "'";
                strSql = strSql + ",REMARK='" + EscapeSql(M_Assembly.REMARK) + "'";
                strSql = strSql + ",PARAMETERS='" + EscapeSql(M_Assembly.PARAMETERS) + "' ";
                // The row is found by function name plus CLASSNAME from the same object, so the
                // class name written by the SET clause is also the one used to locate the row.
                strSql = strSql + "where GN_SC_BT_VA='" + EscapeSql(M_Assembly.GN_SC_BT_VA) + "' and CLASSNAME='" + EscapeSql(M_Assembly.CLASSNAME) + "'";                
                // Returns 1 whenever execution does not throw, even if no row matched the WHERE
                // clause.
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
        public int DeleteAssmbly(string ClassName,string FunctionName)
        {
            try
            {
                // Deletes by the same function-and-class pair as the update, and returns 1 even
                // when nothing matched.
                string strSql = "Delete from oa_assembly where GN_SC_BT_VA='" + EscapeSql(FunctionName) + "' and ClassName='" + EscapeSql(ClassName) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 根据函数名，判断是否有相同的函数名存在
        /// </summary>
        public bool ExistsMethod(string FunctionName)
        {
            // Counts rows for the function name across all classes, so any class using the name
            // makes the result true.
            string strSql = "select count(*) from oa_assembly where GN_SC_BT_VA='" + EscapeSql(FunctionName) + "' ";
            // int.Parse throws if the returned text is not an integer, and that exception reaches
            // the caller.
            string strCount = DBHelperSQL.ReturnValue(strSql).ToString();
            if (int.Parse(strCount) > 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }
        /// <summary>
        /// 根据函数名和参数数量，判断是否有相同的函数名和数量的存在
        /// </summary>
        public bool ExistsMethod(string ClassNme, string FunctionName, int ParamCount)
        {
            bool judge = false;
            string strSql = "select PARAMETERS from oa_assembly where GN_SC_BT_VA='" + EscapeSql(FunctionName) + "' and CLASSNAME='" + EscapeSql(ClassNme) + "'";
            OracleDataReader strReader = DBHelperSQL.QueryReader(strSql);
            // Scans every row for this class and function and stops at the first whose parameter
            // count matches.
            while (strReader.Read())
            {
                // PARAMETERS is taken as a comma-separated list, so its count is the number of
                // pieces after Split. "a,b,c" gives 3; an empty or NULL value gives 0.
                string[] str = strReader[0].ToString() == "" ? new string[0] : strReader[0].ToString().Split(',');
                // Split keeps empty pieces, so "a," counts as 2, and a ParamCount of 0 matches a
                // NULL or empty PARAMETERS value.
                if (str.Length == ParamCount)
                {
                    judge = true;
                    break;
                }
            }
            // Reached after the break as well, so the reader is closed whether or not a match was
            // found.
            strReader.Close();
            return judge;
        }

        /// <summary>
        /// 根据公司编号，获取所有模块编号
        /// </summary>
        public DataTable GetModuleIDList(string strCompanyID)
        {
            // DISTINCT removes duplicate module IDs that occur when one module holds many
            // functions.
            string strSql = "select distinct ModuleID from oa_assembly ";
            // An empty company ID returns module IDs for all companies.
            if (strCompanyID != "")
            {
                strSql = strSql + "where CompanyID='" + EscapeSql(strCompanyID) + "'";
            }
            // The first table of the returned DataSet holds the single result set of this query.
            DataTable TempTable = DBHelperSQL.Query(strSql).Tables[0];
            return TempTable;
        }

        /// <summary>
        /// 根据模块编号，获取所有功能名称
        /// </summary>
        public DataTable GetFunctionList(string ModuleID)
        {
            // Rows are sorted by Remark, and each row carries the function name and class name
            // that identify it for the other lookups.
            string strSql = "select Remark,GN_SC_BT_VA,CLASSNAME from oa_assembly where ModuleID='" + EscapeSql(ModuleID) + "' order by remark";
            DataTable TempTable = DBHelperSQL.Query(strSql).Tables[0];
            return TempTable;

        }
        #endregion  BasicMethod
    }
}
