/*
 * Serves as the single entry point for the web report pages. Report configuration lookups are
 * forwarded to an RptSetting instance, while SQL is run on RptOracle, RptSqlServer or MySqlServer,
 * chosen by the upper-cased data-type string read from the "DAL" app setting; ACCESS and
 * unrecognised types execute nothing. Query methods first get SQL text from RptSetting by key,
 * fill <%=name%> placeholders by string replacement, and hand it to the central GetDataTable(Sql,
 * dbCon, sDataType) dispatcher on the static "MM" connection unless a caller passes its own. Most
 * methods report failure through a ref string sErr, compared against "" after each step, and turn
 * caught exceptions into that message. A second group builds tree-node tables, either by expanding
 * a configured node into year, month, day or looked-up child rows, or by generating a complete
 * three-year calendar tree.
 */
using System;
using System.Data;
using System.Web;
using System.Collections;
using System.Configuration;

namespace BrateRex.Qx.MM.WebRpts.NewCommon
{
	/// <preliminary>
	/// RptData 封装了一套页面和数据处理系统
	/// </preliminary>
	/// <remarks>RptData 此类提供了一些能够满足基本的页面和数据处理业务的方法，包括：
	///   页面基本项、控件表、查询表、查询字段表、查询事件表等的处理功能
	/// </remarks>
	public class RptData
	{
		/// <summary>
		/// Connection name used by the methods that take no dbCon argument. In methods that declare
		/// their own dbCon parameter, that parameter hides this field, so the caller's value is
		/// used there.
		/// </summary>
		private static string dbCon = "MM";
        /// <summary>
        /// Backend selector, fixed at construction. Every dispatch upper-cases it first, so
        /// "oracle", "Oracle" and "ORACLE" reach the same branch.
        /// </summary>
        private string sDataType;

        /// <summary>
        /// Shared configuration source. It supplies titles, links, control, dialog and tree
        /// definitions and the SQL text this class runs, and it executes SQL itself for the RPTSET
        /// data type.
        /// </summary>
        private RptSetting rSet = new RptSetting();
        private RptBase rBase = new RptBase();
        public RptData()
		{
            // ConfigurationSettings.AppSettings yields null for an absent key. A missing DAL entry
            // therefore makes each later ToUpper call throw, which the catch blocks report through
            // sErr.
            sDataType = ConfigurationSettings.AppSettings["DAL"];
        }
        #region 属性和方法

