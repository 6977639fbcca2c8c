/*
 * Stores and queries WF_APPROVE rows, each tying an approver (APPUSERID) to a form, a flow, a
 * business record (AD_BI_NO) and a node, by building Oracle SQL text and handing it to the
 * inherited ExecuteSql, QueryReader and Exists helpers. String values pass through SqlText before
 * being placed between quotes, while integer arguments such as node ids and approve types are
 * appended as bare numbers. Every query method maps its rows with the same null-checked column
 * copies into WF_APPROVE objects. A row is inserted with ISREADER 0, and UpdateUserReader later
 * sets it to 1; the unread-only deletes in delAppTypeApprove depend on that flag.
 * GetToDoCountForFormtypeGroup is the one method that reads other tables, counting entries per
 * form type for a user.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Data.OracleClient;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    /// <summary>
    /// 数据层工作流审批历史表,每次工作流操作都会在该表做1条记录
    /// </summary>
    public class WF_APPROVEDAL : DBUtility.OracleHelper, iWF_APPROVE
    {     
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Convert.ToString turns a null value into an empty string, so null arguments become
            // '' in the SQL. Doubling each single quote keeps the value inside its literal: a'b is
            // written as 'a''b'.
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 增
        /// <summary>
        /// 写入审核信息到WF_APPROVE表中。表明必须审核的人员名单。
        /// </summary>
        /// <param name="approve">WF_APPROVE实体类</param>
        public bool addApprove(WF_APPROVE approve)
        {
            // The column list and the values list must stay in the same order, one value per
            // column. NODEID is wrapped in quotes without SqlText, while APPROVETYPE and
            // FL_LG_TYPE are appended bare, so those two must be numbers. ISREADER is always
            // written as 0, and ADDTIME comes from the database server's SysDate rather than the
            // application clock. Columns left out, such as APPROVESTATE and READERTIME, get
            // whatever the table assigns.
            String strSql = "INSERT INTO WF_APPROVE(FORMID,FLOWID,NODEID,NODENAME,AD_BI_NO,APPUSERID,APPREALNAME,APPROVETYPE,ISREADER,addUserID,WorkArrangement,FL_LG_TYPE,ADDTIME)"
                + "values('" + SqlText(approve.FORMID) + "',"
                + "'" + SqlText(approve.FLOWID) + "',"
                + "'" + approve.NODEID + "',"
                + "'" + SqlText(approve.NODENAME) + "',"
                 + "'" + SqlText(approve.AD_BI_NO) + "',"
                + "'" + SqlText(approve.APPUSERID) + "',"
                + "'" + SqlText(approve.APPREALNAME) + "',"
                 + "" + approve.APPROVETYPE + ","
                + "0,"
                + "'" + SqlText(approve.ADDUSERID) + "',"
                + "'" + SqlText(approve.WorkArrangement) + "'," 
                + "" + approve.FL_LG_TYPE + ","
                + "SysDate)";
            // The value ExecuteSql returns is discarded, and the method reports true whenever
            // execution gets past this call.
            ExecuteSql(strSql);

            return true;
        }
        #endregion

        #region 查
        /// <summary>
        /// 根据文档类型和审批业务查询审批历史详细
        /// </summary>
        /// <param name="EntityID">文档ID</param>
        /// <param name="ad_bi_no">审批业务表id</param>
        /// <returns>返回审批历史详细集</returns>
        public IList<WF_APPROVE> GetApproveList(string EntityID, string ad_bi_no)
        {
            // Rows are sorted by ADDTIME ascending, so entries come back in the order they were
            // added, oldest first.
            string strSql = "select * from WF_APPROVE where FormID='" + SqlText(EntityID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' order by ADDTIME asc";
            // The reader holds its result open until Close further down, so every row must be
            // consumed before the list is returned.
            System.Data.OracleClient.OracleDataReader drReader = QueryReader(strSql);
            IList<WF_APPROVE> iListApprove = new List<WF_APPROVE>();
            // When nothing matches, the loop never runs and the caller receives an empty list, not
            // null.
            while (drReader.Read())
            {
                // Each property is set only when its column is not DBNull, so a null column leaves
                // the WF_APPROVE property at its default. GetOrdinal is resolved by column name,
                // so the table must contain every name used here for select * to map.
                WF_APPROVE approve = new WF_APPROVE();
                if (!drReader.IsDBNull(drReader.GetOrdinal("AD_BI_NO"))) approve.AD_BI_NO = drReader.GetString(drReader.GetOrdinal("AD_BI_NO"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FLOWID"))) approve.FLOWID = drReader.GetString(drReader.GetOrdinal("FLOWID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPUSERID"))) approve.APPUSERID = drReader.GetString(drReader.GetOrdinal("APPUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("READERTIME"))) approve.READERTIME = drReader.GetDateTime(drReader.GetOrdinal("READERTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODENAME"))) approve.NODENAME = drReader.GetString(drReader.GetOrdinal("NODENAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVETYPE"))) approve.APPROVETYPE = drReader.GetInt32(drReader.GetOrdinal("APPROVETYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODEID"))) approve.NODEID = drReader.GetInt32(drReader.GetOrdinal("NODEID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVESTATE"))) approve.APPROVESTATE = drReader.GetInt32(drReader.GetOrdinal("APPROVESTATE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ISREADER"))) approve.ISREADER = drReader.GetInt32(drReader.GetOrdinal("ISREADER"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDUSERID"))) approve.ADDUSERID = drReader.GetString(drReader.GetOrdinal("ADDUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FL_LG_TYPE"))) approve.FL_LG_TYPE = drReader.GetInt32(drReader.GetOrdinal("FL_LG_TYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("WorkArrangement"))) approve.WorkArrangement = drReader.GetString(drReader.GetOrdinal("WorkArrangement"));
                iListApprove.Add(approve);
            }
            // Close is reached only after the loop finishes normally.
            drReader.Close();
            return iListApprove;

        }
        /// <summary>
        /// 根据文档类型、审批业务和逻辑类型查询审批历史详细
        /// </summary>
        /// <param name="EntityID">文档ID</param>
        /// <param name="ad_bi_no">审批业务表id</param>
        /// <returns>返回审批历史详细集</returns>
        public IList<WF_APPROVE> GetApproveUserList(string EntityID, string ad_bi_no, int APPROVETYPE)
        {
            // This overload adds an APPROVETYPE filter appended as a bare integer and has no ORDER
            // BY, so row order is whatever Oracle returns.
            string strSql = "select * from WF_APPROVE where FormID='" + SqlText(EntityID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and  APPROVETYPE="+APPROVETYPE;
            System.Data.OracleClient.OracleDataReader drReader = QueryReader(strSql);
            IList<WF_APPROVE> iListApprove = new List<WF_APPROVE>();
            while (drReader.Read())
            {
                WF_APPROVE approve = new WF_APPROVE();
                if (!drReader.IsDBNull(drReader.GetOrdinal("AD_BI_NO"))) approve.AD_BI_NO = drReader.GetString(drReader.GetOrdinal("AD_BI_NO"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FLOWID"))) approve.FLOWID = drReader.GetString(drReader.GetOrdinal("FLOWID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPUSERID"))) approve.APPUSERID = drReader.GetString(drReader.GetOrdinal("APPUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("READERTIME"))) approve.READERTIME = drReader.GetDateTime(drReader.GetOrdinal("READERTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODENAME"))) approve.NODENAME = drReader.GetString(drReader.GetOrdinal("NODENAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVETYPE"))) approve.APPROVETYPE = drReader.GetInt32(drReader.GetOrdinal("APPROVETYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODEID"))) approve.NODEID = drReader.GetInt32(drReader.GetOrdinal("NODEID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVESTATE"))) approve.APPROVESTATE = drReader.GetInt32(drReader.GetOrdinal("APPROVESTATE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ISREADER"))) approve.ISREADER = drReader.GetInt32(drReader.GetOrdinal("ISREADER"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDUSERID"))) approve.ADDUSERID = drReader.GetString(drReader.GetOrdinal("ADDUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FL_LG_TYPE"))) approve.FL_LG_TYPE = drReader.GetInt32(drReader.GetOrdinal("FL_LG_TYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("WorkArrangement"))) approve.WorkArrangement = drReader.GetString(drReader.GetOrdinal("WorkArrangement"));
                iListApprove.Add(approve);
            }
            drReader.Close();
            return iListApprove;

        }
       /// <summary>
        /// 根据逻辑类型，节点ID，工作流ID，审批人查询审批历史对象
       /// </summary>
        /// <param name="FlowID">工作流ID</param>
       /// <param name="ad_bi_no">审批业务表id</param>
       /// <param name="UserID">审批人ID</param>
       /// <param name="NodeID">节点ID</param>
       /// <returns>返回审批历史对象</returns>
        public WF_APPROVE GetApproveInfo(string FlowID, string ad_bi_no, string UserID, int NodeID)
        {
            // All four keys must match: flow, business record, approver and node. NodeID is
            // appended as a bare integer.
            string strSql = "select * from WF_APPROVE where FlowID='" + SqlText(FlowID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and appuserid='" + SqlText(UserID) + "' and NodeID=" + NodeID;
            System.Data.OracleClient.OracleDataReader drReader = QueryReader(strSql);
            WF_APPROVE approve = null;
            // Only the first row is mapped. If several rows match, the rest are ignored; if none
            // match, approve stays null, so callers must check for null.
            if (drReader.Read())
            {
                approve = new WF_APPROVE();
                if (!drReader.IsDBNull(drReader.GetOrdinal("AD_BI_NO"))) approve.AD_BI_NO = drReader.GetString(drReader.GetOrdinal("AD_BI_NO"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FLOWID"))) approve.FLOWID = drReader.GetString(drReader.GetOrdinal("FLOWID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPUSERID"))) approve.APPUSERID = drReader.GetString(drReader.GetOrdinal("APPUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("READERTIME"))) approve.READERTIME = drReader.GetDateTime(drReader.GetOrdinal("READERTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODENAME"))) approve.NODENAME = drReader.GetString(drReader.GetOrdinal("NODENAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVETYPE"))) approve.APPROVETYPE = drReader.GetInt32(drReader.GetOrdinal("APPROVETYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODEID"))) approve.NODEID = drReader.GetInt32(drReader.GetOrdinal("NODEID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVESTATE"))) approve.APPROVESTATE = drReader.GetInt32(drReader.GetOrdinal("APPROVESTATE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ISREADER"))) approve.ISREADER = drReader.GetInt32(drReader.GetOrdinal("ISREADER"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDUSERID"))) approve.ADDUSERID = drReader.GetString(drReader.GetOrdinal("ADDUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FL_LG_TYPE"))) approve.FL_LG_TYPE = drReader.GetInt32(drReader.GetOrdinal("FL_LG_TYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("WorkArrangement"))) approve.WorkArrangement = drReader.GetString(drReader.GetOrdinal("WorkArrangement"));
            }
            // The reader is closed whether or not a row was found, before either null or the entry
            // is returned.
            drReader.Close();
            return approve;

        }

        public WF_APPROVE GetApproveInfo(string EntityID, string ad_bi_no, string UserID)
        {
            // This overload keys on FORMID instead of FlowID and has no node filter. For a user
            // with entries at several nodes, the row returned is whichever one Oracle delivers
            // first, because the query has no ORDER BY.
            string strSql = "select *  from WF_APPROVE where FORMID='" + SqlText(EntityID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and appuserid='" + SqlText(UserID) + "' ";
            System.Data.OracleClient.OracleDataReader drReader = QueryReader(strSql);
            WF_APPROVE approve = null;
            // As in the overload above, null is returned when the user has no entry on this form
            // and business record.
            if (drReader.Read())
            {
                approve = new WF_APPROVE();
                if (!drReader.IsDBNull(drReader.GetOrdinal("AD_BI_NO"))) approve.AD_BI_NO = drReader.GetString(drReader.GetOrdinal("AD_BI_NO"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FLOWID"))) approve.FLOWID = drReader.GetString(drReader.GetOrdinal("FLOWID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPUSERID"))) approve.APPUSERID = drReader.GetString(drReader.GetOrdinal("APPUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("READERTIME"))) approve.READERTIME = drReader.GetDateTime(drReader.GetOrdinal("READERTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODENAME"))) approve.NODENAME = drReader.GetString(drReader.GetOrdinal("NODENAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVETYPE"))) approve.APPROVETYPE = drReader.GetInt32(drReader.GetOrdinal("APPROVETYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODEID"))) approve.NODEID = drReader.GetInt32(drReader.GetOrdinal("NODEID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVESTATE"))) approve.APPROVESTATE = drReader.GetInt32(drReader.GetOrdinal("APPROVESTATE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ISREADER"))) approve.ISREADER = drReader.GetInt32(drReader.GetOrdinal("ISREADER"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDUSERID"))) approve.ADDUSERID = drReader.GetString(drReader.GetOrdinal("ADDUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FL_LG_TYPE"))) approve.FL_LG_TYPE = drReader.GetInt32(drReader.GetOrdinal("FL_LG_TYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("WorkArrangement"))) approve.WorkArrangement = drReader.GetString(drReader.GetOrdinal("WorkArrangement"));
            }
            drReader.Close();
            return approve;
        }
        public IList<WF_APPROVE> GetApproveList(string EntityID, string ad_bi_no, string UserID)
        {
            // Returns all of one approver's entries on a form and business record, sorted by
            // NODEID ascending. For example, entries at nodes 3, 1 and 2 come back as 1, 2, 3.
            string strSql = "select *  from WF_APPROVE where FORMID='" + SqlText(EntityID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and appuserid='" + SqlText(UserID) + "' order by nodeid asc";
            System.Data.OracleClient.OracleDataReader drReader = QueryReader(strSql);
            IList<WF_APPROVE> iListApprove = new List<WF_APPROVE>();
            while (drReader.Read())
            {
                WF_APPROVE approve = new WF_APPROVE();
                if (!drReader.IsDBNull(drReader.GetOrdinal("AD_BI_NO"))) approve.AD_BI_NO = drReader.GetString(drReader.GetOrdinal("AD_BI_NO"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FLOWID"))) approve.FLOWID = drReader.GetString(drReader.GetOrdinal("FLOWID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPUSERID"))) approve.APPUSERID = drReader.GetString(drReader.GetOrdinal("APPUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPREALNAME"))) approve.APPREALNAME = drReader.GetString(drReader.GetOrdinal("APPREALNAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("READERTIME"))) approve.READERTIME = drReader.GetDateTime(drReader.GetOrdinal("READERTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODENAME"))) approve.NODENAME = drReader.GetString(drReader.GetOrdinal("NODENAME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVETYPE"))) approve.APPROVETYPE = drReader.GetInt32(drReader.GetOrdinal("APPROVETYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("NODEID"))) approve.NODEID = drReader.GetInt32(drReader.GetOrdinal("NODEID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("APPROVESTATE"))) approve.APPROVESTATE = drReader.GetInt32(drReader.GetOrdinal("APPROVESTATE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ISREADER"))) approve.ISREADER = drReader.GetInt32(drReader.GetOrdinal("ISREADER"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDUSERID"))) approve.ADDUSERID = drReader.GetString(drReader.GetOrdinal("ADDUSERID"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("ADDTIME"))) approve.ADDTIME = drReader.GetDateTime(drReader.GetOrdinal("ADDTIME"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("FL_LG_TYPE"))) approve.FL_LG_TYPE = drReader.GetInt32(drReader.GetOrdinal("FL_LG_TYPE"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("WorkArrangement"))) approve.WorkArrangement = drReader.GetString(drReader.GetOrdinal("WorkArrangement"));
                iListApprove.Add(approve);
            }
            drReader.Close();
            return iListApprove;

        }

        /// <summary>
        /// 根据单据类型分组统计单据数目。
        /// </summary>
        /// <param name="UserID">当前用户ID</param>
        /// <param name="Type">类型 : 1-代办工作，2-已办工作，3-办结工作</param>
        /// <param name="Entityids">当前用户权限范围内的单据ID</param>
        /// <returns>分组后的实体集合</returns>
        public IList<OA_FORMTYPE> GetToDoCountForFormtypeGroup(string UserID, int Type, string Entityids)
        {
            string strSql = string.Empty;
            // Only an exact empty string skips the list building. A null Entityids is not equal to
            // "", so it reaches Split, which fails on null.
            if (Entityids != "")
            {
                string[] sids = Entityids.Split(',');
                Entityids = "";
                for (int i = 0; i < sids.Length; i++)
                {
                    // Each comma-separated piece is trimmed, escaped and quoted, and the pieces
                    // are joined for the IN clause. For example, "a, b" becomes 'a','b' and "a,,b"
                    // becomes 'a','','b'.
                    if (Entityids == "")
                        Entityids = "'" + SqlText(sids[i].Trim()) + "'";
                    else
                        Entityids = Entityids + ",'" + SqlText(sids[i].Trim()) + "'";
                }
            }
            // Any Type other than 1, not just 2 or 3, takes the else branch. Type 1 counts the
            // user's WF_APPROVE rows with APPROVESTATE 1. Those rows must also have a matching
            // oa_addworkflow row on both ad_bi_no and flowid, and a matching oa_formtype row that
            // supplies the name.
            if (Type == 1)//待办取待办的
            {
                // With a non-empty list, a.formid IN (...) limits the counts to the listed forms;
                // otherwise every form with matching rows is counted.
                if (Entityids != "")
                    strSql = string.Format("select a.formid,b.name,count(*) as groupcount from wf_approve a inner join oa_addworkflow c on a.ad_bi_no=c.ad_bi_no and a.flowid=c.flowid " +
                    " inner join oa_formtype b on a.formid=b.entity_id " +
                     " where appuserid='{0}' and a.approvestate=1 and a.formid in({1}) group by a.formid ,b.name", SqlText(UserID), Entityids);
                else
                    strSql = string.Format("select a.formid,b.name,count(*) as groupcount from wf_approve a " +
                        " inner join oa_addworkflow c on a.ad_bi_no=c.ad_bi_no and a.flowid=c.flowid " +
                    " inner join oa_formtype b on a.formid=b.entity_id " +
                     " where appuserid='{0}' and a.approvestate=1 group by a.formid ,b.name", SqlText(UserID));
            }
            else//已办和办结取办结的
            {
                // The inner query groups oa_addworkflowlog by formname and workflowname, so the
                // outer COUNT(*) counts distinct pairs rather than log lines. For example, five
                // log lines spread over two workflows on one form yield 2. formname is aliased to
                // formid so that both branches feed the same mapping loop.
                if (Entityids != "")
                    strSql = string.Format(
                   "select a.formname as formid,b.name,count(*) as groupcount from (select formname,workflowname from oa_addworkflowlog " +
                         " where username='{0}' and formname in({1}) group by formname,workflowname) a " +
                         " inner join oa_formtype b on a.formname=b.entity_id " +
                    "group by a.formname,b.name", SqlText(UserID), Entityids);
                else
                    strSql = string.Format("select a.formname as formid,b.name,count(*) as groupcount from (select formname,workflowname from oa_addworkflowlog " +
                         " where username='{0}' group by formname,workflowname) a " +
                         " inner join oa_formtype b on a.formname=b.entity_id " +
                    "group by a.formname,b.name", SqlText(UserID));

            }
            // Both branches produce the columns formid, name and groupcount, which are the only
            // names the loop reads.
            System.Data.OracleClient.OracleDataReader drReader = QueryReader(strSql);
            IList<OA_FORMTYPE> iListApprove = new List<OA_FORMTYPE>();
            while (drReader.Read())
            {
                OA_FORMTYPE approve = new OA_FORMTYPE();
                if (!drReader.IsDBNull(drReader.GetOrdinal("formid"))) approve.ENTITY_ID = drReader.GetString(drReader.GetOrdinal("formid"));
                if (!drReader.IsDBNull(drReader.GetOrdinal("name"))) approve.NAME = drReader.GetString(drReader.GetOrdinal("name"));
                // groupcount is read without a null check because COUNT(*) never yields null.
                // ENTITY_ID and NAME keep their defaults when their columns are null.
                approve.Count = drReader.GetInt32(drReader.GetOrdinal("groupcount"));
                iListApprove.Add(approve);
            }
            drReader.Close();
            return iListApprove;
        }
        #endregion

        #region 删除
        /// <summary>
        /// 根据逻辑类型，节点ID，工作流ID删除审批历史表中的纪录
       /// </summary>
        /// <param name="FlowID">工作流ID</param>
        /// <param name="ad_bi_no">审批业务表id</param>
       /// <param name="NodeID">节点ID</param>
        public void delApprove(string FlowID, string ad_bi_no, int NodeID)
        {
            // Removes the entries of every approver at this node of the flow and business record,
            // whatever their type or read state.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SqlText(FlowID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and NodeID=" + NodeID;
            ExecuteSql(strSql);
        }
        public void delApprove(string FlowID, string ad_bi_no, string UserID, int NodeID)
        {
            // Same delete, narrowed to a single APPUSERID.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SqlText(FlowID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and NodeID=" + NodeID + " and APPUSERID='" + SqlText(UserID) + "'";
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 根据逻辑类型，节点ID，文档ID，审批类型删除审批历史表中未读的纪录
        /// </summary>
        /// <param name="EntityID">文档ID</param>
        /// <param name="ad_bi_no">审批业务表id</param>
        /// <param name="NodeID">节点ID</param>
        public void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType)
        {
            // Only rows with ISREADER 0 are removed. Rows that UpdateUserReader has already marked
            // as read survive this delete.
            string strSql = "DELETE FROM WF_APPROVE WHERE FORMID='" + SqlText(EntityID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and NodeID=" + NodeID + " and ApproveType='" + ApproveType + "' and ISREADER = 0 ";
            ExecuteSql(strSql);
        }
        public void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType,string UserID)
        {
            // Compared with the overload above, this also requires ADDUSERID, the column
            // addApprove fills from approve.ADDUSERID, to equal UserID. APPUSERID is not filtered.
            string strSql = "DELETE FROM WF_APPROVE WHERE FORMID='" + SqlText(EntityID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and NodeID=" + NodeID + " and ApproveType='" + ApproveType + "' and AddUserID = '" + SqlText(UserID) + "' and ISREADER = 0 ";
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 根据工作流ID，审批人删除审批历史表中的纪录
        /// </summary>
        /// <param name="FlowID">工作流ID</param>
        /// <param name="ad_bi_no">审批业务表id</param>
        public void delUserApprove(string FlowID,string ad_bi_no, string UserID)
        {
            // Removes all of one approver's entries on the flow and business record, at any node,
            // type or read state.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SqlText(FlowID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and APPUSERID='" + SqlText(UserID) + "'";
            ExecuteSql(strSql);
        }
        public void delCreateUserApprove(string FlowID, string ad_bi_no, string addUserID)
        {
            // Filters on ADDUSERID instead of APPUSERID, so it removes the rows written with this
            // user as ADDUSERID, whoever the approver on them is.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SqlText(FlowID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and ADDUSERID='" + SqlText(addUserID) + "'";
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 根据工作流ID，审批人,逻辑类型 删除审批历史表中的纪录
        /// </summary>
        /// <param name="FlowID">工作流ID</param>
        /// <param name="ad_bi_no">审批业务表id</param>
        public void delUserApprove(string FlowID, string ad_bi_no, string UserID,int ApproveType)
        {
            // Narrows delUserApprove(FlowID, ad_bi_no, UserID) to a single ApproveType, appended
            // as a bare integer.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SqlText(FlowID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and APPUSERID='" + SqlText(UserID) + "' and ApproveType="+ApproveType;
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 删除审批信息中未审批的审批人
        /// </summary>
       /// <param name="EntityID">文档ID</param>
        /// <param name="ad_bi_no">审批业务表id</param>
        public void delAllApprove(string EntityID, string ad_bi_no)
        {
            // ApproveType is fixed at 1, so rows of any other type on this form and business
            // record are kept.
            string strSql = "DELETE FROM WF_APPROVE WHERE FormID='" + SqlText(EntityID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and ApproveType=1";
            ExecuteSql(strSql);
        }
        #endregion
        /// <summary>
        /// 根据逻辑类型，文档ID，审批人，判断审批人是否存在审批队列中
        /// </summary>
       /// <param name="EntityID">文档ID</param>
        /// <param name="ad_bi_no">审批业务表id</param>
        /// <param name="UserID">审批人ID</param>
        public bool CheckUserApproveRespon(string EntityID, string ad_bi_no, string UserID)
        {
            // Only form, business record and approver are filtered, so an entry at any node, type
            // or read state makes the check succeed.
            string strSql = "select * from WF_APPROVE where FormID='" + SqlText(EntityID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and APPUSERID='" + SqlText(UserID) + "'";
            return Exists(strSql);
        }
        /// <summary>
        /// 根据工作流ID，审批人，设置审批已读
        /// </summary>
        /// <param name="FlowID">工作流ID</param>
        /// <param name="ad_bi_no">审批业务表id</param>
        /// <param name="UserID">审批人ID</param>
        public void UpdateUserReader(string FlowID, string ad_bi_no, string UserID)
        {
            //检测是否已读过
            string strSql = "select * from WF_APPROVE where FlowID='" + SqlText(FlowID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and APPUSERID='" + SqlText(UserID) + "' and isreader = 0";
            // The update runs only when Exists finds at least one of the user's rows still unread.
            // Once all of them are read, READERTIME is not touched again.
            if (Exists(strSql))
            {
                // The update has no isreader filter, so when any row is unread, every row of this
                // user on the flow and business record gets a new READERTIME, including rows
                // already read.
                strSql = "update WF_APPROVE set READERTIME=SYSDATE,isreader = 1  where FlowID='" + SqlText(FlowID) + "' and AD_BI_NO='" + SqlText(ad_bi_no) + "' and APPUSERID='" + SqlText(UserID) + "'";
                ExecuteSql(strSql);
            }
        }
    }
}
