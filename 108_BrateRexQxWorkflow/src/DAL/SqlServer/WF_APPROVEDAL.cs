/*
 * Stores and reads approval records in the WF_APPROVE table, keyed by a form or flow identifier
 * plus a business number (AD_BI_NO), using the ExecuteSql, QueryReader and Exists helpers
 * inherited from SqlHelper. Each statement is built by joining caller values into SQL text: string
 * values pass through SafeSql, and integers are added with ToString. Reads map each row field by
 * field into a WF_APPROVE, or into an OA_FORMTYPE for the to-do counts, skip NULL columns, and
 * close the reader before returning. No state is kept between calls, so the methods can be called
 * in any order. List methods return an empty list when nothing matches, and single-record lookups
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
	///<summary>
	///数据访问类:WF_APPROVEDAL
	///</summary>
	public class WF_APPROVEDAL:SqlHelper,iWF_APPROVE
	{

        #region  ExtensionMethod
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SafeSql(string value)
        {
            // Doubles each single quote, so a value such as O'Neil becomes O''Neil and stays
            // inside the surrounding quoted SQL literal. Null passes through as null, which string
            // concatenation then turns into an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

		/// <summary>
        /// 增加一条数据
        /// </summary>
        public bool addApprove(WF_APPROVE approve)
        {
            // ISREADER is always written as 0, so a new row starts unread, and ADDTIME comes from
            // the database clock through getdate(). APPROVETYPE and FL_LG_TYPE go in as bare
            // numbers, while NODEID is wrapped in quotes. READERTIME and APPROVESTATE are not in
            // the column list, so they take whatever the table supplies.
            string strSql = "INSERT INTO WF_APPROVE(FORMID,FLOWID,NODEID,NODENAME,AD_BI_NO,APPUSERID,APPREALNAME,APPROVETYPE,ISREADER,addUserID,WorkArrangement,FL_LG_TYPE,ADDTIME)values('" + SafeSql(approve.FORMID) + "','" + SafeSql(approve.FLOWID) + "','" + approve.NODEID.ToString() + "','" + SafeSql(approve.NODENAME) + "','" + SafeSql(approve.AD_BI_NO) + "','" + SafeSql(approve.APPUSERID) + "','" + SafeSql(approve.APPREALNAME) + "'," + approve.APPROVETYPE.ToString() + ",0,'" + SafeSql(approve.ADDUSERID) + "','" + SafeSql(approve.WorkArrangement) + "'," + approve.FL_LG_TYPE.ToString() + ",getdate())";
            ExecuteSql(strSql);
            // The result is true whenever ExecuteSql returns without throwing; a failure reaches
            // the caller as an exception, not as false.
            return true;
        }

        /// <summary>
        /// 根据实体主键及业务主键获取审批过程
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <returns></returns>
        public IList<WF_APPROVE> GetApproveList(string EntityID, string ad_bi_no)
        {
            // Returns the full approval history for one form and business number, oldest first by
            // ADDTIME, across all users and nodes.
            string strSql = "select * from WF_APPROVE where FormID='" + SafeSql(EntityID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' order by ADDTIME asc";
            // The reader is read forward once and has to be closed, which happens after the loop
            // below.
            SqlDataReader sdr = QueryReader(strSql);
            IList<WF_APPROVE> approvelist = new List<WF_APPROVE>();
            // Each row becomes a new WF_APPROVE, and a NULL column is skipped, so that property
            // keeps the value the new object starts with. GetOrdinal looks each column up by name,
            // so a column missing from the table makes the call throw.
            while (sdr.Read())
            {
                WF_APPROVE approve = new WF_APPROVE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO")))
                    approve.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID")))
                    approve.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID")))
                    approve.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                // Date columns are read with GetDateTime and integer columns with GetInt32, so the
                // stored column types must match these exactly or the read throws
                // InvalidCastException.
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME")))
                    approve.READERTIME = sdr.GetDateTime(sdr.GetOrdinal("READERTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME")))
                    approve.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE")))
                    approve.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID")))
                    approve.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE")))
                    approve.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER")))
                    approve.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID")))
                    approve.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FL_LG_TYPE")))
                    approve.FL_LG_TYPE = sdr.GetInt32(sdr.GetOrdinal("FL_LG_TYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement")))
                    approve.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
                approvelist.Add(approve);
            }
            sdr.Close();

            return approvelist;
        }


        /// <summary>
        /// Uses the same mapping as the two-argument overload but keeps only rows assigned to one
        /// approver (appuserid), ordered by nodeid instead of ADDTIME, so that user's entries come
        /// back in node order.
        /// </summary>
        public IList<WF_APPROVE> GetApproveList(string EntityID, string ad_bi_no,string UserID)
        {
            string strSql = "select *  from WF_APPROVE where FORMID='" + SafeSql(EntityID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and appuserid='" + SafeSql(UserID) + "' order by nodeid asc";
            SqlDataReader sdr = QueryReader(strSql);
            IList<WF_APPROVE> approvelist = new List<WF_APPROVE>();
            while (sdr.Read())
            {
                WF_APPROVE approve = new WF_APPROVE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO")))
                    approve.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID")))
                    approve.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID")))
                    approve.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME")))
                    approve.READERTIME = sdr.GetDateTime(sdr.GetOrdinal("READERTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME")))
                    approve.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE")))
                    approve.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID")))
                    approve.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE")))
                    approve.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER")))
                    approve.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID")))
                    approve.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FL_LG_TYPE")))
                    approve.FL_LG_TYPE = sdr.GetInt32(sdr.GetOrdinal("FL_LG_TYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement")))
                    approve.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
                approvelist.Add(approve);
            }
            sdr.Close();

            return approvelist;
        }
		/// <summary>
        /// 得到用户待办列表对象实体
        /// </summary>
        public IList<OA_FORMTYPE> GetToDoCountForFormtypeGroup(string UserID,int Type,string Entityids)
        {
             string strSql=string.Empty;
              // Entityids is an optional comma-separated list of form identifiers, and an empty
              // string means no form filter. It must not be null, because only "" skips the split
              // below.
              if(Entityids!="")
              {
                  // Rewrites the list into a quoted SQL IN list, trimming and escaping each piece
                  // and wrapping it in quotes. For "A, B" the pieces are "A" and " B", which gives
                  // 'A','B'. An empty piece, as in "A,,B", yields 'A','','B'.
                  string[]  ids=Entityids.Split(new char[]{','});
                  Entityids = "";
                  for (int i = 0; i < ids.Length; i++)
                  {
                      // The first item gets no leading comma, and every later item is appended
                      // after a comma.
                      if (Entityids == "")
						  Entityids = "'" + SafeSql(ids[i].Trim()) + "'";
					  else
						  Entityids = Entityids + ",'" + SafeSql(ids[i].Trim()) + "'";
                  }
              }
              // Type 1 counts the user's rows in wf_approve with approvestate = 1 for each form,
              // joined to oa_formtype for the form name. Any other Type counts, for each form, the
              // distinct formname and workflowname pairs the user has in oa_addworkflowlog.
              if (Type==1)
              {
                  // The IN list is spliced in as already-quoted text, which is why the ids were
                  // escaped one by one above rather than as a whole.
                  if (Entityids!="")
                 strSql = string.Format("select formid,b.name,count(*) as groupcount from wf_approve a inner join oa_formtype b on a.formid=b.entity_id  where appuserid='{0}' and a.approvestate=1 and a.formid in({1}) group by formid ,b.name", SafeSql(UserID), Entityids);
              else
                 strSql = string.Format("select formid,b.name,count(*) as groupcount from wf_approve a inner join oa_formtype b on a.formid=b.entity_id  where appuserid='{0}' and a.approvestate=1 group by formid ,b.name", SafeSql(UserID));
              }
              else
              {
                  // The inner grouped query reduces oa_addworkflowlog to one row per form and
                  // workflow name, so the outer count(*) counts workflows per form rather than log
                  // entries. For example, three log rows spread over two workflows of form X yield
                  // 2.
                  if (Entityids!="")
                 strSql = string.Format("select a.formname as formid,b.name,count(*) as groupcount from (select formname,workflowname from oa_addworkflowlog  where username='{0}' and formname in({1}) group by formname,workflowname) a inner join oa_formtype b on a.formname=b.entity_id group by a.formname,b.name", SafeSql(UserID), Entityids);
                  else
                 strSql = string.Format("select a.formname as formid,b.name,count(*) as groupcount from (select formname,workflowname from oa_addworkflowlog  where username='{0}' group by formname,workflowname) a inner join oa_formtype b on a.formname=b.entity_id group by a.formname,b.name", SafeSql(UserID));
              }
            SqlDataReader sdr = QueryReader(strSql);
            IList<OA_FORMTYPE> formtypegourplist = new List<OA_FORMTYPE>();
            while (sdr.Read())
            {
                // Each result row becomes an OA_FORMTYPE that carries the form id, the form type
                // name and the count.
                OA_FORMTYPE to = new OA_FORMTYPE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("formid")))
                    to.ENTITY_ID = sdr.GetString(sdr.GetOrdinal("formid"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("name")))
                    to.NAME = sdr.GetString(sdr.GetOrdinal("name"));
				// groupcount comes from count(*), which is never NULL, so it is read without a
				// null check. The form column is named formid in both branches, which lets one
				// mapping serve both queries.
				to.Count = sdr.GetInt32(sdr.GetOrdinal("groupcount"));
                formtypegourplist.Add(to);
            }
            sdr.Close();
            // Forms with no matching rows, or with no oa_formtype entry, drop out of the inner
            // join, so they are absent from the list rather than shown with a zero count.
            return formtypegourplist;
        }


        /// <summary>
        /// 删除一条审批数据，按审批节点标识
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        public void delApprove(string FlowID, string ad_bi_no, int NodeID)
        {
            // Removes every approver's row at one node of a flow and business number. The
            // four-argument overload narrows this to a single approver.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SafeSql(FlowID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and NodeID=" + NodeID.ToString();
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 删除用户审批数据，按审批节点标识
        /// </summary>
        public void delApprove(string FlowID, string ad_bi_no, string UserID, int NodeID)
        {
            // Removes only the given approver's row at that node and leaves the other approvers on
            // the same node in place.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SafeSql(FlowID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and NodeID=" + NodeID.ToString() + " and APPUSERID='" + SafeSql(UserID) + "'";
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 删除主业务定义操作类型审批数据
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="ApproveType"></param>
        public void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType)
        {
            // Deletes rows of one node and approve type for a form and business number, but only
            // those still unread (ISREADER = 0), so rows an approver has already opened stay.
            string strSql = "DELETE FROM WF_APPROVE WHERE FORMID='" + SafeSql(EntityID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and NodeID=" + NodeID.ToString() + " and ApproveType='" + ApproveType.ToString() + "' and ISREADER = 0 ";
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 删除主业务定义操作类型审批数据
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="ApproveType"></param>
        public void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType, string UserID)
        {
            // Filters on AddUserID, the user who created the row, rather than APPUSERID. It
            // therefore removes the unread rows one sender added at that node and leaves rows from
            // other senders.
            string strSql = "DELETE FROM WF_APPROVE WHERE FORMID='" + SafeSql(EntityID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and NodeID=" + NodeID.ToString() + " and ApproveType='" + ApproveType.ToString() + "' and AddUserID = '" + SafeSql(UserID) + "' and ISREADER = 0 ";
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 删除用户审批数据
        /// </summary>
        public void delUserApprove(string FlowID, string ad_bi_no, string UserID)
        {
            // Clears all of one approver's rows for the flow and business number, across every
            // node and approve type, whether read or unread.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SafeSql(FlowID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and APPUSERID='" + SafeSql(UserID) + "'";
            ExecuteSql(strSql);
        }

        /// <summary>
        /// 删除用户审批数据
        /// </summary>
        public void delCreateUserApprove(string FlowID, string ad_bi_no, string addUserID)
        {
            // Filters on ADDUSERID instead of APPUSERID, so it removes the rows a given user
            // created for the flow and business number, whoever they were assigned to.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SafeSql(FlowID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and ADDUSERID='" + SafeSql(addUserID) + "'";
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 删除用户审批数据,按操作类型
        /// </summary>
        public void delUserApprove(string FlowID, string ad_bi_no, string UserID, int ApproveType)
        {
            // Works like the three-argument delUserApprove but is limited to one approve type, so
            // the user's rows of other types are kept.
            string strSql = "DELETE FROM WF_APPROVE WHERE FlowID='" + SafeSql(FlowID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and APPUSERID='" + SafeSql(UserID) + "' and ApproveType=" + ApproveType.ToString();
            ExecuteSql(strSql);
        }
        /// <summary>
        /// 删除主业务一条流程发送记录的全部记录
        /// </summary>
        public void delAllApprove(string EntityID, string ad_bi_no)
        {
            // Deletes across all nodes and users of the form and business number, but only rows
            // with ApproveType 1; rows of other approve types remain.
            string strSql = "DELETE FROM WF_APPROVE WHERE FormID='" + SafeSql(EntityID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and ApproveType=1";
            ExecuteSql(strSql);
        }
		/// <summary>
        /// 检查用户是否存在审阅责任
        /// </summary>
        public bool CheckUserApproveRespon(string EntityID, string ad_bi_no,string UserID)
        {
            // Matches on form identifier, business number and approver, whatever the node, read
            // state or approve type. The answer comes from the inherited Exists helper applied to
            // this select.
            string strSql = "select * from WF_APPROVE where FormID='" + SafeSql(EntityID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and APPUSERID='" + SafeSql(UserID) + "'";
            return Exists(strSql);
        }

        /// <summary>
        /// 更新用户审阅状态
        /// </summary>
        public void UpdateUserReader(string FlowID, string ad_bi_no, string UserID)
        {
            // Checks first for an unread row, so the update below runs only while the user still
            // has something unread for this flow and business number.
            string strSql = "select * from WF_APPROVE where FlowID='" + SafeSql(FlowID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and APPUSERID='" + SafeSql(UserID) + "' and isreader = 0";
            if (Exists(strSql))
            {
                // The update has no isreader filter, so it stamps READERTIME on every row of that
                // user, flow and business number. For example, one unread row and one already-read
                // row both end with isreader 1 and the same new READERTIME.
                strSql = "update WF_APPROVE set READERTIME=getdate(),isreader = 1  where FlowID='" + SafeSql(FlowID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and APPUSERID='" + SafeSql(UserID) + "'";
                ExecuteSql(strSql);
            }
        }

       

        /// <summary>
        /// 得到一个审批对象实体
        /// </summary>
        public WF_APPROVE GetApproveInfo(string FlowID, string ad_bi_no, string UserID, int NodeID)
        {
            // Looks up one approver's row at a given node of a flow.
            string strSql = "select * from WF_APPROVE where FlowID='" + SafeSql(FlowID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and appuserid='" + SafeSql(UserID) + "' and NodeID=" + NodeID.ToString();
            SqlDataReader sdr = QueryReader(strSql);
            WF_APPROVE approve = null;
            // Because this is an if rather than a while, only the first returned row is mapped and
            // later matches are ignored. With no ORDER BY, SQL Server decides which row comes
            // first, and null is returned when none match.
            if (sdr.Read())
            {
                approve = new WF_APPROVE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO")))
                    approve.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID")))
                    approve.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID")))
                    approve.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME")))
                    approve.READERTIME = sdr.GetDateTime(sdr.GetOrdinal("READERTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME")))
                    approve.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE")))
                    approve.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID")))
                    approve.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE")))
                    approve.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER")))
                    approve.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID")))
                    approve.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FL_LG_TYPE")))
                    approve.FL_LG_TYPE = sdr.GetInt32(sdr.GetOrdinal("FL_LG_TYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement")))
                    approve.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
            }
            sdr.Close();
            return approve;
        }



        /// <summary>
        /// 得到一个审批对象实体
        /// </summary>
        public WF_APPROVE GetApproveInfo( string EntityID, string ad_bi_no, string UserID)
        {
            // Performs the same lookup keyed by form identifier instead of flow and without a node
            // filter. When the user has rows at several nodes, only the first one returned is
            // mapped.
            string strSql = "select *  from WF_APPROVE where FORMID='" + SafeSql(EntityID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and appuserid='" + SafeSql(UserID) + "' ";
            SqlDataReader sdr = QueryReader(strSql);
            WF_APPROVE approve = null;
            if (sdr.Read())
            {
                approve = new WF_APPROVE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO")))
                    approve.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID")))
                    approve.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID")))
                    approve.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME")))
                    approve.READERTIME = sdr.GetDateTime(sdr.GetOrdinal("READERTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME")))
                    approve.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE")))
                    approve.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID")))
                    approve.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE")))
                    approve.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER")))
                    approve.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID")))
                    approve.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FL_LG_TYPE")))
                    approve.FL_LG_TYPE = sdr.GetInt32(sdr.GetOrdinal("FL_LG_TYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement")))
                    approve.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
            }
            sdr.Close();
            return approve;
        }

		/// <summary>
        /// 根据实体主键及业务主键获取审批过程
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <returns></returns>
        public IList<WF_APPROVE> GetApproveUserList(string EntityID, string ad_bi_no,int APPROVETYPE)
        {
            // Lists every row of one approve type for a form and business number, across all users
            // and nodes, in no fixed order because the query has no ORDER BY.
            string strSql = "select * from WF_APPROVE where FormID='" + SafeSql(EntityID) + "' and AD_BI_NO='" + SafeSql(ad_bi_no) + "' and  APPROVETYPE=" + APPROVETYPE.ToString();
            SqlDataReader sdr = QueryReader(strSql);
            IList<WF_APPROVE> approvelist = new List<WF_APPROVE>();
            while (sdr.Read())
            {
                WF_APPROVE approve = new WF_APPROVE();
                if (!sdr.IsDBNull(sdr.GetOrdinal("AD_BI_NO")))
                    approve.AD_BI_NO = sdr.GetString(sdr.GetOrdinal("AD_BI_NO"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FLOWID")))
                    approve.FLOWID = sdr.GetString(sdr.GetOrdinal("FLOWID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPUSERID")))
                    approve.APPUSERID = sdr.GetString(sdr.GetOrdinal("APPUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPREALNAME")))
                    approve.APPREALNAME = sdr.GetString(sdr.GetOrdinal("APPREALNAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("READERTIME")))
                    approve.READERTIME = sdr.GetDateTime(sdr.GetOrdinal("READERTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODENAME")))
                    approve.NODENAME = sdr.GetString(sdr.GetOrdinal("NODENAME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVETYPE")))
                    approve.APPROVETYPE = sdr.GetInt32(sdr.GetOrdinal("APPROVETYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("NODEID")))
                    approve.NODEID = sdr.GetInt32(sdr.GetOrdinal("NODEID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("APPROVESTATE")))
                    approve.APPROVESTATE = sdr.GetInt32(sdr.GetOrdinal("APPROVESTATE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ISREADER")))
                    approve.ISREADER = sdr.GetInt32(sdr.GetOrdinal("ISREADER"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDUSERID")))
                    approve.ADDUSERID = sdr.GetString(sdr.GetOrdinal("ADDUSERID"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("ADDTIME")))
                    approve.ADDTIME = sdr.GetDateTime(sdr.GetOrdinal("ADDTIME"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("FL_LG_TYPE")))
                    approve.FL_LG_TYPE = sdr.GetInt32(sdr.GetOrdinal("FL_LG_TYPE"));
                if (!sdr.IsDBNull(sdr.GetOrdinal("WorkArrangement")))
                    approve.WorkArrangement = sdr.GetString(sdr.GetOrdinal("WorkArrangement"));
                approvelist.Add(approve);
            }
            sdr.Close();

            // An empty list means no row of that approve type exists for the form and business
            // number.
            return approvelist;
        }
		
        #endregion  ExtensionMethod
	}
}
