/*
 * Reads and writes workflow instance rows in OA_ADDWORKFLOW, one row per form and business number.
 * It also works with the open approval rows in WF_APPROVE, the node definitions in LU_GN_ST and
 * the history in OA_ADDWORKFLOWLOG. Every method builds its SQL text by concatenation and runs it
 * through inherited helpers: ReturnValue yields a single value as a string, QueryReader yields a
 * SqlDataReader that the method closes itself, Query yields a table set, and ExecuteSql and Exists
 * run commands and checks. List methods join the instance to oa_diyform and oa_formtype so callers
 * can filter by module and form type, and each row is mapped into OA_ADDWORKFLOW. Paged lists
 * count the same inner query first, derive the page count, then fetch one page. State changes
 * either copy a LU_GN_ST node row into the instance's current-node columns or hand the move to
 * stored procedures, some of which run inside a transaction the caller owns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.DAL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Collections.Generic;
using BrateRex.Qx.Organization.BLL;
using System.Web;
using System.Orm.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
	#region 流程单数据访问层
	/// <summary>
	/// The unqualified calls below (ReturnValue, QueryReader, Query, ExecuteSql, Exists,
	/// ExeProcedure, DefaultCompanyID) resolve to the SqlHelper base class. The class also
	/// implements iOA_ADDWORKFLOW, so renaming or reshaping a public method can break that contract
	/// for callers that go through the interface.
	/// </summary>
	public class OA_ADDWORKFLOWDAL : SqlHelper,BrateRex.Qx.Workflow.IDALFactory.iOA_ADDWORKFLOW
	{
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // A null value becomes an empty string; any other value is converted with ToString and
            // each single quote is doubled so the text can sit between quotes in a literal. For
            // example, it's becomes it''s. Only the values wrapped in this call are treated this
            // way.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 得到流程单列表
        /// </summary>
        /// <param name="strAccount"></param>
        /// <param name="strModuleID"></param>
        /// <param name="Entitys"></param>
        /// <param name="DepartMentID"></param>
        /// <param name="Attn"></param>
        /// <param name="StartTime">开始日期，为NULL表示忽略这个条件</param>
        /// <param name="EndTime">结束日期，为NULL表示忽略这个条件</param>
        /// <param name="NewTime">"到达日期，为NULL表示忽略这个条件"</param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string Entitys, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // The method grows one inner query from the optional filters, wraps it once to count
            // the matches and wraps it again to cut out a single page. Rows come back newest
            // arrival first, and each item carries its approval columns in ApproveObj.
            IList<OA_ADDWORKFLOW> iList = new List<OA_ADDWORKFLOW>();
            // The joins keep only approval rows with ApproveState=1. Such a row matches either
            // when it sits at the instance's current node (UpNodeNum=NodeID) or when its
            // ApproveType is anything other than 1, whatever its node. The lu_gn_st join further
            // requires a node definition at that approval's node with gn_ap_ns=0. The "where 1=1"
            // lets every later filter begin with " and".
            string strSql = " select * from ( select awf.ID,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.FORMID,awf.UPNODENAME,awf.UPNODENUMBER,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ap.addtime,ap.approvetype,ap.IsReader,ap.AppUserID,ap.APPREALNAME from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1)   and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0  where 1=1 ";
            // A comma list such as m1,m2 becomes ft.module_id in ('m1','m2'), and a single id
            // gives an in-list of one. An empty string skips the module filter entirely.
            if (strModuleID != "")
            {
                string[] args = strModuleID.Split(',');
                string moduleIDString = "";
                for (int i = 0; i < args.Length; i++)
                {
                    if (i == 0)
                        moduleIDString += "'" + args[i] + "'";
                    else
                        moduleIDString += ",'" + args[i] + "'";
                }
                strSql += " and ft.module_id in (" + moduleIDString + ")";
            }

            // An empty account leaves out the approver filter, so open approvals of all users are
            // listed.
            if (strAccount != "")
                strSql += " and ap.appuserid='" + SqlText(strAccount) + "' ";

            // Entitys holds form ids compared directly with awf.FormID, not entity names. For
            // example, "F1,F2" appends " and (awf.FormID='F1' or awf.FormID='F2')", and "F1" alone
            // appends " and (awf.FormID='F1')".
            if (Entitys != "")
            {
                string[] EnArray = Entitys.Split(',');
                for (int index = 0; index < EnArray.Length; index++)
                {
                    if (index == 0)
                        strSql += " and (awf.FormID='" + SqlText(EnArray[index]) + "'";
                    else
                        strSql += " or awf.FormID='" + SqlText(EnArray[index]) + "'";

                    // The closing parenthesis goes on after the last item, so the whole or-group
                    // stays bound to the preceding and.
                    if (index + 1 == EnArray.Length)
                        strSql += ")";
                }

            }
            // DepartMentID is compared with the Unit column, and Attn (below) with JKREALNAME. A
            // null or empty value skips its filter.
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                strSql += " and awf.Unit='" + SqlText(DepartMentID) + "'";
            }
            if (!string.IsNullOrEmpty(Attn))
            {
                strSql += " and awf.JKREALNAME='" + SqlText(Attn) + "'";
            }
            // The date range applies only when both ends are given; a single bound is ignored. The
            // bounds are inclusive and are written with DateTime.ToString, which uses the current
            // culture's format, so the database must be able to read that text.
            if (StartTime.HasValue && EndTime.HasValue)
            {
                strSql += " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "')";
            }
            // NewTime keeps only approvals added strictly after that moment, measured on
            // ap.addtime rather than on the instance's own times.
            if (NewTime.HasValue)
            {
                strSql += string.Format(" and ap.addtime>'{0}' ", NewTime);
            }

            // Closing the derived table as A gives the counting query and the paging query a
            // single aliased source to wrap.
            strSql += " )A";
            //一、根据查询条件中得到的记录数
            string countSql = "select count(*) from (" + strSql + ")B";
            // The count runs over exactly the same filtered query, so RecordCount matches what
            // paging can return. PageCount rounds up: 23 rows with PageSize 10 leave a remainder
            // of 3, giving 3 pages, while 20 rows give 2. A PageSize of 0 throws
            // DivideByZeroException.
            RecordCount = int.Parse(ReturnValue(countSql));

            //二、得到页数
            if (RecordCount % PageSize == 0)
                PageCount = RecordCount / PageSize;
            else
                PageCount = RecordCount / PageSize + 1;

            //三、分页读取
            int StartIndex = 0, EndIndex = 0;
            // The page bounds are inclusive. PageIndex 2 with PageSize 10 gives rows 11 through
            // 20. A PageIndex of 0 or below leaves both bounds at 0, and since ROW_NUMBER starts
            // at 1 the page comes back empty while RecordCount and PageCount are still set.
            if (PageIndex > 0)
            {
                StartIndex = (PageIndex - 1) * PageSize + 1; //开始索引
                EndIndex = PageIndex * PageSize;//结束索引
            }
            // Rows are numbered by addtime descending, so page 1 holds the latest arrivals, and
            // the final order by RN keeps that order in the reader.
            strSql = "select * from (select a.*,ROW_NUMBER() OVER (ORDER BY a.addtime desc) RN from (" + strSql + ")a)b where RN <= " + EndIndex.ToString() + " and RN >= " + StartIndex.ToString() + " order by RN";
            // Each row produces a fresh OA_ADDWORKFLOW and a fresh WF_APPROVE, so no values carry
            // over from the previous row.
            SqlDataReader objReader = QueryReader(strSql);
            while (objReader.Read())
            {
                OA_ADDWORKFLOW objAddWorkFlow = new OA_ADDWORKFLOW();
                WF_APPROVE objapp = new WF_APPROVE();
                // Every column is tested with IsDBNull first, so a NULL leaves the property at its
                // default. The typed getters require the stored type to match exactly: here ID and
                // UPNODENUM must arrive as decimal, and the dates as datetime.
                if (!objReader.IsDBNull(objReader.GetOrdinal("AD_BI_NO")))
                    objAddWorkFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("COMPANYID")))
                    objAddWorkFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("COMPANYID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWID")))
                    objAddWorkFlow.FLOWID = objReader.GetString(objReader.GetOrdinal("FLOWID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FORMID")))
                    objAddWorkFlow.FORMID = objReader.GetString(objReader.GetOrdinal("FORMID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUM")))
                    objAddWorkFlow.UPNODENUM = objReader.GetDecimal(objReader.GetOrdinal("UPNODENUM"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENAME")))
                    objAddWorkFlow.UPNODENAME = objReader.GetString(objReader.GetOrdinal("UPNODENAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUMBER")))
                    objAddWorkFlow.UPNODENUMBER = objReader.GetString(objReader.GetOrdinal("UPNODENUMBER"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FORMNAME")))
                    objAddWorkFlow.FORMNAME = objReader.GetString(objReader.GetOrdinal("FORMNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNAME")))
                    objAddWorkFlow.FLOWNAME = objReader.GetString(objReader.GetOrdinal("FLOWNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTID")))
                    objAddWorkFlow.JBROBJECTID = objReader.GetString(objReader.GetOrdinal("JBROBJECTID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTNAME")))
                    objAddWorkFlow.JBROBJECTNAME = objReader.GetString(objReader.GetOrdinal("JBROBJECTNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("NAME")))
                    objAddWorkFlow.NAME = objReader.GetString(objReader.GetOrdinal("NAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("ID")))
                    objAddWorkFlow.ID = objReader.GetDecimal(objReader.GetOrdinal("ID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("STATE")))
                    objAddWorkFlow.STATE = objReader.GetString(objReader.GetOrdinal("STATE"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("NOWTIMES")))
                    objAddWorkFlow.NOWTIMES = objReader.GetDateTime(objReader.GetOrdinal("NOWTIMES"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UPTIMESET")))
                    objAddWorkFlow.UPTIMESET = objReader.GetDateTime(objReader.GetOrdinal("UPTIMESET"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FQREALNAME")))
                    objAddWorkFlow.FQREALNAME = objReader.GetString(objReader.GetOrdinal("FQREALNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("USERNAME")))
                    objAddWorkFlow.USERNAME = objReader.GetString(objReader.GetOrdinal("USERNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("REALNAME")))
                    objAddWorkFlow.REALNAME = objReader.GetString(objReader.GetOrdinal("REALNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UNIT")))
                    objAddWorkFlow.UNIT = objReader.GetString(objReader.GetOrdinal("UNIT"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("BILLDATE")))
                    objAddWorkFlow.BILLDATE = objReader.GetDateTime(objReader.GetOrdinal("BILLDATE"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNUMBER")))
                    objAddWorkFlow.FLOWNUMBER = objReader.GetString(objReader.GetOrdinal("FLOWNUMBER"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("JKREALNAME")))
                    objAddWorkFlow.JKREALNAME = objReader.GetString(objReader.GetOrdinal("JKREALNAME"));
                // The null check uses "addtime" while the read uses "ADDTIME". GetOrdinal falls
                // back to a case-insensitive match, so both find the same selected column.
                if (!objReader.IsDBNull(objReader.GetOrdinal("addtime")))
                    objapp.ADDTIME = objReader.GetDateTime(objReader.GetOrdinal("ADDTIME"));
                // APPROVETYPE and ISREADER go through ToString and int.Parse, which accept any
                // numeric column type, unlike GetInt32.
                if (!objReader.IsDBNull(objReader.GetOrdinal("APPROVETYPE")))
                    objapp.APPROVETYPE = int.Parse(objReader["APPROVETYPE"].ToString());
                if (!objReader.IsDBNull(objReader.GetOrdinal("APPUSERID")))
                    objapp.APPUSERID = objReader.GetString(objReader.GetOrdinal("APPUSERID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("APPREALNAME")))
                    objapp.APPREALNAME = objReader.GetString(objReader.GetOrdinal("APPREALNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("ISREADER")))
                    objapp.ISREADER = int.Parse(objReader["ISREADER"].ToString());
                if (!objReader.IsDBNull(objReader.GetOrdinal("FORMTITLE")))
                    objAddWorkFlow.FORMTITLE = objReader.GetString(objReader.GetOrdinal("FORMTITLE"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("EMERGENCYTYPE")))
                    objAddWorkFlow.EMERGENCYTYPE = objReader.GetInt32(objReader.GetOrdinal("EMERGENCYTYPE"));
                // The approval values travel with the instance through ApproveObj, so callers can
                // show the arrival time, the approval type and the approver next to each form.
                objAddWorkFlow.ApproveObj = objapp;
                iList.Add(objAddWorkFlow);
            }
            // The reader is closed before returning, so callers receive plain objects with no open
            // reader behind them.
            objReader.Close();
            return iList;
        }

        /// <summary>
        /// 得到主干与分支流程列表
        /// </summary>
        /// <param name="strAccount"></param>
        /// <param name="strModuleID"></param>
        /// <param name="Entitys"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetMasterAndChildWorkFlowList(string strAccount, string strModuleID, string Entitys,int PageSize, int PageIndex,
            ref int RecordCount, ref int PageCount)
        {
            // Returns one page of the user's open approvals. Rows from the main instances and rows
            // from active child branches are merged into one list and paged together, newest
            // approval first.
            IList<OA_ADDWORKFLOW> iList = new List<OA_ADDWORKFLOW>();
            // The filter text is built once and appended to both halves of the UNION below, so the
            // main rows and the branch rows obey the same module, account and form filters.
            string strWhere = string.Empty;
            if (strModuleID != "")
            {
                string[] args = strModuleID.Split(',');
                string moduleIDString = "";
                for (int i = 0; i < args.Length; i++)
                {
                    if (i == 0)
                        moduleIDString += "'" + args[i] + "'";
                    else
                        moduleIDString += ",'" + args[i] + "'";
                }
                // The input m1,m2 yields " and ft.module_id in ('m1','m2')". An empty strModuleID
                // adds nothing.
                strWhere += " and ft.module_id in (" + moduleIDString + ")";

            }
            if (strAccount != "")
                strWhere += " and ap.appuserid='" + SqlText(strAccount) + "' ";

            // The input "F1,F2" yields " and (awf.FormID='F1' or awf.FormID='F2')", with the
            // closing parenthesis added after the last item.
            if (Entitys != "")
            {
                string[] EnArray = Entitys.Split(',');
                for (int index = 0; index < EnArray.Length; index++)
                {
                    if (index == 0)
                        strWhere += " and (awf.FormID='" + SqlText(EnArray[index]) + "'";
                    else
                        strWhere += " or awf.FormID='" + SqlText(EnArray[index]) + "'";

                    if (index + 1 == EnArray.Length)
                        strWhere += ")";
                }

            }

            // The first half lists instances whose open approval sits at their current node, or
            // approvals whose type is not 1. The second half lists each active child row (c.State
            // = 1) of the same instance, joining wf_approve on the child's node instead. In that
            // half the child's nodeid, nodename and upnodenumber fill the UPNODENUM, UPNODENAME
            // and UPNODENUMBER columns, so one instance can appear once per open branch.
            string strSql = " select awf.ID,awf.UPNODENUM,awf.UPNODENAME,awf.UPNODENUMBER,awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.FORMID,awf.FORMNAME,awf.FLOWNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ft.module_id,ap.addtime,ap.approvetype,ap.approvestate,ap.isreader,ap.AppUserID,ap.APPREALNAME,ap.NODEID  from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1)   where  1=1 and ap.approvestate= '1' " + strWhere
                + " UNION ALL select awf.ID,c.nodeid,c.nodename,c.upnodenumber,awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.FORMID,awf.FORMNAME,awf.FLOWNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ft.module_id,ap.addtime,ap.approvetype,ap.approvestate,ap.isreader,ap.AppUserID,ap.APPREALNAME,ap.NODEID  from OA_ADDWORKFLOW awf  inner join oa_addworkflowchild c on awf.ad_bi_no = c.ad_bi_no and awf.flowid=c.flowid and c.State = 1 inner join oa_diyform  dy  on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   c.nodeid = ap.NodeID  where 1=1 and ap.approvestate= '1' " + strWhere;

            // The count wraps the whole UNION, so branch rows count toward RecordCount just like
            // main rows.
            string countSql = "select count(*) from (" + strSql + ") a";
            RecordCount = int.Parse(ReturnValue(countSql));

            // PageCount rounds up. For example, 31 rows with PageSize 10 give 4 pages. A PageSize
            // of 0 throws DivideByZeroException.
            if (RecordCount % PageSize == 0)
                PageCount = RecordCount / PageSize;
            else
                PageCount = RecordCount / PageSize + 1;

            //三、分页读取
            if (PageIndex == 1)
                strSql = "select top " + PageSize.ToString() + " * from (" + strSql + " )a order by addtime desc";
            else
            {
                // Page 1 takes TOP PageSize ordered by addtime desc. Later pages number the rows
                // in the same order and keep RN greater than (PageIndex-1)*PageSize and at most
                // PageIndex*PageSize; for example, page 3 with size 10 gives rows 21 to 30.
                // Because both paths sort the same way, the pages line up. A PageIndex of 0 or
                // below yields no rows.
                strSql = "select * from (select a.*,ROW_NUMBER() OVER (ORDER BY a.addtime desc) RN from (" + strSql + " )a)b where RN > " + Convert.ToString((PageIndex - 1) * PageSize) + " and RN <= " + Convert.ToString(PageIndex * PageSize) + " order by RN";
            }

            // The mapping follows the same pattern as the other list methods, but in this method
            // ID and NODEID must come back as Int32, and APPROVESTATE is carried into ApproveObj
            // as well.
            SqlDataReader objReader = QueryReader(strSql);
            while (objReader.Read())
            {
                OA_ADDWORKFLOW objAddWorkFlow = new OA_ADDWORKFLOW();
                WF_APPROVE objapp = new WF_APPROVE();
                if (!objReader.IsDBNull(objReader.GetOrdinal("AD_BI_NO")))
                    objAddWorkFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("COMPANYID")))
                    objAddWorkFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("COMPANYID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWID")))
                    objAddWorkFlow.FLOWID = objReader.GetString(objReader.GetOrdinal("FLOWID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FORMID")))
                    objAddWorkFlow.FORMID = objReader.GetString(objReader.GetOrdinal("FORMID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUM")))
                    objAddWorkFlow.UPNODENUM = objReader.GetDecimal(objReader.GetOrdinal("UPNODENUM"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENAME")))
                    objAddWorkFlow.UPNODENAME = objReader.GetString(objReader.GetOrdinal("UPNODENAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUMBER")))
                    objAddWorkFlow.UPNODENUMBER = objReader.GetString(objReader.GetOrdinal("UPNODENUMBER"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FORMNAME")))
                    objAddWorkFlow.FORMNAME = objReader.GetString(objReader.GetOrdinal("FORMNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNAME")))
                    objAddWorkFlow.FLOWNAME = objReader.GetString(objReader.GetOrdinal("FLOWNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("NAME")))
                    objAddWorkFlow.NAME = objReader.GetString(objReader.GetOrdinal("NAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("ID")))
                    objAddWorkFlow.ID =objReader.GetInt32(objReader.GetOrdinal("ID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("STATE")))
                    objAddWorkFlow.STATE = objReader.GetString(objReader.GetOrdinal("STATE"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("NOWTIMES")))
                    objAddWorkFlow.NOWTIMES = objReader.GetDateTime(objReader.GetOrdinal("NOWTIMES"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UPTIMESET")))
                    objAddWorkFlow.UPTIMESET = objReader.GetDateTime(objReader.GetOrdinal("UPTIMESET"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("FQREALNAME")))
                    objAddWorkFlow.FQREALNAME = objReader.GetString(objReader.GetOrdinal("FQREALNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("USERNAME")))
                    objAddWorkFlow.USERNAME = objReader.GetString(objReader.GetOrdinal("USERNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("REALNAME")))
                    objAddWorkFlow.REALNAME = objReader.GetString(objReader.GetOrdinal("REALNAME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("UNIT")))
                    objAddWorkFlow.UNIT = objReader.GetString(objReader.GetOrdinal("UNIT"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("BILLDATE")))
                    objAddWorkFlow.BILLDATE = objReader.GetDateTime(objReader.GetOrdinal("BILLDATE"));

                if (!objReader.IsDBNull(objReader.GetOrdinal("addtime")))
                    objapp.ADDTIME = objReader.GetDateTime(objReader.GetOrdinal("ADDTIME"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("APPROVETYPE")))
                    objapp.APPROVETYPE = int.Parse(objReader["APPROVETYPE"].ToString());
                if (!objReader.IsDBNull(objReader.GetOrdinal("APPROVESTATE")))
                    objapp.APPROVESTATE = int.Parse(objReader["APPROVESTATE"].ToString());
                if (!objReader.IsDBNull(objReader.GetOrdinal("APPUSERID")))
                    objapp.APPUSERID = objReader.GetString(objReader.GetOrdinal("APPUSERID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("APPREALNAME")))
                    objapp.APPREALNAME = objReader.GetString(objReader.GetOrdinal("APPREALNAME"));

                // For branch rows NODEID equals the child's node through the join, so callers can
                // tell which branch the approval belongs to.
                if (!objReader.IsDBNull(objReader.GetOrdinal("NODEID")))
                    objapp.NODEID = objReader.GetInt32(objReader.GetOrdinal("NODEID"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("ISREADER")))
                    objapp.ISREADER = int.Parse(objReader["ISREADER"].ToString());
                if (!objReader.IsDBNull(objReader.GetOrdinal("FORMTITLE")))
                    objAddWorkFlow.FORMTITLE = objReader.GetString(objReader.GetOrdinal("FORMTITLE"));
                if (!objReader.IsDBNull(objReader.GetOrdinal("EMERGENCYTYPE")))
                    objAddWorkFlow.EMERGENCYTYPE = objReader.GetInt32(objReader.GetOrdinal("EMERGENCYTYPE"));
                objAddWorkFlow.ApproveObj = objapp;
                iList.Add(objAddWorkFlow);
            }
            objReader.Close();
            return iList;
        }

		/// <summary>
		/// 得到流程单列表
		/// </summary>
		/// <param name="strAccount"></param>
		/// <param name="EntityID"></param>
		/// <param name="strModuleID"></param>
		/// <returns></returns>
		public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string EntityID, string strModuleID)
		{
			// An unpaged list of instances whose current handlers include strAccount for one form
			// type. Before building it, the method looks up a username mapped to strAccount in
			// OA_WorkFlowWtUsername with state '启用'.
			string RealRespon = string.Empty;
			string strSql = "select username from OA_WorkFlowWtUsername where wtusername='" + strAccount + "' and state='启用'";
			// An empty result means no mapping was found, and only the account itself is matched
			// below.
			RealRespon = ReturnValue(strSql);

			IList<OA_ADDWORKFLOW> iList = new List<OA_ADDWORKFLOW>();

			// The instance is joined to its form and form type, so the entity filter at the end
			// can compare ft.Entity_ID.
			strSql = "select * from (select awf.*,ft.entity_id from OA_ADDWORKFLOW awf left join oa_diyform dy on awf.formid=dy.id left join oa_formtype ft on dy.typeid=ft.id where 1=1 ";

			// The input m1,m2 becomes ft.module_id in ('m1','m2'). An empty string adds no module
			// filter.
			if (strModuleID != "")
			{
				string[] args = strModuleID.Split(',');
				string moduleIDString = "";
				for (int i = 0; i < args.Length; i++)
				{
					if (i == 0)
						moduleIDString += "'" + args[i] + "'";
					else
						moduleIDString += ",'" + args[i] + "'";
				}
				strSql += " and ft.module_id in (" + moduleIDString + ")";

			}
			if (RealRespon != "")
			{
				// JBRObjectId holds a comma list of handlers. Wrapping both the list and the
				// account in commas makes the match exact: ',u2,' is found in ',u1,u2,' but not in
				// ',u1,u22,'. The mapped username is tested the same way, as an alternative.
				strSql = strSql + "and (charindex('," + strAccount + ",', ','+awf.JBRObjectId+',')>0 or charindex('," + RealRespon + ",', ','+JBRObjectId+',')   >  0 ) ";
				// This keeps out instances whose formnumber list already contains the account,
				// using the same comma-wrapping test. Rows with a NULL formnumber are kept
				// explicitly.
				strSql = strSql + " and ((charindex('," + strAccount + ",', ','+awf.formnumber+',')= 0) or awf.formnumber is null)";
				// EntityID is compared with the form type's Entity_ID. The derived table is closed
				// here and ordered by id descending, so the newest instances come first.
				strSql = strSql + " and ft.Entity_ID='" + EntityID + "')A order by id desc";
			}
			else
			{
				// Without a mapped username only the account itself is matched in JBRObjectId; the
				// formnumber and entity tests are the same as above.
				strSql = strSql + "and (charindex('," + strAccount + ",', ','+awf.JBRObjectId+',')>0 )";
				strSql = strSql + " and ((charindex('," + strAccount + ",', ','+awf.formnumber+',')= 0) or awf.formnumber is null)";
				strSql = strSql + " and ft.Entity_ID='" + EntityID + "')A order by id desc";
			}

			// The reader maps each row with IsDBNull checks. In this method ID and UPNODENUM are
			// read as decimal and UPNODEID as a string.
			SqlDataReader objReader = QueryReader(strSql);

			while (objReader.Read())
			{
				OA_ADDWORKFLOW objAddWorkFlow = new OA_ADDWORKFLOW();
				if (!objReader.IsDBNull(objReader.GetOrdinal("AD_BI_NO")))
					objAddWorkFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("COMPANYID")))
					objAddWorkFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("COMPANYID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWID")))
					objAddWorkFlow.FLOWID = objReader.GetString(objReader.GetOrdinal("FLOWID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMID")))
					objAddWorkFlow.FORMID = objReader.GetString(objReader.GetOrdinal("FORMID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODEID")))
					objAddWorkFlow.UPNODEID = objReader.GetString(objReader.GetOrdinal("UPNODEID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUM")))
					objAddWorkFlow.UPNODENUM = objReader.GetDecimal(objReader.GetOrdinal("UPNODENUM"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUMBER")))
					objAddWorkFlow.UPNODENUMBER = objReader.GetString(objReader.GetOrdinal("UPNODENUMBER"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMNAME")))
					objAddWorkFlow.FORMNAME = objReader.GetString(objReader.GetOrdinal("FORMNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNAME")))
					objAddWorkFlow.FLOWNAME = objReader.GetString(objReader.GetOrdinal("FLOWNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTID")))
					objAddWorkFlow.JBROBJECTID = objReader.GetString(objReader.GetOrdinal("JBROBJECTID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTNAME")))
					objAddWorkFlow.JBROBJECTNAME = objReader.GetString(objReader.GetOrdinal("JBROBJECTNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NAME")))
					objAddWorkFlow.NAME = objReader.GetString(objReader.GetOrdinal("NAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("ID")))
					objAddWorkFlow.ID = objReader.GetDecimal(objReader.GetOrdinal("ID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("STATE")))
					objAddWorkFlow.STATE = objReader.GetString(objReader.GetOrdinal("STATE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NOWTIMES")))
					objAddWorkFlow.NOWTIMES = objReader.GetDateTime(objReader.GetOrdinal("NOWTIMES"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPTIMESET")))
					objAddWorkFlow.UPTIMESET = objReader.GetDateTime(objReader.GetOrdinal("UPTIMESET"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FQREALNAME")))
					objAddWorkFlow.FQREALNAME = objReader.GetString(objReader.GetOrdinal("FQREALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("REALNAME")))
					objAddWorkFlow.REALNAME = objReader.GetString(objReader.GetOrdinal("REALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("USERNAME")))
					objAddWorkFlow.USERNAME = objReader.GetString(objReader.GetOrdinal("USERNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UNIT")))
					objAddWorkFlow.UNIT = objReader.GetString(objReader.GetOrdinal("UNIT"));

				iList.Add(objAddWorkFlow);
			}
			objReader.Close();
			return iList;
		}

        /// <summary>
		/// 查询表单名称、页面上下切换
		/// </summary>
		/// <param name="strAccount"></param>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="Mode"></param>
		/// <returns></returns>
        public OA_ADDWORKFLOW GetPreOrNextWorkFlowInfo(string strAccount, string EntityID,string BusinessID, string Mode, string strModuleID, out int WorkFlowCount)
		{
            // Finds the previous or next item waiting for strAccount, relative to the current one.
            // WorkFlowCount tells how many waiting items lie in that direction; it stays 0 and the
            // method returns null whenever a step finds nothing.
            WorkFlowCount = 0;
			//返回状态
			OA_ADDWORKFLOW objAddFlow = null;

			string Symbol = "";
			string Order = "";

			// Mode "1" looks backwards: a smaller id, searched in descending order. Mode "2" looks
			// forwards: a larger id, searched in ascending order. Any other Mode leaves Symbol
			// empty, and the method returns null.
			switch (Mode)
			{
				case "1":
					Symbol = "<";
					Order = "desc";
					break;
				case "2":
					Symbol = ">";
					Order = "asc";
					break;
				default:
					Symbol = "";
					break;
			}


            if (Symbol != "")
            {
                //根据表单英文名称得到ID
                string strCurId = "";
                // The entity name is first turned into a form id, and then the current item's id
                // is looked up: the instance with that form and business number in state '等待办理' at
                // a node where strAccount holds an approval row. If EntityID is empty or nothing
                // matches, strCurId stays empty and null is returned.
                if (EntityID != "")
                {
                    string FormID = GetFormID(EntityID);
                    strCurId = ReturnValue("select awf.id from OA_ADDWORKFLOW awf "+
                        "inner join wf_approve ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and awf.UpNodeNum=ap.NodeID " +
                        "where awf.FORMID='" + FormID + "' and awf.AD_BI_NO='" + BusinessID + "' and  awf.state='等待办理' and ap.appuserid='" + strAccount + "'");
                }

                if (strCurId != "")
                {
                    // The count uses the same joins and filters as the neighbour query below, so
                    // WorkFlowCount matches the set the neighbour is picked from.
                    string strCountSql = "select count(awf.id) from OA_ADDWORKFLOW awf " +
                        " inner join oa_diyform dy on awf.formid=dy.id " +
                        " inner join oa_formtype ft on dy.typeid=ft.id  " +
                        " inner join wf_approve ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and awf.UpNodeNum=ap.NodeID ";

                    strCountSql += " where ap.appuserid='" + strAccount + "' ";
                    // The optional module filter turns m1,m2 into ft.module_id in ('m1','m2').
                    if (strModuleID != "")
                    {
                        string[] args = strModuleID.Split(',');
                        string moduleIDString = "";
                        for (int i = 0; i < args.Length; i++)
                        {
                            if (i == 0)
                                moduleIDString += "'" + args[i] + "'";
                            else
                                moduleIDString += ",'" + args[i] + "'";
                        }
                        strCountSql += " and ft.module_id in (" + moduleIDString + ")";
                    }

                    strCountSql += " and  awf.state='等待办理'";
                    // With Mode "1" and a current id of 50, this appends " and  awf.id<50".
                    strCountSql = strCountSql + " and  awf.id" + Symbol + strCurId + "";

                    // For example, if waiting items with ids 47, 40 and 12 lie below 50, Mode "1"
                    // gives WorkFlowCount 3.
                    WorkFlowCount = int.Parse(ReturnValue(strCountSql));


                    // The neighbour query repeats the same joins and filters but selects only the
                    // fields a caller needs to open the item.
                    string strSql = "select awf.AD_BI_NO,awf.COMPANYID,ft.entity_id,awf.UPNODENUM from OA_ADDWORKFLOW awf  ";
                    strSql += " inner join oa_diyform  dy on awf.formid = dy.id ";
                    strSql += " inner join oa_formtype ft on dy.typeid = ft.id ";
                    strSql += " inner join wf_approve  ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and awf.UpNodeNum=ap.NodeID ";
                    strSql = strSql +" where ap.appuserid='" + strAccount + "' ";
                    if (strModuleID != "")
                    {
                        string[] args = strModuleID.Split(',');
                        string moduleIDString = "";
                        for (int i = 0; i < args.Length; i++)
                        {
                            if (i == 0)
                                moduleIDString += "'" + args[i] + "'";
                            else
                                moduleIDString += ",'" + args[i] + "'";
                        }
                        strSql += " and ft.module_id in (" + moduleIDString + ")";
                    }
                    strSql = strSql + " and  awf.id" + Symbol + strCurId + " ";
                    strSql += " and  awf.state='等待办理'";
                    // The sort direction puts the nearest neighbour first. In the example above,
                    // Mode "1" sorts descending and returns 47; Mode "2" sorts ascending and
                    // returns the smallest waiting id above 50.
                    strSql = strSql + " order by awf.id " + Order;
                    SqlDataReader objReader = QueryReader(strSql);
                    // Only the first row is read. FORMID is filled from ft.entity_id, so the
                    // returned object carries the form type's entity id rather than awf.formid.
                    // These four reads have no IsDBNull check, so a NULL in any of them throws.
                    if (objReader.Read())
                    {
                        objAddFlow = new OA_ADDWORKFLOW();
                        objAddFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
                        objAddFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("COMPANYID"));
                        objAddFlow.FORMID = objReader.GetString(objReader.GetOrdinal("entity_id"));
                        objAddFlow.UPNODENUM = objReader.GetDecimal(objReader.GetOrdinal("UPNODENUM"));
                    }
                    objReader.Close();
                }
            }
            return objAddFlow;
		}


		/// <summary>
		/// 待发起流程
		/// </summary>
		/// <param name="strAccount"></param>
		/// <param name="Entitys"></param>
		/// <param name="BusinessID"></param>
		/// <param name="DepartMentID"></param>
		/// <param name="Attn"></param>
		/// <param name="strModuleID"></param>
		/// <param name="StartTime"></param>
		/// <param name="EndTime"></param>
		/// <param name="NewTime">为NULL表示忽略</param>
		/// <param name="PageSize"></param>
		/// <param name="PageIndex"></param>
		/// <param name="RecordCount"></param>
		/// <param name="PageCount"></param>
		/// <returns></returns>
		public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string Entitys, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
		{
			// Lists instances the user has acted on, filtered by the kind of action recorded in
			// the log and by instance state. Pages are ordered by NOWTIMES, newest first.
			string strSql = "select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.FORMID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,";
			strSql += " awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE,";
			strSql += " ft.entity_id  from oa_addworkflow awf";
			strSql += " inner join oa_diyform dy on awf.formid = dy.id ";
			strSql += " inner join oa_formtype ft on dy.typeid = ft.id ";
			// The log subquery groups the user's log rows by workflowname, keeping the latest
			// settime, so each business number appears at most once. The inner join then keeps
			// only instances the user has logged an action on.
			strSql = strSql + " inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + SqlText(strAccount) + "'";
			// SelectMode 3 counts only log rows with approvetype 2. Every other mode counts
			// approvetype 1, 5 or 6.
			if (SelectMode == 3)
			    strSql += " and approvetype=2 ";
			else
			    strSql += " and (approvetype=1 or approvetype=5 or approvetype=6) ";
			strSql += " group by workflowname)lg on awf.ad_bi_no = lg.workflowname ";
			strSql += " where 1=1 ";

			// Module ids m1,m2 become ft.module_id in ('m1','m2'); an empty string skips the
			// filter.
			if (strModuleID != "")
			{
				string[] args = strModuleID.Split(',');
				string moduleIDString = "";
				for (int i = 0; i < args.Length; i++)
				{
					if (i == 0)
						moduleIDString += "'" + args[i] + "'";
					else
						moduleIDString += ",'" + args[i] + "'";
				}
				strSql += " and ft.module_id in (" + moduleIDString + ")";
			}
			// The business number is matched as a substring: "07" matches any business number
			// containing 07.
			if (!string.IsNullOrEmpty(BusinessID))
			{
				strSql = strSql + " and lg.workflowname like '%" + BusinessID + "%'";
			}

            // Entitys are form ids. "F1,F2" yields " and (awf.FormID='F1' or awf.FormID='F2')".
            if (Entitys != "")
            {
                string[] EnArray = Entitys.Split(',');
                for (int index = 0; index < EnArray.Length; index++)
                {
                    if (index == 0)
                        strSql += " and (awf.FormID='" + SqlText(EnArray[index]) + "'";
                    else
                        strSql += " or awf.FormID='" + SqlText(EnArray[index]) + "'";

                    if (index + 1 == EnArray.Length)
                        strSql += ")";
                }
            }

            // Department and handler-name filters each apply only when the value is non-empty.
            if (!string.IsNullOrEmpty(DepartMentID))
			{
				strSql += " and awf.unit='" + SqlText(DepartMentID) + "'";
			}
			if (!string.IsNullOrEmpty(Attn))
			{
				strSql += " and awf.JKREALNAME='" + SqlText(Attn) + "'";
			}
			// Here NewTime is compared with the instance's NOWTIMES, not with an approval's
			// arrival time.
			if (NewTime.HasValue)
			{
				strSql += string.Format(" and awf.NOWTIMES>'{0}'", NewTime);
			}

			// Mode 1 keeps instances the user started (fqusername) that are still in one of two
			// open states. Mode 2 keeps waiting instances, and modes 4 and 5 keep the two end
			// states. Mode 3, and any other value, adds no state filter.
			switch (SelectMode)
			{
				case 1:
					strSql = strSql + " and awf.fqusername='" + SqlText(strAccount) + "' and (awf.state = '等待送审' or awf.state = '等待办理') ";
					break;
				case 2:
					strSql += " and awf.state = '等待办理'";
					break;
                case 4:
					strSql += " and awf.state='强制结束'";
					break;
				case 5:
					strSql += " and awf.state='正常结束'";
					break;
			}
			// The date range applies only when both dates are given. Both bounds are inclusive and
			// are written in the current culture's DateTime format.
			if (StartTime.HasValue && EndTime.HasValue)
				strSql = strSql + " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "')";

            // The count wraps the full filtered query, so RecordCount reflects every active
            // filter. PageCount then rounds up, e.g. 11 rows at size 5 give 3 pages.
            string countSql = "select count(*) from (" + strSql + ") a";
            RecordCount = int.Parse(ReturnValue(countSql));

			if (RecordCount % PageSize == 0)
				PageCount = RecordCount / PageSize;
			else
				PageCount = RecordCount / PageSize + 1;

			// Page 1 uses TOP PageSize. Later pages keep RN greater than (PageIndex-1)*PageSize
			// and at most PageIndex*PageSize, so page 2 at size 5 gives rows 6 to 10. Both paths
			// sort by NOWTIMES desc.
			if (PageIndex == 1)
				strSql = "select top " + PageSize.ToString() + " * from (" + strSql + " )a order by NOWTIMES desc";
			else
			{
				strSql = "select * from (select a.*,ROW_NUMBER() OVER (ORDER BY a.NOWTIMES desc) RN from (" + strSql + " )a)b where RN > " + Convert.ToString((PageIndex - 1) * PageSize) + " and RN <= " + Convert.ToString(PageIndex * PageSize) + " order by RN";
			}

			// In this method UPNODENUM and ID must be Int32 columns, ISREADER is an int converted
			// to a bool (1 becomes true), and no ApproveObj is attached.
			SqlDataReader objReader = QueryReader(strSql);
			IList<OA_ADDWORKFLOW> iList = new List<OA_ADDWORKFLOW>();
			while (objReader.Read())
			{
				OA_ADDWORKFLOW objAddWorkFlow = new OA_ADDWORKFLOW();
				if (!objReader.IsDBNull(objReader.GetOrdinal("AD_BI_NO")))
					objAddWorkFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("COMPANYID")))
					objAddWorkFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("COMPANYID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWID")))
					objAddWorkFlow.FLOWID = objReader.GetString(objReader.GetOrdinal("FLOWID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMID")))
					objAddWorkFlow.FORMID = objReader.GetString(objReader.GetOrdinal("FORMID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUM")))
					objAddWorkFlow.UPNODENUM = objReader.GetInt32(objReader.GetOrdinal("UPNODENUM"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENAME")))
					objAddWorkFlow.UPNODENAME = objReader.GetString(objReader.GetOrdinal("UPNODENAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMNAME")))
					objAddWorkFlow.FORMNAME = objReader.GetString(objReader.GetOrdinal("FORMNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNAME")))
					objAddWorkFlow.FLOWNAME = objReader.GetString(objReader.GetOrdinal("FLOWNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTID")))
					objAddWorkFlow.JBROBJECTID = objReader.GetString(objReader.GetOrdinal("JBROBJECTID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTNAME")))
					objAddWorkFlow.JBROBJECTNAME = objReader.GetString(objReader.GetOrdinal("JBROBJECTNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NAME")))
					objAddWorkFlow.NAME = objReader.GetString(objReader.GetOrdinal("NAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("STATE")))
					objAddWorkFlow.STATE = objReader.GetString(objReader.GetOrdinal("STATE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NOWTIMES")))
					objAddWorkFlow.NOWTIMES = objReader.GetDateTime(objReader.GetOrdinal("NOWTIMES"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPTIMESET")))
					objAddWorkFlow.UPTIMESET = objReader.GetDateTime(objReader.GetOrdinal("UPTIMESET"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FQREALNAME")))
					objAddWorkFlow.FQREALNAME = objReader.GetString(objReader.GetOrdinal("FQREALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("REALNAME")))
					objAddWorkFlow.REALNAME = objReader.GetString(objReader.GetOrdinal("REALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UNIT")))
					objAddWorkFlow.UNIT = objReader.GetString(objReader.GetOrdinal("UNIT"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("BILLDATE")))
					objAddWorkFlow.BILLDATE = objReader.GetDateTime(objReader.GetOrdinal("BILLDATE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNUMBER")))
					objAddWorkFlow.FLOWNUMBER = objReader.GetString(objReader.GetOrdinal("FLOWNUMBER"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("ID")))
					objAddWorkFlow.ID = objReader.GetInt32(objReader.GetOrdinal("ID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JKREALNAME")))
					objAddWorkFlow.JKREALNAME = objReader.GetString(objReader.GetOrdinal("JKREALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("YJBOBJECNAME")))
					objAddWorkFlow.YJBOBJECNAME = objReader.GetString(objReader.GetOrdinal("YJBOBJECNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("ISREADER")))
					objAddWorkFlow.ISREADER = objReader.GetInt32(objReader.GetOrdinal("ISREADER")) == 1 ? true : false;
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMTITLE")))
					objAddWorkFlow.FORMTITLE = objReader.GetString(objReader.GetOrdinal("FORMTITLE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("EMERGENCYTYPE")))
					objAddWorkFlow.EMERGENCYTYPE = objReader.GetInt32(objReader.GetOrdinal("EMERGENCYTYPE"));
				iList.Add(objAddWorkFlow);
			}
			objReader.Close();
			return iList;
		}

		/// <summary>
		/// 各流程通用模糊查询
		/// </summary>
		/// <param name="BusinessNo"></param>
		/// <param name="FormTitle"></param>
		/// <param name="strModuleID"></param>
		/// <param name="CompanyID"></param>
		/// <param name="PageSize"></param>
		/// <param name="PageIndex"></param>
		/// <param name="RecordCount"></param>
		/// <param name="PageCount"></param>
		/// <returns></returns>
		public IList<OA_ADDWORKFLOW> SearchWorkFlowList(string BusinessNo, string FormTitle, string strModuleID, string CompanyID, int PageSize, int PageIndex,
			ref int RecordCount, ref int PageCount)
		{
			// Returns every instance that matches the module and exact business-number filters,
			// newest NOWTIMES first. Left joins keep instances without a form type only while no
			// module filter is set.
			string strSql = "select awf.*,ft.entity_id  from oa_addworkflow awf";
			strSql += " left join oa_diyform dy on awf.formid = dy.id ";
			strSql += " left join oa_formtype ft on dy.typeid = ft.id ";
			strSql += " where 1=1 ";
			// Module ids m1,m2 become ft.module_id in ('m1','m2').
			if (strModuleID != "")
			{
				string[] args = strModuleID.Split(',');
				string moduleIDString = "";
				for (int i = 0; i < args.Length; i++)
				{
					if (i == 0)
						moduleIDString += "'" + args[i] + "'";
					else
						moduleIDString += ",'" + args[i] + "'";
				}
				strSql += " and ft.module_id in (" + moduleIDString + ")";

			}
            // An empty BusinessNo lists all instances; otherwise the match on AD_BI_NO must be
            // exact.
            if (BusinessNo != string.Empty)
				strSql = strSql + " and awf.AD_BI_NO='" + BusinessNo + "'";

			strSql += " order by awf.nowtimes desc";

			// Each row is mapped with IsDBNull checks. ID and UPNODENUM are read as decimal here.
			SqlDataReader objReader = QueryReader(strSql);
			IList<OA_ADDWORKFLOW> iList = new List<OA_ADDWORKFLOW>();
			while (objReader.Read())
			{
				OA_ADDWORKFLOW objAddWorkFlow = new OA_ADDWORKFLOW();
				if (!objReader.IsDBNull(objReader.GetOrdinal("AD_BI_NO")))
					objAddWorkFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("COMPANYID")))
					objAddWorkFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("COMPANYID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWID")))
					objAddWorkFlow.FLOWID = objReader.GetString(objReader.GetOrdinal("FLOWID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMID")))
					objAddWorkFlow.FORMID = objReader.GetString(objReader.GetOrdinal("FORMID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODEID")))
					objAddWorkFlow.UPNODEID = objReader.GetString(objReader.GetOrdinal("UPNODEID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUM")))
					objAddWorkFlow.UPNODENUM = objReader.GetDecimal(objReader.GetOrdinal("UPNODENUM"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUMBER")))
					objAddWorkFlow.UPNODENUMBER = objReader.GetString(objReader.GetOrdinal("UPNODENUMBER"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMNAME")))
					objAddWorkFlow.FORMNAME = objReader.GetString(objReader.GetOrdinal("FORMNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNAME")))
					objAddWorkFlow.FLOWNAME = objReader.GetString(objReader.GetOrdinal("FLOWNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTID")))
					objAddWorkFlow.JBROBJECTID = objReader.GetString(objReader.GetOrdinal("JBROBJECTID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTNAME")))
					objAddWorkFlow.JBROBJECTNAME = objReader.GetString(objReader.GetOrdinal("JBROBJECTNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NAME")))
					objAddWorkFlow.NAME = objReader.GetString(objReader.GetOrdinal("NAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("ID")))
					objAddWorkFlow.ID = objReader.GetDecimal(objReader.GetOrdinal("ID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("STATE")))
					objAddWorkFlow.STATE = objReader.GetString(objReader.GetOrdinal("STATE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NOWTIMES")))
					objAddWorkFlow.NOWTIMES = objReader.GetDateTime(objReader.GetOrdinal("NOWTIMES"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPTIMESET")))
					objAddWorkFlow.UPTIMESET = objReader.GetDateTime(objReader.GetOrdinal("UPTIMESET"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FQREALNAME")))
					objAddWorkFlow.FQREALNAME = objReader.GetString(objReader.GetOrdinal("FQREALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("REALNAME")))
					objAddWorkFlow.REALNAME = objReader.GetString(objReader.GetOrdinal("REALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UNIT")))
					objAddWorkFlow.UNIT = objReader.GetString(objReader.GetOrdinal("UNIT"));
				iList.Add(objAddWorkFlow);
			}
			objReader.Close();

			return iList;
		}

		/// <summary>
		/// 根据条件取得流程记录集合
		/// </summary>
		/// <param name="strWhere"></param>
		/// <param name="strField"> 字段，未选择则为"*"号，如 id,name</param>
		/// <returns></returns>
		public DataTable SearchWorkFlowList(string strWhere, string strField)
		{
			// An empty field list returns null without querying. Otherwise strField is placed
			// after select as written, e.g. "awf.id,awf.state".
			if (strField != "")
			{
				string strSql = "select " + strField + "  from oa_addworkflow awf";
				strSql += " left join oa_diyform dy on awf.formid = dy.id ";
				strSql += " left join oa_formtype ft on dy.typeid = ft.id ";
				if (strWhere != string.Empty)
				{
					// strWhere is inserted as raw SQL after where, and it may refer to the aliases
					// awf, dy and ft. An empty string lists every row.
					strSql = strSql + "where " + strWhere;
				}
				strSql += " order by awf.nowtimes desc";

				// Only the first table of the result set is returned.
				return Query(strSql).Tables[0];
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// 某一流程个数
		/// </summary>
		/// <param name="strWhere"></param>
		/// <returns></returns>
		public int GetWorkFlowCount(string strWhere)
		{
			// Counts OA_ADDWORKFLOW rows, optionally restricted by a raw SQL condition. No alias
			// is defined here, so the condition must use bare column names.
			string strSql = "select count(*)  from oa_addworkflow ";
			if (strWhere != string.Empty)
			{
				strSql = strSql + "where " + strWhere;
			}
			string strResult = ReturnValue(strSql);
			// An empty result from ReturnValue is treated as a count of 0.
			if (strResult != "")
			{
				return int.Parse(strResult);
			}
			else
			{
				return 0;
			}
		}

        /// <summary>
        /// 用户待办流程个数
        /// </summary>
        /// <param name="strAccount"></param>
        /// <param name="ArrayEntityID"></param>
        /// <param name="State"></param>
        /// <param name="ApproveType"></param>
        /// <returns></returns>
        public int GetWorkFlowCount(string strAccount, string[] ArrayEntityID, string State, int ApproveType)
        {
            // Each entity name is converted to its form id, and the ids are joined into one
            // or-group. For example, ["A","B"] gives "(awf.FormID='idA'  or awf.FormID='idB')",
            // and a single name closes the parenthesis right away.
            string entityWhere = string.Empty;
            for (int i = 0; i < ArrayEntityID.Length; i++)
            {
                // Empty names are skipped, and so is their GetFormID lookup.
                if (ArrayEntityID[i] != "")
                {
                    string FormID = GetFormID(ArrayEntityID[i].ToString());
                    if (i == 0)
                    {
                        entityWhere = "(awf.FormID='" + FormID + "' ";
                        if (ArrayEntityID.Length == 1)
                            entityWhere += ")";
                    }
                    else if (i + 1 == ArrayEntityID.Length)
                    {
                        entityWhere = entityWhere + " or awf.FormID='" + FormID + "')";
                    }
                    else
                    {
                        entityWhere = entityWhere + " or awf.FormID='" + FormID + "'";
                    }
                }
            }
            string strSql = string.Empty;
            strSql = "select count(*) from oa_addworkflow awf  ";
            // Only open approval rows (approvestate 1) are counted. They must sit at the
            // instance's current node or have an ApproveType other than 1.
            strSql = strSql + "inner join wf_approve ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and ap.approvestate=1  ";
            strSql = strSql + " and (awf.UpNodeNum=ap.NodeID  or ap.ApproveType<>1) ";
            strSql = strSql + "where ap.appuserid='" + strAccount + "' ";
            // When no entity produced a form id, all forms are counted.
            if (entityWhere != "")
                strSql = strSql + " and " + entityWhere;
            // An empty State leaves out the state filter, and ApproveType 0 counts every approval
            // type.
            if (State != "")
                strSql = strSql + " and awf.State='" + State + "'";
            if (ApproveType != 0)
                strSql = strSql + "  and ap.ApproveType=" + ApproveType.ToString();


            if (strSql != string.Empty)
            {
                return int.Parse(ReturnValue(strSql));
            }
            else
            {
                return 0;
            }
        }

		/// <summary>
		/// 得到流程单列表(按EntityID数组)
		/// </summary>
		/// <param name="strAccount"></param>
		/// <param name="ArrayEntityID"></param>
		/// <param name="strModuleID"></param>
		/// <returns></returns>
		public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string[] ArrayEntityID, string strModuleID)
		{
			// This variant does the same handler matching as the single-entity list, but takes an
			// array of entity names. A null or empty array drops the form-type filter.
			string RealRespon = string.Empty;
			string strSql = "select username from OA_WorkFlowWtUsername where wtusername='" + strAccount + "' and state='启用'";
			// An empty result means no username is mapped to strAccount, so only the account
			// itself is matched.
			RealRespon = ReturnValue(strSql);

			IList<OA_ADDWORKFLOW> iList = new List<OA_ADDWORKFLOW>();

			strSql = "select * from (select awf.*,ft.entity_id from OA_ADDWORKFLOW awf left join oa_diyform dy on awf.formid=dy.id left join oa_formtype ft on dy.typeid=ft.id where  1=1 ";


			// Module ids m1,m2 become ft.module_id in ('m1','m2').
			if (strModuleID != "")
			{
				string[] args = strModuleID.Split(',');
				string moduleIDString = "";
				for (int i = 0; i < args.Length; i++)
				{
					if (i == 0)
						moduleIDString += "'" + args[i] + "'";
					else
						moduleIDString += ",'" + args[i] + "'";
				}
				strSql += " and ft.module_id in (" + moduleIDString + ")";

			}

			// Both JBRObjectId and formnumber are tested with comma wrapping, so ',u2,' matches u2
			// exactly but not u22. Rows whose formnumber contains the account are excluded, and
			// rows with a NULL formnumber are kept.
			if (RealRespon != "")
			{
				strSql = strSql + "and (charindex('," + strAccount + ",', ','+awf.JBRObjectId+',')>0 or charindex('," + RealRespon + ",', ','+JBRObjectId+',')   >  0 ) ";
				strSql = strSql + " and ((charindex('," + strAccount + ",', ','+awf.formnumber+',')= 0) or awf.formnumber is null)";
			}
			else
			{
				strSql = strSql + "and (charindex('," + strAccount + ",', ','+awf.JBRObjectId+',')>0 )";
				strSql = strSql + " and ((charindex('," + strAccount + ",', ','+awf.formnumber+',')= 0) or awf.formnumber is null)";
			}

			//ArrayEntityID为空时不按表单过滤
			string strWhere = string.Empty;
			// ["E1","E2"] becomes 'E1','E2' for the in-list below.
			if (ArrayEntityID != null)
			{
				for (int i = 0; i < ArrayEntityID.Length; i++)
				{
					if (i == 0)
					{
						strWhere = "'" + ArrayEntityID[i] + "'";
					}
					else
					{
						strWhere = strWhere + ",'" + ArrayEntityID[i] + "'";
					}
				}
			}
			// The derived table is closed in both branches, and the result is ordered by id
			// descending.
			if (strWhere != string.Empty)
			{
				strSql = strSql + " and ft.Entity_ID in(" + strWhere + "))A order by id desc";
			}
			else
			{
				strSql += ")A order by id desc";
			}
			// The mapping mirrors the single-entity list but also reads BILLDATE, FLOWNUMBER,
			// SEQUENCE and JKREALNAME.
			SqlDataReader objReader = QueryReader(strSql);

			while (objReader.Read())
			{
				OA_ADDWORKFLOW objAddWorkFlow = new OA_ADDWORKFLOW();
				if (!objReader.IsDBNull(objReader.GetOrdinal("AD_BI_NO")))
					objAddWorkFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("COMPANYID")))
					objAddWorkFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("COMPANYID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWID")))
					objAddWorkFlow.FLOWID = objReader.GetString(objReader.GetOrdinal("FLOWID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMID")))
					objAddWorkFlow.FORMID = objReader.GetString(objReader.GetOrdinal("FORMID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODEID")))
					objAddWorkFlow.UPNODEID = objReader.GetString(objReader.GetOrdinal("UPNODEID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUM")))
					objAddWorkFlow.UPNODENUM = objReader.GetDecimal(objReader.GetOrdinal("UPNODENUM"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUMBER")))
					objAddWorkFlow.UPNODENUMBER = objReader.GetString(objReader.GetOrdinal("UPNODENUMBER"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMNAME")))
					objAddWorkFlow.FORMNAME = objReader.GetString(objReader.GetOrdinal("FORMNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNAME")))
					objAddWorkFlow.FLOWNAME = objReader.GetString(objReader.GetOrdinal("FLOWNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTID")))
					objAddWorkFlow.JBROBJECTID = objReader.GetString(objReader.GetOrdinal("JBROBJECTID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTNAME")))
					objAddWorkFlow.JBROBJECTNAME = objReader.GetString(objReader.GetOrdinal("JBROBJECTNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NAME")))
					objAddWorkFlow.NAME = objReader.GetString(objReader.GetOrdinal("NAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("ID")))
					objAddWorkFlow.ID = objReader.GetDecimal(objReader.GetOrdinal("ID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("STATE")))
					objAddWorkFlow.STATE = objReader.GetString(objReader.GetOrdinal("STATE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NOWTIMES")))
					objAddWorkFlow.NOWTIMES = objReader.GetDateTime(objReader.GetOrdinal("NOWTIMES"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPTIMESET")))
					objAddWorkFlow.UPTIMESET = objReader.GetDateTime(objReader.GetOrdinal("UPTIMESET"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FQREALNAME")))
					objAddWorkFlow.FQREALNAME = objReader.GetString(objReader.GetOrdinal("FQREALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("REALNAME")))
					objAddWorkFlow.REALNAME = objReader.GetString(objReader.GetOrdinal("REALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UNIT")))
					objAddWorkFlow.UNIT = objReader.GetString(objReader.GetOrdinal("UNIT"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("BILLDATE")))
					objAddWorkFlow.BILLDATE = objReader.GetDateTime(objReader.GetOrdinal("BILLDATE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNUMBER")))
					objAddWorkFlow.FLOWNUMBER = objReader.GetString(objReader.GetOrdinal("FLOWNUMBER"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("SEQUENCE")))
					objAddWorkFlow.SEQUENCE = objReader.GetString(objReader.GetOrdinal("SEQUENCE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JKREALNAME")))
					objAddWorkFlow.JKREALNAME = objReader.GetString(objReader.GetOrdinal("JKREALNAME"));


				iList.Add(objAddWorkFlow);
			}
			objReader.Close();
			return iList;
		}

		/// <summary>
		/// 得到流程单
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessNO"></param>
		/// <returns></returns>
		public OA_ADDWORKFLOW GetAddWorkFlowInfo(string EntityID, string BusinessNO,string strCompanyID)
		{
			// EntityID is compared directly with FormID, and only the listed columns are read.
			// NODENUM, UPNODENUM, ISREADER, RUNSTATE and EMERGENCYTYPE must come back as Int32.
			string strSql = "select AD_BI_NO,COMPANYID,FLOWID,FORMID,NODENUM,UPNODENAME,UPNODENUM,UPNODENUMBER,FORMNAME,FLOWNAME,JBROBJECTID,JBROBJECTNAME, STATE,ISREADER,UNITID,UNIT,FQUSERNAME,FQREALNAME,RUNSTATE,FORMTITLE,EMERGENCYTYPE,GZOBJECTID,GZOBJECNAME,NOTIFYUSERID,FORWARDUSERID from OA_ADDWORKFLOW where FormID='" + EntityID + "' and  AD_BI_NO='" + BusinessNO + "' ";

			SqlDataReader objReader = QueryReader(strSql);


			OA_ADDWORKFLOW objAddFlow = null;
			// Only the first matching row is mapped. When no row matches, the method returns null.
			if (objReader.Read())
			{
				objAddFlow = new OA_ADDWORKFLOW();

				if (!objReader.IsDBNull(objReader.GetOrdinal("AD_BI_NO")))
					objAddFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("COMPANYID")))
					objAddFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("COMPANYID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWID")))
					objAddFlow.FLOWID = objReader.GetString(objReader.GetOrdinal("FLOWID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMID")))
					objAddFlow.FORMID = objReader.GetString(objReader.GetOrdinal("FORMID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NODENUM")))
					objAddFlow.NODENUM = objReader.GetInt32(objReader.GetOrdinal("NODENUM"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENAME")))
					objAddFlow.UPNODENAME = objReader.GetString(objReader.GetOrdinal("UPNODENAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUM")))
					objAddFlow.UPNODENUM = objReader.GetInt32(objReader.GetOrdinal("UPNODENUM"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUMBER")))
					objAddFlow.UPNODENUMBER = objReader.GetString(objReader.GetOrdinal("UPNODENUMBER"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMNAME")))
					objAddFlow.FORMNAME = objReader.GetString(objReader.GetOrdinal("FORMNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNAME")))
					objAddFlow.FLOWNAME = objReader.GetString(objReader.GetOrdinal("FLOWNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTID")))
					objAddFlow.JBROBJECTID = objReader.GetString(objReader.GetOrdinal("JBROBJECTID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTNAME")))
					objAddFlow.JBROBJECTNAME = objReader.GetString(objReader.GetOrdinal("JBROBJECTNAME"));
				// ISREADER and RUNSTATE (below) are stored as ints, and only the value 1 becomes
				// true.
				if (!objReader.IsDBNull(objReader.GetOrdinal("ISREADER")))
					objAddFlow.ISREADER = (objReader.GetInt32(objReader.GetOrdinal("ISREADER")) == 1) ? true : false;
				if (!objReader.IsDBNull(objReader.GetOrdinal("STATE")))
					objAddFlow.STATE = objReader.GetString(objReader.GetOrdinal("STATE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UNITID")))
					objAddFlow.UNITID = objReader.GetString(objReader.GetOrdinal("UNITID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UNIT")))
					objAddFlow.UNIT = objReader.GetString(objReader.GetOrdinal("UNIT"));

				if (!objReader.IsDBNull(objReader.GetOrdinal("GZOBJECTID")))
					objAddFlow.GZOBJECTID = objReader.GetString(objReader.GetOrdinal("GZOBJECTID"));

				if (!objReader.IsDBNull(objReader.GetOrdinal("GZOBJECNAME")))
					objAddFlow.GZOBJECNAME = objReader.GetString(objReader.GetOrdinal("GZOBJECNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FQUSERNAME")))
					objAddFlow.FQUSERNAME = objReader.GetString(objReader.GetOrdinal("FQUSERNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FQREALNAME")))
					objAddFlow.FQREALNAME = objReader.GetString(objReader.GetOrdinal("FQREALNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NOTIFYUSERID")))
					objAddFlow.NOTIFYUSERID = objReader.GetString(objReader.GetOrdinal("NOTIFYUSERID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORWARDUSERID")))
					objAddFlow.FORWARDUSERID = objReader.GetString(objReader.GetOrdinal("FORWARDUSERID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("RUNSTATE")))
					objAddFlow.RUNSTATE = objReader.GetInt32(objReader.GetOrdinal("RUNSTATE")) == 1 ? true : false;
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMTITLE")))
					objAddFlow.FORMTITLE = objReader.GetString(objReader.GetOrdinal("FORMTITLE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("EMERGENCYTYPE")))
					objAddFlow.EMERGENCYTYPE = objReader.GetInt32(objReader.GetOrdinal("EMERGENCYTYPE"));
			}
			objReader.Close();
			return objAddFlow;
		}

        /// <summary>
        /// 得到用户新工作流信息对象
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="ModuleName"></param>
        /// <returns></returns>
        public OA_ADDWORKFLOW GetUserNewWorkFlowInfo(string UserID, string ad_bi_no, string ModuleName)
        {
              // Finds an open, not-yet-read approval row (approveState 1, IsReader 0) of UserID
              // for a business number other than ad_bi_no, so the caller can move on to another
              // item.
              string strSql = "select awf.formid,awf.ad_bi_no,ap.nodeid,awf.companyid from oa_addworkflow awf "+
                "inner join oa_diyform  dy on awf.formid = dy.id "+
                "inner join oa_formtype ft on dy.typeid = ft.id "+
                "inner join wf_approve ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no "+
                "where ap.appuserid='" + UserID + "' and ap.ad_bi_no<>'"+ad_bi_no+"' and ap.approveState=1 and ap.IsReader=0  and rownum=1 ";
              // ModuleName is used as a list of module ids: m1,m2 becomes ft.module_id in
              // ('m1','m2').
              if (ModuleName != "")
              {
                  string[] args = ModuleName.Split(',');
                  string moduleIDString = "";
                  for (int i = 0; i < args.Length; i++)
                  {
                      if (i == 0)
                          moduleIDString += "'" + args[i] + "'";
                      else
                          moduleIDString += ",'" + args[i] + "'";
                  }
                  strSql += " and ft.module_id in (" + moduleIDString + ")";
              }
              // With addtime descending, the first row read is the most recent arrival.
              strSql += " order by ap.addtime desc ";
              SqlDataReader objReader = QueryReader(strSql);
              OA_ADDWORKFLOW objAddFlow = null;
              if (objReader.Read())
              {
                  objAddFlow = new OA_ADDWORKFLOW();

                  if (!objReader.IsDBNull(objReader.GetOrdinal("FORMID")))
                      objAddFlow.FORMID = objReader.GetString(objReader.GetOrdinal("FORMID"));
                  if (!objReader.IsDBNull(objReader.GetOrdinal("AD_BI_NO")))
                      objAddFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
                  // The approval's NODEID is stored in UPNODENUM, so the returned object points at
                  // the node where the user must act. It must come back as Int32.
                  if (!objReader.IsDBNull(objReader.GetOrdinal("NODEID")))
                      objAddFlow.UPNODENUM = objReader.GetInt32(objReader.GetOrdinal("NODEID"));
                  // The mixed-case name CompanyID resolves to the selected companyid column
                  // because GetOrdinal falls back to case-insensitive matching.
                  if (!objReader.IsDBNull(objReader.GetOrdinal("CompanyID")))
                      objAddFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("CompanyID"));
              }
              objReader.Close();
              return objAddFlow;
        }


		/// <summary>
		/// 获取流程对象
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessNO"></param>
		/// <returns></returns>
		public OA_ADDWORKFLOW GetAddWorkFlowInfo(string EntityID, string BusinessNO, string strCompanyID, string Account)
		{
			// The instance is returned only when strAccount owns an approval row of the same flow
			// and business number; the approval's state and node are not checked. EntityID is
			// compared directly with FormID.
			string strSql = "select a1.AD_BI_NO,a1.COMPANYID,a1.FLOWID,a1.FORMID,a1.UPNODEID,a1.UPNODENAME,a1.UPNODENUM,a1.UPNODENUMBER,a1.FORMNAME,a1.FLOWNAME,a1.JBROBJECTID,a1.JBROBJECTNAME,a1.NAME,a1.STATE,a1.STOPSP,a1.ISREADER,a1.YJBOBJECNAME from OA_ADDWORKFLOW a1 inner join WF_APPROVE a2 on a1.FlowID=a2.FlowID and a1.ad_bi_no=a2.ad_bi_no where a1.FormID='" + EntityID + "' and  a1.AD_BI_NO='" + BusinessNO + "' and a2.appuserid='" + Account + "'";

			SqlDataReader objReader = QueryReader(strSql);

			OA_ADDWORKFLOW objAddFlow = null;
			// Only the first joined row is mapped, so several approval rows for the same account
			// still yield one object, or null when there are none.
			if (objReader.Read())
			{
				objAddFlow = new OA_ADDWORKFLOW();

				if (!objReader.IsDBNull(objReader.GetOrdinal("AD_BI_NO")))
					objAddFlow.AD_BI_NO = objReader.GetString(objReader.GetOrdinal("AD_BI_NO"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("COMPANYID")))
					objAddFlow.COMPANYID = objReader.GetString(objReader.GetOrdinal("COMPANYID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWID")))
					objAddFlow.FLOWID = objReader.GetString(objReader.GetOrdinal("FLOWID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMID")))
					objAddFlow.FORMID = objReader.GetString(objReader.GetOrdinal("FORMID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODEID")))
					objAddFlow.UPNODEID = objReader.GetString(objReader.GetOrdinal("UPNODEID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENAME")))
					objAddFlow.UPNODENAME = objReader.GetString(objReader.GetOrdinal("UPNODENAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUM")))
					objAddFlow.UPNODENUM = objReader.GetDecimal(objReader.GetOrdinal("UPNODENUM"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("UPNODENUMBER")))
					objAddFlow.UPNODENUMBER = objReader.GetString(objReader.GetOrdinal("UPNODENUMBER"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FORMNAME")))
					objAddFlow.FORMNAME = objReader.GetString(objReader.GetOrdinal("FORMNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("FLOWNAME")))
					objAddFlow.FLOWNAME = objReader.GetString(objReader.GetOrdinal("FLOWNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTID")))
					objAddFlow.JBROBJECTID = objReader.GetString(objReader.GetOrdinal("JBROBJECTID"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("JBROBJECTNAME")))
					objAddFlow.JBROBJECTNAME = objReader.GetString(objReader.GetOrdinal("JBROBJECTNAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("NAME")))
					objAddFlow.NAME = objReader.GetString(objReader.GetOrdinal("NAME"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("STATE")))
					objAddFlow.STATE = objReader.GetString(objReader.GetOrdinal("STATE"));
				if (!objReader.IsDBNull(objReader.GetOrdinal("STOPSP")))
					objAddFlow.STOPSP = objReader.GetString(objReader.GetOrdinal("STOPSP"));
				// ISREADER is read as decimal in this method, with 1 becoming true.
				if (!objReader.IsDBNull(objReader.GetOrdinal("ISREADER")))
					objAddFlow.ISREADER = objReader.GetDecimal(objReader.GetOrdinal("ISREADER")) == 1 ? true : false;
				if (!objReader.IsDBNull(objReader.GetOrdinal("YJBOBJECNAME")))
					objAddFlow.YJBOBJECNAME = objReader.GetString(objReader.GetOrdinal("YJBOBJECNAME"));
			}
			objReader.Close();
			return objAddFlow;
		}

		/// <summary>
		/// 得到流程占用的业务流水号（以字符串返回"1,4,5,6"）
		/// </summary>
		/// <param name="strAccount"></param>
		/// <param name="EntityID"></param>
		/// <returns></returns>
		public string GetWorkFlowBusinessNO(string strAccount, string EntityID, string strCompanyID)
		{
			// Returns the business numbers of instances of one form type that the account
			// currently handles, as a comma list. The same optional username mapping as in the
			// list methods is used.
			string RealRespon = string.Empty;
			string strSql = "select username from OA_WorkFlowWtUsername where wtusername='" + strAccount + "' and state='启用'";
			RealRespon = ReturnValue(strSql);

			string strResult = "";
			strSql = string.Empty;
			// With a company id, the where clause starts with the company test and a trailing
			// "and". Without one, the handler test directly follows where.
			if (strCompanyID != "")
			{
				strSql = "select awf.AD_BI_NO from OA_ADDWORKFLOW awf left join oa_diyform dy on awf.formid=dy.id left join oa_formtype ft on dy.typeid=ft.id where  awf.COMPANYID='" + strCompanyID + "' and ";
			}
			else
			{
				strSql = "select awf.AD_BI_NO from OA_ADDWORKFLOW awf left join oa_diyform dy on awf.formid=dy.id left join oa_formtype ft on dy.typeid=ft.id where ";
			}
			if (RealRespon != "")
			{
				// JBRObjectId matches the account or the mapped username exactly, thanks to comma
				// wrapping. Instances whose formnumber list contains the account are left out.
				strSql = strSql + "(charindex('," + strAccount + ",', ','+awf.JBRObjectId+',')>0 or charindex('," + RealRespon + ",', ','+JBRObjectId+',')   >  0 )";
				strSql = strSql + "and ((charindex('," + strAccount + ",', ','+awf.formnumber+',')= 0) or awf.formnumber is null)";
				strSql = strSql + " and ft.Entity_ID='" + EntityID + "' order by awf.id desc ";

			}
			else
			{
				strSql = strSql + "(charindex('," + strAccount + ",', ','+awf.JBRObjectId+',')>0 )";
				strSql = strSql + " and ((charindex('," + strAccount + ",', ','+awf.formnumber+',')= 0) or awf.formnumber is null)";
				strSql = strSql + " and ft.Entity_ID='" + EntityID + "' order by awf.id desc ";
			}
			SqlDataReader objReader = QueryReader(strSql);
			// Num tells the first row apart from later ones. Rows 25 then 5 produce "25,5", and no
			// rows produce an empty string.
			int Num = 0;
			while (objReader.Read())
			{
				//组合成"25,5"格式
				if (Num == 0)
					strResult = objReader[0].ToString();
				else
					strResult = strResult + "," + objReader[0].ToString();
				Num += 1;
			}
			objReader.Close();
			return strResult;
		}

		/// <summary>
		/// 得到用户的，各模块下的业务流水号
		/// </summary>
		/// <param name="strAccount"></param>
		/// <param name="strModuleID"></param>
		/// <returns></returns>
		public DataTable GetAllWorkFlowBusinessNO(string strAccount, string strModuleID)
		{
			string strSql = "";
			DataTable dt = new DataTable();
			// An empty or null account returns an empty DataTable with no columns, without
			// querying.
			if (!string.IsNullOrEmpty(strAccount))
			{
				strSql = "select aw.ad_bi_no as BusinessNo,ft.entity_id as EntityID,aw.companyid as CompanyID from OA_ADDWORKFLOW aw ";
				strSql += " left join oa_diyform dy on aw.formid=dy.id ";
				strSql += " left join oa_formtype ft on dy.typeid=ft.id where 1=1 ";
				// Module ids m1,m2 become ft.module_id in ('m1','m2').
				if (strModuleID != "")
				{
					string[] args = strModuleID.Split(',');
					string moduleIDString = "";
					for (int i = 0; i < args.Length; i++)
					{
						if (i == 0)
							moduleIDString += "'" + args[i] + "'";
						else
							moduleIDString += ",'" + args[i] + "'";
					}
					strSql += " and ft.module_id in (" + moduleIDString + ")";

				}

				// Only the account itself is matched here, with no username mapping. The result
				// has the columns BusinessNo, EntityID and CompanyID.
				strSql = strSql + " and (charindex('," + strAccount + ",', ','+JBRObjectId+',')>0 )  ";
				strSql = strSql + "and ((charindex('," + strAccount + ",', ','+aw.formnumber+',')= 0) or aw.formnumber is null)";
				dt = Query(strSql).Tables[0];
			}
			return dt;
		}

		/// <summary>
		/// 查看提交人是否可以审
		/// </summary>
		/// <param name="Account"></param>
		/// <param name="EntityID"></param>
		/// <param name="BusinessNO"></param>
		/// <returns></returns>
		public bool CheckApproveWorkFlowRespon(string Account, string EntityID, string BusinessNO, string CompanyID)
		{
			string strSql = "";
			// Returns true when the account holds at least one open approval row (approvestate
			// '1') for this form and business number.
			strSql = " select * from wf_approve where formid = '" + EntityID +  "' and appuserid = '" + Account +  "' and ad_bi_no = '" + BusinessNO +  "' and approvestate = '1' ";

			SqlDataReader objReader = QueryReader(strSql);
			// The reader is closed before the result is returned, so no reader stays open after
			// the check.
			bool HasRow = objReader.Read();
			objReader.Close();
			if (HasRow)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// 检查流程是否已经启动过
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <returns></returns>
		public bool CheckWorkFlowStart(string EntityID, string BusinessID, string strCompanyID)
		{
			// EntityID is compared directly with FormID here, without a GetFormID lookup. An empty
			// or null EntityID returns false without querying.
			if (!string.IsNullOrEmpty(EntityID))
			{
				string strSql = "select * from OA_ADDWORKFLOW where AD_BI_NO='" + BusinessID + "'  and  FormID='" + EntityID + "' ";

				if (Exists(strSql))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}


		/// <summary>
		/// 检查流程是否已经结束
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <returns>true表示已结束</returns>
		public bool CheckWorkFlowStop(string EntityID, string BusinessID, string strCompanyID)
		{
			// The entity name is first converted to a form id. If no form id is found, the
			// instance counts as not stopped.
			string FormID = GetFormID(EntityID);
			if (!string.IsNullOrEmpty(FormID))
			{
				// Any state other than '等待办理' counts as stopped; a row whose state is NULL does
				// not match <>. A missing instance also gives false.
				string strSql = "select * from OA_ADDWORKFLOW where AD_BI_NO='" + BusinessID + "'  and FormID='" + FormID + "' and state<>'等待办理'";

				string str = ReturnValue(strSql);
				if (Exists(strSql))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
			
		}

		/// <summary>
		/// 正常结束流程
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <returns></returns>
		public bool StopWorkFlow(string EntityID, string BusinessID, string strCompanyID, out string NodeID)
		{
			// NodeID starts empty and is filled only when an end node is found.
			NodeID = string.Empty;
			try
			{
				//根据表单名称得到ID
				string FormID = GetFormID(EntityID);
				// The flow is looked up with DefaultCompanyID, and the end node is the LU_GN_ST
				// row for this form and flow whose GN_ST_NS is '结束'.
				if (!string.IsNullOrEmpty(FormID))
				{
					//得到流程ID
					string FlowID = GetFlowID(FormID, DefaultCompanyID);
					//得到结束节点
					string strSql = "select * from LU_GN_ST where GN_ST_EN='" + FormID + "' and GN_ST_FL='" + FlowID + "' and GN_ST_NS='结束'";
					DataTable dt = Query(strSql).Tables[0];
					if (dt.Rows.Count > 0)
					{
						// The end node's GN_ST_ST_P value is returned through NodeID, so the
						// caller knows which node the instance finished at.
						NodeID = dt.Rows[0]["GN_ST_ST_P"].ToString();
						// The state and both handler columns are set to '正常结束', and the
						// current-node columns are copied from the end node row. The ?.ToString()
						// calls turn DBNull into an empty string.
						strSql = " Update OA_AddWorkFlow  Set State='正常结束',JBRObjectId='正常结束',JBRObjectName='正常结束',UpNodeNumber='" + dt.Rows[0]["GN_NX_ND"]?.ToString() + "',UpNodeId='" + dt.Rows[0]["GN_NODE_ID"]?.ToString() + "',UpNodeNum='" + dt.Rows[0]["GN_ST_ST_P"]?.ToString() + "',UpNodeName='" + dt.Rows[0]["GN_ST_DE"]?.ToString() + "',UpTimeSet='" + DateTime.Now.ToString() + "'";
						strSql = strSql + " where AD_BI_NO='" + BusinessID + "' and FORMID='" + FormID + "'";
						ExecuteSql(strSql);
					}
				}
				// True is returned even when no form id or end node was found and nothing was
				// updated. Only an exception yields false.
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// 强制中止流程并删除待审批表中的记录
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="strCompanyID"></param>
		/// <returns></returns>
		public bool QzStopWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string RealName)
		{
			try
			{
				// EntityID is used as the FORMID value directly here, unlike StopWorkFlow, which
				// converts it first. An empty EntityID returns false without changes.
				if (EntityID != "")
				{

					//更新
					string strSql = "Update OA_AddWorkFlow  Set State='强制结束',JBRObjectId='强制结束',JBRObjectName='强制结束',UpTimeSet='" + DateTime.Now.ToString() + "',GZOBJECTID='" + Account + "',GZOBJECNAME='" + RealName + "' ";
					strSql = strSql + "where AD_BI_NO='" + BusinessID + "' and FORMID='" + EntityID + "'";
					// The instance update runs first and the approval rows are removed afterwards.
					// If the removal throws, the state change has already been executed and the
					// method returns false.
					ExecuteSql(strSql);

					//删除待审批记录
					new WF_APPROVEDAL().delAllApprove(EntityID, BusinessID);

					return true;
				}
				else
				{
					return false;
				}
			}
			catch
			{
				return false;
			}
		}


		/// <summary>
		/// 重新发起被强制中止的流程
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="strCompanyID"></param>
		/// <param name="Account"></param>
		/// <returns></returns>
		public bool RestartWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account)
		{
			// The account's display name is looked up before anything is changed. Any exception
			// there, or later, makes the method return false.
			C_USERBLL objUserBll = new C_USERBLL();
			try
			{
				//根据表单名称得到ID
				string FormID = GetFormID(EntityID);
				string Realname = objUserBll.GetUserInfoForAccount(Account).US_NAME;
				// As in StopWorkFlow, the flow id comes from DefaultCompanyID. The start node is
				// the LU_GN_ST row whose GN_ST_NS is '开始'.
				if (!string.IsNullOrEmpty(FormID))
				{
					//得到流程ID
					string FlowID = GetFlowID(FormID, DefaultCompanyID);
					//得到该业务开发时启动的第一个节点
					string strSql = "select * from LU_GN_ST where GN_ST_EN='" + FormID + "' and GN_ST_FL='" + FlowID + "' and GN_ST_NS='开始'";
					DataTable dt = Query(strSql).Tables[0];
					if (dt.Rows.Count > 0)
					{
						// The state goes back to '等待送审', the restarting account becomes the sole
						// handler, and the current-node columns are copied from the start node
						// row.
						strSql = " Update OA_AddWorkFlow  Set State='等待送审',JBRObjectId='" + Account + "',JBRObjectName='" + Realname + "',UpNodeNumber='" + dt.Rows[0]["GN_NX_ND"]?.ToString() + "',UpNodeId='" + dt.Rows[0]["GN_NODE_ID"]?.ToString() + "',UpNodeNum='" + dt.Rows[0]["GN_ST_ST_P"]?.ToString() + "',UpNodeName='" + dt.Rows[0]["GN_ST_DE"]?.ToString() + "',UpTimeSet='" + DateTime.Now.ToString() + "'";
						strSql = strSql + "where AD_BI_NO='" + BusinessID + "' and FORMID='" + FormID + "'";
						ExecuteSql(strSql);
					}
				}
				// True is returned even when no form id or start node was found.
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// 新增流程单记录，状态为等待送审
		/// </summary>
		/// <param name="addworkflow"></param>
		public bool InsertWorkFlowState(OA_ADDWORKFLOW addworkflow)
		{
			string strSql = string.Empty;
			try
			{
                // The appended values must stay in the same order as this column list, because
                // each value is matched to its column only by position.
                strSql = "insert into OA_AddWorkFlow(LcNameId,JkUsername,JkRealname,FormId,FormName,FlowId,FlowName,NodeNumber,NodeNum,NodeName,AD_BI_NO,Sequence,Name,State,JBRObjectId,JBRObjectName,SpModle,Spchoice,STOPSP,EndtimeSet,UpNodeNumber,UpNodeId,UpNodeNum,UpNodeName,formnumber,FqUsername,FqRealname,Username,Realname,Unit,UnitId,Respon,ResponId,FLOWNUMBER,NowTimes,UpTimeSet,BILLDATE,FORMTITLE,EMERGENCYTYPE, CompanyID) values(";
                strSql += "'" + addworkflow.LCNAMEID.ToString() + "'";
                strSql += ",'" + SqlText(addworkflow.JKUSERNAME) + "'";
                strSql += ",'" + SqlText(addworkflow.JKREALNAME) + "'";
                strSql += ",'" + SqlText(addworkflow.FORMID) + "'";
                strSql += ",'" + SqlText(addworkflow.FORMNAME) + "'";
                strSql += ",'" + SqlText(addworkflow.FLOWID) + "'";
                strSql += ",'" + SqlText(addworkflow.FLOWNAME) + "'";
                strSql += ",'" + SqlText(addworkflow.FORMNUMBER) + "'";
                strSql += ",'" + addworkflow.NODENUM.ToString() + "'";
                strSql += ",'" + SqlText(addworkflow.NODENAME) + "'";
                strSql += ",'" + SqlText(addworkflow.AD_BI_NO) + "'";
                strSql += ",'" + SqlText(addworkflow.SEQUENCE) + "'";
                strSql += ",'" + SqlText(addworkflow.NAME) + "'";
                // A new instance always starts in state '等待送审', whatever STATE the entity holds.
                strSql += ",'等待送审'";
                strSql += ",'" + SqlText(addworkflow.JBROBJECTID) + "'";
                strSql += ",'" + SqlText(addworkflow.JBROBJECTNAME) + "'";
                strSql += ",'" + SqlText(addworkflow.SPMODLE) + "'";
                strSql += ",'" + SqlText(addworkflow.SPCHOICE) + "'";
                strSql += ",'" + SqlText(addworkflow.STOPSP) + "'";
                strSql += ",'" + SqlText(addworkflow.ENDTIMESET) + "'";
                strSql += ",'" + SqlText(addworkflow.UPNODENUMBER) + "'";
                strSql += ",'" + SqlText(addworkflow.UPNODEID) + "'";
                strSql += ",'" + addworkflow.UPNODENUM.ToString() + "'";
                strSql += ",'" + SqlText(addworkflow.UPNODENAME) + "'";
                // formnumber always starts as an empty string, so no one is excluded by the comma
                // tests in the list queries.
                strSql += ",''";//formnumber
                strSql += ",'" + SqlText(addworkflow.FQUSERNAME) + "'";
                strSql += ",'" + SqlText(addworkflow.FQREALNAME) + "'";
                strSql += ",'" + SqlText(addworkflow.USERNAME) + "'";
                strSql += ",'" + SqlText(addworkflow.REALNAME) + "'";
                strSql += ",'" + SqlText(addworkflow.UNIT) + "'";
                strSql += ",'" + SqlText(addworkflow.UNITID) + "'";
                strSql += ",'" + SqlText(addworkflow.RESPON) + "'";
                strSql += ",'" + SqlText(addworkflow.RESPONID) + "'";
                strSql += ",'" + SqlText(addworkflow.FLOWNUMBER) + "'";
                // NowTimes and UpTimeSet both get the current time, written in the current
                // culture's DateTime format.
                strSql += ",'" + DateTime.Now.ToString() + "'";
                strSql += ",'" + DateTime.Now.ToString() + "'";
                strSql += ",'" + addworkflow.BILLDATE.ToString() + "'";
                strSql += ",'" + SqlText(addworkflow.FORMTITLE) + "'";
                strSql += ",'" + addworkflow.EMERGENCYTYPE.ToString() + "'";
                strSql += ",'" + SqlText(addworkflow.COMPANYID) + "'";
                strSql += ")";
				ExecuteSql(strSql);
				return true;
			}
			catch (Exception ex)
			{
				// The message and the full SQL text are logged, and the failure is reported as
				// false instead of being thrown.
				PubClass.WriteErrorLog(ex.Message, strSql, "");
				return false;
			}
		}

		/// <summary>
		/// 进行办理操作之后，更新工作流的当前状态：流转顺序，办理人ID和Realname
		/// </summary>
		/// <param name="addworkflow"></param>
		public bool UpdateWorkFlowState(OA_ADDWORKFLOW addworkflow)
		{
			// The bool ISREADER is stored as 1 or 0.
			int Reader = addworkflow.ISREADER ? 1 : 0;
			string strSql = "";
			// Every listed column is overwritten with the entity's current value, so callers must
			// fill all of them: a null string property writes an empty string, and an unset number
			// writes its default.
			strSql = "Update OA_AddWorkFlow  Set SpChoice='" + addworkflow.SPCHOICE + "',State='" + addworkflow.STATE + "',JBRObjectId='" + addworkflow.JBROBJECTID + "',";
			strSql = strSql + "JBRObjectName='" + addworkflow.JBROBJECTNAME + "',WTUSERNAME='" + addworkflow.WTUSERNAME + "',SpModle='" + addworkflow.SPMODLE + "',EndtimeSet='" + addworkflow.ENDTIMESET + "',";
			// YJBOBJECTID is always cleared by this update.
			strSql = strSql + "UpNodeNumber='" + addworkflow.UPNODENUMBER + "',UpNodeId='" + addworkflow.UPNODEID + "',UpNodeNum='" + addworkflow.UPNODENUM.ToString() + "',UpNodeName='" + addworkflow.UPNODENAME + "',formnumber='" + addworkflow.FORMNUMBER + "',YJBOBJECTID='',";
			strSql = strSql + "ISREADER=" + Reader.ToString() + ",FORWARDUSERID='" + addworkflow.FORWARDUSERID + "',YJBOBJECNAME='" + addworkflow.YJBOBJECNAME + "',NOTIFYUSERID='" + addworkflow.NOTIFYUSERID + "',NodeNum='" + addworkflow.NODENUM.ToString() + "',STOPSP='" + addworkflow.STOPSP + "',UpTimeSet='" + DateTime.Now.ToString() + "'";
			// The row is found by FormID and AD_BI_NO only, without the company.
			strSql = strSql + "where FormID='" + addworkflow.FORMID + "' and AD_BI_NO='" + addworkflow.AD_BI_NO + "' ";
			ExecuteSql(strSql);
			// True is returned whenever ExecuteSql returns; exceptions from it reach the caller
			// unchanged.
			return true;
		}

		/// <summary>
		/// 判断工作流是否已经在使用
		/// </summary>
		/// <param name="FormID"></param>
		/// <param name="FlowID"></param>
		/// <returns></returns>
		public bool CheckUseWorkFlow(string FormID, string FlowID)
		{
			// True when any instance exists for this form and flow pair, regardless of state.
			string strSql = "select * from OA_AddWorkFlow where FormID='" + FormID + "' and FlowID='" + FlowID + "'";
			return Exists(strSql);
		}

		/// <summary>
		/// 传阅件生成后，要更新该工作流的formnum和下一步流转人。以便可以继续流转
		/// </summary>
		/// <param name="FormID"></param>
		/// <param name="BusinessID"></param>
		public void UpdateWorkFlowFormnumber(string FormID, string BusinessID, string CompanyID, string strNumber, string ApproveUserID)
		{
			try
			{
				// formnumber is replaced with strNumber, the list of users the comma tests in the
				// list queries exclude, and YJBOBJECTID with ApproveUserID. The row is matched by
				// form, business number and company.
				string strSql = "update oa_addworkflow set formnumber='" + strNumber + "',YJBOBJECTID='" + ApproveUserID + "'";
				strSql = strSql + "where formid='" + FormID + "' and AD_BI_NO='" + BusinessID + "'  and  companyid='" + CompanyID + "'";
				ExecuteSql(strSql);
			}
			catch (Exception ex)
			{
				// Failures are rethrown as a new Exception that carries only the original message.
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// 分发操作处理
		/// </summary>
		/// <param name="FormID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="CompanyID"></param>
		/// <param name="strForwardUser"></param>
		/// <param name="strForwardUserName"></param>
		public void UpdateWorkFlowForwardUser(string FormID, string BusinessID, string CompanyID, string strForwardUser, string strForwardUserName)
		{
			try
			{
				// FORWARDUSERID and YJBOBJECNAME are overwritten, not appended to, for the row
				// matched by form, business number and company.
				string strSql = "update oa_addworkflow set FORWARDUSERID='" + strForwardUser + "',YJBOBJECNAME='" + strForwardUserName + "'";
				strSql = strSql + "where formid='" + FormID + "' and AD_BI_NO='" + BusinessID + "' and CompanyID='" + CompanyID + "'";
				ExecuteSql(strSql);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}


		/// <summary>
		/// 知会操作处理
		/// </summary>
		/// <param name="FormID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="CompanyID"></param>
		/// <param name="strNotifyUser"></param>
		public void UpdateWorkFlowNotifyUser(string FormID, string BusinessID, string CompanyID, string strNotifyUser)
		{
			try
			{
				// NOTIFYUSERID is overwritten for the row matched by form, business number and
				// company.
				string strSql = "update oa_addworkflow set NOTIFYUSERID='" + strNotifyUser + "'";
				strSql = strSql + "where formid='" + FormID + "' and AD_BI_NO='" + BusinessID + "' and CompanyID='" + CompanyID + "'";
				ExecuteSql(strSql);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// 得到流程的发起人的ID
		/// </summary>
		/// <param name="FormID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="strCompanyID"></param>
		/// <returns></returns>
		public string GetFQUserID(string FormID, string BusinessID, string strCompanyID)
		{
			// An empty or null FormID returns an empty string without querying.
			if (!string.IsNullOrEmpty(FormID))
			{
				string strSql = "select fqusername from oa_addworkflow where FormID='" + FormID + "' and  ad_bi_no='" + BusinessID + "'";
				return ReturnValue(strSql);
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// 检查是否可以取回工作流(当前人是业务节点上一步骤的提交人或审批人可以取回)
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="Account"></param>
		/// <param name="NextOrderByID"></param>
		/// <param name="UpNodeID"></param>
		/// <param name="UpNodeName"></param>
		/// <returns></returns>
		public bool CheckGetBackRespon(string EntityID, string BusinessID, string strCompanyID, string Account, out int NextOrderByID, out string UpNodeID, out string UpNodeName)
		{
			// The out values start at their defaults, so callers see 0 and empty strings whenever
			// taking back is refused.
			UpNodeID = string.Empty;
			UpNodeName = string.Empty;
			NextOrderByID = 0;
			bool ReturnBoolean = false;

			// Only the single newest log row of types 1, 2, 3 or 7 is considered. Its UserName,
			// source node, target node and flow id decide the rest.
			string strSql = "select UserName,gn_fr_st,gn_to_st,workflowid from (select top 1 * from oa_addworkflowlog log ";
			strSql = strSql + "where log.workflowname='" + BusinessID + "' and log.formname='" + EntityID + "' ";
			strSql += "and  (APPROVETYPE = 1 or APPROVETYPE = 2 or APPROVETYPE = 3 or APPROVETYPE = 7)  order by log.id desc ) a";

			SqlDataReader objReader = QueryReader(strSql);
			// Without any such log row the method returns false. Otherwise the instance must not
			// be stopped, and the last actor must be Account.
			if (objReader.Read())
			{
				//判断流程是否强制中止或结束了
				if (!CheckWorkFlowStop(EntityID, BusinessID, strCompanyID))
				{
					//如果上一步骤提交人是当前人，则允许取回
					if (objReader["UserName"].ToString() == Account)
					{
						// gn_fr_st is the node the last move came from, and gn_to_st the node it
						// went to. NextOrderByID receives the target node as an int and throws if
						// it is not numeric.
						string FlowID = objReader["workflowid"].ToString();
						string FromNode = objReader["gn_fr_st"].ToString();
						NextOrderByID = int.Parse(objReader["gn_to_st"].ToString());

						//得到FromNode对应的节点ID
						strSql = "select st.GN_ST_ST_P, st.GN_ST_DE from lu_gn_st st where st.gn_st_en='" + EntityID + "' and st.gn_st_fl='" + FlowID + "' and st.GN_ST_ST_P='" + FromNode + "'";
						// The source node's definition supplies UpNodeID and UpNodeName, which are
						// the node the caller will take the item back to.
						DataTable dt = Query(strSql).Tables[0];
						if (dt.Rows.Count > 0)
						{
							UpNodeID = dt.Rows[0]["GN_ST_ST_P"].ToString();
							UpNodeName = dt.Rows[0]["GN_ST_DE"].ToString();
						}

						// True is returned even when the node lookup found no row; UpNodeID and
						// UpNodeName then stay empty.
						ReturnBoolean = true;
					}
					else
					{
						ReturnBoolean = false;
					}
				}
				else
				{
					ReturnBoolean = false;
				}
			}
			objReader.Close();
			return ReturnBoolean;
		}

		/// <summary>
		/// 检查是否可以取回工作流(当前人是业务节点上一步骤的提交人或审批人可以取回)【在本类里是没有用到的，为了兼顾旧的接口才保留的】
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="Account"></param>
		/// <returns></returns>
		public bool CheckGetBackRespon(string EntityID, string BusinessID, string Account)
		{
			try
			{
				// The check is delegated to the CheckGetBackRespon stored procedure. IsReader is
				// always passed as 0, and the output ReturnValue carries the answer.
				SqlParameter[] parameters = {
					new SqlParameter("EntityID", SqlDbType.VarChar, 50),
					new SqlParameter("BusinessID", SqlDbType.VarChar, 50),
					new SqlParameter("Us_Code", SqlDbType.VarChar, 50),
                    new SqlParameter("IsReader", SqlDbType.Int, 4),
					new SqlParameter("ReturnValue", SqlDbType.Int, 4)};

				parameters[0].Value = EntityID;
				parameters[1].Value = BusinessID;
				parameters[2].Value = Account;
				parameters[3].Value = 0;
				parameters[4].Direction = ParameterDirection.Output;

				//设置命令行运行参数
				ExeProcedure("CheckGetBackRespon", parameters);

				int ReturnValue = 0;
				// Only an output value of 1 means true. Any exception, including a non-numeric
				// output, gives false.
				if (parameters[4].Value != null)
					ReturnValue = int.Parse(parameters[4].Value.ToString());
				return ReturnValue == 1 ? true : false;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// 进行取回操作(只能取到最后一个办理的环节)
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="Account"></param>
		/// <param name="NodeID"></param>
		/// <param name="NextOrderByID"></param>
		/// <returns></returns>
		public bool GetBackWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string NodeID, int NextOrderByID)
        {
			try
			{
				// Steps back to node NodeID. The instance, or one child branch, is rewritten from
				// that node's definition, the step is logged, the account's added approvals are
				// removed and a fresh approval row is created for the account.
				OA_ADDWORKFLOWLOGDAL LogDal = new OA_ADDWORKFLOWLOGDAL();

				// The account's log entry provides the form name, the flow id, the real name and
				// the previous approvers. Without it nothing is changed and false is returned.
				OA_ADDWORKFLOWLOG LogEntity = LogDal.GetUserAddWorkFlowLogInfo(EntityID, BusinessID, Account);

				if (LogEntity != null)
				{
					bool ReturnValue = false;
					int NextWfid = 0;
					int GN_ST_FT = 0;
					string Bz_Sp_user = string.Empty;
					string Bz_Sp_userNames = string.Empty;

					string FormName = LogEntity.FORMNAME;
					string FlowID = LogEntity.WORKFLOWID.ToString();

					//确定取回的目标节点
					string strSql = "select * from lu_gn_st st where st.gn_st_en='" + FormName + "' and st.gn_st_fl='" + FlowID + "' and st.GN_ST_ST_P='" + NodeID + "'";
					// The target node's definition row is read from lu_gn_st. When it is missing,
					// no updates run, but the method still returns true below.
					SqlDataReader objReader = QueryReader(strSql);
					if (objReader.Read())
					{
						string realname = LogEntity.REALNAME;
						// GN_ST_NT decides the path. Any value other than 1 rewrites the main
						// instance, while 1 rewrites a child branch row.
						NextWfid = int.Parse(objReader["GN_ST_NT"].ToString());
						GN_ST_FT = int.Parse(objReader["GN_ST_FT"].ToString());

						if (NextWfid != 1)
						{
							// The instance is rebuilt from the target node: its approval choice,
							// mode, end-time setting, next node, node id, number, description and
							// order. The state becomes '等待办理' and ISREADER becomes true.
							OA_ADDWORKFLOW bean = new OA_ADDWORKFLOW();
							bean.SPCHOICE = objReader["GN_AP_CH"].ToString();
							bean.STATE = "等待办理";
							bean.SPMODLE = objReader["GN_AP_MD"].ToString();
							bean.ENDTIMESET = objReader["GN_AP_EN"].ToString();
							bean.UPNODENUMBER = objReader["GN_NX_ND"].ToString();
							bean.UPNODEID = objReader["GN_NODE_ID"].ToString();
							bean.UPNODENUM = objReader.GetDecimal(objReader.GetOrdinal("GN_ST_ST_P"));
							bean.UPNODENAME = objReader["GN_ST_DE"].ToString();
							bean.ISREADER = true;
							bean.FORMID = FormName;
							bean.AD_BI_NO = BusinessID;
							bean.COMPANYID = strCompanyID;
							bean.NODENUM = decimal.Parse(objReader["GN_ST_SO"].ToString());

							// When the log entry lists approvers (SP_USERS), they become the
							// handlers again; otherwise the account alone handles the item.
							if (LogEntity.SP_USERS != null)
							{
								bean.JBROBJECTID = LogEntity.SP_USERS;
								bean.JBROBJECTNAME = LogEntity.SP_USERNAMES;
							}
							else
							{
								bean.JBROBJECTID = Account;
								bean.JBROBJECTNAME = realname;
							}

							// In the all-approvers mode, formnumber is refilled with the node's
							// other approvers found in the log, so they are excluded from the
							// handler lists. For example, approvers u1, u2 and u3 with Account u1
							// give "u2,u3,".
							if (objReader["GN_AP_MD"].ToString() == "只要全部人员通过审批即可向下流转")
							{
								string Approver = string.Empty;

								//得到当前节点的所有审批人
								IList<OA_ADDWORKFLOWLOG> iLogList = LogDal.GetNewSpLogList(FormName, BusinessID, objReader["GN_ST_ST_P"].ToString());
								foreach (OA_ADDWORKFLOWLOG objlog in iLogList)
								{
									if (objlog.USERNAME != Account)
									{
										Approver = Approver + objlog.USERNAME + ",";
									}
								}

								bean.FORMNUMBER = Approver;
							}

							// These names are kept for the log entry. The bean is then written
							// through UpdateWorkFlowState, which overwrites every current-node
							// column.
							Bz_Sp_user = bean.JBROBJECTID;
							Bz_Sp_userNames = bean.JBROBJECTNAME;
							//修改最后一步骤的进程状态
							ReturnValue = UpdateWorkFlowState(bean);

							// When GN_ST_FT is 1, the child branches under the node's GN_NX_ND are
							// deleted as part of stepping back.
							if (GN_ST_FT == 1)
							{
								//删除该节点下的子流程
								new OA_ADDWORKFLOWCHILDDAL().DeleteChildWorkFlow(FlowID, BusinessID, objReader["GN_NX_ND"].ToString());
							}
						}
						else
						{
							// On the branch path only the child row for this node is updated, back
							// to state 1 with the node's name and next node. NextOrderByID tells
							// UpdateChildWorkFlow which branch position to use.
							OA_ADDWORKFLOWCHILD _bean = new OA_ADDWORKFLOWCHILD()
							{
								FORMID = FormName,
								FLOWID = decimal.Parse(FlowID),
								AD_BI_NO = BusinessID,
								NODEID = int.Parse(NodeID),
								NODENAME = objReader["GN_ST_DE"].ToString(),
								UPNODENUMBER = objReader["GN_NX_ND"].ToString(),
								STATE = 1
							};
							ReturnValue = new OA_ADDWORKFLOWCHILDDAL().UpdateChildWorkFlow(_bean, NextOrderByID);
						}

						// A log entry of type 4 is written only when the instance or branch update
						// reported success.
						if (ReturnValue)
						{
							//流程状态日志入库操作
							OA_ADDWORKFLOWLOG log = new OA_ADDWORKFLOWLOG();
							log.WORKFLOWID = FlowID;
							log.FORMNAME = FormName;
							log.WORKFLOWNAME = BusinessID;
							log.CONTENT = "审批工作，取回上一步骤[" + objReader["GN_ST_DE"].ToString() + "]";
							log.APPROVETYPE = 4;
							log.USERNAME = Account;
							log.REALNAME = realname;
							log.COMPANYID = strCompanyID;
							// GN_FR_ST records where the item was (NextOrderByID) and GN_TO_ST
							// records the node it returned to.
							log.GN_FR_ST = NextOrderByID.ToString();
							log.GN_TO_ST = objReader["GN_ST_ST_P"].ToString();
							// The client address comes from HttpContext.Current. Outside a web
							// request that property is null, so the exception is caught and the
							// method returns false.
							log.SP_IP = HttpContext.Current.Request.UserHostAddress;
							log.SP_REMARK = "";
							log.SP_USERS = Bz_Sp_user;
							log.SP_USERNAMES = Bz_Sp_userNames;
							LogDal.addWorkFlowLog(log);
						}

						//写过的审批人数清空，已便下次又可以审批
						strSql = "DELETE FROM WF_APPROVE WHERE FormID='" + FormName + "' and AD_BI_NO='" + BusinessID + "' and ADDUSERID='" + Account + "'";
						// The approval rows the account had added for this item are deleted
						// whether or not the update succeeded, so the same users can be sent
						// approvals again.
						ExecuteSql(strSql);

						//将被退回人增加办理流程人中
						WF_APPROVEDAL approveDal = new WF_APPROVEDAL();
						// The account is given an open approval row of type 1 at the returned-to
						// node, so the item shows up in its pending list again.
						WF_APPROVE approve = new WF_APPROVE();
						approve.FORMID = FormName;
						approve.FLOWID = FlowID;
						approve.NODEID = int.Parse(NodeID);
						approve.NODENAME = objReader["GN_ST_DE"].ToString();
						approve.AD_BI_NO = BusinessID;
						approve.APPROVETYPE = 1;
						approve.APPUSERID = Account;
						approve.APPREALNAME = realname;
						approveDal.addApprove(approve);
					}
					objReader.Close();
					// True is returned once a log entry exists, even if the node row was missing
					// and nothing changed.
					return true;
				}
				else
				{
					return false;
				}
			}
			catch (Exception ex)
			{
				// The message and the stack trace are logged, and the failure is reported as
				// false.
				PubClass.WriteErrorLog(ex.Message, "", ex.StackTrace);
				return false;
			}
		}


		/// <summary>
		/// 删除工作流
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <returns></returns>
		public bool DeleteWorkFlow(string EntityID, string BusinessID, string CompanyID)
		{
			try
			{
				//删除相关记录
                string strSql = "delete from oa_addworkflow where AD_BI_NO='" + BusinessID + "' and FORMID='" + EntityID + "' ";
				// The instance row, its log history and its approval rows are removed in that
				// order, each matched by business number and EntityID used directly as the form
				// id.
				ExecuteSql(strSql);

				//删除审批历史记录
                strSql = "delete from oa_addworkflowlog where workflowname='" + BusinessID + "' and formname='" + EntityID + "' ";
				ExecuteSql(strSql);
				//删除待办记录
                strSql = "DELETE FROM WF_APPROVE WHERE FormID='" + EntityID + "' and AD_BI_NO='" + BusinessID + "'";
				ExecuteSql(strSql);
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// 更新工作流标题
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <returns></returns>
		public bool UpdateWorkFlowTitle(string EntityID, string BusinessID, string Title)
		{
			try
			{
                // Title, business number and entity id all pass through SqlText before being
                // placed in quotes.
                string strSql = "update oa_addworkflow set formtitle='" + SqlText(Title) + "' where AD_BI_NO='" + SqlText(BusinessID) + "' and FORMID='" + SqlText(EntityID) + "' ";
				ExecuteSql(strSql);
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// 更新流程的已阅读标志
		/// </summary>
		public void UpdateWFReader(string EntityID, string BusinessID, string Account, int NodeID)
		{
			try
			{
				// The stored procedure UpdateUserReaderStatus does the work. The array order must
				// match the parameter values set below by index.
				SqlParameter[] parameters = {
					new SqlParameter("EntityID", SqlDbType.VarChar, 50),
					new SqlParameter("BusinessID", SqlDbType.VarChar, 50),
					new SqlParameter("strAccount", SqlDbType.VarChar, 50),
					new SqlParameter("p_NodeID", SqlDbType.Int,4)};

				parameters[0].Value = EntityID;
				parameters[1].Value = BusinessID;
				parameters[2].Value = Account;
				parameters[3].Value = NodeID;

				//设置命令行运行参数
				ExeProcedure("UpdateUserReaderStatus", parameters);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// 更新紧急程度
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="EmergencyType"></param>
		public void UpdateWorkEmergencyType(string EntityID, string BusinessID, int EmergencyType)
		{
			// EmergencyType is written as a bare integer. The business number and entity id are
			// placed in quotes unchanged.
			string strSql = string.Format("update oa_addworkflow set EmergencyType={0} where AD_BI_NO='{1}' and FORMID='{2}' ", EmergencyType, BusinessID, EntityID);
			ExecuteSql(strSql);
		}

		/// <summary>
		/// 查看业务是否为传阅
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <returns></returns>
		public bool IsWFReader(string EntityID, string BusinessID)
		{
			// Returns the result of Exists over a count of rows for this form and business number
			// with ISREADER=1.
			string strSql = "select count(*) from oa_addworkflow where FormID='" + EntityID + "' and AD_BI_NO='" + BusinessID + "' and ISREADER=1";

			return Exists(strSql);
		}

		/// <summary>
		/// 审批操作
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="NextNodes"></param>
		/// <param name="BusinessID"></param>
		/// <param name="Account"></param>
		/// <param name="Realname"></param>
		/// <param name="ApproveType"></param>
		/// <param name="Remark"></param>
		/// <param name="strIP"></param>
		/// <param name="FlowID"></param>
		/// <param name="NodeID"></param>
		/// <param name="NodeName"></param>
		/// <param name="NextNodeName"></param>
		/// <param name="State"></param>
		/// <param name="NextNodeID"></param>
		public void Approve(string EntityID, string NextNodes, string BusinessID, string Account, string Realname, string SP_USERS, string SP_USERNAMES, int ApproveType, string Remark, string strIP, int IsMobile, ref string FlowID, ref int NodeID, ref string NodeName, ref string NextNodeName, ref string State, ref int NextNodeID, IDbTransaction Trans)
		{
			try
			{

				// The indices matter: 0–9 are inputs in the order the values below fill them, and
				// 10–15 are outputs. Moving an entry means renumbering both blocks.
				SqlParameter[] parameters = {
					new SqlParameter("EntityID", SqlDbType.VarChar, 50),
					new SqlParameter("NextNodes", SqlDbType.VarChar, 50),
					new SqlParameter("BusinessID", SqlDbType.VarChar, 50),
					new SqlParameter("strAccount", SqlDbType.VarChar, 50),
					new SqlParameter("strRealname", SqlDbType.VarChar, 50),
					new SqlParameter("SP_USERS", SqlDbType.VarChar, 8000),
					new SqlParameter("SP_USERNAMES", SqlDbType.VarChar, 8000),
					new SqlParameter("ApproveType", SqlDbType.Int, 4),
					new SqlParameter("Remark",SqlDbType.VarChar, 1000),
					new SqlParameter("strIP",SqlDbType.VarChar, 100),
					new SqlParameter("outFlowID",SqlDbType.VarChar, 50),
					new SqlParameter("outNodeID",SqlDbType.Int,4),
					new SqlParameter("outNodeName",SqlDbType.VarChar, 100),
					new SqlParameter("outState",SqlDbType.VarChar, 50),
					new SqlParameter("outNextNodeName",SqlDbType.VarChar, 100),
					new SqlParameter("outNextNodeID",SqlDbType.Int,4)};

				parameters[0].Value = EntityID;
				parameters[1].Value = NextNodes;
				parameters[2].Value = BusinessID;
				parameters[3].Value = Account;
				parameters[4].Value = Realname;
				parameters[5].Value = SP_USERS;
				parameters[6].Value = SP_USERNAMES;
				parameters[7].Value = ApproveType;
				parameters[8].Value = Remark;
				parameters[9].Value = strIP;
				parameters[10].Direction = ParameterDirection.Output;
				parameters[11].Direction = ParameterDirection.Output;
				parameters[12].Direction = ParameterDirection.Output;
				parameters[13].Direction = ParameterDirection.Output;
				parameters[14].Direction = ParameterDirection.Output;
				parameters[15].Direction = ParameterDirection.Output;

				//设置命令行运行参数
				AdoHelper.ExecuteNonQuery(Trans, CommandType.StoredProcedure, "APPROVE", parameters);
				// Each output is copied into its ref argument only when Value is not null, so
				// otherwise the caller's value stays as it was. The procedure runs through
				// AdoHelper on the caller's transaction, so committing or rolling back is left to
				// the caller.
				if (parameters[10].Value != null)
					FlowID = parameters[10].Value.ToString();
				if (parameters[11].Value != null)
					NodeID = int.Parse(parameters[11].Value.ToString());
				if (parameters[12].Value != null)
					NodeName = parameters[12].Value.ToString();
				if (parameters[13].Value != null)
					State = parameters[13].Value.ToString();
				if (parameters[14].Value != null)
					NextNodeName = parameters[14].Value.ToString();
				if (parameters[15].Value != null)
					NextNodeID = int.Parse(parameters[15].Value.ToString());
			}
			catch (Exception ex)
			{
				// Any failure is rethrown as a plain Exception with only the original message.
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// 单工作流审批
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="NextNodeID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="Account"></param>
		/// <param name="Realname"></param>
		/// <param name="ApproveType"></param>
		/// <param name="Remark"></param>
		/// <param name="strIP"></param>
		public void SingleApprove(int NextFlowID, string EntityID, int NextNodeID, string BusinessID, string Account, string Realname, string SP_USERS, string SP_USERNAMES, int ApproveType, string Remark, string strIP, int IsMobile, ref string refFlowID, ref int refNodeID, ref string refNodeName, ref string refNextNodeName, ref string refState, ref int refNextNodeID, IDbTransaction Trans)
		{
			try
			{

				// This list matches the one in Approve, but NextFlowID comes first, so the inputs
				// occupy 0–10 and the outputs 11–16.
				SqlParameter[] parameters = {
					new SqlParameter("NextFlowID", SqlDbType.Int,4),
					new SqlParameter("EntityID", SqlDbType.VarChar, 50),
					new SqlParameter("NextNodeID", SqlDbType.Int,4),
					new SqlParameter("BusinessID", SqlDbType.VarChar, 50),
					new SqlParameter("strAccount", SqlDbType.VarChar, 50),
					new SqlParameter("strRealname", SqlDbType.VarChar, 100),
					new SqlParameter("SP_USERS", SqlDbType.VarChar, 8000),
					new SqlParameter("SP_USERNAMES", SqlDbType.VarChar, 8000),
					new SqlParameter("ApproveType", SqlDbType.Int, 4),
					new SqlParameter("Remark",SqlDbType.VarChar, 1000),
					new SqlParameter("strIP",SqlDbType.VarChar, 100),
					new SqlParameter("outFlowID",SqlDbType.VarChar, 50),
					new SqlParameter("outNodeID",SqlDbType.Int,4),
					new SqlParameter("outNodeName",SqlDbType.VarChar, 100),
					new SqlParameter("outState",SqlDbType.VarChar, 50),
					new SqlParameter("outNextNodeName",SqlDbType.VarChar, 100),
					new SqlParameter("outNextNodeID",SqlDbType.Int,4)};

				parameters[0].Value = NextFlowID;
				parameters[1].Value = EntityID;
				parameters[2].Value = NextNodeID;
				parameters[3].Value = BusinessID;
				parameters[4].Value = Account;
				parameters[5].Value = Realname;
				parameters[6].Value = SP_USERS;
				parameters[7].Value = SP_USERNAMES;
				parameters[8].Value = ApproveType;
				parameters[9].Value = Remark;
				parameters[10].Value = strIP;
				parameters[11].Direction = ParameterDirection.Output;
				parameters[12].Direction = ParameterDirection.Output;
				parameters[13].Direction = ParameterDirection.Output;
				parameters[14].Direction = ParameterDirection.Output;
				parameters[15].Direction = ParameterDirection.Output;
				parameters[16].Direction = ParameterDirection.Output;


				//设置命令行运行参数
				AdoHelper.ExecuteNonQuery(Trans, CommandType.StoredProcedure, "SINGLEAPPROVE", parameters);
				// The outputs are copied back only when not null, after SINGLEAPPROVE has run
				// inside the caller's transaction.
				if (parameters[11].Value != null)
					refFlowID = parameters[11].Value.ToString();
				if (parameters[12].Value != null)
					refNodeID = int.Parse(parameters[12].Value.ToString());
				if (parameters[13].Value != null)
					refNodeName = parameters[13].Value.ToString();
				if (parameters[14].Value != null)
					refState = parameters[14].Value.ToString();
				if (parameters[15].Value != null)
					refNextNodeName = parameters[15].Value.ToString();
				if (parameters[16].Value != null)
					refNextNodeID = int.Parse(parameters[16].Value.ToString());
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}



		/// <summary>
		/// 加签或知会
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <param name="Sp_Users"></param>
		/// <param name="Sp_UserNames"></param>
		/// <param name="AddType"></param>
		/// <param name="Desction"></param>
		/// <param name="Account"></param>
		/// <param name="RealName"></param>
		public void AddNotifyOrForward(string EntityID, string BusinessID, string Sp_Users, string Sp_UserNames, int AddType, string Desction, string Account, string RealName)
		{
			try
			{
				// The work is done by the stored procedure AddNotifyOrForward. AddType is passed
				// through as given, and the caller's Account and RealName are sent as UserID and
				// RealName.
				SqlParameter[] parameters = {
					new SqlParameter("EntityID", SqlDbType.VarChar, 50),
					new SqlParameter("BusinessID", SqlDbType.VarChar, 50),
					new SqlParameter("Sp_Users",SqlDbType.VarChar, 4000),
					new SqlParameter("Sp_UserNames",SqlDbType.VarChar, 8000),
					new SqlParameter("AddType",SqlDbType.Int, 4),
					new SqlParameter("Desction",SqlDbType.VarChar, 200),
					new SqlParameter("UserID",SqlDbType.VarChar, 40),
					new SqlParameter("RealName",SqlDbType.VarChar, 50)};

				parameters[0].Value = EntityID;
				parameters[1].Value = BusinessID;
				parameters[2].Value = Sp_Users;
				parameters[3].Value = Sp_UserNames;
				parameters[4].Value = AddType;
				parameters[5].Value = Desction;
				parameters[6].Value = Account;
				parameters[7].Value = RealName;

				//设置命令行运行参数
				ExeProcedure("AddNotifyOrForward", parameters);
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
		}

		/// <summary>
		/// 返回流程ID
		/// </summary>
		/// <param name="FormID"></param>
		/// <returns></returns>
		public string GetFlowID(string FormID, string CompanyID)
		{
			string strResult = string.Empty;
			// Returns the flow id defined for this form and company where CUR_VER is '1'. An empty
			// string means no such flow is defined.
			string strSql = "Select distinct GN_ST_FL  from LU_GN_ST where GN_ST_EN='" + FormID + "'  and Sys_ID='" + CompanyID + "' and CUR_VER='1'";
			strResult = ReturnValue(strSql);
			return strResult;
		}

		/// <summary>
		/// 返回单据ID
		/// </summary>
		/// <param name="EntityID"></param>
		/// <returns></returns>
		public string GetFormID(string EntityID, string CompanyID)
		{
			string strResult = string.Empty;
            // The form type's Entity_ID maps to the form's own ID, limited to one company.
            string strSql = "select t2.ID from Oa_Formtype t1 inner join Oa_Diyform t2 on t1.id=t2.typeid where t1.ENTITY_ID='" + EntityID + "' and t2.companyid='" + CompanyID + "'";
			strResult = ReturnValue(strSql);
			return strResult;
		}

		/// <summary>
		/// 返回单据ID
		/// </summary>
		/// <param name="EntityID"></param>
		/// <returns></returns>
		public string GetFormID(string EntityID)
		{
			string strResult = string.Empty;
            // The same lookup without a company filter, so any company's form of that type can
            // match. An empty result means the entity name is unknown.
            string strSql = "select t2.ID from Oa_Formtype t1 inner join Oa_Diyform t2 on t1.id=t2.typeid where t1.ENTITY_ID='" + EntityID + "'";
			strResult = ReturnValue(strSql);
			return strResult;
		}

		/// <summary>
		/// 得到待审批业务单据
		/// </summary>
		/// <param name="UserID"></param>
		/// <returns></returns>
		public DataTable GetApproveList(string UserID)
		{
			// Lists the user's open approvals (APPROVESTATE 1) whose instance is in one of two
			// open states, newest first. Each row gives the business number, company and form id.
			string strSql = string.Format("select t.ad_bi_no,a.companyid,a.formid from wf_approve t\r\nleft join OA_ADDWORKFLOW a on t.AD_BI_NO = a.AD_BI_NO  and t.FORMID = a.FORMID\r\nwhere t.APPROVESTATE = 1 and(a.state = '等待办理'or a.STATE = '等待送审') and t.APPUSERID = '{0}' order by ADDTIME desc", UserID);
			DataTable dt = Query(strSql).Tables[0];
			return dt;
		}

		/// <summary>
		/// 得到最近审批的业务
		/// </summary>
		/// <param name="UserID"></param>
		/// <returns></returns>
		public DataTable GetLastApproveList(string UserID)
		{
			// Returns at most three distinct items the user acted on with log type 1 or 2. The
			// latest log time of each is aliased ADDTIME and used for ordering, newest first.
			string strSql = string.Format("\r\nSELECT distinct top 3  log.WORKFLOWNAME,OA.FORMID,OA.COMPANYID,oa.FORMTITLE, max(log.settime) as ADDTIME\r\nFROM OA_ADDWORKFLOWLOG log\r\nleft join oa_addworkflow oa on oa.AD_BI_NO = log.WORKFLOWNAME\r\nwhere log.USERNAME='{0}'  and log.APPROVETYPE in ('1','2')  group by log.WORKFLOWNAME,OA.FORMID,OA.COMPANYID,oa.FORMTITLE order by ADDTIME desc ", UserID);
			DataTable dt = Query(strSql).Tables[0];
			return dt;
		}
    }

	#endregion
}
