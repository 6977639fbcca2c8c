/*
 * Reads and writes approval log rows in the oa_addworkflowlog table, keyed by a form ID (stored in
 * FormName) and a business ID (stored in WorkFlowName). Every query is built as one SQL string,
 * with each outside value first passed through SafeSql, or through SqlInList for comma-separated
 * lists. Each read method runs the text through the inherited QueryReader, walks the reader row by
 * row, copies each non-null column onto a new OA_ADDWORKFLOWLOG, and closes the reader after the
 * last row. Several readers work in two steps: ReturnValue first fetches a MAX(settime), and the
 * second query runs only when that result is non-empty, using it as an upper time bound. Writes go
 * through MySqlTransHelper.ExecuteTransSql for inserts, the inherited ExecuteSql for deletes and
 * Exists for presence checks.
 */
using System.Data;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using System.Collections.Generic;
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
	/// <summary>
	/// 数据访问类:OA_ADDWORKFLOWLOG
	/// </summary>
	public class OA_ADDWORKFLOWLOGDAL:DBUtility.MySqlHelper,iOA_ADDWORKFLOWLOG
	{
        private string strDefaultCompanyID = DBUtility.MySqlHelper.DefaultCompanyID;
		#region  BasicMethod

        //流程审批日志
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetAddWorkFlowLogAndApproveList(string EnityID, string BusinessID, int RowNum)
        {
            // The list is created before any check, so callers always get a list back and never
            // null; an empty EnityID simply yields zero items.
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> __iList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();
            // Only the exact empty string skips the query. A null EnityID passes this test, and
            // SafeSql turns it into null, which concatenates as an empty string, so the filter
            // then compares formname with ''.
            if (EnityID != "")
            {
                // The whole UNION is wrapped in a derived table aliased a so that the optional
                // LIMIT below applies to the combined result rather than to the second branch
                // alone.
                string strSql = "select * from( ";//日志
                // This first SELECT fixes the column names of the union. The second SELECT is
                // matched purely by position, so its 13 columns must stay in the same order. The
                // casts turn WORKFLOWID here and NODEID in the other branch into text, so that
                // GetString can read those union columns.
                strSql += " select CONTENT,workflowname,CAST(WORKFLOWID AS char(40)) WORKFLOWID, GN_FR_ST,GN_TO_ST,READERDATE,USERNAME,REALNAME,APPROVETYPE,ADD_SP_USER,WorkArrangement,SETTIME,SP_REMARK";
                strSql += " from oa_addworkflowlog";
                strSql += "  where formname = '" + SafeSql(EnityID) + "' and workflowname = '" + SafeSql(BusinessID) + "' ";

                // UNION ALL keeps duplicates. A log row and a pending approval row that happen to
                // carry identical values both appear in the result.
                strSql += " UNION ALL";
                //已批还未流转的记录
                strSql += " select NODENAME,AD_BI_NO,FLOWID,CAST(NODEID AS char(20)) NODEID,null,READERTIME,APPUSERID,APPREALNAME,(case when APPROVETYPE = 2 then 5 else 6 end) APPROVETYPE,ADDUSERID,WorkArrangement,null,null";
                strSql += "  from wf_approve ";
                // The pending branch matches Formid and ad_bi_no against the same two keys as the
                // log branch, and only wf_approve rows with approvetype=3 are included.
                strSql += "  where Formid = '" + SafeSql(EnityID) + "' and ad_bi_no = '" + SafeSql(BusinessID) + "'  and approvetype=3 ";
                // The combined rows are sorted by CONTENT first and then by SETTIME ascending, so
                // the entries for each node name sit together.
                strSql += " order by CONTENT,SETTIME asc ";
                strSql += ") a";

                // A RowNum of 0 means no limit. Any other value keeps that many rows from the
                // start; for example, RowNum 5 appends " LIMIT 0,5".
                if (RowNum != 0)
                    strSql += " LIMIT 0," + RowNum.ToString();
                MySqlDataReader __Reader = this.QueryReader(strSql);
                while (__Reader.Read())
                {
                    BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                    // Every column is looked up by name and copied only when it is not DBNull. A
                    // NULL leaves the property at its default, so for pending-branch rows SETTIME,
                    // GN_TO_ST and SP_REMARK stay unset.
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWID")))
                        n.WORKFLOWID = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("CONTENT")))
                        n.CONTENT = __Reader.GetString(__Reader.GetOrdinal("CONTENT"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_FR_ST")))
                        n.GN_FR_ST = __Reader.GetString(__Reader.GetOrdinal("GN_FR_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_TO_ST")))
                        n.GN_TO_ST = __Reader.GetString(__Reader.GetOrdinal("GN_TO_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWNAME")))
                        n.WORKFLOWNAME = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_REMARK")))
                        n.SP_REMARK = __Reader.GetString(__Reader.GetOrdinal("SP_REMARK"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                        n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                        n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SETTIME")))
                        n.SETTIME = __Reader.GetDateTime(__Reader.GetOrdinal("SETTIME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("APPROVETYPE")))
                        n.APPROVETYPE = __Reader.GetInt32(__Reader.GetOrdinal("APPROVETYPE"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("READERDATE")))
                        n.READERDATE = __Reader.GetDateTime(__Reader.GetOrdinal("READERDATE"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ADD_SP_USER")))
                        n.ADD_SP_USER = __Reader.GetString(__Reader.GetOrdinal("ADD_SP_USER"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WorkArrangement")))
                        n.WorkArrangement = __Reader.GetString(__Reader.GetOrdinal("WorkArrangement"));
                    // Each row becomes its own object, in the order the query returned, so the
                    // list keeps the SQL sort.
                    __iList.Add(n);
                }
                // The reader is closed only after the loop has consumed every row.
                __Reader.Close();
            }
            return __iList;
        }

        /// <summary>
        /// The log is inner-joined to lu_gn_st on workflow ID and destination node, so log rows
        /// whose GN_TO_ST has no node entry are dropped. The node description comes back as
        /// NextNodeName. APPROVETYPE selects a filter: 1 excludes types 5 and 6, 2 keeps only type
        /// 5, 3 keeps only type 6, and any other value such as 0 adds no type filter.
        /// </summary>
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EnityID, string BusinessID, string CompanyID,int APPROVETYPE)
        {
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> __iList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();
            if (EnityID != "")
            {
                // lo.* brings every log column; NextNodeName is the only extra column, and the
                // loop maps it onto TARGETCONTENT.
                string strSql = "select lo.*,st.gn_st_de NextNodeName ";
                strSql += " from oa_addworkflowlog lo inner join ";
                strSql += " lu_gn_st st on lo.workflowid=st.gn_st_fl and lo.gn_to_st=st.gn_st_st_p ";
                strSql += " where lo.FormName='" + SafeSql(EnityID) + "' and lo.WorkFlowName='" + SafeSql(BusinessID) + "' ";
                // Example: APPROVETYPE 2 appends " and (lo.APPROVETYPE=5)", so only rows logged
                // with type 5 come back.
                switch (APPROVETYPE)
                { 
                    case 1:
                        strSql += " and (lo.APPROVETYPE<>5 and lo.APPROVETYPE<>6)"; 
                        break;
                    case 2:
                        strSql += " and (lo.APPROVETYPE=5)"; 
                        break;
                    case 3:
                        strSql += " and (lo.APPROVETYPE=6)"; 
                        break;
                }
                // The fragment before this one ends in either a space or a closing parenthesis, so
                // the ORDER BY still parses without a leading space. Rows come back oldest first.
                strSql += "Order by lo.settime asc";

                MySqlDataReader __Reader = this.QueryReader(strSql);
                while (__Reader.Read())
                {
                    BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWID")))
                        n.WORKFLOWID = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("CONTENT")))
                        n.CONTENT = __Reader.GetString(__Reader.GetOrdinal("CONTENT"));
                    // TARGETCONTENT is filled from the joined node description rather than from a
                    // column of the log table.
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("NextNodeName")))
                        n.TARGETCONTENT = __Reader.GetString(__Reader.GetOrdinal("NextNodeName"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("COMPANYID")))
                        n.COMPANYID = __Reader.GetString(__Reader.GetOrdinal("COMPANYID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("FORMNAME")))
                        n.FORMNAME = __Reader.GetString(__Reader.GetOrdinal("FORMNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_FR_ST")))
                        n.GN_FR_ST = __Reader.GetString(__Reader.GetOrdinal("GN_FR_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_TO_ST")))
                        n.GN_TO_ST = __Reader.GetString(__Reader.GetOrdinal("GN_TO_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWNAME")))
                        n.WORKFLOWNAME = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_REMARK")))
                        n.SP_REMARK = __Reader.GetString(__Reader.GetOrdinal("SP_REMARK"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                        n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                        n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SETTIME")))
                        n.SETTIME = __Reader.GetDateTime(__Reader.GetOrdinal("SETTIME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_IP")))
                        n.SP_IP = __Reader.GetString(__Reader.GetOrdinal("SP_IP"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("APPROVETYPE")))
                        n.APPROVETYPE = __Reader.GetInt32(__Reader.GetOrdinal("APPROVETYPE"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("READERDATE")))
                        n.READERDATE = __Reader.GetDateTime(__Reader.GetOrdinal("READERDATE"));
                    // ID is read with GetDecimal in this method.
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ID")))
                        n.ID = __Reader.GetDecimal(__Reader.GetOrdinal("ID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ADD_SP_USER")))
                        n.ADD_SP_USER = __Reader.GetString(__Reader.GetOrdinal("ADD_SP_USER"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WorkArrangement")))
                        n.WorkArrangement = __Reader.GetString(__Reader.GetOrdinal("WorkArrangement"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ADDTIME")))
                        n.ADDTIME = __Reader.GetDateTime(__Reader.GetOrdinal("ADDTIME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("LG_TYPE")))
                        n.LG_TYPE = __Reader.GetInt32(__Reader.GetOrdinal("LG_TYPE"));
                    __iList.Add(n);
                }
                __Reader.Close();
            }
            return __iList;
        }

        //流程审批记录
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EnityID, string BusinessID, string CompanyID, string GN_FR_ST)
        {
            // Empty input or an empty time bound both leave this list empty, and it is still
            // returned.
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> __iList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();
            if (EnityID != "")
            {
                //获取最大时间（分退回时间）
                string strMaxSql = "select MAX(settime) from oa_addworkflowlog where FormName='" + SafeSql(EnityID) + "' and WorkFlowName='" + SafeSql(BusinessID) + "'  and (APPROVETYPE=1 or APPROVETYPE=3) ";
                // GN_FR_ST holds a comma-separated list of node IDs. When it is given, the time
                // bound becomes the latest settime of a type 1 or 3 row whose destination GN_TO_ST
                // is one of those nodes. For example, "N2,N3" becomes "GN_TO_ST in('N2','N3')".
                if (GN_FR_ST != "")
                    strMaxSql += " and GN_TO_ST in(" + SqlInList(GN_FR_ST) + ")";
                // ReturnValue returns the single MAX value as a string. The method moves on to the
                // second query only when this string is non-empty.
                string MaxTime = ReturnValue(strMaxSql);
                // With no matching row, the second query never runs and the method returns an
                // empty list.
                if (MaxTime != "")
                {
                    //只返回该最大时间之前的审批记录
                    string strSql = "select *";
                    strSql += " from oa_addworkflowlog lo ";
                    // The rows kept are type 1 or type 3 rows for this form and business with
                    // settime at or before MaxTime. MaxTime is spliced in exactly as ReturnValue
                    // formatted it, so MySQL has to be able to compare that text with settime.
                    strSql += " where lo.FormName='" + SafeSql(EnityID) + "' and lo.WorkFlowName='" + SafeSql(BusinessID) + "' and (lo.APPROVETYPE=1  or APPROVETYPE=3)  and settime<='" + MaxTime + "'";
                    // The same node list that bounded the time, used as destinations above, now
                    // excludes rows whose source GN_FR_ST is in the list. Example: with "N2", rows
                    // are kept only up to the last move into N2, and N2's own outgoing rows are
                    // left out.
                    if (GN_FR_ST != "")
                        strSql += " and lo.GN_FR_ST not in(" + SqlInList(GN_FR_ST) + ")";//返回除了退回时提交再返回节点的审批记录
                    // Oldest first, so the list reads as the approval sequence up to the bound.
                    strSql += " Order by lo.settime asc";

                    MySqlDataReader __Reader = this.QueryReader(strSql);
                    while (__Reader.Read())
                    {
                        BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWID")))
                            n.WORKFLOWID = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWID"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("CONTENT")))
                            n.CONTENT = __Reader.GetString(__Reader.GetOrdinal("CONTENT"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("COMPANYID")))
                            n.COMPANYID = __Reader.GetString(__Reader.GetOrdinal("COMPANYID"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("FORMNAME")))
                            n.FORMNAME = __Reader.GetString(__Reader.GetOrdinal("FORMNAME"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_FR_ST")))
                            n.GN_FR_ST = __Reader.GetString(__Reader.GetOrdinal("GN_FR_ST"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_TO_ST")))
                            n.GN_TO_ST = __Reader.GetString(__Reader.GetOrdinal("GN_TO_ST"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWNAME")))
                            n.WORKFLOWNAME = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWNAME"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_REMARK")))
                            n.SP_REMARK = __Reader.GetString(__Reader.GetOrdinal("SP_REMARK"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                            n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                            n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("SETTIME")))
                            n.SETTIME = __Reader.GetDateTime(__Reader.GetOrdinal("SETTIME"));
                        if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_IP")))
                            n.SP_IP = __Reader.GetString(__Reader.GetOrdinal("SP_IP"));

                        __iList.Add(n);
                    }
                    __Reader.Close();
                }
                
            }
            return __iList;
        }

        //根据节点编号获取下一节点即新的（退回之后的）审批人
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetNewSpLogList(string EnityID, string BusinessID, string NodeID)
        {
            // Unlike the methods above, this one has no empty-ID guard, so an empty EnityID still
            // runs both queries against FormName ''.
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> __iList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();

                //获取节点最大时间
            string strMaxSql = "select MAX(settime) from oa_addworkflowlog where FormName='" + SafeSql(EnityID) + "' and WorkFlowName='" + SafeSql(BusinessID) + "'  and (APPROVETYPE=1 or APPROVETYPE=5 or APPROVETYPE=6) and GN_FR_ST='"+SafeSql(NodeID)+"'";
            // The preceding query finds the latest settime among type 1, 5 or 6 rows whose source
            // node GN_FR_ST equals NodeID. An empty result skips the main query.
            string MaxTime = ReturnValue(strMaxSql);
            if (MaxTime != "")
            {
                //返回对应节点在该最大时间之前的审批记录中最大ID的记录（即节点退回后到重新提交时的过渡）
                string strSql = " select lg.*";
                strSql += " from oa_addworkflowlog lg ";
                // The subquery groups rows of types 1, 5 and 6 by workflow, form, type, source
                // node and user, and keeps the highest ID in each group, which is the latest row
                // each user wrote per node and type. NodeID does not filter these groups; it only
                // sets the time bound.
                strSql += " inner join (select workflowname,approvetype,formname,gn_fr_st,UserName,max(ID) ID from oa_addworkflowlog where FormName='" + SafeSql(EnityID) + "' and WorkFlowName='" + SafeSql(BusinessID) + "' and (APPROVETYPE=1 or APPROVETYPE=5 or APPROVETYPE=6) ";
                strSql += " group by workflowname, formname, approvetype,gn_fr_st,UserName)lg2";
                // The join matches only on workflow, form and type. The ID equality in the WHERE
                // clause then narrows each log row to the one row that holds its group's maximum
                // ID.
                strSql += " on lg.workflowname =lg2.workflowname and lg.formname =lg2.formname and lg.approvetype=lg2.approvetype";
                // Example: user U wrote type 1 rows with IDs 10 and 14 at node N1. Only row 14
                // survives, and only if its SetTime is not later than MaxTime.
                strSql += " where  lg.ID =lg2.ID and lg.SetTime<='" + MaxTime + "'";
                // Ordering by ID returns the surviving rows in insertion order of their IDs.
                strSql += " Order by lg.ID asc";
                MySqlDataReader __Reader = this.QueryReader(strSql);
                while (__Reader.Read())
                {
                    BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("FORMNAME")))
                        n.FORMNAME = __Reader.GetString(__Reader.GetOrdinal("FORMNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWNAME")))
                        n.WORKFLOWNAME = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("CONTENT")))
                        n.CONTENT = __Reader.GetString(__Reader.GetOrdinal("CONTENT"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_FR_ST")))
                        n.GN_FR_ST = __Reader.GetString(__Reader.GetOrdinal("GN_FR_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_TO_ST")))
                        n.GN_TO_ST = __Reader.GetString(__Reader.GetOrdinal("GN_TO_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_REMARK")))
                        n.SP_REMARK = __Reader.GetString(__Reader.GetOrdinal("SP_REMARK"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                        n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                        n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SETTIME")))
                        n.SETTIME = __Reader.GetDateTime(__Reader.GetOrdinal("SETTIME"));
                    // SP_USERS and SP_USERNAMES are mapped here because lg.* includes them; the
                    // list methods above do not read these columns.
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_USERS")))
                        n.SP_USERS = __Reader.GetString(__Reader.GetOrdinal("SP_USERS"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_USERNAMES")))
                        n.SP_USERNAMES = __Reader.GetString(__Reader.GetOrdinal("SP_USERNAMES"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("APPROVETYPE")))
                        n.APPROVETYPE = __Reader.GetInt32(__Reader.GetOrdinal("APPROVETYPE"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ENTRUSTUSERID")))
                        n.ENTRUSTUSERID = __Reader.GetString(__Reader.GetOrdinal("ENTRUSTUSERID"));
                    // ID is read with GetInt32 in this method.
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ID")))
                        n.ID = __Reader.GetInt32(__Reader.GetOrdinal("ID"));

                    __iList.Add(n);
                }
                __Reader.Close();
            }
            return __iList;
        }

        //获取收集意见的时间节点内的最大的审批记录
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetNodeSpLogList(string EnityID, string BusinessID, string NodeID)
        {
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> __iList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();
                // Returns every type 1 row whose source node is NodeID for this form and business,
                // oldest first. No time window or maximum is applied, and there is no empty-ID
                // guard.
                string strSql = "select *";
                strSql += " from oa_addworkflowlog lo ";
                strSql += " where lo.FormName='" + SafeSql(EnityID) + "' and lo.WorkFlowName='" + SafeSql(BusinessID) + "' and APPROVETYPE=1 and GN_FR_ST='" + SafeSql(NodeID) + "'";
                strSql += " Order by lo.settime asc";

                MySqlDataReader __Reader = this.QueryReader(strSql);
                while (__Reader.Read())
                {
                    BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWID")))
                        n.WORKFLOWID = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("CONTENT")))
                        n.CONTENT = __Reader.GetString(__Reader.GetOrdinal("CONTENT"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("COMPANYID")))
                        n.COMPANYID = __Reader.GetString(__Reader.GetOrdinal("COMPANYID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("FORMNAME")))
                        n.FORMNAME = __Reader.GetString(__Reader.GetOrdinal("FORMNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_FR_ST")))
                        n.GN_FR_ST = __Reader.GetString(__Reader.GetOrdinal("GN_FR_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_TO_ST")))
                        n.GN_TO_ST = __Reader.GetString(__Reader.GetOrdinal("GN_TO_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWNAME")))
                        n.WORKFLOWNAME = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_REMARK")))
                        n.SP_REMARK = __Reader.GetString(__Reader.GetOrdinal("SP_REMARK"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                        n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                        n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SETTIME")))
                        n.SETTIME = __Reader.GetDateTime(__Reader.GetOrdinal("SETTIME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_IP")))
                        n.SP_IP = __Reader.GetString(__Reader.GetOrdinal("SP_IP"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("APPROVETYPE")))
                        n.APPROVETYPE = __Reader.GetInt32(__Reader.GetOrdinal("APPROVETYPE"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("READERDATE")))
                        n.READERDATE = __Reader.GetDateTime(__Reader.GetOrdinal("READERDATE"));
                    // ID is read with GetDecimal in this method.
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ID"))) 
                        n.ID = __Reader.GetDecimal(__Reader.GetOrdinal("ID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WorkArrangement")))
                        n.WorkArrangement = __Reader.GetString(__Reader.GetOrdinal("WorkArrangement"));
                    __iList.Add(n);
                }
                __Reader.Close();
            // The list holds zero items when nothing matches.
            return __iList;
        }
        #region 获取已处理用户数据2013-2-18
        //新增人获取已处理的用户列表
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetaddSpUserList(string ModuleID,  string UserID)
        {
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> __iList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();
            // Counts type 1 log rows per USERNAME and REALNAME pair, restricted to rows whose
            // ADD_SP_USER is UserID.
            string strSql = "select count(lo.USERNAME) as counts,lo.USERNAME, lo.REALNAME ";
            strSql += " from oa_addworkflowlog lo ";
            // FormName is joined to oa_diyform.id and then to oa_formtype, so only logs from forms
            // whose type belongs to ModuleID are counted.
            strSql += " inner  join oa_diyform  dy  on lo.formname=dy.id ";
            strSql += " inner  join oa_formtype ft  on dy.typeid=ft.id  ";
            strSql += " where ft.module_id ='" + SafeSql(ModuleID) + "' and lo.APPROVETYPE=1 and lo.ADD_SP_USER='" + SafeSql(UserID) + "' "; 
            strSql += " Group by lo.USERNAME, lo.REALNAME";
            // Ascending counts with LIMIT 0,10 keep the ten pairs with the fewest rows. For
            // example, A with 3 rows and B with 1 row come back as B first, then A.
            strSql += " Order by counts asc LIMIT 0,10";
           
            MySqlDataReader __Reader = this.QueryReader(strSql);
            while (__Reader.Read())
            {
                BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                // The counts column is used only for ordering; only the name fields are copied
                // onto each object.
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                    n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                    n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));

                __iList.Add(n);
            }
            __Reader.Close();
            
            return __iList;
        }
        #endregion
        //特级流程审批记录
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetWorkFlowLogList(string EnityID, string BusinessID, string CompanyID)
        {
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> __iList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();
            if (EnityID != "")
            {
                // This is the only list query that also filters on CompanyID. Every APPROVETYPE is
                // included.
                string strSql = "select * from oa_addworkflowlog where formname='"+SafeSql(EnityID)+"' and workflowname='"+SafeSql(BusinessID)+"' and CompanyID='"+SafeSql(CompanyID)+"'";
                // The appended text follows the closing quote directly, giving ...'x'Order by,
                // which MySQL still parses. Rows come back newest first.
                strSql += "Order by settime desc";

                MySqlDataReader __Reader = this.QueryReader(strSql);
                while (__Reader.Read())
                {
                    BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWID")))
                        n.WORKFLOWID = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("CONTENT")))
                        n.CONTENT = __Reader.GetString(__Reader.GetOrdinal("CONTENT"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("COMPANYID")))
                        n.COMPANYID = __Reader.GetString(__Reader.GetOrdinal("COMPANYID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("FORMNAME")))
                        n.FORMNAME = __Reader.GetString(__Reader.GetOrdinal("FORMNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_FR_ST")))
                        n.GN_FR_ST = __Reader.GetString(__Reader.GetOrdinal("GN_FR_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_TO_ST")))
                        n.GN_TO_ST = __Reader.GetString(__Reader.GetOrdinal("GN_TO_ST"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWNAME")))
                        n.WORKFLOWNAME = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_REMARK")))
                        n.SP_REMARK = __Reader.GetString(__Reader.GetOrdinal("SP_REMARK"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                        n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                        n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SETTIME")))
                        n.SETTIME = __Reader.GetDateTime(__Reader.GetOrdinal("SETTIME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_IP")))
                        n.SP_IP = __Reader.GetString(__Reader.GetOrdinal("SP_IP"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("APPROVETYPE")))
                        n.APPROVETYPE = __Reader.GetInt32(__Reader.GetOrdinal("APPROVETYPE"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("READERDATE")))
                        n.READERDATE = __Reader.GetDateTime(__Reader.GetOrdinal("READERDATE"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ID"))) 
                        n.ID = __Reader.GetDecimal(__Reader.GetOrdinal("ID"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ADD_SP_USER")))
                        n.ADD_SP_USER = __Reader.GetString(__Reader.GetOrdinal("ADD_SP_USER"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("WorkArrangement")))
                        n.WorkArrangement = __Reader.GetString(__Reader.GetOrdinal("WorkArrangement"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("ADDTIME")))
                        n.ADDTIME = __Reader.GetDateTime(__Reader.GetOrdinal("ADDTIME"));
                    if (!__Reader.IsDBNull(__Reader.GetOrdinal("LG_TYPE")))
                        n.LG_TYPE = __Reader.GetInt32(__Reader.GetOrdinal("LG_TYPE"));
                    __iList.Add(n);
                }
                __Reader.Close();
            }
            return __iList;
        }

        //根据节点名称获取该节点的审批日志信息
        public BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG GetAddWorkFlowLogInfo(string EnityID,string BusinessID,string GN_TO_ST)
        {
            // The inner query sorts matching rows newest first and LIMIT 0,1 keeps one. The result
            // is the latest type 1 row whose destination GN_TO_ST is the given node.
            string strSql = " select * from (select *  ";
            strSql += " from oa_addworkflowlog lo ";
            strSql += " where lo.FormName='" + SafeSql(EnityID) + "' and lo.WorkFlowName='" + SafeSql(BusinessID) + "' and lo.GN_TO_ST='" + SafeSql(GN_TO_ST) + "' and APPROVETYPE=1 ";
            strSql += "Order by lo.settime desc) as a  LIMIT 0,1";
            MySqlDataReader __Reader = this.QueryReader(strSql);
            // n stays null when no row matches, so callers must handle a null result.
            BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = null;
            // Read is called once at most, because the query returns at most one row.
            if (__Reader.Read())
            {
                n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWID")))
                    n.WORKFLOWID = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWID"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("CONTENT")))
                    n.CONTENT = __Reader.GetString(__Reader.GetOrdinal("CONTENT"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("COMPANYID")))
                    n.COMPANYID = __Reader.GetString(__Reader.GetOrdinal("COMPANYID"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("FORMNAME")))
                    n.FORMNAME = __Reader.GetString(__Reader.GetOrdinal("FORMNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_FR_ST")))
                    n.GN_FR_ST = __Reader.GetString(__Reader.GetOrdinal("GN_FR_ST"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_TO_ST")))
                    n.GN_TO_ST = __Reader.GetString(__Reader.GetOrdinal("GN_TO_ST"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWNAME")))
                    n.WORKFLOWNAME = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_REMARK")))
                    n.SP_REMARK = __Reader.GetString(__Reader.GetOrdinal("SP_REMARK"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                    n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                    n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SETTIME")))
                    n.SETTIME = __Reader.GetDateTime(__Reader.GetOrdinal("SETTIME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_IP")))
                    n.SP_IP = __Reader.GetString(__Reader.GetOrdinal("SP_IP"));
                // SP_USERS and SP_USERNAMES are filled only when the stored value is not NULL.
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_USERS")))
                    n.SP_USERS = __Reader.GetString(__Reader.GetOrdinal("SP_USERS"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_USERNAMES")))
                    n.SP_USERNAMES = __Reader.GetString(__Reader.GetOrdinal("SP_USERNAMES"));
                
            }
            // The reader is closed whether or not a row was read.
            __Reader.Close();
            return n;
        }

        //获取当前登录人审批记录
        public BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG GetUserAddWorkFlowLogInfo(string EnityID, string BusinessID,string Account)
        {
            // Picks this user's row with the highest ID for the form and business, with no filter
            // on APPROVETYPE or node.
            string strSql = " select * from (select *  ";
            strSql += " from oa_addworkflowlog lo ";
            strSql += " where lo.FormName='" + SafeSql(EnityID) + "' and lo.WorkFlowName='" + SafeSql(BusinessID) + "' and lo.UserName='" + SafeSql(Account) + "'";
            // ORDER BY is appended straight after the closing quote of the account value. It sorts
            // by ID descending, so the row chosen is the one with the largest ID, not the latest
            // settime.
            strSql += "Order by lo.ID desc) t LIMIT 0,1";
            MySqlDataReader __Reader = this.QueryReader(strSql);
            // The method returns null when the account has no rows for this form and business.
            BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = null;
            if (__Reader.Read())
            {
                n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWID")))
                    n.WORKFLOWID = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWID"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("CONTENT")))
                    n.CONTENT = __Reader.GetString(__Reader.GetOrdinal("CONTENT"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("COMPANYID")))
                    n.COMPANYID = __Reader.GetString(__Reader.GetOrdinal("COMPANYID"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("FORMNAME")))
                    n.FORMNAME = __Reader.GetString(__Reader.GetOrdinal("FORMNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_FR_ST")))
                    n.GN_FR_ST = __Reader.GetString(__Reader.GetOrdinal("GN_FR_ST"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_TO_ST")))
                    n.GN_TO_ST = __Reader.GetString(__Reader.GetOrdinal("GN_TO_ST"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWNAME")))
                    n.WORKFLOWNAME = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_REMARK")))
                    n.SP_REMARK = __Reader.GetString(__Reader.GetOrdinal("SP_REMARK"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                    n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                    n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SETTIME")))
                    n.SETTIME = __Reader.GetDateTime(__Reader.GetOrdinal("SETTIME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_IP")))
                    n.SP_IP = __Reader.GetString(__Reader.GetOrdinal("SP_IP"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_USERS")))
                    n.SP_USERS = __Reader.GetString(__Reader.GetOrdinal("SP_USERS"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_USERNAMES")))
                    n.SP_USERNAMES = __Reader.GetString(__Reader.GetOrdinal("SP_USERNAMES"));
                
            }
            __Reader.Close();
            return n;
        }

        //根据节点名称获取审批信息（库中存储的审批记录）
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetWorkFlowContent(string FormID,string BusinessID,string GN_FR_ST)
        {
            // Returns all type 1 rows written from source node GN_FR_ST for this form and
            // business, newest first. There is no empty-ID guard, so an empty FormID queries
            // FormName ''.
            string strSql = "select * from oa_addworkflowlog ";
            strSql += "where FormName='" + SafeSql(FormID) + "' and WORKFLOWNAME='" + SafeSql(BusinessID) + "' and  GN_FR_ST='" + SafeSql(GN_FR_ST) + "' and APPROVETYPE=1";
            strSql += " order by SETTIME desc";
            
            MySqlDataReader __Reader = this.QueryReader(strSql);
            // The list is created after the reader is opened, but it is always returned, even when
            // it holds zero items.
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> __iList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();
            while (__Reader.Read())
            {
                BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWID")))
                    n.WORKFLOWID = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWID"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("CONTENT")))
                    n.CONTENT = __Reader.GetString(__Reader.GetOrdinal("CONTENT"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("FORMNAME")))
                    n.FORMNAME = __Reader.GetString(__Reader.GetOrdinal("FORMNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_FR_ST")))
                    n.GN_FR_ST = __Reader.GetString(__Reader.GetOrdinal("GN_FR_ST"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("GN_TO_ST")))
                    n.GN_TO_ST = __Reader.GetString(__Reader.GetOrdinal("GN_TO_ST"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("WORKFLOWNAME")))
                    n.WORKFLOWNAME = __Reader.GetString(__Reader.GetOrdinal("WORKFLOWNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_REMARK")))
                    n.SP_REMARK = __Reader.GetString(__Reader.GetOrdinal("SP_REMARK"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("USERNAME")))
                    n.USERNAME = __Reader.GetString(__Reader.GetOrdinal("USERNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("REALNAME")))
                    n.REALNAME = __Reader.GetString(__Reader.GetOrdinal("REALNAME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SETTIME")))
                    n.SETTIME = __Reader.GetDateTime(__Reader.GetOrdinal("SETTIME"));
                if (!__Reader.IsDBNull(__Reader.GetOrdinal("SP_IP")))
                    n.SP_IP = __Reader.GetString(__Reader.GetOrdinal("SP_IP"));

                __iList.Add(n);
            }
            __Reader.Close();
            return __iList;
        }
        
        //增加日志
        public bool addWorkFlowLog(BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG awfLog)
        {
            // The column list and the values list below must stay aligned one to one: 19 columns
            // and 19 values, in the same order.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("insert into OA_AddWorkFlowLog ");
            strSql.Append("(WorkFlowId,");
            strSql.Append("FormName,");
            strSql.Append("WorkFlowName,");
            strSql.Append("Content,");
            strSql.Append("Username,");
            strSql.Append("Realname,");
            strSql.Append("Settime,");
            strSql.Append("COMPANYID,");
            strSql.Append("GN_FR_ST,");
            strSql.Append("GN_TO_ST,");
            strSql.Append("SP_IP,");
            strSql.Append("SP_USERS,");
            strSql.Append("SP_USERNAMES,");
            strSql.Append("APPROVETYPE,");
            strSql.Append("SP_REMARK,");
            strSql.Append("WorkArrangement,");
            strSql.Append("LG_TYPE,");
            strSql.Append("ADD_SP_USER,");
            strSql.Append("READERDATE)");
            strSql.Append("values");
            // Each text value is escaped and wrapped in quotes. A null property becomes SafeSql's
            // null, which concatenates as an empty string, so the column stores '' rather than
            // NULL.
            strSql.Append("('"+SafeSql(awfLog.WORKFLOWID)+"',");
            strSql.Append("'" + SafeSql(awfLog.FORMNAME) + "',");
            strSql.Append("'" + SafeSql(awfLog.WORKFLOWNAME) + "',");
            strSql.Append("'" + SafeSql(awfLog.CONTENT) + "',");
            strSql.Append("'" + SafeSql(awfLog.USERNAME) + "',");
            strSql.Append("'" + SafeSql(awfLog.REALNAME) + "',");
            // Settime always comes from the database's NOW(), and any SETTIME on awfLog is
            // ignored. Every settime-ordered query above therefore reflects the server clock at
            // insert time.
            strSql.Append("NOW(),");
            strSql.Append("'" + SafeSql(awfLog.COMPANYID) + "',");
            strSql.Append("'" + SafeSql(awfLog.GN_FR_ST) + "',");
            strSql.Append("'" + SafeSql(awfLog.GN_TO_ST) + "',");
            strSql.Append("'" + SafeSql(awfLog.SP_IP) + "',");
            strSql.Append("'" + SafeSql(awfLog.SP_USERS) + "',");
            strSql.Append("'" + SafeSql(awfLog.SP_USERNAMES) + "',");
            // APPROVETYPE is written as an unquoted number from its ToString text.
            strSql.Append("" + awfLog.APPROVETYPE.ToString() + ",");
            strSql.Append("'" + SafeSql(awfLog.SP_REMARK) + "',");
            strSql.Append("'" + SafeSql(awfLog.WorkArrangement) + "',");
            // LG_TYPE is written as a quoted string; MySQL converts it when storing.
            strSql.Append("'" + awfLog.LG_TYPE.ToString() + "',");
            strSql.Append("'"+SafeSql(awfLog.ADD_SP_USER)+"',");
            // READERDATE is nullable. A value is written as its ToString text, which follows the
            // current culture's format, so MySQL must accept that format. Without a value, a real
            // NULL is stored.
            if (awfLog.READERDATE.HasValue)
            {
                strSql.Append("'" + awfLog.READERDATE.ToString() + "')");
            }
            else
            {
                strSql.Append("null)");
            }

            // The insert runs through the transaction helper rather than the inherited ExecuteSql
            // used by the delete.
            MySqlTransHelper.ExecuteTransSql(strSql.ToString());
            // True is returned whenever ExecuteTransSql returns; the method does not inspect any
            // result from it.
            return true;
        }

        #endregion  BasicMethod
        #region  ExtensionMethod
        //删除工作流日志
        public bool DeleteWorkFlowLog(string FormID, string BusinessID, string Account, string NodeID)
        {
            string strSQL = "Delete from OA_AddWorkFlowLog ";
            // Every row this account wrote for the form and business is matched, whatever its
            // APPROVETYPE.
            strSQL += "where FormName='" + SafeSql(FormID) + "' and WorkFlowName='" + SafeSql(BusinessID) + "' and Username='" + SafeSql(Account) + "' ";
            // An empty NodeID removes this account's rows for every node. A non-empty value limits
            // the delete to rows with that source GN_FR_ST.
            if (NodeID != "")
                strSQL += " and GN_FR_ST='" + SafeSql(NodeID) + "'";

            this.ExecuteSql(strSQL);
            // True is returned once ExecuteSql returns, even when no row was deleted.
            return true;
        }

        //判断是否已存在审批记录
        public bool ExistsWorkFlowLog(string FormID, string BusinessID, string Account, string ApproveType)
        {
            string strSQL = "select * from OA_AddWorkFlowLog ";
            // The check looks for any row this account wrote for the form and business.
            strSQL += "where FormName='" + SafeSql(FormID) + "' and WorkFlowName='" + SafeSql(BusinessID) + "' and Username='" + SafeSql(Account) + "'";

            // ApproveType arrives as text and is compared as a quoted literal; an empty string
            // checks across every type.
            if (ApproveType != "")
                strSQL += " and ApproveType='" + SafeSql(ApproveType) + "'";

            return Exists(strSQL);
        }

        //获取处理结论和处理人
        public IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetWorkFlowLogSpUserName(string FormID, string BusinessID, string NodeID)
        {
            string sSql = string.Empty;
            // DISTINCT collapses repeat entries, so one user who acted several times from this
            // node with the same destination and type appears once. Only types 1 and 3 are
            // included.
            string strSql = "select distinct UserName,RealName,gn_fr_st,gn_to_st,ApproveType from oa_addworkflowlog where FormName='" + SafeSql(FormID) + "' and WorkFlowName='" + SafeSql(BusinessID) + "' and GN_FR_ST='" + SafeSql(NodeID) + "' and (APPROVETYPE=1 or APPROVETYPE=3) ";//退回操作

                MySqlDataReader __Reader = this.QueryReader(strSql);
                IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> __iList = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG>();
                while (__Reader.Read())
                {
                    BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG n = new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();

                    // Columns are read by position 0 to 4, so the order of the SELECT list above
                    // (UserName, RealName, gn_fr_st, gn_to_st, ApproveType) must not change.
                    if (!__Reader.IsDBNull(0))
                        n.USERNAME = __Reader.GetString(0);
                    if (!__Reader.IsDBNull(1))
                        n.REALNAME = __Reader.GetString(1);
                    if (!__Reader.IsDBNull(2))
                        n.GN_FR_ST = __Reader.GetString(2);
                    if (!__Reader.IsDBNull(3))
                        n.GN_TO_ST = __Reader.GetString(3);
                    if (!__Reader.IsDBNull(4))
                        n.APPROVETYPE = __Reader.GetInt32(4);

                    __iList.Add(n);
                }
                __Reader.Close();
                // The list is returned in whatever order MySQL produces, because the query has no
                // ORDER BY.
                return __iList;
         }

        #region  根据菜单ID得到表单ID
        //根据菜单ID得到表单ID
        private string GetFormID(string EntityID)
        {
            string strFormID = string.Empty;
            string strSql = "select t2.ID from Oa_Formtype t1 left join Oa_Diyform t2 on t1.id=t2.typeid where t1.ENTITY_ID='" + SafeSql(EntityID) + "'";
            strFormID = ReturnValue(strSql);
            return strFormID;
        }
        #endregion 

        //转义拼入SQL字符串的值
        private static string SafeSql(string value)
        {
            // A null input stays null, and string concatenation then inserts nothing between the
            // surrounding quotes.
            if (value == null)
                return null;
            // EscapeString escapes quotes and other special characters but does not add the
            // enclosing quotes. Every caller supplies those itself, so each value stays inside a
            // single-quoted literal.
            return MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        //将逗号分隔的值列表转为转义后的IN列表
        private static string SqlInList(string values)
        {
            // Splits on commas only. An empty item, as in "A,,B", becomes '' in the output, giving
            // 'A','','B'.
            string[] parts = values.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                // Whitespace around each item is trimmed before any quotes are checked, so " B "
                // becomes B.
                string p = parts[i].Trim();
                // One pair of surrounding single quotes is removed so that pre-quoted input is not
                // double-quoted. For example, "'A', B" becomes 'A','B'. A lone "'" is too short to
                // strip and gets escaped instead.
                if (p.Length >= 2 && p.StartsWith("'") && p.EndsWith("'"))
                    p = p.Substring(1, p.Length - 2);
                // Every item is escaped through SafeSql and then wrapped in its own quotes.
                parts[i] = "'" + SafeSql(p) + "'";
            }
            // The quoted items are joined with commas and no spaces, ready to sit inside the IN
            // (...) clause.
            return string.Join(",", parts);
        }
        #endregion  ExtensionMethod
	}
}
