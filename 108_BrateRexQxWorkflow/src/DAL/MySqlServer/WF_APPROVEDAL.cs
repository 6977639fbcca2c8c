/*
 * Stores and reads approval records in the WF_APPROVE table on MySQL. Rows are inserted, read back
 * into Domain.WF_APPROVE objects filtered by form or flow, business number, user, node or type,
 * deleted by several criteria, marked as read, and counted per form type for a user. Each method
 * builds its SQL as text, passes string values through SqlValue and numbers through ToString, and
 * hands the text to the inherited ExecuteSql, QueryReader or Exists. Readers are walked row by
 * row, each non-NULL column is copied to a property, and the reader is closed before returning.
 * The class declares no fields, so calls do not depend on one another.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using BrateRex.Qx.Workflow.DBUtility;
using System.Collections.Generic;
namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// Implements iWF_APPROVE on top of the inherited MySqlHelper. The inherited ExecuteSql,
    /// QueryReader and Exists calls receive the SQL text built in each method below.
    /// </summary>
    public  class WF_APPROVEDAL :DBUtility.MySqlHelper, IDALFactory.iWF_APPROVE
	{
        /// <summary>
        /// Prepares a string for use inside a single-quoted SQL literal by running the MySql.Data
        /// escape routine, which backslash-escapes quote and backslash characters. Null is passed
        /// back unchanged, and C# concatenation turns it into nothing, so a null field ends up as
        /// the empty literal ''.
        /// </summary>
        private static string SqlValue(string value)
        {
            if (value == null) return value;
            return global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// Inserts one approval row. ISREADER is always written as 0, so a new row starts out
        /// unread, and ADDTIME comes from the server's NOW() rather than the client clock. The
        /// method returns true whenever ExecuteSql returns, and the value says nothing about how
        /// many rows were written.
        /// </summary>
        public bool addApprove(Domain.WF_APPROVE approve)
        {
            // Column list and value list must stay in step. NODEID is quoted like text,
            // APPROVETYPE and FL_LG_TYPE go in bare as integers, and a literal 0 sits in the
            // ISREADER slot. For example, NODEID 3 with APPROVETYPE 1 yields '3',...,1,0,... in
            // the values.
            string sql = "INSERT INTO WF_APPROVE(FORMID,FLOWID,NODEID,NODENAME,AD_BI_NO,APPUSERID,APPREALNAME,APPROVETYPE,ISREADER,addUserID,WorkArrangement,FL_LG_TYPE,ADDTIME)" +
                "values('" + SqlValue(approve.FORMID) + "','" + SqlValue(approve.FLOWID) + "','" + approve.NODEID.ToString() + "','" + SqlValue(approve.NODENAME) + "','" + SqlValue(approve.AD_BI_NO) + "','" + SqlValue(approve.APPUSERID) + "','" + SqlValue(approve.APPREALNAME) + "'," + approve.APPROVETYPE.ToString() + ",0,'" + SqlValue(approve.ADDUSERID) + "','" + SqlValue(approve.WorkArrangement) + "'," + approve.FL_LG_TYPE.ToString() + ",NOW())";
            ExecuteSql(sql);
            return true;
        }

        /// <summary>
        /// 获取表单下所有审批意见
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <returns></returns>
        public IList<Domain.WF_APPROVE> GetApproveList(string EntityID, string ad_bi_no)
        {
            // Ordering by ADDTIME ascending returns the opinions oldest first, so callers get them
            // in the order they were recorded.
            string sql = "select * from WF_APPROVE where FormID='" + SqlValue(EntityID) + "' and AD_BI_NO='"+SqlValue(ad_bi_no)+"' order by ADDTIME asc";
            MySqlDataReader sdr = QueryReader(sql);
            IList<Domain.WF_APPROVE> list = new List<Domain.WF_APPROVE>();
            // Each row becomes a new object, and every column is checked with IsDBNull first, so a
            // NULL column leaves that property at its default. This mapping reads neither FORMID,
            // ENTRUSTUSERID nor CHOSE_NODE_TYPE, so those stay at their defaults on the returned
            // items. GetOrdinal throws if a named column is absent from the result.
            while (sdr.Read())
            {
                Domain.WF_APPROVE app = new Domain.WF_APPROVE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO"))) app.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID"))) app.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME"))) app.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID"))) app.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME"))) app.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME"))) app.READERTIME = Convert.ToDateTime(sdr.GetDateTime(sdr.GetOrdinal("READERTIME")));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME"))) app.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME"))) app.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE"))) app.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID"))) app.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE"))) app.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER"))) app.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID"))) app.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME"))) app.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FL_LG_TYPE"))) app.FL_LG_TYPE = sdr.GetInt32(sdr.GetOrdinal("FL_LG_TYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement"))) app.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
                list.Add(app);
            }
            // The reader is closed only after every row has been copied into plain objects, so the
            // returned list needs no open connection.
            sdr.Close();
            return list;
        }

        /// <summary>
        /// 获取表单下所有审批意见
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="APPROVETYPE"></param>
        /// <returns></returns>
         public IList<Domain.WF_APPROVE> GetApproveUserList(string EntityID, string ad_bi_no, int APPROVETYPE)
        {
            // Uses the same form and business-number filter as GetApproveList plus an exact
            // APPROVETYPE match. There is no ORDER BY, so row order is whatever the server
            // returns.
            string sql = "select * from WF_APPROVE where FormID='" + SqlValue(EntityID) + "' and AD_BI_NO='" +SqlValue(ad_bi_no) + "' and  APPROVETYPE=" + APPROVETYPE.ToString();
            MySqlDataReader sdr = QueryReader(sql);
            IList<Domain.WF_APPROVE> list = new List<Domain.WF_APPROVE>();
            // Maps the same column set as GetApproveList, so FORMID, ENTRUSTUSERID and
            // CHOSE_NODE_TYPE stay at their defaults here as well.
            while (sdr.Read())
            {
                Domain.WF_APPROVE app = new Domain.WF_APPROVE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO"))) app.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID"))) app.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME"))) app.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID"))) app.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME"))) app.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME"))) app.READERTIME = Convert.ToDateTime(sdr.GetDateTime(sdr.GetOrdinal("READERTIME")));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME"))) app.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME"))) app.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE"))) app.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID"))) app.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE"))) app.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER"))) app.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID"))) app.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME"))) app.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FL_LG_TYPE"))) app.FL_LG_TYPE = sdr.GetInt32(sdr.GetOrdinal("FL_LG_TYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement"))) app.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
                list.Add(app);
            }
            sdr.Close();
            return list;
        }
        /// <summary>
        /// 获取某个用户的审批意见信息
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public Domain.WF_APPROVE GetApproveInfo(string FlowID, string ad_bi_no, string UserID, int NodeID)
        {
            // Filters by flow rather than by form, and also by business number, approving user and
            // node.
            string sql = "select * from WF_APPROVE where FlowID='" + SqlValue(FlowID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and appuserid='" + SqlValue(UserID) + "' and NodeID="+NodeID.ToString();
            MySqlDataReader sdr = QueryReader(sql);
            Domain.WF_APPROVE app=null;
            // Only the first row is read. With no ORDER BY, which row is returned when several
            // match is up to the server, and null comes back when nothing matches, so callers must
            // check for null. This mapping fills FORMID and ENTRUSTUSERID but not FL_LG_TYPE or
            // CHOSE_NODE_TYPE.
            if (sdr.Read())
            {
                app = new Domain.WF_APPROVE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("FORMID"))) app.FORMID = sdr.GetString(sdr.GetOrdinal("FORMID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID"))) app.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO"))) app.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID"))) app.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID"))) app.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME"))) app.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME"))) app.READERTIME = Convert.ToDateTime(sdr.GetDateTime(sdr.GetOrdinal("READERTIME")));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME"))) app.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE"))) app.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME"))) app.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID"))) app.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE"))) app.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER"))) app.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement"))) app.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ENTRUSTUSERID"))) app.ENTRUSTUSERID = sdr.GetString(sdr.GetOrdinal("ENTRUSTUSERID"));              
            }
            sdr.Close();
            return app;
        }

        /// <summary>
        /// 判断某人是否审批过指定表单
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public Domain.WF_APPROVE GetApproveInfo(string EntityID, string ad_bi_no, string UserID)
        {
            // Uses the same lookup, keyed by form instead of flow and without a node filter, so a
            // row for this user at any node can match.
            string sql = "select *  from WF_APPROVE where FORMID='" + SqlValue(EntityID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and appuserid='" + SqlValue(UserID) + "' ";
            MySqlDataReader sdr = QueryReader(sql);
            Domain.WF_APPROVE app = null;
            // Returns the first matching row or null. As in the node-aware overload, the choice
            // among several rows is not fixed by the query, and FL_LG_TYPE and CHOSE_NODE_TYPE are
            // left unread.
            if (sdr.Read())
            {
                app = new Domain.WF_APPROVE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("FORMID"))) app.FORMID = sdr.GetString(sdr.GetOrdinal("FORMID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID"))) app.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO"))) app.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID"))) app.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID"))) app.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME"))) app.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME"))) app.READERTIME = Convert.ToDateTime(sdr.GetDateTime(sdr.GetOrdinal("READERTIME")));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME"))) app.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE"))) app.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME"))) app.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID"))) app.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE"))) app.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER"))) app.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement"))) app.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ENTRUSTUSERID"))) app.ENTRUSTUSERID = sdr.GetString(sdr.GetOrdinal("ENTRUSTUSERID"));
            }
            sdr.Close();
            return app;
        }

        /// <summary>
        /// 判断某人是否审批过指定表单
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public IList< Domain.WF_APPROVE> GetApproveList(string EntityID, string ad_bi_no, string UserID)
        {
            // Returns every row for one user on one form and business number, sorted by nodeid
            // ascending. For example, rows at nodes 5, 1 and 2 come back as 1, 2, 5.
            string sql = "select *  from WF_APPROVE where FORMID='" + SqlValue(EntityID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and appuserid='" + SqlValue(UserID) + "' order by nodeid asc";
            MySqlDataReader sdr = QueryReader(sql);

            IList<Domain.WF_APPROVE> list = new List <Domain.WF_APPROVE>();
            while (sdr.Read())
            {
                // This is the one mapping that reads CHOSE_NODE_TYPE. It skips ENTRUSTUSERID,
                // which stays at its default.
                Domain.WF_APPROVE app = new Domain.WF_APPROVE();

                if (!sdr.IsDBNull(sdr.GetOrdinal("FORMID"))) app.FORMID = sdr.GetString(sdr.GetOrdinal("FORMID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID"))) app.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO"))) app.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID"))) app.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID"))) app.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME"))) app.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME"))) app.READERTIME = Convert.ToDateTime(sdr.GetDateTime(sdr.GetOrdinal("READERTIME")));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME"))) app.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE"))) app.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME"))) app.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID"))) app.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE"))) app.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER"))) app.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("CHOSE_NODE_TYPE"))) app.CHOSE_NODE_TYPE = sdr.GetInt32(sdr.GetOrdinal("CHOSE_NODE_TYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement"))) app.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FL_LG_TYPE"))) app.FL_LG_TYPE = sdr.GetInt32(sdr.GetOrdinal("FL_LG_TYPE"));
                list.Add(app);
            }
            sdr.Close();
            return list;
        }
        /// <summary>
        /// 获取表单类型统计
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="Type">待办统计和发起统计 1待办统计 2发起统计</param>
        /// <returns></returns>
        public IList<Domain.OA_FORMTYPE> GetToDoCountForFormtypeGroup(string UserID, int Type,string Entityids)
        {
            // The result is one OA_FORMTYPE per form, carrying its id, its name and a count. Which
            // rows are counted depends on Type, and Entityids optionally limits the forms.
            string strsql = string.Empty;

            // Rebuilds the comma-separated id list into quoted, escaped literals for an IN clause.
            // For example, "F1, F2" splits into "F1" and " F2", each is trimmed and escaped, and
            // the result is 'F1','F2'. An empty string skips this step and later selects the
            // unfiltered query, so Entityids must be non-null.
            if (Entityids != "")
            {
                string[] sids = Entityids.Split(',');
                Entityids = "";
                for (int i = 0; i < sids.Length; i++)
                {
                    // The first id starts the list without a leading comma, and each later id
                    // appends ,'id'. Empty pieces from a trailing comma still become '' entries.
                    if (Entityids == "")
                        Entityids = "'" + SqlValue(sids[i].Trim()) + "'";
                    else
                        Entityids = Entityids + ",'" + SqlValue(sids[i].Trim()) + "'";
                }
            }

            // Only the value 1 takes the pending-approval branch. Every other value, not only 2,
            // takes the log-based branch.
            if (Type== 1)
            {
                // Counts, per form, the user's WF_APPROVE rows with approvestate 1. The inner
                // joins drop rows that have no oa_addworkflow record with the same ad_bi_no and
                // flowid, or no oa_formtype entry for the form.
                if (Entityids!="")
                    strsql = string.Format(@"select a.formid,b.name,count(*) as groupcount from wf_approve a inner join oa_addworkflow c on a.ad_bi_no=c.ad_bi_no and a.flowid=c.flowid  inner join oa_formtype b on a.formid=b.entity_id  where appuserid='{0}' and a.approvestate=1 and a.formid in({1}) group by a.formid ,b.name", SqlValue(UserID), Entityids);
                else
                    strsql = string.Format(@"select a.formid,b.name,count(*) as groupcount from wf_approve a  inner join oa_addworkflow c on a.ad_bi_no=c.ad_bi_no and a.flowid=c.flowid  inner join oa_formtype b on a.formid=b.entity_id  where appuserid='{0}' and a.approvestate=1 group by a.formid ,b.name", SqlValue(UserID));
            }
            else
            { 
                // Counts, per form, the distinct formname and workflowname pairs the user appears
                // in within oa_addworkflowlog. The inner GROUP BY collapses repeated log rows, so
                // a workflow logged three times for the user counts once.
                if (Entityids != "")
                    strsql = string.Format(@"select a.formname as formid,b.name,count(*) as groupcount from (select formname,workflowname from oa_addworkflowlog  where username='{0}' and formname in({1}) group by formname,workflowname) a inner join oa_formtype b on a.formname=b.entity_id group by a.formname,b.name", SqlValue(UserID), Entityids);
                else
                    strsql = string.Format(@"select a.formname as formid,b.name,count(*) as groupcount from (select formname,workflowname from oa_addworkflowlog  where username='{0}' group by formname,workflowname) a inner join oa_formtype b on a.formname=b.entity_id group by a.formname,b.name", SqlValue(UserID));
            }


                // Both branches alias the form column as formid and name the count groupcount, so
                // the same mapping below serves either query.
                MySqlDataReader sdr = QueryReader(strsql);
            IList<Domain.OA_FORMTYPE> list = new List < Domain.OA_FORMTYPE >();
                while (sdr.Read())
                {
                    Domain.OA_FORMTYPE ot = new Domain.OA_FORMTYPE();

                    if (!sdr.IsDBNull(sdr.GetOrdinal("formid"))) ot.ENTITY_ID = sdr.GetString(sdr.GetOrdinal("formid"));
                    if (!sdr.IsDBNull(sdr.GetOrdinal("name"))) ot.NAME = sdr.GetString(sdr.GetOrdinal("name"));
                    // groupcount comes from count(*), which is never NULL, so it is read without
                    // an IsDBNull check.
                    ot.Count = sdr.GetInt32(sdr.GetOrdinal("groupcount"));

                    list.Add(ot);
                }
                sdr.Close();
                return list;
        }
        /// <summary>
        /// 根据流程删除审批意见
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="NodeID"></param>
		public  void delApprove(string FlowID, string ad_bi_no,int NodeID)
		{
			// Removes every row for the flow, business number and node, whoever the approving user
			// is.
			string sql="DELETE FROM WF_APPROVE WHERE FlowID='"+SqlValue(FlowID)+"' and AD_BI_NO='"+SqlValue(ad_bi_no)+"' and NodeID="+NodeID.ToString();
            ExecuteSql(sql);
		}
        /// <summary>
        /// 根据流程删除审批意见
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        public void delApprove(string FlowID, string ad_bi_no, string UserID, int NodeID)
        {
            // Same as the node delete above but limited to a single approving user's rows.
            string sql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SqlValue(FlowID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and NodeID=" + NodeID.ToString() + " and APPUSERID='" + SqlValue(UserID) + "'";
            ExecuteSql(sql);
        }
        /// <summary>
        /// 删除某类型意见
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        public void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType)
        {
            // Only rows with ISREADER 0 are deleted, so opinions that have already been opened
            // stay in place.
            string sql = "DELETE FROM WF_APPROVE WHERE FORMID='" + SqlValue(EntityID) + "' and AD_BI_NO='"+SqlValue(ad_bi_no)+"' and NodeID=" + NodeID.ToString() + " and ApproveType='" + ApproveType.ToString() + "' and ISREADER = 0 ";
            ExecuteSql(sql);
        }
        /// <summary>
        /// 删除某类型意见
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        public void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType,string UserID)
        {
            // Same as the other overload, but it also requires AddUserID, the creator of the row,
            // to match. APPUSERID is not checked here.
            string sql = "DELETE FROM WF_APPROVE WHERE FORMID='" + SqlValue(EntityID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and NodeID=" + NodeID.ToString() + " and ApproveType='" + ApproveType.ToString() + "' and AddUserID = '" + SqlValue(UserID)+"' and ISREADER = 0 ";
            ExecuteSql(sql);
        }
        /// <summary>
        /// 根据用户删除审批意见
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
		public  void delUserApprove(string FlowID, string ad_bi_no,string UserID)
		{
            // Removes all of the user's rows on this flow and business number, across every node
            // and approve type.
            string sql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SqlValue(FlowID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and APPUSERID='" + SqlValue(UserID) + "'";
            ExecuteSql(sql);
        }
        /// <summary>
        /// 创建人删除
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="addUserID"></param>
        public void delCreateUserApprove(string FlowID, string ad_bi_no, string addUserID)
        {
            // Matches on ADDUSERID, the user who created the rows, rather than on APPUSERID, the
            // user asked to approve.
            string sql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SqlValue(FlowID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and ADDUSERID='" + SqlValue(addUserID) + "'";
            ExecuteSql(sql);
        }

        /// <summary>
        /// 根据用户删除审批意见
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <param name="ApproveType"></param>
        public void delUserApprove(string FlowID, string ad_bi_no, string UserID, int ApproveType)
        {
            // Narrows delUserApprove to one approve type, leaving the user's rows of other types
            // in place.
            string sql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SqlValue(FlowID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and APPUSERID='" + SqlValue(UserID) + "' and ApproveType=" + ApproveType.ToString();
            ExecuteSql(sql);
        }
        /// <summary>
        /// 根据表单删除意见
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        public void delAllApprove(string EntityID, string ad_bi_no)
        {
            // Although the delete is scoped by form, only rows with ApproveType 1 are removed, and
            // rows of any other type remain.
            string sql = "DELETE FROM WF_APPROVE WHERE FormID='" + SqlValue(EntityID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and ApproveType=1";
            ExecuteSql(sql);
        }
        /// <summary>
        /// 判断某人是否曾经审批过某个表单
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public bool CheckUserApproveRespon(string EntityID, string ad_bi_no, string UserID)
        {
            // Any row for the user on this form and business number counts, whatever its node,
            // type or state. The answer comes from the inherited Exists helper.
            string strsql = "select * from WF_APPROVE where FormID='" + SqlValue(EntityID) + "' and AD_BI_NO='"+SqlValue(ad_bi_no)+"' and APPUSERID='" + SqlValue(UserID) + "'";
            return Exists(strsql);
        }

        /// <summary>
        /// 读取表单
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        public void UpdateUserReader(string FlowID, string ad_bi_no, string UserID)
        {
            string sql = "select * from WF_APPROVE where FlowID='" + SqlValue(FlowID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and APPUSERID='" + SqlValue(UserID) + "' and isreader = 0";
            // The unread check comes first, so the update and its READERTIME stamp run only while
            // at least one unread row exists for the user. Once every row is marked read, later
            // calls change nothing.
            if (Exists(sql))
            {
                //改为在第一次读取表单的时候更新审批意见的初始化状态
                sql = "update WF_APPROVE set READERTIME=NOW(),isreader = 1  where FlowID='" + SqlValue(FlowID) + "' and AD_BI_NO='" + SqlValue(ad_bi_no) + "' and APPUSERID='" + SqlValue(UserID) + "'";
                ExecuteSql(sql);
            }
        }

    }
}
