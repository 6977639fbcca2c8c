/*
 * Reads and writes two delegation tables in MySQL. OA_WORKFLOWWTUSERNAME holds each user's
 * standing choice of who approves on their behalf, with a date window, an entity list and an
 * active flag. OA_WTWORKFLOW holds one row per delegated approval of a document at a flow node.
 * Apart from the paged list, every statement is built by concatenating values into SQL text:
 * strings pass through EscapeSql, while dates and numbers use ToString. ExecuteSql and QueryReader
 * are inherited from the base class. Most methods report failure as 0 or null rather than
 * throwing, so callers must check for those values.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// Implements iOA_WTWORKFLOW for MySQL. It keeps no instance state, so each call is
    /// independent.
    /// </summary>
    public class OA_WTWORKFLOWDAL : MySqlHelper,iOA_WTWORKFLOW
    {
        /// <summary>
        /// Escapes special characters so the value can sit inside single-quoted SQL text. A null
        /// value gives null, and concatenating null yields an empty string, so a null field is
        /// stored as ''.
        /// </summary>
        private static string EscapeSql(object value)
        {
            // The full namespace is needed here because the unqualified name MySqlHelper resolves
            // to this class's own base class.
            return value == null ? null : MySql.Data.MySqlClient.MySqlHelper.EscapeString(value.ToString());
        }

        #region 新增委托(添加审核人)
        /// <summary>
        /// Records one delegated approval. It returns 1 after ExecuteSql completes and 0 on any
        /// exception, discarding the error.
        /// </summary>
        public int addWTWorkFlow(OA_WTWORKFLOW wt)
        {
            try
            {
                // In OA_WTWORKFLOW, STATE is numeric 1/0. GetWtWorkFlowInfo relies on this when it
                // reads back "1" as true.
                int iState = wt.STATE ? 1 : 0;
                string strSql = @"INSERT INTO OA_WTWORKFLOW(FORMID,FORMNAME,FLOWID,FLOWNAME,NODENUM,NODENAME,WT_BI_NO,STATE,WTUSERNAME,WTREALNAME,USERNAME,REALNAME,NOWTIMES,COMPANYID) "
                                + "values('" + EscapeSql(wt.FORMID) + "','" + EscapeSql(wt.FORMNAME) + "','" + EscapeSql(wt.FLOWID) + "','" + EscapeSql(wt.FLOWNAME) + "','" + wt.NODENUM.ToString() + "','" + EscapeSql(wt.NODENAME) + "','" + EscapeSql(wt.WT_BI_NO) + "'," + iState.ToString()
                                + ",'" + EscapeSql(wt.WTUSERNAME) + "','" + EscapeSql(wt.WTREALNAME) + "','" + EscapeSql(wt.USERNAME) + "','" + EscapeSql(wt.REALNAME) + "','" + wt.NOWTIMES.ToString() + "','" + EscapeSql(wt.COMPANYID) + "')";
                ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region 委托审核人设置(前台设置页面)
        /// <summary>
        /// Inserts a user's delegation setting. STATE is always written as the text 'True', so the
        /// new setting is active at once and is matched by the State='True' filters in the readers
        /// below.
        /// </summary>
        public int addUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT)
        {
            try
            {
                string strSql = @"INSERT INTO OA_WORKFLOWWTUSERNAME(USERNAME,REALNAME,WTUSERNAME,WTREALNAME,STATE,ResponIDS,WTResponID,COMPANYID,WTSTARTDATETIME,WTENDDATETIME,WTENTITYS,FILEPATH)"
                               + "VALUES('" + EscapeSql(userWT.USERNAME) + "','" + EscapeSql(userWT.REALNAME) + "','" + EscapeSql(userWT.WTUSERNAME) + "','" + EscapeSql(userWT.WTREALNAME) + "','True','" + EscapeSql(userWT.RESPONIDS) + "','"
                               + EscapeSql(userWT.WTResponID) + "','" + EscapeSql(userWT.COMPANYID) + "','" + userWT.WTSTARTDATETIME.ToString() + "','" + userWT.WTENDDATETIME.ToString() + "','" + EscapeSql(userWT.WTENTITYS) + "','" + EscapeSql(userWT.FILEPATH) + "')";

                ExecuteSql(strSql);
                return 1;
            }
            catch (Exception e)
            {
                // Unlike the sibling methods, failures propagate to the caller. They are rethrown
                // as a plain Exception that carries only the original message.
                throw new Exception(e.Message);
            }
            
        }
        #endregion

        #region  委托审核人设置(会前设置页面)
        /// <summary>
        /// Rewrites the delegation setting for a user, keyed by USERNAME alone, so every row for
        /// that user is changed. It returns 1 on success and 0 on any exception.
        /// </summary>
        public int UpdateUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT)
        {
            try
            {
                // STATE is written with bool.ToString, which gives "True" or "False". That matches
                // the text compared in GetUserWorkFlowWtInfo and the other readers.
                string strSql = "UPDATE OA_WORKFLOWWTUSERNAME SET WTUSERNAME='"
                                + EscapeSql(userWT.WTUSERNAME) + "',"
                                + "WTREALNAME='" + EscapeSql(userWT.WTREALNAME) + "',"
                                + "STATE='" + userWT.STATE.ToString() + "',"
                                + "RESPONIDS='" + EscapeSql(userWT.RESPONIDS) + "',"
                                + "WTResponID='" + EscapeSql(userWT.WTResponID) + "',"
                                + "FILEPATH='"+EscapeSql(userWT.FILEPATH)+"' ";

                // The date columns are appended only when the condition holds; otherwise the
                // stored dates are left as they are.
                if (userWT.WTSTARTDATETIME != null) strSql += ",WTSTARTDATETIME='" + userWT.WTSTARTDATETIME.ToString() + "'";

                if (userWT.WTENDDATETIME != null) strSql += ",WTENDDATETIME='" + userWT.WTENDDATETIME.ToString() + "'";

                // The WHERE clause is added last, after any optional date assignments.
                strSql += "WHERE USERNAME='" + EscapeSql(userWT.USERNAME) + "'";
                
                ExecuteSql(strSql);
                return 1;
            }
            catch
            {
                return 0;
            }
        }
        #endregion

        #region 得到用户流程委托设置
        /// <summary>
        /// Returns the active setting for Account, or null when no active row exists or any error
        /// occurs.
        /// </summary>
        public OA_WORKFLOWWTUSERNAME GetUserWorkFlowWtInfo(string Account)
        {
            MySql.Data.MySqlClient.MySqlDataReader reader = null;            
            try
            {
                string strSql = "select * from OA_WORKFLOWWTUSERNAME where UserName='" + EscapeSql(Account) + "' and State='True' ";
                OA_WORKFLOWWTUSERNAME userWT = null;
                reader = QueryReader(strSql);
                // Only the first matching row is read, even if several active rows exist for the
                // account.
                if (reader.Read())
                {
                    userWT = new OA_WORKFLOWWTUSERNAME();
                    // The four name columns are read without a DBNull check. A NULL in any of them
                    // makes GetString throw, and the catch then returns null.
                    userWT.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    userWT.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    userWT.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    userWT.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("RESPONIDS"))) userWT.RESPONIDS = reader.GetString(reader.GetOrdinal("RESPONIDS"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTResponID"))) userWT.WTResponID = reader.GetString(reader.GetOrdinal("WTResponID"));
                    // STATE is stored as text here, so the value is compared as a string rather
                    // than read as a boolean.
                    userWT.STATE = reader["STATE"].ToString() == "True" ? true : false;
                    if (!reader.IsDBNull(reader.GetOrdinal("WTSTARTDATETIME"))) userWT.WTSTARTDATETIME = reader.GetDateTime(reader.GetOrdinal("WTSTARTDATETIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENDDATETIME"))) userWT.WTENDDATETIME = reader.GetDateTime(reader.GetOrdinal("WTENDDATETIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENTITYS"))) userWT.WTENTITYS = reader.GetString(reader.GetOrdinal("WTENTITYS"));
                }
                reader.Close();
                return userWT;
            }
            catch
            {
                if (reader != null)
                    reader.Close();
                return null;
            }   
        }

        /// <summary>
        /// Finds the active delegation that covers EntityID and is valid today. It returns the
        /// first such row, or null.
        /// </summary>
        public OA_WORKFLOWWTUSERNAME GetEntrustUserInfo(string Account, string EntityID)
        {
            MySql.Data.MySqlClient.MySqlDataReader reader = null;
            try
            {
                // instr does a substring match on the WTENTITYS text, so any entity list
                // containing EntityID matches. Both date bounds are inclusive, and today's date is
                // sent as yyyy-MM-dd text.
                string strSql = "select WTREALNAME,WTUSERNAME,REALNAME,USERNAME,WTENTITYS from OA_WORKFLOWWTUSERNAME where UserName='" + EscapeSql(Account) + "' and instr(wtEntitys,'" + EscapeSql(EntityID) + "')>0 and ((WTSTARTDATETIME<='" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "' and WTENDDATETIME>='" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "')) and state='True'";
                OA_WORKFLOWWTUSERNAME userWT = null;
                reader = QueryReader(strSql);
                if (reader.Read())
                {
                    userWT = new OA_WORKFLOWWTUSERNAME();
                    if (!reader.IsDBNull(reader.GetOrdinal("WTREALNAME"))) userWT.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTUSERNAME"))) userWT.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("REALNAME"))) userWT.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("USERNAME"))) userWT.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENTITYS"))) userWT.WTENTITYS = reader.GetString(reader.GetOrdinal("WTENTITYS"));
                }
                reader.Close();
                return userWT;
            }

            catch
            {
                if (reader != null)
                    reader.Close();
                return null;
            }          
        }
        #endregion

        #region  得到结束日期等于传入日期的所有委托人集合
        /// <summary>
        /// Lists every setting whose end date equals the date of NowTime. There is no STATE filter,
        /// so inactive rows are included too.
        /// </summary>
        public IList<OA_WORKFLOWWTUSERNAME> GetOA_WTEndTimeUserList(DateTime NowTime)
        {
            MySql.Data.MySqlClient.MySqlDataReader reader = null;
            try
            {
                // NowTime.Date.ToString() uses the current culture's format. The SQL literal
                // therefore depends on that format matching what MySQL accepts for WTENDDATETIME.
                string strSql = "select * from OA_WORKFLOWWTUSERNAME where WTENDDATETIME='" + NowTime.Date.ToString() + "'";
                IList<OA_WORKFLOWWTUSERNAME> list = new List<OA_WORKFLOWWTUSERNAME>();
                reader = QueryReader(strSql);
                while (reader.Read())
                {
                    OA_WORKFLOWWTUSERNAME userWT = new OA_WORKFLOWWTUSERNAME();
                    userWT.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    userWT.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    userWT.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    userWT.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    // ResponIDS and WTENTITYS are read without DBNull checks. A NULL in any row
                    // throws, and the whole call returns null rather than a partial list.
                    userWT.RESPONIDS = reader.GetString(reader.GetOrdinal("ResponIDS"));
                    userWT.STATE = reader["STATE"].ToString() == "True" ? true : false;
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENDDATETIME"))) userWT.WTENDDATETIME = reader.GetDateTime(reader.GetOrdinal("WTENDDATETIME"));
                    userWT.WTENTITYS = reader.GetString(reader.GetOrdinal("WTENTITYS"));
                    list.Add(userWT);
                }
                reader.Close();
                return list;
            }
            catch
            {
                if (reader != null)
                    reader.Close();
                return null;
            }           
        }
        #endregion

       #region 获取所有激活委托
        /// <summary>
        /// Lists every active setting whatever its date window. Callers must check WTSTARTDATETIME
        /// and WTENDDATETIME themselves if the window matters.
        /// </summary>
        public IList<OA_WORKFLOWWTUSERNAME> GetAllActivateWtList()
        {
            MySql.Data.MySqlClient.MySqlDataReader reader = null;
            try
            {
                string strSql = "select * from OA_WORKFLOWWTUSERNAME where state='True'";
                IList<OA_WORKFLOWWTUSERNAME> list = new List<OA_WORKFLOWWTUSERNAME>();
                reader = QueryReader(strSql);
                while (reader.Read())
                {
                    OA_WORKFLOWWTUSERNAME userwt = new OA_WORKFLOWWTUSERNAME();
                    userwt.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    userwt.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    userwt.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    userwt.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("RESPONIDS"))) userwt.RESPONIDS = reader.GetString(reader.GetOrdinal("RESPONIDS"));
                    userwt.STATE = reader["STATE"].ToString() == "True" ? true : false;
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENDDATETIME"))) userwt.WTENDDATETIME = reader.GetDateTime(reader.GetOrdinal("WTENDDATETIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTSTARTDATETIME"))) userwt.WTSTARTDATETIME = reader.GetDateTime(reader.GetOrdinal("WTSTARTDATETIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENTITYS"))) userwt.WTENTITYS = reader.GetString(reader.GetOrdinal("WTENTITYS"));
                    list.Add(userwt);
                }
                reader.Close();
                return list;
            }
            catch
            {
                if (reader != null)
                    reader.Close();
                // Any failure, including a NULL in an unguarded name column, yields null instead
                // of an empty list.
                return null;
            }  
        }
       #endregion

        #region 委托信息(表【OA_WTWORKFLOW】)

        #region 得到委托信息对象数据
        /// <summary>
        /// Looks up a delegated approval by document number, flow, node number and user. These are
        /// the same four columns UpdateWtState uses as its key.
        /// </summary>
        public OA_WTWORKFLOW GetWtWorkFlowInfo(string AD_BI_NO, string FlowID, int NodeID, string Account)
        {
            MySql.Data.MySqlClient.MySqlDataReader reader = null;
            try
            {
                string strSql = "select * from OA_WTWORKFLOW where WT_BI_NO='" + EscapeSql(AD_BI_NO) + "' and FlowID='" + EscapeSql(FlowID) + "' and NODENUM=" + NodeID.ToString()
                              + " and UserName='" + EscapeSql(Account) + "'";
                OA_WTWORKFLOW wt = null;
                reader = QueryReader(strSql);
                if (reader.Read())
                {
                    wt = new OA_WTWORKFLOW();
                    wt.WT_BI_NO = reader.GetString(reader.GetOrdinal("WT_BI_NO"));
                    wt.FORMID = reader.GetString(reader.GetOrdinal("FORMID"));
                    wt.FLOWID = reader.GetString(reader.GetOrdinal("FLOWID"));
                    // STATE is numeric in this table, so "1" means active. Any other value,
                    // including 0, reads as false.
                    wt.STATE = reader["STATE"].ToString() == "1" ? true : false;
                    wt.NODENUM = reader.GetInt32(reader.GetOrdinal("NODENUM"));
                    wt.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    wt.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    wt.NOWTIMES = reader.GetDateTime(reader.GetOrdinal("NOWTIMES"));
                }
                reader.Close();
                return wt;
            }
            catch
            {
                if (reader != null)
                    reader.Close();
                return null;
            }    
        }
        #endregion

        #region 得到委托记录列表
        /// <summary>
        /// Fetches one page of delegation records through the stored procedure PKG_QUERY. It also
        /// fills RecordCount and PageCount from the procedure's output values.
        /// </summary>
        public IList<OA_WTWORKFLOW> GetWtWorkFlowList(PaginationInfo info, ref int RecordCount, ref int PageCount)
        {
           
            try
            {
                // The parameter names must match the procedure's own parameter names for the
                // values to bind.
                MySql.Data.MySqlClient.MySqlParameter[] parameters ={
                        new MySql.Data.MySqlClient.MySqlParameter("p_tableName",MySql.Data.MySqlClient.MySqlDbType.VarChar,1000),
                        new MySql.Data.MySqlClient.MySqlParameter("p_strWhere",	MySql.Data.MySqlClient.MySqlDbType.VarChar,1500),
                        new MySql.Data.MySqlClient.MySqlParameter("p_strField",MySql.Data.MySqlClient.MySqlDbType.VarChar,1000),                                                
                        new MySql.Data.MySqlClient.MySqlParameter("p_orderColumn", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
                        new MySql.Data.MySqlClient.MySqlParameter("p_orderStyle", MySql.Data.MySqlClient.MySqlDbType.VarChar,20), 
                        new MySql.Data.MySqlClient.MySqlParameter("p_curPage",MySql.Data.MySqlClient.MySqlDbType.Int32),
                        new MySql.Data.MySqlClient.MySqlParameter("p_pageSize",MySql.Data.MySqlClient.MySqlDbType.Int32),
                        new MySql.Data.MySqlClient.MySqlParameter("p_totalRecords",MySql.Data.MySqlClient.MySqlDbType.Int32),
                        new MySql.Data.MySqlClient.MySqlParameter("p_totalPages",MySql.Data.MySqlClient.MySqlDbType.Int32),
                        null
            };
                parameters[0].Value = info.tblName;
                parameters[1].Value = info.strWhere;
                parameters[2].Value = info.strGetFields;
                parameters[3].Value = info.fldName;
                // OrderType 1 sorts descending; any other value sorts ascending.
                parameters[4].Value = (info.OrderType == 1) ? "desc" : "asc";
                parameters[5].Value = info.PageIndex;
                parameters[6].Value = info.PageSize;
                // The total record and page values come back as output parameters. The page count
                // is still recomputed locally below.
                parameters[7].Direction = ParameterDirection.Output;
                parameters[8].Direction = ParameterDirection.Output;

                using (MySql.Data.MySqlClient.MySqlDataReader reader = QueryReader("PKG_QUERY", parameters))
                {
                    IList<OA_WTWORKFLOW> list = new List<OA_WTWORKFLOW>();
                    while (reader.Read())
                    {
                        OA_WTWORKFLOW wt = new OA_WTWORKFLOW();
                        if (!reader.IsDBNull(reader.GetOrdinal("FORMNAME"))) wt.FORMNAME = reader.GetString(reader.GetOrdinal("FORMNAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("FLOWNAME"))) wt.FLOWNAME = reader.GetString(reader.GetOrdinal("FLOWNAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("NODENAME"))) wt.NODENAME = reader.GetString(reader.GetOrdinal("NODENAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("WT_BI_NO"))) wt.WT_BI_NO = reader.GetString(reader.GetOrdinal("WT_BI_NO"));
                        if (!reader.IsDBNull(reader.GetOrdinal("WTREALNAME"))) wt.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("WTUSERNAME"))) wt.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("REALNAME"))) wt.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                        if (!reader.IsDBNull(reader.GetOrdinal("NOWTIMES"))) wt.NOWTIMES = reader.GetDateTime(reader.GetOrdinal("NOWTIMES"));
                        list.Add(wt);
                    }
                    // NextResult moves past the row set before the output parameter is read. This
                    // ordering is kept because the value is only checked after the rows have been
                    // consumed.
                    reader.NextResult();//移动到下一个结果集
                    // Pages are rounded up. For example, 45 records at PageSize 10 give 45 % 10 =
                    // 5, so PageCount is 45 / 10 + 1 = 5. For 40 records, 40 % 10 = 0, so
                    // PageCount is 4.
                    if (parameters[7].Value != null)//计算分页信息             
                    {
                        RecordCount = (Int32)parameters[7].Value;
                        if (RecordCount % info.PageSize == 0)
                            PageCount = RecordCount / info.PageSize;
                        else
                            PageCount = RecordCount / info.PageSize + 1;

                    }
                    reader.Close();
                    return list;
                }
            }
            catch
            {
                // Any error returns null and leaves RecordCount and PageCount unchanged. This
                // includes a PageSize of 0, which throws on the division above.
                return null;
            }                
        }
        #endregion

        #region  修改委托状态
        /// <summary>
        /// Updates the state, timestamp and delegate of one approval record, keyed by document
        /// number, flow, node and user. It returns 1 on success and 0 on any exception.
        /// </summary>
        public int UpdateWtState(OA_WTWORKFLOW wt)
        {
            try
            {
                string strSql = "update OA_WTWORKFLOW set STATE=" + (wt.STATE ? "1" : "0") + ",NOWTIMES='"
                              + wt.NOWTIMES.ToString() + "',WTREALNAME='" + EscapeSql(wt.WTREALNAME) + "',WTUSERNAME='" + EscapeSql(wt.WTUSERNAME) + 
                                "' where WT_BI_NO='" + EscapeSql(wt.WT_BI_NO) + "' and FlowID='" + EscapeSql(wt.FLOWID) + "' and NODENUM='" + wt.NODENUM.ToString()
                              + "' and UserName='" + EscapeSql(wt.USERNAME) + "'";

                ExecuteSql(strSql);

                return 1;
            }
            catch
            {
                return 0;
            }     
            
        }

        #endregion

        #endregion

    }
}
