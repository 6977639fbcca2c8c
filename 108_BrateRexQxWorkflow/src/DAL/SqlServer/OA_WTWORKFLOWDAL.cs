/*
 * Stores and reads workflow forwarding records in OA_WTWORKFLOW and delegation grants in
 * OA_WORKFLOWWTUSERNAME on SQL Server. Every statement except the paged list is built as SQL text.
 * Text values pass through EscapeSql, and the statement is run with the inherited ExecuteSql or
 * QueryReader. Writes return 1 when no exception occurs. Reads map the first row or every row onto
 * the domain entities and return null if anything throws. The two tables store STATE differently:
 * forwarding rows hold 1 or 0, while delegation rows hold the text True or False.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{

    /// <summary>
    /// Keeps no fields of its own, so each method is a self-contained round trip to the database
    /// and calls need no particular order.
    /// </summary>
    public class OA_WTWORKFLOWDAL : SqlHelper, iOA_WTWORKFLOW
    {
        #region Workflow
        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubling each single quote keeps the value inside its surrounding literal: a'b
            // becomes a''b, which SQL Server reads back as a'b. A null value yields an empty
            // string, so a missing property is stored as '' rather than NULL.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        ///工作流转发
        /// </summary>
        /// <param name="wt">工作流转发实体</param>
        /// <returns></returns>
        public int addWTWorkFlow(OA_WTWORKFLOW wt)
        {
            try
            {
                // Written as 1 or 0, which is the form GetWtWorkFlowInfo compares against "1" when
                // it reads the row back.
                int state = wt.STATE == true ? 1 : 0;
                // NODENUM and NOWTIMES are not escaped. NOWTIMES comes from DateTime.ToString,
                // whose format follows the current thread culture, so the server must be able to
                // parse that culture's date text.
                string strSql = "INSERT INTO OA_WTWORKFLOW(FORMID,FORMNAME,FLOWID,FLOWNAME,NODENUM,NODENAME,WT_BI_NO,STATE,WTUSERNAME,WTREALNAME,USERNAME,REALNAME,NOWTIMES,COMPANYID) " +
                    "values('" + EscapeSql(wt.FORMID) + "','" + EscapeSql(wt.FORMNAME) + "','" + EscapeSql(wt.FLOWID) + "','" + EscapeSql(wt.FLOWNAME) + "','" + wt.NODENUM.ToString() + "','" + EscapeSql(wt.NODENAME) + "','" + EscapeSql(wt.WT_BI_NO) + "'," + state.ToString() + ",'" + EscapeSql(wt.WTUSERNAME) + "','" + EscapeSql(wt.WTREALNAME) + "','" + EscapeSql(wt.USERNAME) + "','" + EscapeSql(wt.REALNAME) + "',('" + wt.NOWTIMES.ToString() + "'),'" + EscapeSql(wt.COMPANYID) + "')";
                ExecuteSql(strSql);
                // Any failure, including a date conversion error on the server, is swallowed and
                // reported to the caller only as 0.
                return 1;
            }
            catch { return 0; }
        }

        /// <summary>
        /// 工作流转发授权
        /// </summary>
        /// <param name="userWT">工作流转发授权实体</param>
        /// <returns></returns>
        public int addUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT)
        {
            try
            {
                // STATE is always inserted as the literal 'True', so a new grant starts active
                // whatever userWT.STATE holds. The two dates are written through ToString without
                // escaping.
                string strSql = "INSERT INTO OA_WORKFLOWWTUSERNAME(USERNAME,REALNAME,WTUSERNAME,WTREALNAME,STATE,ResponIDS,WTResponID,COMPANYID,WTSTARTDATETIME,WTENDDATETIME,WTENTITYS,FILEPATH)" +
               "VALUES('" + EscapeSql(userWT.USERNAME) + "','" + EscapeSql(userWT.REALNAME) + "','" + EscapeSql(userWT.WTUSERNAME) + "','" + EscapeSql(userWT.WTREALNAME) + "','True','" + EscapeSql(userWT.RESPONIDS) + "','" + EscapeSql(userWT.WTResponID) + "','" + EscapeSql(userWT.COMPANYID) + "','" + userWT.WTSTARTDATETIME.ToString() + "','" + userWT.WTENDDATETIME.ToString() + "','" + EscapeSql(userWT.WTENTITYS) + "','" + EscapeSql(userWT.FILEPATH) + "')";
                ExecuteSql(strSql);
                return 1;
            }
            catch (Exception MyEx)
            {
                // The new Exception carries only the original message, not its type or stack
                // trace, so callers can catch it only as a plain Exception.
                throw new Exception(MyEx.Message);
            }
        }

        /// <summary>
        /// 修改工作流转发授权
        /// </summary>
        /// <param name="userWT">工作流转发授权实体</param>
        /// <returns></returns>
        public int UpdateUserWorkFlowWt(OA_WORKFLOWWTUSERNAME userWT)
        {
            try
            {
                // bool.ToString() yields True or False, which matches the 'True' text that the
                // read methods filter on.
                string strSql = "UPDATE OA_WORKFLOWWTUSERNAME SET WTUSERNAME='" + EscapeSql(userWT.WTUSERNAME) + "',WTREALNAME='" + EscapeSql(userWT.WTREALNAME) + "',STATE='" + userWT.STATE.ToString() + "'" +
                    ",RESPONIDS='" + EscapeSql(userWT.RESPONIDS) + "',WTResponID='" + EscapeSql(userWT.WTResponID) + "',FILEPATH='" + EscapeSql(userWT.FILEPATH) + "' ";
                // Each date column is appended only when its property is not null, so a null date
                // leaves the stored value unchanged.
                if (userWT.WTSTARTDATETIME != null)
                    strSql += ",WTSTARTDATETIME='" + userWT.WTSTARTDATETIME.ToString() + "'";
                if (userWT.WTENDDATETIME != null)
                    strSql += ",WTENDDATETIME='" + userWT.WTENDDATETIME.ToString() + "'";
                // Rows are matched by USERNAME alone, so every grant row for that account receives
                // the same new values.
                strSql += "WHERE USERNAME='" + EscapeSql(userWT.USERNAME) + "'";
                ExecuteSql(strSql);
                return 1;
            }
            catch { return 0; }
        }


        /// <summary>
        /// 获得工作流委托授权人员信息
        /// </summary>
        /// <param name="Account">当前登录用户账号</param>
        /// <returns></returns>
        public OA_WORKFLOWWTUSERNAME GetUserWorkFlowWtInfo(string Account)
        {
            SqlDataReader reader = null;
            try
            {
                // Only grants with State='True' for this account are considered, whatever their
                // date window.
                string strSql = "select * from OA_WORKFLOWWTUSERNAME where UserName='" + EscapeSql(Account) + "' and State='True' ";
                OA_WORKFLOWWTUSERNAME entity = null;
                reader = QueryReader(strSql);
                // Only the first row is mapped. If several active grants exist, the one returned
                // depends on the order in which the server delivers rows.
                if (reader.Read())
                {

                    entity = new OA_WORKFLOWWTUSERNAME();
                    // These four columns are read without a null check. A NULL makes GetString
                    // throw, the catch then returns null, and the caller sees the same result as
                    // when no grant exists.
                    entity.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    entity.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    entity.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    entity.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("RESPONIDS")))
                        entity.RESPONIDS = reader.GetString(reader.GetOrdinal("RESPONIDS"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTResponID")))
                        entity.WTResponID = reader.GetString(reader.GetOrdinal("WTResponID"));
                    entity.STATE = reader["STATE"].ToString() == "True" ? true : false;

                    if (!reader.IsDBNull(reader.GetOrdinal("WTSTARTDATETIME")))
                        entity.WTSTARTDATETIME = reader.GetDateTime(reader.GetOrdinal("WTSTARTDATETIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENDDATETIME")))
                        entity.WTENDDATETIME = reader.GetDateTime(reader.GetOrdinal("WTENDDATETIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENTITYS")))
                        entity.WTENTITYS = reader.GetString(reader.GetOrdinal("WTENTITYS"));

                }
                // The reader is closed on both the success path and the catch path, so a failed
                // mapping does not leave the connection's reader open.
                reader.Close();
                return entity;
            }
            catch
            {
                if (reader != null)
                    reader.Close();
                return null;
            }
        }

        /// <summary>
        /// 查询委托授权人员信息
        /// </summary>
        /// <param name="Account">当前登录用户账号</param>
        /// <param name="EntityID">组织实体</param>
        /// <returns></returns>
        public OA_WORKFLOWWTUSERNAME GetEntrustUserInfo(string Account, string EntityID)
        {
            SqlDataReader reader = null;
            try
            {
                // charindex finds EntityID anywhere inside WTENTITYS: "12" is found in "3,12,5"
                // and also in "120". The date window compares against today's date as yyyy-MM-dd
                // and is inclusive at both ends, so a grant whose end date is today still matches.
                string strSql = "select WTREALNAME,WTUSERNAME,REALNAME,USERNAME,WTENTITYS from OA_WORKFLOWWTUSERNAME where UserName='" + EscapeSql(Account) + "' and charindex('" + EscapeSql(EntityID) + "',wtEntitys)>0" +
                    " and (WTSTARTDATETIME<='" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "' and WTENDDATETIME>='" + DateTime.Now.Date.ToString("yyyy-MM-dd") + "') and state='True'";
                OA_WORKFLOWWTUSERNAME entity = null;
                reader = QueryReader(strSql);
                if (reader.Read())
                {

                    entity = new OA_WORKFLOWWTUSERNAME();
                    // Every column is null-checked here, so a returned entity may leave some
                    // properties unset instead of failing the whole call.
                    if (!reader.IsDBNull(reader.GetOrdinal("WTREALNAME")))
                        entity.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTUSERNAME")))
                        entity.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("REALNAME")))
                        entity.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("USERNAME")))
                        entity.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENTITYS")))
                        entity.WTENTITYS = reader.GetString(reader.GetOrdinal("WTENTITYS"));
                }
                reader.Close();
                return entity;
            }
            catch
            {
                if (reader != null)
                    reader.Close();
                return null;
            }
        }


        /// <summary>
        /// Returns every grant, active or not, whose WTENDDATETIME equals midnight of NowTime's
        /// day. It returns an empty list when none match and null when any step throws.
        /// </summary>
        public IList<OA_WORKFLOWWTUSERNAME> GetOA_WTEndTimeUserList(DateTime NowTime)
        {
            SqlDataReader reader = null;
            try
            {
                // NowTime.Date.ToString() yields the day at 00:00:00 in the current culture's
                // format. The equality therefore matches only rows whose stored end time is
                // exactly that midnight.
                string strSql = "select * from OA_WORKFLOWWTUSERNAME where WTENDDATETIME='" + NowTime.Date.ToString() + "'";
                IList<OA_WORKFLOWWTUSERNAME> list = new List<OA_WORKFLOWWTUSERNAME>();
                reader = QueryReader(strSql);
                while (reader.Read())
                {
                    OA_WORKFLOWWTUSERNAME entity = new OA_WORKFLOWWTUSERNAME();
                    entity.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    entity.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    entity.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    entity.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    // ResponIDS and the three name columns have no null check. A NULL in any of
                    // them ends the whole call with null rather than skipping that row.
                    entity.RESPONIDS = reader.GetString(reader.GetOrdinal("ResponIDS"));
                    entity.STATE = reader["STATE"].ToString() == "True" ? true : false;

                    if (!reader.IsDBNull(reader.GetOrdinal("WTENDDATETIME")))
                        entity.WTENDDATETIME = reader.GetDateTime(reader.GetOrdinal("WTENDDATETIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTENTITYS")))
                        entity.WTENTITYS = reader.GetString(reader.GetOrdinal("WTENTITYS"));
                    // Rows are added in reader order. A list with zero entries means no match,
                    // while null means an error.
                    list.Add(entity);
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

        /// <summary>
        ///获取所有的状态可用的工作流转发信息
        /// </summary>
        /// <returns></returns>
        public IList<OA_WORKFLOWWTUSERNAME> GetAllActivateWtList()
        {
            SqlDataReader reader = null;
            try
            {
                // Selects every grant marked 'True'. Start and end dates are not compared here, so
                // callers must check the date window themselves if they need it.
                string strSql = "select * from OA_WORKFLOWWTUSERNAME where state='True'";
                IList<OA_WORKFLOWWTUSERNAME> list = new List<OA_WORKFLOWWTUSERNAME>();
                reader = QueryReader(strSql);
                while (reader.Read())
                {
                    OA_WORKFLOWWTUSERNAME entity = new OA_WORKFLOWWTUSERNAME();
                    entity.REALNAME = reader.GetString(reader.GetOrdinal("REALNAME"));
                    entity.USERNAME = reader.GetString(reader.GetOrdinal("USERNAME"));
                    entity.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    entity.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("RESPONIDS")))
                        entity.RESPONIDS = reader.GetString(reader.GetOrdinal("RESPONIDS"));
                    entity.STATE = reader["STATE"].ToString() == "True" ? true : false;

                    if (!reader.IsDBNull(reader.GetOrdinal("WTENDDATETIME")))
                        entity.WTENDDATETIME = reader.GetDateTime(reader.GetOrdinal("WTENDDATETIME"));
                    if (!reader.IsDBNull(reader.GetOrdinal("WTSTARTDATETIME")))
                        entity.WTSTARTDATETIME = reader.GetDateTime(reader.GetOrdinal("WTSTARTDATETIME"));
                    // WTENTITYS is read without a null check, so one grant with NULL entities
                    // makes the whole call return null.
                    entity.WTENTITYS = reader.GetString(reader.GetOrdinal("WTENTITYS"));
                    list.Add(entity);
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

        /// <summary>
        /// 获取转发实体信息
        /// </summary>
        /// <param name="AD_BI_NO">业务编号</param>
        /// <param name="FlowID">工作流程编号</param>
        /// <param name="NodeID">节点编号</param>
        /// <param name="Account">当前登录用户账号</param>
        /// <returns></returns>
        public OA_WTWORKFLOW GetWtWorkFlowInfo(string AD_BI_NO, string FlowID, int NodeID, string Account)
        {
            SqlDataReader reader = null;
            try
            {
                // The forwarding row is keyed by business number, flow, node and account together.
                // NodeID is an int and is appended unquoted.
                string strSql = "select * from OA_WTWORKFLOW where WT_BI_NO='" + EscapeSql(AD_BI_NO) + "' and FlowID='" + EscapeSql(FlowID) + "' and NODENUM=" + NodeID.ToString() + " and UserName='" + EscapeSql(Account) + "'";
                OA_WTWORKFLOW entity = null;
                reader = QueryReader(strSql);
                if (reader.Read())
                {
                    entity = new OA_WTWORKFLOW();
                    entity.WT_BI_NO = reader.GetString(reader.GetOrdinal("WT_BI_NO"));
                    entity.FORMID = reader.GetString(reader.GetOrdinal("FORMID"));
                    entity.FLOWID = reader.GetString(reader.GetOrdinal("FLOWID"));
                    // STATE is stored as 1 or 0 in this table, so only "1" maps to true.
                    entity.STATE = reader["STATE"].ToString() == "1" ? true : false;
                    entity.NODENUM = reader.GetInt32(reader.GetOrdinal("NODENUM"));
                    entity.WTREALNAME = reader.GetString(reader.GetOrdinal("WTREALNAME"));
                    entity.WTUSERNAME = reader.GetString(reader.GetOrdinal("WTUSERNAME"));
                    // NOWTIMES and the other columns above have no null check. A NULL in any of
                    // them throws, and the method then returns null.
                    entity.NOWTIMES = reader.GetDateTime(reader.GetOrdinal("NOWTIMES"));


                }
                reader.Close();
                return entity;
            }
            catch
            {
                if (reader != null)
                    reader.Close();
                return null;
            }
        }

        /// <summary>
        /// 获得用户转发信息列表
        /// </summary>
        /// <param name="info">转发信息查询条件实体</param>
        /// <returns></returns>
        public IList<OA_WTWORKFLOW> GetWtWorkFlowList(PaginationInfo info, ref int RecordCount, ref int PageCount)
        {
            // Reads one page of forwarding rows through the stored procedure pkg_query.prc_query.
            // The table, filter, field list, sort and page values from info are passed as
            // parameters. The total row count is returned through RecordCount, and PageCount is
            // derived from it.
            try
            {
                SqlParameter[] Params = new SqlParameter[10];
                Params[0] = new SqlParameter("p_tableName", SqlDbType.VarChar, 1000);
                Params[0].Value = info.tblName;

                Params[1] = new SqlParameter("p_strWhere", SqlDbType.VarChar, 1500);
                Params[1].Value = info.strWhere;

                Params[2] = new SqlParameter("p_strField", SqlDbType.VarChar, 1000);
                Params[2].Value = info.strGetFields;

                Params[3] = new SqlParameter("p_orderColumn", SqlDbType.VarChar, 50);
                Params[3].Value = info.fldName;

                Params[4] = new SqlParameter("p_orderStyle", SqlDbType.VarChar, 20);
                // An OrderType of 1 sorts descending, and any other value sorts ascending.
                Params[4].Value = info.OrderType == 1 ? "desc" : "asc";

                Params[5] = new SqlParameter("p_curPage", SqlDbType.Int);
                Params[5].Value = info.PageIndex;

                Params[6] = new SqlParameter("p_pageSize", SqlDbType.Int);
                Params[6].Value = info.PageSize;

                // The procedure fills this output parameter with the total row count, which the
                // page count below is derived from.
                Params[7] = new SqlParameter("p_totalRecords", SqlDbType.Int);
                Params[7].Direction = ParameterDirection.Output;

                Params[8] = new SqlParameter("p_totalPages", SqlDbType.Int);
                Params[8].Direction = ParameterDirection.Output;

                // The using block disposes the reader even when mapping throws. The catch below
                // then returns null and leaves RecordCount and PageCount unchanged.
                using (SqlDataReader reder = QueryReader("pkg_query.prc_query", Params))
                {
                    IList<OA_WTWORKFLOW> list = new List<OA_WTWORKFLOW>();
                    while (reder.Read())
                    {
                        OA_WTWORKFLOW entity = new OA_WTWORKFLOW();
                        // Each column is null-checked, so a row can come back with some properties
                        // unset. FORMID, FLOWID and NODENUM are not mapped here.
                        if (!reder.IsDBNull(reder.GetOrdinal("FORMNAME")))
                            entity.FORMNAME = reder.GetString(reder.GetOrdinal("FORMNAME"));
                        if (!reder.IsDBNull(reder.GetOrdinal("FLOWNAME")))
                            entity.FLOWNAME = reder.GetString(reder.GetOrdinal("FLOWNAME"));
                        if (!reder.IsDBNull(reder.GetOrdinal("NODENAME")))
                            entity.NODENAME = reder.GetString(reder.GetOrdinal("NODENAME"));
                        if (!reder.IsDBNull(reder.GetOrdinal("WT_BI_NO")))
                            entity.WT_BI_NO = reder.GetString(reder.GetOrdinal("WT_BI_NO"));
                        if (!reder.IsDBNull(reder.GetOrdinal("WTREALNAME")))
                            entity.WTREALNAME = reder.GetString(reder.GetOrdinal("WTREALNAME"));
                        if (!reder.IsDBNull(reder.GetOrdinal("WTUSERNAME")))
                            entity.WTUSERNAME = reder.GetString(reder.GetOrdinal("WTUSERNAME"));
                        if (!reder.IsDBNull(reder.GetOrdinal("REALNAME")))
                            entity.REALNAME = reder.GetString(reder.GetOrdinal("REALNAME"));
                        if (!reder.IsDBNull(reder.GetOrdinal("NOWTIMES")))
                            entity.NOWTIMES = reder.GetDateTime(reder.GetOrdinal("NOWTIMES"));
                        list.Add(entity);
                    }
                    // Advances past the row set before the output parameter is examined.
                    reder.NextResult();
                    // When the output value is null, RecordCount and PageCount keep whatever
                    // values the caller passed in.
                    if (Params[7].Value != null)
                    {
                        RecordCount = (int)Params[7].Value;
                        // PageCount is computed here rather than taken from p_totalPages. For
                        // example, 25 records with PageSize 10 give 25 % 10 = 5, so the result is
                        // 2 + 1 = 3 pages, while 20 records give exactly 2. A PageSize of 0 throws
                        // DivideByZeroException, and the method then returns null.
                        if (RecordCount % info.PageSize == 0)
                            PageCount = RecordCount / info.PageSize;
                        else
                            PageCount = (RecordCount / info.PageSize) + 1;
                    }
                    reder.Close();
                    return list;

                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 修改转发状态
        /// </summary>
        /// <param name="wt"></param>
        /// <returns></returns>
        public int UpdateWtState(OA_WTWORKFLOW wt)
        {
            try
            {
                // Targets the same four keys that GetWtWorkFlowInfo reads by. It rewrites the
                // state as 1 or 0, the time, and the forwarding target. NOWTIMES is formatted by
                // the current culture, as in addWTWorkFlow.
                string strSql = "update OA_WTWORKFLOW set STATE=" + (wt.STATE == true ? 1 : 0).ToString() + ",NOWTIMES='" + wt.NOWTIMES.ToString() + "',WTREALNAME='" + EscapeSql(wt.WTREALNAME) + "',WTUSERNAME='" + EscapeSql(wt.WTUSERNAME) + "' where WT_BI_NO='" + EscapeSql(wt.WT_BI_NO) + "' and FlowID='" + EscapeSql(wt.FLOWID) + "' and NODENUM='" + wt.NODENUM.ToString() + "' and UserName='" + EscapeSql(wt.USERNAME) + "'";
                ExecuteSql(strSql);
                // The result of ExecuteSql is not used, so 1 means only that no exception was
                // thrown, not that a matching row was updated.
                return 1;
            }
            catch { return 0; }
        }
        #endregion
    }
}
