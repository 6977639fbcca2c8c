/*
 * Reads and writes two Oracle tables. OA_WTWORKFLOW holds one delegation record per document,
 * flow, node and user. OA_WORKFLOWWTUSERNAME holds a user's standing delegation to another user,
 * with a date window and an entity list. Every method builds SQL text by joining values passed
 * through Esc, then runs it through the ExecuteSql or QueryReader methods inherited from
 * OracleHelper and maps reader columns one by one into domain objects. Most methods catch all
 * exceptions and return 0 or null instead. The paged list calls the stored procedure
 * pkg_query.prc_query and works out the page count from its output parameter.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OracleClient;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    public class OA_WTWORKFLOWDAL : OracleHelper, iOA_WTWORKFLOW
    {
        /// <summary>
        /// Doubles each single quote so the text can sit inside a '...' literal, e.g. O'Neil
        /// becomes O''Neil. A null input stays null, which string concatenation turns into nothing,
        /// so the SQL gets '', and Oracle reads '' as NULL.
        /// </summary>
        private static string Esc(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        #region Iassignment 成员
        /// <summary>
        /// Returns 1 when the insert ran without an exception and 0 for any exception, including a
        /// null wt.
        /// </summary>
        public int addWTWorkFlow(OA_WTWORKFLOW wt)
        {
            try
            {
                // STATE is stored as the number 1 or 0; GetWtWorkFlowInfo maps the text "1" back
                // to true.
                int state = wt.STATE ? 1 : 0;
                // NOWTIMES is formatted with the invariant culture and a 24-hour HH, matching the
                // HH24 mask in to_Date, so 5 PM is sent as 17:00:00 whatever the thread culture
                // is.
                string str1 = "INSERT INTO OA_WTWORKFLOW(FORMID,FORMNAME,FLOWID,FLOWNAME,NODENUM,NODENAME,WT_BI_NO,STATE,WTUSERNAME,WTREALNAME,USERNAME,REALNAME,NOWTIMES,COMPANYID)"
                + " values('" + Esc(wt.FORMID) + "','" + Esc(wt.FORMNAME) + "','" + Esc(wt.FLOWID) + "','" + Esc(wt.FLOWNAME) + "','" + wt.NODENUM.ToString() + "','" + Esc(wt.NODENAME) + "','" + Esc(wt.WT_BI_NO) + "'," + state.ToString()
                + ",'" + Esc(wt.WTUSERNAME) + "','" + Esc(wt.WTREALNAME) + "','" + Esc(wt.USERNAME) + "','" + Esc(wt.REALNAME) + "'"
                + ",to_Date('" + wt.NOWTIMES.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss'),'" + Esc(wt.COMPANYID) + "')";

                // Whatever ExecuteSql returns is not checked; the 1 below only means no exception
                // was thrown.
                ExecuteSql(str1);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Inserts a standing delegation whose STATE is always the text 'True', the value the
        /// readers below filter on.
        /// </summary>
        public int addUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT)
        {
            try
            {
                // A null start or end date turns into null through ?., so to_date receives '' and
                // the column gets NULL. Such a row can never match the date window in
                // GetEntrustUserInfo.
                string str1 = "INSERT INTO OA_WORKFLOWWTUSERNAME(USERNAME,REALNAME,WTUSERNAME,WTREALNAME,STATE,ResponIDS,WTResponID,COMPANYID,WTSTARTDATETIME,WTENDDATETIME,WTENTITYS,FILEPATH)"
                + "VALUES('" + Esc(userWT.USERNAME) + "','" + Esc(userWT.REALNAME) + "','" + Esc(userWT.WTUSERNAME) + "','" + Esc(userWT.WTREALNAME) + "','True'"
                + ",'" + Esc(userWT.RESPONIDS) + "','" + Esc(userWT.WTResponID) + "','" + Esc(userWT.COMPANYID) + "',to_date('" + userWT.WTSTARTDATETIME?.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss'),to_date('" + userWT.WTENDDATETIME?.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss')"
                + ",'" + Esc(userWT.WTENTITYS) + "','" + Esc(userWT.FILEPATH) + "')";
                ExecuteSql(str1);
                return 1;
            }
            catch (Exception e)
            {
                // Unlike the other writers, this one rethrows, but only the message is kept: the
                // original exception type and stack trace are lost.
                throw new Exception(e.Message);
            }
        }
        /// <summary>
        /// Updates every row for USERNAME, since that is the only key in the WHERE clause. STATE is
        /// written as bool.ToString(), i.e. "True" or "False", which matches the state='True'
        /// filters. Returns 1 on success, 0 on any exception.
        /// </summary>
        public int UpdateUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT)
        {
            try
            {
                string sql = "UPDATE OA_WORKFLOWWTUSERNAME SET WTUSERNAME='" + Esc(userWT.WTUSERNAME) + "',WTREALNAME='" + Esc(userWT.WTREALNAME) + "',STATE='" + userWT.STATE.ToString() + "'"
                + ",RESPONIDS='" + Esc(userWT.RESPONIDS) + "',WTResponID='" + Esc(userWT.WTResponID) + "',FILEPATH='" + Esc(userWT.FILEPATH) + "' ";
                // A date is changed only when it has a value, so a null leaves the stored date as
                // it is and cannot clear it.
                if (userWT.WTSTARTDATETIME.HasValue) sql += ",WTSTARTDATETIME=to_date('" + userWT.WTSTARTDATETIME.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss')";
                if (userWT.WTENDDATETIME.HasValue) sql += ",WTENDDATETIME=to_date('" + userWT.WTENDDATETIME.Value.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','yyyy-MM-dd HH24:mi:ss')";
                // WHERE follows either the trailing space after FILEPATH or the closing
                // parenthesis of to_date; either one separates the tokens.
                sql += "WHERE USERNAME='" + Esc(userWT.USERNAME) + "'";
                ExecuteSql(sql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns the first active (State='True') delegation for Account. It returns null both
        /// when no row matches and when any error occurs.
        /// </summary>
        public OA_WORKFLOWWTUSERNAME GetUserWorkFlowWtInfo(string Account)
        {
            OracleDataReader dr = null;
            try
            {
                string str = "select * from OA_WORKFLOWWTUSERNAME where UserName='" + Esc(Account) + "' and State='True' ";
                OA_WORKFLOWWTUSERNAME userWT = null;
                dr = QueryReader(str);
                if (dr.Read())
                {
                    userWT = new OA_WORKFLOWWTUSERNAME();
                    // These four columns are read without a DBNull check, so a NULL in any of them
                    // throws and the whole method returns null.
                    userWT.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                    userWT.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                    userWT.WTREALNAME = dr.GetString(dr.GetOrdinal("WTREALNAME"));
                    userWT.WTUSERNAME = dr.GetString(dr.GetOrdinal("WTUSERNAME"));

                    if (!dr.IsDBNull(dr.GetOrdinal("RESPONIDS"))) userWT.RESPONIDS = dr.GetString(dr.GetOrdinal("RESPONIDS"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WTResponID"))) userWT.WTResponID = dr.GetString(dr.GetOrdinal("WTResponID"));
                    // Only the exact text "True" gives true; because the query already filters on
                    // it, STATE is always true here.
                    userWT.STATE = (dr["STATE"].ToString() == "True" ? true : false);
                    if (!dr.IsDBNull(dr.GetOrdinal("WTSTARTDATETIME"))) userWT.WTSTARTDATETIME = dr.GetDateTime(dr.GetOrdinal("WTSTARTDATETIME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WTENDDATETIME"))) userWT.WTENDDATETIME = dr.GetDateTime(dr.GetOrdinal("WTENDDATETIME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WTENTITYS"))) userWT.WTENTITYS = dr.GetString(dr.GetOrdinal("WTENTITYS"));
                }
                // The reader is closed on the normal path here and in the catch block; there is no
                // finally block.
                dr.Close();
                return userWT;
            }
            catch
            {
                if (dr != null) dr.Close();
                return null;
            }
        }
        
        /// <summary>
        /// 根据账户和所授权的信息查询到被委托人信息
        /// </summary>
        /// <param name="Account">账户</param>
        /// <param name="EntityID">授权的实体id</param>
        /// <returns></returns>
        public OA_WORKFLOWWTUSERNAME GetEntrustUserInfo(string Account, string EntityID)
        {
            // The entity match uses instr, which tests for a substring: an EntityID of "12" also
            // matches a list that contains "123". The window compares against today's midnight, so
            // it matches when the start is at or before midnight and the end is at or after it. An
            // end date of today at 00:00 matches, but a start of today at 09:00 does not. Rows
            // with a NULL start or end never match.
            OracleDataReader dr = null;
            try
            {
                string str = "select WTREALNAME,WTUSERNAME,REALNAME,USERNAME,WTENTITYS "
                            + "from OA_WORKFLOWWTUSERNAME where UserName='" + Esc(Account) + "' and instr(wtEntitys,'" + Esc(EntityID) + "')>0 "
                            + "and ((WTSTARTDATETIME<=to_date('" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "','yyyy-MM-dd') "
                            + "and WTENDDATETIME>=to_date('" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "','yyyy-MM-dd'))) and state='True'";
                OA_WORKFLOWWTUSERNAME userWT = null;
                dr = QueryReader(str);
                if (dr.Read())
                {
                    userWT = new OA_WORKFLOWWTUSERNAME();
                    // Each column is checked for DBNull, so NULLs leave the matching properties
                    // unset instead of throwing.
                    if (!dr.IsDBNull(dr.GetOrdinal("WTREALNAME"))) userWT.WTREALNAME = dr.GetString(dr.GetOrdinal("WTREALNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WTUSERNAME"))) userWT.WTUSERNAME = dr.GetString(dr.GetOrdinal("WTUSERNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) userWT.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("USERNAME"))) userWT.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WTENTITYS"))) userWT.WTENTITYS = dr.GetString(dr.GetOrdinal("WTENTITYS"));
                }
                dr.Close();
                return userWT;
            }
            catch
            {
                if (dr != null) dr.Close();
                return null;
            }
        }

        /// <summary>
        /// 得到委托关闭时间的人员列表
        /// </summary>
        /// <param name="NowTime">委托关闭时间</param>
        /// <returns></returns>
        public IList<OA_WORKFLOWWTUSERNAME> GetOA_WTEndTimeUserList(DateTime NowTime)
        {
            // The date is sent as NowTime.Date.ToString(), whose format follows the current
            // culture and includes a midnight time part, and Oracle converts it to compare with
            // WTENDDATETIME.
            OracleDataReader dr = null;
            try
            {
                string str = "select * from OA_WORKFLOWWTUSERNAME where WTENDDATETIME='" + NowTime.Date.ToString() + "'";
                // With no matching rows the result is an empty list; null means an exception
                // occurred.
                IList<OA_WORKFLOWWTUSERNAME> userWTList = new List<OA_WORKFLOWWTUSERNAME>();
                dr = QueryReader(str);
                while (dr.Read())
                {
                    OA_WORKFLOWWTUSERNAME userWT = new OA_WORKFLOWWTUSERNAME();
                    userWT.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                    userWT.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                    userWT.WTREALNAME = dr.GetString(dr.GetOrdinal("WTREALNAME"));
                    userWT.WTUSERNAME = dr.GetString(dr.GetOrdinal("WTUSERNAME"));
                    // ResponIDS, REALNAME, USERNAME, WTREALNAME, WTUSERNAME and WTENTITYS are read
                    // without a DBNull check. A NULL in any of them makes the whole call return
                    // null rather than a partial list.
                    userWT.RESPONIDS = dr.GetString(dr.GetOrdinal("ResponIDS"));
                    userWT.STATE = (dr["STATE"].ToString() == "True" ? true : false);
                    if (!dr.IsDBNull(dr.GetOrdinal("WTENDDATETIME"))) userWT.WTENDDATETIME = dr.GetDateTime(dr.GetOrdinal("WTENDDATETIME"));
                    userWT.WTENTITYS = dr.GetString(dr.GetOrdinal("WTENTITYS"));
                    userWTList.Add(userWT);
                }
                dr.Close();
                return userWTList;
            }
            catch
            {
                if (dr != null) dr.Close();
                return null;
            }
        }

        /// <summary>
        ///  得到所有可用的委托关系的员工关系
        /// </summary>
        /// <returns></returns>
        public IList<OA_WORKFLOWWTUSERNAME> GetAllActivateWtList()
        {
            // Lists every row with state='True', whatever its date window. Returns an empty list
            // when there are none and null on any error.
            OracleDataReader dr = null;
            try
            {
                string str = "select * from OA_WORKFLOWWTUSERNAME where state='True'";
                IList<OA_WORKFLOWWTUSERNAME> userWTList = new List<OA_WORKFLOWWTUSERNAME>();
                dr = QueryReader(str);
                while (dr.Read())
                {
                    OA_WORKFLOWWTUSERNAME userWT = new OA_WORKFLOWWTUSERNAME();
                    userWT.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                    userWT.USERNAME = dr.GetString(dr.GetOrdinal("USERNAME"));
                    userWT.WTREALNAME = dr.GetString(dr.GetOrdinal("WTREALNAME"));
                    userWT.WTUSERNAME = dr.GetString(dr.GetOrdinal("WTUSERNAME"));
                    // Here only REALNAME, USERNAME, WTREALNAME and WTUSERNAME are read without a
                    // DBNull check.
                    if (!dr.IsDBNull(dr.GetOrdinal("RESPONIDS"))) userWT.RESPONIDS = dr.GetString(dr.GetOrdinal("RESPONIDS"));
                    userWT.STATE = (dr["STATE"].ToString() == "True" ? true : false);
                    if (!dr.IsDBNull(dr.GetOrdinal("WTENDDATETIME"))) userWT.WTENDDATETIME = dr.GetDateTime(dr.GetOrdinal("WTENDDATETIME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WTSTARTDATETIME"))) userWT.WTSTARTDATETIME = dr.GetDateTime(dr.GetOrdinal("WTSTARTDATETIME"));
                    if (!dr.IsDBNull(dr.GetOrdinal("WTENTITYS"))) userWT.WTENTITYS = dr.GetString(dr.GetOrdinal("WTENTITYS"));
                    userWTList.Add(userWT);
                }
                dr.Close();
                return userWTList;
            }
            catch
            {
                if (dr != null) dr.Close();
                return null;
            }
        }
        #endregion
        /// <summary>
        /// Looks up the delegation record for one document number, flow, node and user. NodeID is
        /// joined unquoted as a number. Returns the first match, or null when there is none or on
        /// error.
        /// </summary>
        public OA_WTWORKFLOW GetWtWorkFlowInfo(string AD_BI_NO, string FlowID, int NodeID, string Account)
        {
            OracleDataReader dr = null;
            try
            {
                string str = "select * from OA_WTWORKFLOW where WT_BI_NO='" + Esc(AD_BI_NO) + "' and FlowID='" + Esc(FlowID) + "' and NODENUM=" + NodeID.ToString() + " and UserName='" + Esc(Account) + "'";
                OA_WTWORKFLOW wt = null;
                dr = QueryReader(str);
                if (dr.Read())
                {
                    wt = new OA_WTWORKFLOW();
                    wt.WT_BI_NO = dr.GetString(dr.GetOrdinal("WT_BI_NO"));
                    wt.FORMID = dr.GetString(dr.GetOrdinal("FORMID"));
                    wt.FLOWID = dr.GetString(dr.GetOrdinal("FLOWID"));
                    // STATE is true only when the stored value reads as "1", the form
                    // addWTWorkFlow writes.
                    wt.STATE = (dr["STATE"].ToString() == "1" ? true : false);
                    wt.NODENUM = dr.GetInt32(dr.GetOrdinal("NODENUM"));
                    wt.WTREALNAME = dr.GetString(dr.GetOrdinal("WTREALNAME"));
                    wt.WTUSERNAME = dr.GetString(dr.GetOrdinal("WTUSERNAME"));
                    wt.NOWTIMES = dr.GetDateTime(dr.GetOrdinal("NOWTIMES"));
                }
                dr.Close();
                return wt;
            }
            catch
            {
                if (dr != null) dr.Close();
                return null;
            }
        }

        #region 工作流委托操作查询
        /// <summary>
        /// The caller supplies table, filter, fields, sort column and page settings through info.
        /// The filter in info.strWhere is passed to the procedure as given, without Esc. Rows come
        /// back through the v_cur cursor, and the total count comes back through p_totalRecords.
        /// </summary>
        public IList<OA_WTWORKFLOW> GetWtWorkFlowList(PaginationInfo info, ref int RecordCount, ref int PageCount)
        {
            try
            {
                OracleParameter[] parameters ={
					                        new OracleParameter("p_tableName", OracleType.VarChar,1000),
					                        new OracleParameter("p_strWhere",OracleType.VarChar,1500),
                                            new OracleParameter("p_strField",OracleType.VarChar,1000),
					                        new OracleParameter("p_orderColumn", OracleType.VarChar,50),
                                            new OracleParameter("p_orderStyle",OracleType.VarChar,20),
					                        new OracleParameter("p_curPage",OracleType.Int32),
					                        new OracleParameter("p_pageSize",OracleType.Int32),
                                            new OracleParameter("p_totalRecords",OracleType.Int32),
					                        new OracleParameter("p_totalPages", OracleType.Int32),
                                            new OracleParameter("v_cur",OracleType.Cursor)};
                parameters[0].Value = info.tblName;
                parameters[1].Value = info.strWhere;
                parameters[2].Value = info.strGetFields;
                parameters[3].Value = info.fldName;
                // An OrderType of 1 sorts descending; any other value sorts ascending.
                if (info.OrderType == 1)
                    parameters[4].Value = "desc";
                else
                    parameters[4].Value = "asc";
                parameters[5].Value = info.PageIndex;
                parameters[6].Value = info.PageSize;
                // The total records, total pages and cursor are outputs. The procedure's own
                // p_totalPages is never read; PageCount is computed below instead.
                parameters[7].Direction = ParameterDirection.Output;
                parameters[8].Direction = ParameterDirection.Output;
                parameters[9].Direction = ParameterDirection.Output;

                using (OracleDataReader dr = QueryReader("pkg_query.prc_query", parameters))
                {
                    IList<OA_WTWORKFLOW> wtList = new List<OA_WTWORKFLOW>();
                    while (dr.Read())
                    {
                        OA_WTWORKFLOW wt = new OA_WTWORKFLOW();
                        if (!dr.IsDBNull(dr.GetOrdinal("FORMNAME"))) wt.FORMNAME = dr.GetString(dr.GetOrdinal("FORMNAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("FLOWNAME"))) wt.FLOWNAME = dr.GetString(dr.GetOrdinal("FLOWNAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("NODENAME"))) wt.NODENAME = dr.GetString(dr.GetOrdinal("NODENAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("WT_BI_NO"))) wt.WT_BI_NO = dr.GetString(dr.GetOrdinal("WT_BI_NO"));
                        if (!dr.IsDBNull(dr.GetOrdinal("WTREALNAME"))) wt.WTREALNAME = dr.GetString(dr.GetOrdinal("WTREALNAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("WTUSERNAME"))) wt.WTUSERNAME = dr.GetString(dr.GetOrdinal("WTUSERNAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("REALNAME"))) wt.REALNAME = dr.GetString(dr.GetOrdinal("REALNAME"));
                        if (!dr.IsDBNull(dr.GetOrdinal("NOWTIMES"))) wt.NOWTIMES = dr.GetDateTime(dr.GetOrdinal("NOWTIMES"));
                        wtList.Add(wt);
                    }
                    // The row loop has already used up the cursor rows before the output parameter
                    // is read here.
                    dr.NextResult();
                    /**************得到查询的总记录数**************/
                    if (parameters[7].Value != null)
                    {
                        // The cast throws if the value is DBNull, and the catch then returns null.
                        // If the value is a .NET null, RecordCount and PageCount keep whatever the
                        // caller passed in.
                        RecordCount = (int)parameters[7].Value;
                        // This is ceiling division: 45 records at 10 per page gives 45 % 10 = 5,
                        // so 4 + 1 = 5 pages, while 40 records gives exactly 4. A PageSize of 0
                        // throws DivideByZeroException, which is caught, and the method returns
                        // null.
                        if (RecordCount % info.PageSize == 0)
                        {
                            PageCount = RecordCount / info.PageSize;
                        }
                        else
                        {
                            PageCount = RecordCount / info.PageSize + 1;
                        }
                    }
                    dr.Close();
                    return wtList;
                }
            }
            catch
            {
                // Any failure, in the procedure call or in the mapping, gives null instead of a
                // list.
                return null;
            }
        }

        #endregion

        /// <summary>
        /// Rewrites STATE, NOWTIMES and the delegate on the row matched by document number, flow,
        /// node and user. STATE is sent as bool.ToString() text. NOWTIMES is sent as
        /// culture-dependent DateTime.ToString() text, which Oracle converts itself. Returns 1 on
        /// success and 0 on any exception.
        /// </summary>
        public int UpdateWtState(OA_WTWORKFLOW wt)
        {
            try
            {
                string str = "update OA_WTWORKFLOW set STATE='" + wt.STATE.ToString() + "',NOWTIMES='" + wt.NOWTIMES.ToString() + "',WTREALNAME='" + Esc(wt.WTREALNAME) + "',WTUSERNAME='" + Esc(wt.WTUSERNAME) + "' where WT_BI_NO='" + Esc(wt.WT_BI_NO) + "' and FlowID='" + Esc(wt.FLOWID) + "' and NODENUM='" + wt.NODENUM.ToString() + "' and UserName='" + Esc(wt.USERNAME) + "'";
                ExecuteSql(str);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
    }
}