        /// <summary>
        /// 取报表主菜单标题
        /// </summary>
        /// <param name="sKey">报表配置表键值</param>
        /// <returns>报表主菜单标题</returns>
        public string GetRptTitle(string sKey)
        {
            // This and the other lookups down to GetRptEventTable forward straight to RptSetting,
            // with no backend dispatch and no try/catch. An exception from the settings layer
            // therefore reaches the caller instead of landing in sErr.
            return rSet.GetRptTitle(sKey);
        }
        /// <summary>
        /// 取报表主菜单链接
        /// </summary>
        /// <param name="sKey">报表配置表键值</param>
        /// <returns>报表主菜单链接</returns>
        public string GetRptLink(string sKey)
        {
            return rSet.GetRptLink(sKey);
        }
        /// <summary>
        /// 取报表主菜单键值
        /// </summary>
        /// <param name="sKey">报表配置表键值</param>
        /// <returns>报表主菜单键值</returns>
        public string GetRptKey(string sKey)
        {
            return rSet.GetRptKey(sKey);
        }
        /// <summary>
        /// 取报表数据源
        /// </summary>
        /// <value>报表数据源(Oracle, Access, ...)</value>
        public string rDataType
        {
            get
            {
                // Returns the same string as the sDataType field. Methods that need to let
                // RptSetting change the type copy this value into a local first, so the field
                // itself is never altered.
                return sDataType;
            }
        }
        /// <summary>
        /// 取报表参数项目表
        /// </summary>
        /// <param name="sKey">报表配置表键值</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>报表参数项目表</returns>
        public DataTable GetParamTable(string sKey,ref string sErr)
        {
            return rSet.GetParamTable(sKey,ref sErr);
        }
        /// <summary>
        /// 取报表页面定义表
        /// </summary>
        /// <param name="sKey">报表配置表主键</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>报表页面定义表</returns>
        public DataTable GetControlInfo(string sKey, ref string sErr)
        {
            return rSet.GetControlInfo(sKey, ref sErr);
        }
        /// <summary>
        /// 取报表对话框定义表
        /// </summary>
        /// <param name="sKey">报表配置表主键</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>报表弹出对话框定义表</returns>
        public DataTable GetDialogInfo(string sKey, ref string sErr)
        {
            return rSet.GetDialogInfo(sKey, ref sErr);
        }
        /// <summary>
        /// 取PDF Designer语句
        /// </summary>
        /// <param name="sKey">报表主键</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>PDF Designer语句</returns>
        public DataTable GetRptInfo(string sKey, ref string sErr)
        {
            return rSet.GetRptInfo(sKey, ref sErr);
        }
        /// <summary>
        /// 取PDF Designer语句
        /// </summary>
        /// <param name="sKey">报表主键</param>
        /// <param name="sType">报表类型(CONTROL, REPORT)</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>PDF Designer语句</returns>
        public DataTable GetRptInfo(string sKey, string sType, ref string sErr)
        {
            // With sType the lookup is narrowed to one report type; CONTROL and REPORT are the two
            // type strings this class itself passes to RptSetting.GetSql.
            return rSet.GetRptInfo(sKey, sType, ref sErr);
        }
        /// <summary>
        /// 获取报表配置明细表
        /// </summary>
        /// <param name="sKey">报表键值</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>报表配置明细表</returns>
        public DataTable GetRptColTable(string sKey, ref string sErr)
        {
            return rSet.GetRptColTable(sKey, ref sErr);
        }
        /// <summary>
        /// 取报表明细查询字段表
        /// </summary>
        /// <param name="sKey">报表键值</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>报表明细查询字段表</returns>
        public DataTable GetRptRowTable(string sKey, ref string sErr)
        {
            return rSet.GetRptRowTable(sKey, ref sErr);
        }
        /// <summary>
        /// 取统计字段主数据表
        /// </summary>
        /// <param name="sKey">报表查询表键值</param>
        /// <param name="sType">报表类型(CONTROL, REPORT)</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>统计字段主数据表</returns>
        public DataTable GetMainTable(string sKey, string sType, ref string sErr)
        {
            return rSet.GetMainTable(sKey, sType, ref sErr);
        }
        /// <summary>
        /// 取报表前后台事件
        /// </summary>
        /// <param name="sKey">报表查询表键值</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>报表前后台事件表</returns>
        public DataTable GetRptEventTable(string sKey, ref string sErr)
        {
            return rSet.GetRptEventTable(sKey, ref sErr);
        }
        /// <summary>
        /// 取报表数据集
        /// </summary>
        /// <param name="sKey">报表主键</param>
        /// <param name="DtParam">报表查询参数表</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>报表数据集</returns>
        public DataSet GetRptDataSet(string sKey, string dbCon, DataTable DtParam, ref string sErr)
        {
            try
            {
                // Starts as an empty DataSet. That is what the caller receives for ACCESS,
                // MYSQLDAL or any other unmatched type, because those branches leave it untouched.
                DataSet DsRpt = new DataSet();
                // RptSetting turns the statements configured for sKey plus the parameter rows into
                // a table of SQL, and the backend runs that whole table into one DataSet. A
                // non-empty sErr here stops the method before any database is touched.
                DataTable DtSet = rSet.GetSqlTable(sKey, rDataType, DtParam, ref sErr);
                if (sErr != "")
                    return null;
                // ORACLEDAL and ORACLE are aliases, as are SQLSERVER and SQLSERVERDAL.
                switch (rDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
						// The dbCon parameter, not the static field, names the Oracle connection.
						// The SQL Server branch below is constructed without any connection name.
						RptOracle oRpt = new RptOracle(dbCon);
						DsRpt = oRpt.GetRptDataSet(DtSet,ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
						RptSqlServer sRpt = new RptSqlServer();
						DsRpt = sRpt.GetRptDataSet(DtSet ,ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return DsRpt;
            }
            catch (Exception ex)
            {
                // An exception from either layer becomes the sErr text with a null result, so
                // callers have to test for null as well as for a message.
                sErr = ex.Message;
                return null;
            }
       }
        /// <summary>
        /// 取查询控件统计区数据
        /// </summary>
        /// <param name="sKey">报表主键</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>查询控件统计区数据</returns>
        public DataTable GetControlTable(string sKey, ref string sErr)
        {
            try
            {
                // The local copy is passed by ref so RptSetting can name a different data type for
                // this one query. For example, RPTSET makes GetDataTable run the SQL through
                // RptSetting instead of a database.
                string sDataType = rDataType;
                string sSql = rSet.GetControlSql(sKey, ref sDataType, ref sErr);
                if (sErr != "")
                    return null;
                // Runs on the static "MM" connection, using whatever data type the lookup left in
                // the local variable.
                DataTable DtStat = GetDataTable(sSql, dbCon, sDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取查询控件统计区数据
        /// </summary>
        /// <param name="sKey">报表主键</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>查询控件统计区数据</returns>
        public DataTable GetControlTable(string sKey, DataTable DtParam, ref string sErr)
        {
            try
            {
                string sDataType = rDataType;
                // Here the data type is not passed by ref, so the query runs on the configured
                // backend. The trailing 1 is the same SQL variant GetQueryRptDataTable uses for
                // its row query, as opposed to 2 for its aggregate query.
                string sSql = rSet.GetSql(sKey, "CONTROL", rDataType, DtParam, 1, ref sErr);
                if (sErr != "")
                    return null;
                // Runs on the static "MM" connection whichever SQL variant was fetched.
                DataTable DtStat = GetDataTable(sSql, dbCon, sDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取查询控件统计区数据
        /// </summary>
        /// <param name="sKey">报表主键</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>查询控件统计区数据</returns>
        public DataTable GetOtherTable(string sKey, ref string sErr)
        {
            try
            {
                string sDataType = rDataType;
                // Same pattern as GetControlTable(sKey): RptSetting may rewrite the local data
                // type through ref before the query runs.
                string sSql = rSet.GetOtherSql(sKey, ref sDataType, ref sErr);
                if (sErr != "")
                    return null;
                DataTable DtStat = GetDataTable(sSql, dbCon, sDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取查询控件统计区数据
        /// </summary>
        /// <param name="sKey">报表主键</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>查询控件统计区数据</returns>
        public DataTable GetOtherTable(string sKey, string sParam, string sParamValue, ref string sErr)
        {
            try
            {
                string sDataType = rDataType;
                string sSql = rSet.GetOtherSql(sKey, ref sDataType, ref sErr);
                // Fills the one placeholder named by sParam, doubling single quotes so the value
                // stays inside a SQL string literal; a null value becomes empty. With sParam
                // "sTeam" and value A'B, every <%=sTeam%> becomes A''B. Any other placeholders
                // stay as they are.
                sSql = sSql.Replace("<%=" + sParam + "%>", (sParamValue ?? "").Replace("'", "''"));
                if (sErr != "")
                    return null;
                DataTable DtStat = GetDataTable(sSql, dbCon, sDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取报表明细数据集
        /// </summary>
        /// <param name="Sql">报表明细语句</param>
        /// <param name="dbCon">报表数据库连接名</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns></returns>
        public DataTable GetRptDataTable(string Sql, string dbCon, ref string sErr)
        {
            try
            {
                // Unlike GetRptDataSet(sKey, ...), this method also serves MYSQLDAL. ACCESS and
                // unmatched types return the empty table created here.
                DataTable DtRpt = new DataTable();
                switch (rDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
						RptOracle oRpt = new RptOracle(dbCon);
						DtRpt = oRpt.GetRptDataTable(Sql,ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
						RptSqlServer sRpt = new RptSqlServer();
						DtRpt = sRpt.GetRptDataTable(Sql, ref sErr);
                        break;
                    case "MYSQLDAL":
                        // MySqlServer is created without a connection name, so dbCon has no effect
                        // in this branch.
                        DtRpt = new MySqlServer().GetRptDataTable(Sql, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return DtRpt;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 获取部门编码
        /// </summary>
        /// <param name="sUserId">用户编码</param>
        /// <returns>部门编码</returns>
        public string GetDeptId(string sUserId)
        {
            try
            {
                string sErr = "";
                // Looks up re_su_tm for the given re_su_id_p, with single quotes in the id doubled
                // and null treated as empty. It runs on the static connection with the configured
                // backend.
                string sSql = "select re_su_tm from cm_re_su where re_su_id_p='" + (sUserId ?? "").Replace("'", "''") + "'";
                DataTable dt = GetDataTable(sSql, dbCon, sDataType, ref sErr);
                // If the query fails, GetDataTable returns null, dt.Rows throws, and the catch
                // below returns "" as well. An ACCESS type gives an empty table and also "".
                // Callers therefore cannot tell a missing user from a failed query.
                if (dt.Rows.Count == 0)
                    return "";
                else
                    return dt.Rows[0]["re_su_tm"].ToString().Trim();
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 取表数据
        /// </summary>
        /// <param name="sKey">键值</param>
        /// <param name="DtParam">参数表</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>数据表</returns>
        public DataTable GetDataTable(string sKey, DataTable DtParam, ref string sErr)
        {
            try
            {
                string sDataType = rDataType;
                // The data type travels by ref, so the SQL stored for sKey can move this query to
                // another backend such as RPTSET.
                string sSql = rSet.GetSql(sKey, ref sDataType, DtParam, ref sErr);
                if (sErr != "")
                    return null;
                // When no SQL is configured for sKey, the result is null with sErr still empty. A
                // null result without a message therefore means there was nothing to run, not a
                // failure.
                if (sSql == "")
                    return null;
                DataTable DtStat = GetDataTable(sSql, dbCon, sDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取数据来自数据库数据表
        /// </summary>
        /// <param name="Sql">查询语句</param>
        /// <param name="dbCon">数据库连接</param>
        /// <param name="sDataType">数据库类型</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>数据库数据表</returns>
        public DataTable GetDataTable(string Sql, string dbCon, string sDataType, ref string sErr)
        {
            try
            {
                // Central dispatcher used by most queries in this class. ACCESS and unmatched
                // types return this empty, column-less table, so callers see zero rows rather than
                // null.
                DataTable DtStat = new DataTable();
                // A null sDataType throws here, and the catch reports it through sErr.
                switch (sDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
						RptOracle oDal = new RptOracle(dbCon);
						DtStat = oDal.GetDataTable(Sql,ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
						RptSqlServer sDal = new RptSqlServer();
						DtStat = sDal.GetDataTable(Sql, ref sErr);
                        break;
                    case "MYSQLDAL":
                        DtStat = new MySqlServer().GetDataTable(Sql, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    case "RPTSET":
                        // RPTSET runs the SQL through RptSetting, letting configuration queries
                        // share this path; dbCon is not used in this branch.
                        DtStat = rSet.GetDataTable(Sql, ref sErr);
                        break;
                    default:
                        break;
                }
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取动态报表SQL
        /// </summary>
        /// <param name="sKey">键值</param>
        /// <param name="DtParam">传入参数表</param>
        /// <param name="iPageIndex">所指定的页码</param>
        /// <param name="iPageSize">当前页中显示的符合查询条件的数据总的记录数</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>动态报表SQL</returns>
        public DataTable GetQueryRptDataTable(string sKey, DataTable DtParam, int iPageSize, int iPageIndex, ref int iRptRowNum, ref string sErr)
        {
            try
            {
                // An iPageSize of 0 means no paging: only the row query runs, the whole result
                // comes back, and iRptRowNum keeps whatever value the caller passed in. Note that
                // the signature takes the page size before the page index.
                string sSql = "";
                if (iPageSize != 0)
                {
                    // Variant 2 is the aggregate statement. Replacing <%=sStatMethod%> with
                    // COUNT(*) turns it into a total-row count, which must come back in a column
                    // named RPTVALUE.
                    sSql = rSet.GetSql(sKey, "REPORT", rDataType, DtParam, 2, ref sErr);
                    sSql = sSql.Replace("<%=sStatMethod%>", "COUNT(*)");
                    if (sErr != "")
                        return null;
                    if (sSql == "")
                    {
                        sErr = "未设置查询报表数据总行数的Sql语句！";
                        return null;
                    }
                    // The count runs before the page query, so iRptRowNum is already set if the
                    // page query later fails. A failure here returns null and leaves iRptRowNum
                    // unchanged.
                    DataTable DtNum = GetDataTable(sSql, dbCon, rDataType, ref sErr);
                    if (sErr != "")
                        return null;
                    // Reads the total from the first row. An empty result makes Rows[0] throw, and
                    // the catch reports that in sErr.
                    iRptRowNum = Convert.ToInt32(DtNum.Rows[0]["RPTVALUE"].ToString().Trim());
                    // Variant 1 is the row statement. Its paging placeholders are filled below;
                    // any that the template lacks are simply not found by Replace.
                    sSql = rSet.GetSql(sKey, "REPORT", rDataType, DtParam, 1, ref sErr);
                    // iPageIndex is 1-based. With iPageSize 20 and iPageIndex 3, iIndexS is 41,
                    // iIndexE is 60 and iPageS is 40. A template can therefore use a 1-based
                    // start/end range or a 0-based offset.
                    int iIndexS = (iPageIndex - 1) * iPageSize + 1;
                    int iIndexE = iPageIndex * iPageSize;
                    int iPageS = (iPageIndex - 1) * iPageSize ;
                    sSql = sSql.Replace("<%=iIndexS%>", iIndexS.ToString());
                    sSql = sSql.Replace("<%=iIndexE%>", iIndexE.ToString());
                    // iPageSize is overwritten with the end index before it fills <%=iPageSize%>.
                    // In the example above, that placeholder receives 60, not 20.
                    iPageSize = iIndexE;
                    sSql = sSql.Replace("<%=iPageSize%>", iPageSize.ToString());
                    sSql = sSql.Replace("<%=iPageS%>", iPageS.ToString());
                }
                else
                    sSql = rSet.GetSql(sKey, "REPORT", rDataType, DtParam, 1, ref sErr);
                // Paged and unpaged row queries both run on the static connection with the
                // configured backend.
                DataTable DtRpt = GetDataTable(sSql, dbCon, rDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtRpt;
            }
            catch (Exception ex)
            {
                sErr=ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取查询报表统计数据
        /// </summary>
        /// <param name="sKey">键值</param>
        /// <param name="sStatMethod">统计方法</param>
        /// <param name="DtParam">传入参数</param>
        /// <param name="sStatFilter">统计条件</param>
        /// <returns>查询统计数据</returns>
        public string GetQueryRptStatValue(string sKey, string sStatMethod, DataTable DtParam, string sStatFilter)
        {
            try
            {
                string sErr = "";
                // Reuses the aggregate variant that paging uses for its count: sStatMethod
                // replaces <%=sStatMethod%>, where paging puts COUNT(*). sStatFilter fills
                // <%=sStatFilter%> exactly as given, so it must already be valid SQL text.
                string sSql = rSet.GetSql(sKey, "REPORT", rDataType, DtParam, 2, ref sErr);
                sSql = sSql.Replace("<%=sStatMethod%>", sStatMethod);
                sSql = sSql.Replace("<%=sStatFilter%>", sStatFilter);
                DataTable DtSum = GetDataTable(sSql, dbCon, rDataType, ref sErr);
                // All failures are swallowed: a lookup error, a query error, an empty result or an
                // exception each give "". That cannot be told apart from an empty statistic value.
                if (sErr == "" && DtSum.Rows.Count > 0)
                    return DtSum.Rows[0]["RPTVALUE"].ToString().Trim();
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// 执行数据库语句
        /// </summary>
        /// <param name="Sql">语句</param>
        /// <param name="dbCon">数据库连接名</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public bool ExeSql(string Sql, string dbCon, ref string sErr)
        {
            try
            {
                // False is also returned for ACCESS and unmatched types. Those execute nothing and
                // leave sErr as it was passed in.
                bool rc = false;
                switch (rDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
						RptOracle oDal=new RptOracle(dbCon);
						rc=oDal.ExeSql(Sql,ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
						RptSqlServer sDal = new RptSqlServer();
						rc = sDal.ExeSql(Sql, ref sErr);
                        break;
                    case "MYSQLDAL":
                        rc = new MySqlServer().ExeSql(Sql, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return rc;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// 执行数据库语句,该语句包含CLOB字段
        /// </summary>
        /// <param name="Sql">语句</param>
        /// <param name="dbCon">数据库连接名</param>
        /// <param name="clob">CLOB字段值</param>
        /// <param name="sErr">错误信息</param>
        /// <returns></returns>
        public bool ExeSqlNEW(string Sql, string dbCon, string clob,ref string sErr)
        {
            try
            {
                // Only the Oracle branch passes the CLOB text on. The SQL Server branch runs Sql
                // alone and ignores clob, and MYSQLDAL has no case here, so it returns false.
                bool rc = false;
                switch (rDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
                        RptOracle oDal = new RptOracle(dbCon);
                        rc = oDal.ExeSqlNEW(Sql, clob, ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
                        RptSqlServer sDal = new RptSqlServer();
                        rc = sDal.ExeSql(Sql, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return rc;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// 执行数据库语句组
        /// </summary>
        /// <param name="arrSql">语句组</param>
        /// <param name="dbCon">数据库</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>成功与否</returns>
        public bool ExeSqlGroup(ArrayList arrSql, string dbCon, ref string sErr)
        {
            try
            {
                // Hands the whole list of statements to the chosen backend in one call. This
                // overload has a MYSQLDAL branch; the key-based overload below does not.
                bool rc = false;
                switch (rDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
						RptOracle oDal=new RptOracle(dbCon);
						rc=oDal.ExeSqlGroup(arrSql,ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
						RptSqlServer sDal = new RptSqlServer();
						rc = sDal.ExeSqlGroup(arrSql, ref sErr);
                        break;
                    case "MYSQLDAL":
                        rc = new MySqlServer().ExeSqlGroup(arrSql, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return rc;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// 执行数据库语句组
        /// </summary>
        /// <param name="sKey">键</param>
        /// <param name="DtParam">参数表</param>
        /// <param name="dbCon">数据库</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>成功与否</returns>
        public bool ExeSqlGroup(string sKey, string dbCon, DataTable DtParam, ref string sErr)
        {
            try
            {
                // RptSetting expands the statements configured for sKey, together with the
                // parameter rows, into a table. The Oracle or SQL Server backend then executes
                // that table; every other type returns false without running anything.
                DataTable DtSet = rSet.GetSqlTable(sKey, rDataType, DtParam, ref sErr);
                if (sErr != "")
                    return false;
                bool rc = false;
                switch (rDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
                        RptOracle oRpt = new RptOracle(dbCon);
                        rc = oRpt.ExeSqlGroup(DtSet, ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
						RptSqlServer sDal = new RptSqlServer();
						rc = sDal.ExeSqlGroup(DtSet, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return rc;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// 取编码
        /// </summary>
        /// <param name="sRootQuery">查询语句</param>
        /// <param name="dbCon">数据库</param>
        /// <param name="sFieldName">编码名称</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>新编码</returns>
        public string GetNewRecordID(string sRootQuery, string dbCon, string sFieldName, string sDataType, ref string sErr)
        {
            try
            {
                // Unlike the next overload, the backend comes from the sDataType argument rather
                // than from configuration, so one call can target a different kind of database
                // than the DAL setting names.
                string sRecordID = "";
                switch (sDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
                        RptOracle oDal = new RptOracle(dbCon);
                        // sRootQuery and sFieldName pass unchanged to the backend's
                        // GetNewRecordID, which produces the new code.
                        sRecordID = oDal.GetNewRecordID(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
                        RptSqlServer sDal = new RptSqlServer();
                        sRecordID = sDal.GetNewRecordID(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "MYSQLDAL":
                        MySqlServer Msql = new MySqlServer();
                        sRecordID = Msql.GetNewRecordID(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return sRecordID;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 取编码
        /// </summary>
        /// <param name="sRootQuery">查询语句</param>
        /// <param name="dbCon">数据库</param>
        /// <param name="sFieldName">编码名称</param>
        /// <param name="sErr">错误信息</param>
        /// <returns>新编码</returns>
        public string GetNewRecordID(string sRootQuery, string dbCon, string sFieldName, ref string sErr)
        {
            try
            {
                string sRecordID = "";
                // Same dispatch as the overload above, but driven by the configured data type.
                switch (rDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
						RptOracle oDal=new RptOracle(dbCon);
						sRecordID=oDal.GetNewRecordID(sRootQuery,sFieldName,ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
						RptSqlServer sDal = new RptSqlServer();
						sRecordID = sDal.GetNewRecordID(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "MYSQLDAL":
                        MySqlServer Msql = new MySqlServer();
                        sRecordID = Msql.GetNewRecordID(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return sRecordID;
            }
            catch (Exception ex)
            {
                sErr= ex.Message;
                return "";
            }
        }
        // 取编码
        public string GetNewRqNo(string sRootQuery, string dbCon, string sFieldName, ref string sErr)
        {
            try
            {
                string sRecordID = "";
                // Same dispatch as GetNewRecordID, calling each backend's GetNewRqNo instead.
                switch (rDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
						RptOracle oDal=new RptOracle(dbCon);
						sRecordID=oDal.GetNewRqNo(sRootQuery,sFieldName,ref sErr);
						break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
						RptSqlServer sDal = new RptSqlServer();
                        sRecordID = sDal.GetNewRqNo(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "MYSQLDAL":
                        MySqlServer Msql = new MySqlServer();
                        sRecordID = Msql.GetNewRqNo(sRootQuery, sFieldName, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return sRecordID;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// Only the Oracle branch produces an id. SQL Server, MYSQLDAL, ACCESS and any other type
        /// return "" with sErr left as passed in.
        /// </summary>
        public string GetNewIDForFI(string sRootQuery, string dbCon, ref string sErr)
        {
            try
            {
                string sRecordID = "";
                switch (rDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
						RptOracle oDal=new RptOracle(dbCon);
                        sRecordID = oDal.GetNewIDForFI(sRootQuery, ref sErr);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
                        break;
                    case "MYSQLDAL":
                        MySqlServer Msql = new MySqlServer();
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return sRecordID;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return "";
            }
        }
        /// <summary>
        /// 取权限管理表数据
        /// </summary>
        /// <param name="Sql">表查询语句</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>权限管理表</returns>
        public DataTable GetSecurityData(string Sql, ref string sErr)
        {
            try
            {
                string sDataType = rDataType;
                // This test runs before any query. A non-empty sErr passed in therefore makes the
                // method return null at once, so callers must clear it first.
                if (sErr != "")
                    return null;
                // Sql is executed exactly as given, on the static "MM" connection.
                DataTable DtStat = GetDataTable(Sql, dbCon, sDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取权限管理对象类型表
        /// </summary>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>权限管理对象类型表</returns>
        public DataTable GetPowerObjectType(ref string sErr)
        {
            try
            {
                // Fixed key POWER_OBJECT_TYPE under type POWER. This GetSql overload takes no
                // parameter table.
                string sSql = rSet.GetSql("POWER_OBJECT_TYPE", "POWER", rDataType, 1,ref sErr);
                if (sErr != "")
                    return null;
                DataTable DtStat = GetDataTable(sSql, dbCon, rDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtStat;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取权限管理用户组表
        /// </summary>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>权限管理用户组表</returns>
        public DataTable GetPowerUserGroup(ref string sErr)
        {
            try
            {
                // Same shape as GetPowerObjectType, with key POWER_USER_GROUP.
                string sSql = rSet.GetSql("POWER_USER_GROUP", "POWER", rDataType, 1, ref sErr);
                if (sErr != "")
                    return null;
                DataTable DtSellenor = GetDataTable(sSql, dbCon, rDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtSellenor;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取权限管理用户组包含的用户列表
        /// </summary>
        /// <param name="sWhere">where 条件</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>权限管理用户组包含的用户列表</returns>
        public DataTable GetPowerUserList(string sWhere, ref string sErr)
        {
            try
            {
                string sSql = rSet.GetSql("POWER_USER_LIST", "POWER", rDataType, 1, ref sErr);
                // sWhere is appended verbatim after " where ", so the stored POWER_USER_LIST
                // statement has to end where a WHERE clause can follow. An empty string keeps the
                // full list.
                if (sWhere != "")
                    sSql = sSql + " where " + sWhere;
                if (sErr != "")
                    return null;
                DataTable DtList = GetDataTable(sSql, dbCon, rDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtList;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 取权限管理对象表
        /// </summary>
        /// <param name="sObjType">对象类型</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns>权限管理对象表</returns>
        public DataTable GetPowerObjectTable(string sObjType, ref string sErr)
        {
            try
            {
                string sSql = rSet.GetSql("POWER_OBJECT_LIST", "POWER", rDataType, 1, ref sErr);
                // sObjType fills <%=sObjType%> with single quotes doubled and null treated as
                // empty, the same escaping GetOtherTable applies.
                sSql = sSql.Replace("<%=sObjType%>", (sObjType ?? "").Replace("'", "''"));
                if (sErr != "")
                    return null;
                DataTable DtObj = GetDataTable(sSql, dbCon, rDataType, ref sErr);
                if (sErr != "")
                    return null;
                return DtObj;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Passes straight through to RptSetting, without a try/catch.
        /// </summary>
        public DataTable GetMainTreeTable(string sKey, ref string sErr)
        {
            return rSet.GetMainTreeTable(sKey, ref sErr);
        }
        /// <summary>
        /// Expands one tree node on demand. sKey is the code of the node being opened, and
        /// sParentControl holds the pipe-separated values gathered on the path to it. Definition
        /// rows whose PARENT_CODE equals sKey act as placeholders: they are removed from a copy of
        /// the tree table and replaced by rows from the generator named in the first such row's
        /// ITEM_DESC.
        /// </summary>
        public DataTable GetSubTreeTable(string sKey, string sParentControl, ref string sErr)
        {
            try
            {
                // If RptSetting returns null, Copy throws and the catch reports it in sErr.
                DataTable DtTree = rSet.GetSubTreeTable(sKey, ref sErr);
                // Working on a copy keeps DtTree intact. The DataView below still reads the
                // placeholder values from DtTree after those rows are removed from the copy.
                DataTable DtTreeNew = DtTree.Copy();

                DataView Dv = new DataView(DtTree);
                Dv.RowFilter = "PARENT_CODE='" + sKey + "'";
                if (Dv.Count > 0)
                {
                    // Select runs on the copy, so the returned rows belong to DtTreeNew and can be
                    // removed from it. When several rows share this parent, all are removed, but
                    // only the first one drives generation.
                    DataRow[] drs = DtTreeNew.Select("PARENT_CODE='" + sKey + "'");
                    for (int i = 0; i < drs.Length; i++)
                    {
                        DtTreeNew.Rows.Remove(drs[i]);
                    }
                    // These columns of the first placeholder are handed to the generator as the
                    // item code, parent code, placeholder-name list, level and event template.
                    string sItemFun = Dv[0]["ITEM_DESC"].ToString().Trim();
                    string sItemCode = Dv[0]["ITEM_CODE"].ToString().Trim();
                    string sParentCode = Dv[0]["PARENT_CODE"].ToString().Trim();
                    string sControlCode = Dv[0]["CONTROL_CODE"].ToString().Trim();
                    string sItemLevel = Dv[0]["ITEM_LEVEL"].ToString().Trim();
                    string sItemEvent = Dv[0]["ITEM_EVENT"].ToString().Trim();
                    // The generator name is compared upper-cased, so GetYearTree and GETYEARTREE
                    // match alike. An unrecognised name discards the copy and returns the original
                    // table, placeholder rows included.
                    if (sItemFun.ToUpper() == "GETYEARTREE")
                        GetYearTreeTable(ref DtTreeNew, sParentControl, sItemCode, sParentCode, sControlCode, sItemLevel, sItemEvent);
                    else if (sItemFun.ToUpper() == "GETMONTHTREE")
                        GetMonthTreeTable(ref DtTreeNew, sParentControl, sItemCode, sParentCode, sControlCode, sItemLevel, sItemEvent);
                    else if (sItemFun.ToUpper() == "GETDAYTREE")
                        GetDayTreeTable(ref DtTreeNew, sParentControl, sItemCode, sParentCode, sControlCode, sItemLevel, sItemEvent);
                    else if (sItemFun.ToUpper() == "GETTEAMTREE")
                        GetTeamTreeTable(ref DtTreeNew, sParentControl, sItemCode, sParentCode, sControlCode, sItemLevel, sItemEvent,ref sErr);
                    else if (sItemFun.ToUpper() == "GETUSERTREE")
                        GetUserTreeTable(ref DtTreeNew, sParentControl, sItemCode, sParentCode, sControlCode, sItemLevel, sItemEvent, ref sErr);
                    else if (sItemFun.ToUpper() == "GETTYPETREE")
                        GetTypeTreeTable(ref DtTreeNew, sParentControl, sItemCode, sParentCode, sControlCode, sItemLevel, sItemEvent, ref sErr);
                    else if (sItemFun.ToUpper() == "GETSTATUSTREE")
                        GetStatusTreeTable(ref DtTreeNew, sParentControl, sItemCode, sParentCode, sControlCode, sItemLevel, sItemEvent, ref sErr);
                    else if (sItemFun.ToUpper() == "GETUNITTREE")
                        GetUnitTreeTable(ref DtTreeNew, sParentControl, sItemCode, sParentCode, sControlCode, sItemLevel, sItemEvent, ref sErr);
                    else
                        DtTreeNew = DtTree;
                    // Only the lookup-based generators can set sErr. A failure from one of them
                    // discards the partly filled copy and returns null.
                    if (sErr != "")
                        return null;
                }
                // When no row has sKey as its parent, the copy comes back unchanged.
                return DtTreeNew;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// Appends nodes for the current year and the two before it. First each &lt;%=name%&gt; in
        /// sEvent is replaced by pairing the i-th name in sControl with the i-th value in
        /// sParentControl. sControl needs at least as many segments as sParentControl, or the
        /// indexing throws into the caller's catch. With sControl "sA|sB" and sParentControl "X|Y",
        /// &lt;%=sA%&gt; becomes X and &lt;%=sB%&gt; becomes Y.
        /// </summary>
        public void GetYearTreeTable(ref DataTable DtTree, string sParentControl, string sCode,
            string sParentCode, string sControl, string sLevel, string sEvent)
        {
            string[] sControlCode = sControl.Split('|');
            string[] sControlValue = sParentControl.Split('|');
            for (int i = 0; i < sControlValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + sControlCode[i].Trim() + "%>", sControlValue[i].Trim());
            }
            int iTreeRow = 1;
			// For the current year N, the loop yields N, N-1 and N-2, newest first. Each row's
			// CONTROL_CODE extends sParentControl by its year, and that becomes the value list the
			// month generator receives.
			for (int i = DateTime.Now.Year; i > DateTime.Now.Year - 3; i--)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["ITEM_NAME"] = "SAFETY";
                Dr["ITEM_CODE"] = sCode;
                Dr["ITEM_DESC"] = i + " 年";
                Dr["PARENT_CODE"] = sParentCode;
                Dr["CONTROL_CODE"] = sParentControl + '|' + i;
                Dr["ITEM_LEVEL"] = sLevel;
                Dr["ITEM_EVENT"] = sEvent.Replace("<%=sYear%>", i.ToString());
                Dr["ITEM_TYPE"] = "TREE";
                // Numbers the generated rows 1, 2, 3 in insertion order.
                Dr["TTEM_ROW"] = iTreeRow;
                DtTree.Rows.Add(Dr);
                iTreeRow = iTreeRow + 1;
            }
        }
        /// <summary>
        /// Appends month nodes, newest first, for the year in the last segment of sParentControl,
        /// after the same placeholder substitution as the year generator.
        /// </summary>
        public void GetMonthTreeTable(ref DataTable DtTree, string sParentControl, string sCode,
            string sParentCode, string sControl, string sLevel, string sEvent)
        {
            string[] sControlCode = sControl.Split('|');
            string[] sControlValue = sParentControl.Split('|');
            for (int i = 0; i < sControlValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + sControlCode[i].Trim() + "%>", sControlValue[i].Trim());
            }
            string sYearCode = sControlValue[sControlValue.Length - 1].Trim();
            int iMaxNum = 12;
			// For the current year, only months up to now appear: in month 5 the loop emits 5 down
			// to 1. Any other year, or a string that does not match, gives all 12 months.
			if (DateTime.Now.Year.ToString() == sYearCode)
                iMaxNum = DateTime.Now.Month;
            int iTreeRow = 1;
            for (int i = iMaxNum; i >= 1; i--)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["ITEM_NAME"] = "SAFETY";
                Dr["ITEM_CODE"] = sCode;
                if (i > 9)
                {
                    Dr["ITEM_DESC"] = i + " 月";
                    Dr["CONTROL_CODE"] = sParentControl + '|' + i;
                    Dr["ITEM_EVENT"] = sEvent.Replace("<%=sMonth%>", i.ToString());
                }
                else
                {
                    // Months below 10 get a leading zero in the label, CONTROL_CODE and
                    // <%=sMonth%>, so month 5 becomes 05. The day generator relies on this
                    // two-digit form when it compares year and month with the current date as
                    // yyyyMM.
                    Dr["ITEM_DESC"] = "0" + i + " 月";
                    Dr["CONTROL_CODE"] = sParentControl + '|' + '0' + i;
                    // '0' is a char, but adding it to a string concatenates, giving "05" rather
                    // than a numeric sum.
                    Dr["ITEM_EVENT"] = sEvent.Replace("<%=sMonth%>", '0' + i.ToString());
                }
                Dr["PARENT_CODE"] = sParentCode;
                Dr["ITEM_LEVEL"] = sLevel;
                Dr["ITEM_TYPE"] = "TREE";
                Dr["TTEM_ROW"] = iTreeRow;
                DtTree.Rows.Add(Dr);
                iTreeRow = iTreeRow + 1;
            }
        }
        /// <summary>
        /// Appends day nodes, newest first, after the same placeholder substitution as the year
        /// generator.
        /// </summary>
        public void GetDayTreeTable(ref DataTable DtTree, string sParentControl, string sCode,
            string sParentCode, string sControl, string sLevel, string sEvent)
        {
            string[] sControlCode = sControl.Split('|');
            string[] sControlValue = sParentControl.Split('|');
            for (int i = 0; i < sControlValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + sControlCode[i].Trim() + "%>", sControlValue[i].Trim());
            }

            // The year must be the second-to-last segment and the month the last, the order in
            // which the year and month generators append them to CONTROL_CODE.
            string sYearCode = sControlValue[sControlValue.Length - 2].Trim();
            string sMonthCode = sControlValue[sControlValue.Length - 1].Trim();
            // The month length is the first of the month, plus one month, minus one day. For month
            // 04 that is day 30; for month 12 the next January rolls back to the 31st.
            string sMinDate = sYearCode + "-" + sMonthCode + "-01";
            DateTime dMinDate = Convert.ToDateTime(sMinDate);
            DateTime dMaxDate = Convert.ToDateTime(sMinDate);
            dMaxDate = dMaxDate.AddMonths(1);
            dMaxDate = dMaxDate.AddDays(-1);

            int iMaxNum = dMaxDate.Day;
            // In the current month, only days up to today are listed.
            if (DateTime.Now.ToString("yyyyMM") == sYearCode + sMonthCode)
                iMaxNum = DateTime.Now.Day;
            int iTreeRow = 1;
            for (int i = iMaxNum; i >= 1; i--)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["ITEM_NAME"] = "SAFETY";
                Dr["ITEM_CODE"] = sCode;
                if (i > 9)
                {
                    Dr["ITEM_DESC"] = i + " 日";
                    Dr["CONTROL_CODE"] = sParentControl + '|' + i;
                    Dr["ITEM_EVENT"] = sEvent.Replace("<%=sDay%>", i.ToString());
                }
                else
                {
                    Dr["ITEM_DESC"] = "0" + i + " 日";
                    Dr["CONTROL_CODE"] = sParentControl + '|' + '0' + i;
                    Dr["ITEM_EVENT"] = sEvent.Replace("<%=sDay%>", '0' + i.ToString());
                }

                Dr["PARENT_CODE"] = sParentCode;
                Dr["ITEM_LEVEL"] = sLevel;
                Dr["ITEM_TYPE"] = "TREE";
                Dr["TTEM_ROW"] = iTreeRow;
                DtTree.Rows.Add(Dr);
                iTreeRow = iTreeRow + 1;
            }
        }
        /// <summary>
        /// Appends one node per row returned by the SQL configured under sCode, fetched through
        /// GetOtherTable. RE_TM_DE becomes the label, and RE_TM_NO_P extends CONTROL_CODE and
        /// replaces &lt;%=sTeam%&gt; in the event. On error, sErr is set and nothing is added.
        /// </summary>
        public void GetTeamTreeTable(ref DataTable DtTree, string sParentControl, string sCode,
            string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] sControlCode = sControl.Split('|');
            string[] sControlValue = sParentControl.Split('|');
            for (int i = 0; i < sControlValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + sControlCode[i].Trim() + "%>", sControlValue[i].Trim());
            }
            // sCode is the ITEM_CODE of the expanded placeholder row, used as the key for the
            // lookup SQL.
            DataTable DtCode = GetOtherTable(sCode, ref sErr);
            if (sErr != "")
                return;
            int iTreeRow = 1;
            for (int i = 0; i < DtCode.Rows.Count; i++)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["ITEM_NAME"] = "SAFETY";
                Dr["ITEM_CODE"] = sCode;
                Dr["ITEM_DESC"] = DtCode.Rows[i]["RE_TM_DE"].ToString();
                Dr["CONTROL_CODE"] = sParentControl + '|' + DtCode.Rows[i]["RE_TM_NO_P"].ToString();
                Dr["PARENT_CODE"] = sParentCode;
                Dr["ITEM_LEVEL"] = sLevel;
                Dr["ITEM_EVENT"] = sEvent.Replace("<%=sTeam%>", DtCode.Rows[i]["RE_TM_NO_P"].ToString());
                Dr["ITEM_TYPE"] = "TREE";
                Dr["TTEM_ROW"] = iTreeRow;
                DtTree.Rows.Add(Dr);
                iTreeRow = iTreeRow + 1;
            }
        }
        /// <summary>
        /// Works like the team generator, but the lookup SQL is filtered by a team value: the
        /// second segment of sParentControl is substituted for &lt;%=sTeam%&gt; before the query
        /// runs.
        /// </summary>
        public void GetUserTreeTable(ref DataTable DtTree, string sParentControl, string sCode,
            string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] sControlCode = sControl.Split('|');
            string[] sControlValue = sParentControl.Split('|');
            for (int i = 0; i < sControlValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + sControlCode[i].Trim() + "%>", sControlValue[i].Trim());
            }

            // Index 1 is the second segment at any depth, so sParentControl needs at least two
            // segments, with the team value right after the first.
            string sTeam = sControlValue[1].Trim();
            DataTable DtCode = GetOtherTable(sCode, "sTeam", sTeam, ref sErr);
            if (sErr != "")
                return;
            int iTreeRow = 1;
            for (int i = 0; i < DtCode.Rows.Count; i++)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["ITEM_NAME"] = "SAFETY";
                Dr["ITEM_CODE"] = sCode;
                Dr["ITEM_DESC"] = DtCode.Rows[i]["RE_SU_NM"].ToString();
                Dr["CONTROL_CODE"] = sParentControl + '|' + DtCode.Rows[i]["RE_SU_ID_P"].ToString();
                Dr["PARENT_CODE"] = sParentCode;
                Dr["ITEM_LEVEL"] = sLevel;
                Dr["ITEM_EVENT"] = sEvent.Replace("<%=sUser%>", DtCode.Rows[i]["RE_SU_ID_P"].ToString());
                Dr["ITEM_TYPE"] = "TREE";
                Dr["TTEM_ROW"] = iTreeRow;
                DtTree.Rows.Add(Dr);
                iTreeRow = iTreeRow + 1;
            }
        }
        /// <summary>
        /// Lookup generator using LU_DESC as the label and LU_CODE as the value, filling
        /// &lt;%=sType%&gt; in each node's event.
        /// </summary>
        public void GetTypeTreeTable(ref DataTable DtTree, string sParentControl, string sCode,
            string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] sControlCode = sControl.Split('|');
            string[] sControlValue = sParentControl.Split('|');
            for (int i = 0; i < sControlValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + sControlCode[i].Trim() + "%>", sControlValue[i].Trim());
            }
            DataTable DtCode = GetOtherTable(sCode, ref sErr);
            if (sErr != "")
                return;
            int iTreeRow = 1;
            for (int i = 0; i < DtCode.Rows.Count; i++)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["ITEM_NAME"] = "SAFETY";
                Dr["ITEM_CODE"] = sCode;
                Dr["ITEM_DESC"] = DtCode.Rows[i]["LU_DESC"].ToString();
                Dr["CONTROL_CODE"] = sParentControl + '|' + DtCode.Rows[i]["LU_CODE"].ToString();
                Dr["PARENT_CODE"] = sParentCode;
                Dr["ITEM_LEVEL"] = sLevel;
                Dr["ITEM_EVENT"] = sEvent.Replace("<%=sType%>", DtCode.Rows[i]["LU_CODE"].ToString());
                Dr["ITEM_TYPE"] = "TREE";
                Dr["TTEM_ROW"] = iTreeRow;
                DtTree.Rows.Add(Dr);
                iTreeRow = iTreeRow + 1;
            }
        }
        /// <summary>
        /// Lookup generator using GN_ST_DE as the label and GN_ST_ST_P as the value, filling
        /// &lt;%=sStatus%&gt; in each node's event.
        /// </summary>
        public void GetStatusTreeTable(ref DataTable DtTree, string sParentControl, string sCode,
            string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] sControlCode = sControl.Split('|');
            string[] sControlValue = sParentControl.Split('|');
            for (int i = 0; i < sControlValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + sControlCode[i].Trim() + "%>", sControlValue[i].Trim());
            }
            DataTable DtCode = GetOtherTable(sCode, ref sErr);
            if (sErr != "")
                return;
            int iTreeRow = 1;
            for (int i = 0; i < DtCode.Rows.Count; i++)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["ITEM_NAME"] = "SAFETY";
                Dr["ITEM_CODE"] = sCode;
                Dr["ITEM_DESC"] = DtCode.Rows[i]["GN_ST_DE"].ToString();
                Dr["CONTROL_CODE"] = sParentControl + '|' + DtCode.Rows[i]["GN_ST_ST_P"].ToString();
                Dr["PARENT_CODE"] = sParentCode;
                Dr["ITEM_LEVEL"] = sLevel;
                Dr["ITEM_EVENT"] = sEvent.Replace("<%=sStatus%>", DtCode.Rows[i]["GN_ST_ST_P"].ToString());
                Dr["ITEM_TYPE"] = "TREE";
                Dr["TTEM_ROW"] = iTreeRow;
                DtTree.Rows.Add(Dr);
                iTreeRow = iTreeRow + 1;
            }
        }
        /// <summary>
        /// Lookup generator whose SQL returns ITEM_DESC and ITEM_CODE. The code replaces
        /// &lt;%=sStatus%&gt; in the event template, the same placeholder name the status generator
        /// uses.
        /// </summary>
        public void GetUnitTreeTable(ref DataTable DtTree, string sParentControl, string sCode,
            string sParentCode, string sControl, string sLevel, string sEvent, ref string sErr)
        {
            string[] sControlCode = sControl.Split('|');
            string[] sControlValue = sParentControl.Split('|');
            for (int i = 0; i < sControlValue.Length; i++)
            {
                sEvent = sEvent.Replace("<%=" + sControlCode[i].Trim() + "%>", sControlValue[i].Trim());
            }
            DataTable DtCode = GetOtherTable(sCode, ref sErr);
            if (sErr != "")
                return;
            int iTreeRow = 1;
            for (int i = 0; i < DtCode.Rows.Count; i++)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["ITEM_NAME"] = "SAFETY";
                Dr["ITEM_CODE"] = sCode;
                Dr["ITEM_DESC"] = DtCode.Rows[i]["ITEM_DESC"].ToString();
                Dr["CONTROL_CODE"] = sParentControl + '|' + DtCode.Rows[i]["ITEM_CODE"].ToString();
                Dr["PARENT_CODE"] = sParentCode;
                Dr["ITEM_LEVEL"] = sLevel;
                Dr["ITEM_EVENT"] = sEvent.Replace("<%=sStatus%>", DtCode.Rows[i]["ITEM_CODE"].ToString());
                Dr["ITEM_TYPE"] = "TREE";
                Dr["TTEM_ROW"] = iTreeRow;
                DtTree.Rows.Add(Dr);
                iTreeRow = iTreeRow + 1;
            }
        }



        /// <summary>
        /// Builds a self-contained calendar tree for three years, newest first, without any
        /// configuration lookup. Rows are added depth-first: each year row is followed by its
        /// months, and each month by its days. A row's key holds its parent's value, which links
        /// the levels; a year's value is sParent plus the year, and its months use that string as
        /// their key.
        /// </summary>
        public DataTable GetTimeTreeTable(string sParent, int iLevel)
        {
            ArrayList arrYear = new ArrayList();
            for (int i = DateTime.Now.Year; i > DateTime.Now.Year - 3; i--)
            {
                arrYear.Add(i.ToString());
            }
            DataTable DtTree = new DataTable();
            DtTree.Columns.Add("key");
            DtTree.Columns.Add("value");
            DtTree.Columns.Add("text");
            DtTree.Columns.Add("treelevel");
            // treerow is the only int column. The others default to string, so treelevel holds
            // iLevel as text.
            DtTree.Columns.Add("treerow", typeof(int));
            for (int i = 0; i < arrYear.Count; i++)
            {
                string sYear = arrYear[i].ToString();
                DataRow Dr = DtTree.NewRow();
                Dr["key"] = sParent;
                Dr["value"] = sParent + sYear;
                Dr["text"] = sYear + "年";
                Dr["treelevel"] = iLevel;
                // Year rows are numbered 1 to 3 among themselves, newest first.
                Dr["treerow"] = i + 1;
                DtTree.Rows.Add(Dr);
                // Months, and through them days, are inserted right after their year, before the
                // next year row.
                SetMonthTreeTable(ref DtTree, sParent, sYear, iLevel);
            }
            return DtTree;
        }
        /// <summary>
        /// Adds month rows for sYear at level iLevel+1, each followed by its days. In the current
        /// year, months stop at the current month.
        /// </summary>
        private void SetMonthTreeTable(ref DataTable DtTree, string sParent, string sYear, int iLevel)
        {
            int iMaxNum = 12;
			if (DateTime.Now.Year.ToString() == sYear)
                iMaxNum = DateTime.Now.Month;
            for (int i = iMaxNum; i >= 1; i--)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["key"] = sParent + sYear;
                // Month values are not zero-padded, although the labels are: month 3 gets value
                // sParent+sYear+"3" and the label 03月.
                Dr["value"] = sParent + sYear + i;
                if (i > 9)
                    Dr["text"] = i + "月";
                else
                    Dr["text"] = "0" + i + "月";
                Dr["treelevel"] = iLevel + 1;
                // Numbers months from the newest: with iMaxNum 5, month 5 gets treerow 1 and month
                // 1 gets treerow 5.
                Dr["treerow"] = iMaxNum + 1 - i;
                DtTree.Rows.Add(Dr);
                SetDayTreeTable(ref DtTree, sParent, sYear, i, iLevel);
            }
        }
        /// <summary>
        /// Adds day rows for one month at level iLevel+2, keyed by the month row's value. Each
        /// value is an unpadded year-month-day string, such as sYear-3-7 for day 7 of month 3.
        /// </summary>
        private void SetDayTreeTable(ref DataTable DtTree, string sParent, string sYear, int iMonth, int iLevel)
        {
            int iYear = Convert.ToInt16(sYear);
            string sMinDate = iYear + "-" + iMonth + "-01";
            DateTime dMinDate = Convert.ToDateTime(sMinDate);
            DateTime dMaxDate = Convert.ToDateTime(sMinDate);
            dMaxDate = dMaxDate.AddMonths(1);
            // The month length is the first of the next month minus one day. In the current month,
            // only days up to today are emitted, and day rows are numbered from the newest, like
            // months.
            dMaxDate = dMaxDate.AddDays(-1);
            int iMaxNum = dMaxDate.Day;
			if (DateTime.Now.Year == iYear && DateTime.Now.Month == iMonth)
                iMaxNum = DateTime.Now.Day;
            for (int i = iMaxNum; i >= 1; i--)
            {
                DataRow Dr = DtTree.NewRow();
                Dr["key"] = sParent + sYear + iMonth;
                Dr["value"] = sYear + "-" + iMonth + "-" + i;
                if (i > 9)
                    Dr["text"] = i + "日";
                else
                    Dr["text"] = "0" + i + "日";
                Dr["treelevel"] = iLevel + 2;
                Dr["treerow"] = iMaxNum + 1 - i;
                DtTree.Rows.Add(Dr);
            }
        }






        /// <summary>
        /// 取报表数据集
        /// </summary>
        /// <param name="Sql">报表明细语句</param>
        /// <param name="dbCon">报表数据库连接名</param>
        /// <param name="sErr">错误描述信息</param>
        /// <returns></returns>
        public DataSet GetRptDataSet(string Sql, string dbCon, ref string sErr)
        {
            try
            {
                DataSet DsRpt = new DataSet();
                // Switches on the field directly, which holds the same value as rDataType. ACCESS,
                // MYSQLDAL and unmatched types return the empty DataSet.
                switch (sDataType.ToUpper())
                {
                    case "ORACLEDAL":
                    case "ORACLE":
                        RptOracle oDal = new RptOracle(dbCon);
                        // Query takes no sErr, so in this branch sErr is set only if an exception
                        // reaches the catch below.
                        DsRpt = oDal.Query(Sql);
                        break;
                    case "SQLSERVER":
                    case "SQLSERVERDAL":
						RptSqlServer sRpt = new RptSqlServer();
						DsRpt = sRpt.GetRptDataSet(Sql, ref sErr);
                        break;
                    case "ACCESS":
                        break;
                    default:
                        break;
                }
                return DsRpt;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return null;
            }
        }
        #endregion
    }
}
