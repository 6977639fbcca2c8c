/*
 * Reads and writes the OA_ADDWORKFLOW rows that track each running approval flow, as a MySQL
 * data-access class on the MySqlHelper base, whose ReturnValue, Query, QueryReader, Exists,
 * ExecuteSql and ExeProcedure calls do all the database work. Most list methods build a SELECT
 * that joins OA_ADDWORKFLOW to oa_diyform, oa_formtype and, where pending work matters,
 * wf_approve. They append optional filters from comma-separated module and form IDs, run count(*)
 * over the same text to fill RecordCount and PageCount, and then wrap it with LIMIT to map one
 * page into domain objects. Caller strings concatenated into SQL mostly pass through SqlEscape
 * inside single quotes, while SearchWorkFlowList(strWhere, strField) and
 * GetWorkFlowCount(strWhere) insert their fragments as given. Ending, restarting and taking back a
 * flow look up node rows in LU_GN_ST and rewrite the OA_ADDWORKFLOW row keyed by form ID and
 * business number, and approval, notify and reader status go to stored procedures.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
	using System;
	using System.Data;
	using BrateRex.Qx.Workflow.DBUtility;
	using System.Collections.Generic;
	using BrateRex.Qx.Workflow.IDALFactory;
	using BrateRex.Qx.Workflow.Domain;
	
	
	/// <summary>
	/// 这个类是OA_ADDWORKFLOW表的数据访问类。
	/// </summary>
	public class OA_ADDWORKFLOWDAL : BrateRex.Qx.Workflow.DBUtility.MySqlHelper,iOA_ADDWORKFLOW
	{	
		/// <summary>
		/// 获取当前用户办理流程列表
		/// </summary>
		public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string Entitys, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int PageSize, int PageIndex,ref int RecordCount, ref int PageCount)
		{
			//初始化已办理流程列表
				IList<OA_ADDWORKFLOW> AddWorkFlowList = new List<OA_ADDWORKFLOW>();

				// The inner select pairs each flow with pending wf_approve rows (ApproveState=1)
				// that either sit on the flow's current node (UpNodeNum) or have an ApproveType
				// other than 1. The lu_gn_st join then keeps only rows whose node definition for
				// that flow, form and node has gn_ap_ns equal to 0. The where clause starts with
				// 1=1 so that every optional filter below can be appended the same way, with a
				// leading and.
				string whereStr = " select * from ( select awf.ID,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.FORMID,awf.UPNODENAME,awf.UPNODENUMBER,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ap.addtime,ap.approvetype,ap.IsReader,ap.AppUserID,ap.APPREALNAME from OA_ADDWORKFLOW awf "
					+ " inner join oa_diyform  dy  on awf.formid=dy.id "
					+ " inner join oa_formtype ft  on dy.typeid=ft.id  "
					+ " inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and  "
					+ " (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1)   and ap.ApproveState=1 " 
					+ " inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 " 
					+ " where 1=1 ";
				
				//权限控制检索条件
				if (strModuleID != "")
				{
					// strModuleID is a comma-separated list whose pieces are escaped and quoted
					// one by one, so "m1,m2" becomes 'm1','m2' inside the IN list. An empty piece,
					// such as one left by a trailing comma, becomes a '' entry that matches only
					// an empty module_id.
					String[] arrayModuleID = strModuleID.Split(',');
					string strRangeSql = "";
					for (int i = 0; i < arrayModuleID.Length; i++)
					{
						if (i == 0)
							strRangeSql = strRangeSql + "'" + SqlEscape(arrayModuleID[i]) + "'";
						else
							strRangeSql = strRangeSql + ",'" + SqlEscape(arrayModuleID[i]) + "'";

					}
					// The module restriction applies to oa_formtype.module_id, so a flow is listed
					// only when its form's type belongs to one of the given modules.
					whereStr = whereStr + " and ft.module_id in (" + strRangeSql + ")";

				}

				// strModuleID, strAccount and Entitys are compared with "" rather than checked
				// with IsNullOrEmpty, so callers pass empty strings and not null. An empty account
				// adds no approver restriction, and the list then covers every approver's pending
				// rows.
				if (strAccount != "")
						whereStr = whereStr + " and ap.appuserid='" + SqlEscape(strAccount) + "' ";
				//控件必写内容，详细控制-检索条件中包含控件id
				if (Entitys != "")
				{
					// Entitys holds form IDs compared with awf.FormID. The loop opens a
					// parenthesis on the first ID and closes it after the last, so "f1,f2" yields
					// and (awf.FormID='f1' or awf.FormID='f2'), which keeps the OR group from
					// breaking out of the surrounding AND chain.
					string[] arrayEntityID = Entitys.Split(',');
					for (int i = 0; i < arrayEntityID.Length; i++)
					{
						if (i == 0)
						{
							whereStr+=" and (awf.FormID='" + SqlEscape(arrayEntityID[i]) + "'";
						}
						else
						{
							whereStr+=" or awf.FormID='" + SqlEscape(arrayEntityID[i]) + "'";
						}
						if (i+1==arrayEntityID.Length)
						{
							whereStr+=")";
						}
					}
				}
				//如需要增加搜索条件，可根据需求在此加入搜索
				if (!string.IsNullOrEmpty(DepartMentID))
				{
					// DepartMentID must equal the Unit text column exactly. Null and empty values
					// both skip the filter here, unlike the three filters above.
					whereStr+=" and awf.Unit='"+SqlEscape(DepartMentID)+"'";
				}
				if (!string.IsNullOrEmpty(Attn))
				{
					// Attn is matched exactly against the JKREALNAME column.
					// GetUserAddWorkFlowList uses the same parameter name as a FORMTITLE substring
					// instead.
					whereStr+=" and awf.JKREALNAME='"+SqlEscape(Attn)+"'";
				}
				
				//时间转换成sql
				if(StartTime.HasValue && EndTime.HasValue)
				{
					// The date filter needs both bounds, and with only one bound no date filter is
					// applied. The values are written through DateTime.ToString, so the literal
					// follows the current culture's date format, and both ends are inclusive.
					whereStr+=" and (awf.BILLDATE>='"+ StartTime.ToString() +"' and awf.BILLDATE<='"+ EndTime.ToString()+"')";
				}
				//时间段控制，轮询获取数据，与弹框关联
				if(NewTime.HasValue)
				{
					// NewTime keeps only approval rows whose addtime is strictly later, so passing
					// the latest addtime already seen returns only items that arrived since.
					// string.Format writes the nullable through ToString, in the same
					// culture-dependent format as the bounds above.
					whereStr += string.Format(" and ap.addtime>'{0}' ",NewTime);
				}
				// Both the count query and the page query wrap the derived table A, so the filters
				// are written once and apply the same way to both.
				whereStr += " order by ap.addtime desc) as A";

				//获取总页数，总记录数
				string sql = "select count(*) from ("+whereStr+") as tt";
				// The count covers the full filtered set before paging, so RecordCount is the
				// total across all pages. The single value from ReturnValue is parsed with
				// int.Parse.
				RecordCount = int.Parse(ReturnValue(sql));

				//如果余数是0，则总页数=总记录数/每页大小
				//如果余数不是0，则总页数=总记录数/每页大小 + 1
				if (RecordCount % PageSize == 0)
				{
					// PageCount rounds up. For example, 25 records at PageSize 10 give 25/10 = 2,
					// plus 1 for the remainder, so 3 pages, while 20 records give exactly 2.
					// PageSize must be non-zero because it is the divisor.
					PageCount = RecordCount / PageSize;
				}
				else
				{
					PageCount = RecordCount / PageSize + 1;
				}

				//初始化分页传递值
				int intBegin = 0;
				// Both offsets start at 0, and that value is kept when PageIndex is 0 or negative.
				int intEnd = 0;
				if (PageIndex > 0)//解析当前页给0可获取总页数
				{
					// PageIndex is 1-based. Page 3 at size 10 gives intBegin 20 and intEnd 30.
					// With PageIndex 0 both stay 0, so the page query returns no rows and only the
					// counts are produced.
					intBegin = (PageIndex - 1) * PageSize;
					intEnd = PageIndex * PageSize;
				}

				// Paging takes two steps. The inner LIMIT 0,intEnd keeps the first intEnd rows,
				// and the outer LIMIT intBegin,99999 skips intBegin of them. Page 3 at size 10
				// keeps rows 1–30 and returns rows 21–30.
				whereStr = "select * from (select a.* from (" + whereStr + ")a LIMIT 0,"+intEnd.ToString()+") as a LIMIT "+intBegin.ToString()+",99999";
				
				//生成对象
				MySql.Data.MySqlClient.MySqlDataReader MysqlDataReader = QueryReader(whereStr);
				// The reader returns rows in the order of the page query. Each row is mapped once
				// and appended, so the list keeps that order.
				while(MysqlDataReader.Read())
				{
					// Each row produces a new OA_ADDWORKFLOW and a WF_APPROVE that holds the
					// approval-side columns. Every column is checked with IsDBNull before it is
					// read, so a database NULL leaves the property at its default.
					OA_ADDWORKFLOW addworkflow = new OA_ADDWORKFLOW();
					WF_APPROVE approve=new WF_APPROVE();
					// GetOrdinal looks up the column by name in the select list above. Renaming or
					// dropping a column in the SQL makes that lookup throw.
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("AD_BI_NO")))
						addworkflow.AD_BI_NO=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("AD_BI_NO"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("COMPANYID")))
						addworkflow.COMPANYID=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("COMPANYID"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("FLOWID")))
						addworkflow.FLOWID=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("FLOWID"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("FORMID")))
						addworkflow.FORMID=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("FORMID"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("UPNODENUM")))
						addworkflow.UPNODENUM=MysqlDataReader.GetDecimal(MysqlDataReader.GetOrdinal("UPNODENUM"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("UPNODENAME")))
						addworkflow.UPNODENAME=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("UPNODENAME"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("UPNODENUMBER")))
						addworkflow.UPNODENUMBER=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("UPNODENUMBER"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("FORMNAME")))
						addworkflow.FORMNAME=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("FORMNAME"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("FLOWNAME")))
						addworkflow.FLOWNAME=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("FLOWNAME"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("JBROBJECTID")))
						addworkflow.JBROBJECTID=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("JBROBJECTID"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("JBROBJECTNAME")))
						addworkflow.JBROBJECTNAME=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("JBROBJECTNAME"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("NAME")))
						addworkflow.NAME=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("NAME"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("ID")))
						addworkflow.ID=MysqlDataReader.GetDecimal(MysqlDataReader.GetOrdinal("ID"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("STATE")))
						addworkflow.STATE=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("STATE"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("NOWTIMES")))
						addworkflow.NOWTIMES=MysqlDataReader.GetDateTime(MysqlDataReader.GetOrdinal("NOWTIMES"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("UPTIMESET")))
						addworkflow.UPTIMESET=MysqlDataReader.GetDateTime(MysqlDataReader.GetOrdinal("UPTIMESET"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("FQREALNAME")))
						addworkflow.FQREALNAME=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("FQREALNAME"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("USERNAME")))
						addworkflow.USERNAME=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("USERNAME"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("REALNAME")))
						addworkflow.REALNAME=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("REALNAME"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("UNIT")))
						addworkflow.UNIT=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("UNIT"));

					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("BILLDATE")))
						addworkflow.BILLDATE=MysqlDataReader.GetDateTime(MysqlDataReader.GetOrdinal("BILLDATE"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("FLOWNUMBER")))
						addworkflow.FLOWNUMBER=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("FLOWNUMBER"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("JKREALNAME")))
						addworkflow.JKREALNAME=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("JKREALNAME"));

					// These columns come from the wf_approve alias. ApproveType and IsReader are
					// read through ToString and int.Parse, so any numeric column type converts to
					// int.
					if (!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("addtime")))
						approve.ADDTIME = MysqlDataReader.GetDateTime(MysqlDataReader.GetOrdinal("ADDTIME"));
					if (!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("APPROVETYPE")))
						approve.APPROVETYPE = int.Parse(MysqlDataReader["APPROVETYPE"].ToString());
					if (!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("APPUSERID")))
						approve.APPUSERID = MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("APPUSERID"));
					if (!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("APPREALNAME")))
						approve.APPREALNAME = MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("APPREALNAME"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("ISREADER")))
						approve.ISREADER = int.Parse(MysqlDataReader["ISREADER"].ToString()) ;
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("FORMTITLE")))
						addworkflow.FORMTITLE=MysqlDataReader.GetString(MysqlDataReader.GetOrdinal("FORMTITLE"));
					if(!MysqlDataReader.IsDBNull(MysqlDataReader.GetOrdinal("EMERGENCYTYPE")))
						addworkflow.EMERGENCYTYPE=MysqlDataReader.GetInt32(MysqlDataReader.GetOrdinal("EMERGENCYTYPE"));

					// The WF_APPROVE built for this row is attached through ApproveObj. Callers
					// read the approval time, type and approver from it, not from the flow object.
					addworkflow.ApproveObj=approve;

					AddWorkFlowList.Add(addworkflow);
				}
				// The list is complete when the loop ends, so the reader can be closed before the
				// list is returned.
				MysqlDataReader.Close();
				return AddWorkFlowList;
		}

		/// <summary>
		/// 获取主流程及子流程待办列表
		/// </summary>
		public IList<OA_ADDWORKFLOW> GetMasterAndChildWorkFlowList(string strAccount, string strModuleID, string Entitys, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
		{
			//初始化已办理流程列表
			IList<OA_ADDWORKFLOW> AddWorkFlowList = new List<OA_ADDWORKFLOW>();
			// whereStr1 first gathers only the optional filter clauses. It is then overwritten
			// with the full UNION query, which embeds those clauses in both branches, so the
			// main-flow and child-flow halves are filtered identically.
			string whereStr1 = string.Empty;

			//权限控制检索条件
			if (strModuleID != "")
			{
				// Module IDs are split, escaped and quoted in the same way as in
				// GetAddWorkFlowList. An empty strModuleID adds no module restriction.
				String[] arrayModuleID = strModuleID.Split(',');
				string strRangeSql = "";
				for (int i = 0; i < arrayModuleID.Length; i++)
				{
					if (i == 0)
						strRangeSql = strRangeSql + "'" + SqlEscape(arrayModuleID[i]) + "'";
					else
						strRangeSql = strRangeSql + ",'" + SqlEscape(arrayModuleID[i]) + "'";

				}
				// The clause starts with " and" because it is placed after a where clause that
				// ends in ap.approvestate= '1'.
				whereStr1 = whereStr1 + " and ft.module_id in (" + strRangeSql + ")";

			}

			// An empty account lists pending items for all approvers, and strAccount must not be
			// null.
			if (strAccount != "")
				whereStr1 = whereStr1 + " and ap.appuserid='" + SqlEscape(strAccount) + "' ";
			//控件必写内容，详细控制-检索条件中包含控件id
			if (Entitys != "")
			{
				// The form-ID group is built with the same open-on-first, close-on-last
				// parentheses, so several IDs form one OR group inside the AND chain.
				string[] arrayEntityID = Entitys.Split(',');
				for (int i = 0; i < arrayEntityID.Length; i++)
				{
					if (i == 0)
					{
						whereStr1 += " and (awf.FormID='" + SqlEscape(arrayEntityID[i]) + "'";
					}
					else
					{
						whereStr1 += " or awf.FormID='" + SqlEscape(arrayEntityID[i]) + "'";
					}
					// The closing parenthesis goes on the last element only. A single ID therefore
					// gives and (awf.FormID='f1').
					if (i + 1 == arrayEntityID.Length)
					{
						whereStr1 += ")";
					}
				}
			}

			//主流程待办与并行子流程待办合并
			whereStr1 = @" select awf.ID,awf.UPNODENUM,awf.UPNODENAME,awf.UPNODENUMBER,awf.AD_BI_NO,awf.FORMID,awf.COMPANYID,awf.FLOWID,awf.FORMNAME,awf.FLOWNAME"
             + " , awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT"
             + ",awf.BILLDATE,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ft.module_id,ap.addtime,ap.approvetype,ap.approvestate,ap.isreader,ap.AppUserID,ap.APPREALNAME,ap.NODEID "
             + " from OA_ADDWORKFLOW awf  "
             + " inner join oa_diyform  dy  on awf.formid=dy.id  "
             + " inner join oa_formtype ft  on dy.typeid=ft.id   "
             + " inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1)   "
             + " where  1=1 and ap.approvestate= '1' " + whereStr1
             + " UNION ALL select awf.ID,c.nodeid,c.nodename,c.upnodenumber,awf.AD_BI_NO,awf.FORMID,awf.COMPANYID,awf.FLOWID,awf.FORMNAME,awf.FLOWNAME"
             + " , awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT"
             + ",awf.BILLDATE,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ft.module_id,ap.addtime,ap.approvetype,ap.approvestate,ap.isreader,ap.AppUserID,ap.APPREALNAME,ap.NODEID "
             + " from OA_ADDWORKFLOW awf  "
             + " inner join oa_addworkflowchild c on awf.ad_bi_no = c.ad_bi_no and awf.flowid=c.flowid and c.State = 1"
             + " inner join oa_diyform  dy  on awf.formid=dy.id  "
             + " inner join oa_formtype ft  on dy.typeid=ft.id   "
             + " inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   c.nodeid = ap.NodeID  "
             + " where 1=1 and ap.approvestate= '1' " + whereStr1;

			//获取总页数，总记录数
			String totalCountSQL = "select count(*) from ( " + whereStr1 + ") as tt";

			// The count covers the whole UNION ALL. The first branch lists main-flow rows pending
			// at the current node, or of ApproveType other than 1. The second lists active child
			// rows (oa_addworkflowchild State = 1), putting the child's nodeid, nodename and
			// upnodenumber in the main flow's node columns and matching wf_approve on the child's
			// node. UNION ALL keeps duplicates, so a flow pending at its main node and at a child
			// node counts twice.
			RecordCount = int.Parse(ReturnValue(totalCountSQL));
			//如果余数是0，则总页数=总记录数/每页大小
			//如果余数不是0，则总页数=总记录数/每页大小 + 1
			if (RecordCount % PageSize == 0)
			{
				// The round-up rule is the same as in the other paged lists, and PageSize must
				// again be non-zero.
				PageCount = RecordCount / PageSize;
			}
			else
			{
				PageCount = RecordCount / PageSize + 1;
			}

			//初始化分页传递值
			int intBegin = 0;
			int intEnd = 0;
			// PageIndex 0 leaves both offsets at 0, which produces LIMIT 0,0 below and an empty
			// list alongside the counts.
			if (PageIndex > 0)//解析当前页给0可获取总页数
			{
				// This method's LIMIT takes intBegin as the offset and intEnd - intBegin, which
				// equals PageSize, as the row count. Page 2 at size 20 reads LIMIT 20,20.
				intBegin = (PageIndex - 1) * PageSize;
				intEnd = PageIndex * PageSize;
			}

				// Ordering by addtime is applied both inside and outside the derived table,
				// because an ORDER BY inside a derived table does not guarantee the order of the
				// outer result. addtime resolves to the wf_approve column that both UNION branches
				// expose under that name.
				whereStr1 = "select * from (select a.* from (" + whereStr1 +" order by addtime desc) a LIMIT "+ intBegin +","+(intEnd - intBegin)+") as t  order by addtime desc";
				MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader = QueryReader(whereStr1);
				// In the UNION the first branch defines the column names. Child rows are therefore
				// read through the same UPNODENUM, UPNODENAME and UPNODENUMBER names, while they
				// hold the child node's values.
				while (MySqlDataReader.Read())
				{
					OA_ADDWORKFLOW addworkflow = new OA_ADDWORKFLOW();
					// Each row gets its own WF_APPROVE, filled from the approval columns that both
					// UNION branches supply.
					WF_APPROVE approve = new WF_APPROVE();
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("AD_BI_NO")))
						addworkflow.AD_BI_NO = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("AD_BI_NO"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("COMPANYID")))
						addworkflow.COMPANYID = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("COMPANYID"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWID")))
						addworkflow.FLOWID = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWID"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMID")))
						addworkflow.FORMID = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMID"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENUM")))
						addworkflow.UPNODENUM = MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("UPNODENUM"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENAME")))
						addworkflow.UPNODENAME = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODENAME"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENUMBER")))
						addworkflow.UPNODENUMBER = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODENUMBER"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMNAME")))
						addworkflow.FORMNAME = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMNAME"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWNAME")))
						addworkflow.FLOWNAME = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWNAME"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NAME")))
						addworkflow.NAME = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("NAME"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("ID")))
						addworkflow.ID = MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("ID"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("STATE")))
						addworkflow.STATE = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("STATE"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NOWTIMES")))
						addworkflow.NOWTIMES = MySqlDataReader.GetDateTime(MySqlDataReader.GetOrdinal("NOWTIMES"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPTIMESET")))
						addworkflow.UPTIMESET = MySqlDataReader.GetDateTime(MySqlDataReader.GetOrdinal("UPTIMESET"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FQREALNAME")))
						addworkflow.FQREALNAME = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FQREALNAME"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("USERNAME")))
						addworkflow.USERNAME = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("USERNAME"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("REALNAME")))
						addworkflow.REALNAME = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("REALNAME"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UNIT")))
						addworkflow.UNIT = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UNIT"));

					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("BILLDATE")))
						addworkflow.BILLDATE = MySqlDataReader.GetDateTime(MySqlDataReader.GetOrdinal("BILLDATE"));

					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("addtime")))
						approve.ADDTIME = MySqlDataReader.GetDateTime(MySqlDataReader.GetOrdinal("ADDTIME"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("APPROVETYPE")))
						approve.APPROVETYPE = int.Parse(MySqlDataReader["APPROVETYPE"].ToString());
					// Unlike the first paged list, this one also copies approvestate and NODEID
					// onto the WF_APPROVE. Callers can use them to tell which node, main or child,
					// each pending item belongs to.
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("approvestate")))
						approve.APPROVESTATE = int.Parse(MySqlDataReader["approvestate"].ToString());
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("APPUSERID")))
						approve.APPUSERID = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("APPUSERID"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("APPREALNAME")))
						approve.APPREALNAME = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("APPREALNAME"));
					// NODEID is read with GetInt32, so the column value must fit in a 32-bit
					// integer.
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NODEID")))
						approve.NODEID = MySqlDataReader.GetInt32(MySqlDataReader.GetOrdinal("NODEID"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("ISREADER")))
						approve.ISREADER = int.Parse(MySqlDataReader["ISREADER"].ToString());
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMTITLE")))
						addworkflow.FORMTITLE = MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMTITLE"));
					if (!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("EMERGENCYTYPE")))
						addworkflow.EMERGENCYTYPE = MySqlDataReader.GetInt32(MySqlDataReader.GetOrdinal("EMERGENCYTYPE"));

					// The approval object is attached before the flow is added, so every listed
					// item carries its ApproveObj.
					addworkflow.ApproveObj = approve;
					AddWorkFlowList.Add(addworkflow);
				}
				MySqlDataReader.Close();
				return AddWorkFlowList;
		}
		
		/// <summary>
		/// 获取当前用户办理流程列表
		/// </summary>
		public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount,string EntityID, string strModuleID) 
		{
			//获取流程委托人
			string WTUserName = string.Empty;
			// A row in OA_WorkFlowWtUsername whose wtusername is the account and whose state is
			// the enabled literal names the user that strAccount stands in for. ReturnValue yields
			// one username, and an empty result means there is no active delegation.
			string GetWTUserName = "select username from OA_WorkFlowWtUsername where wtusername='"+SqlEscape(strAccount)+"' and state='启用'";
			WTUserName = ReturnValue(GetWTUserName);
			
			//初始化已办理流程列表
			IList<OA_ADDWORKFLOW>AddWorkFlowList=new List<OA_ADDWORKFLOW>();
			//获取当前用户待办列表
			string strSqlTask="select * from (select awf.*,ft.entity_id from OA_ADDWORKFLOW awf left join oa_diyform dy on awf.formid=dy.id " +
				" left join oa_formtype ft on dy.typeid=ft.id where 1=1  ";
			//权限控制检索条件
			if (strModuleID!="")
			{
				// A non-empty strModuleID restricts the results to the listed modules, in the same
				// way as in the paged lists.
				String[] arrayModuleID=strModuleID.Split(',');
				string strRangeSql="";
				for(int i=0;i<arrayModuleID.Length;i++)
				{
					if (i==0)
						strRangeSql=strRangeSql+"'"+SqlEscape(arrayModuleID[i])+"'";
					else
						strRangeSql=strRangeSql+",'"+SqlEscape(arrayModuleID[i])+"'";
					
				}
				strSqlTask=strSqlTask+" and ft.module_id in ("+strRangeSql+")";
				
			}
			// When a delegation exists, a flow qualifies if either the account or the user it
			// stands in for appears in JBRObjectId.
			if (WTUserName!="")//如果流程委托人不为空
			{
				// JBRObjectId is a comma-separated user list. Wrapping both the column and the
				// searched name in commas makes instr match whole entries only: ',u1,' is found in
				// ',u1,u12,', while ',u2,' is not found in ',u12,'. The clause begins with "and"
				// and no space, which MySQL accepts after the preceding quote or parenthesis.
				strSqlTask=strSqlTask+"and (instr(CONCAT(',',awf.JBRObjectId,','),'"+"," + SqlEscape(strAccount) +","+"')>0 or instr(CONCAT(',',JBRObjectId,','),'"+"," + SqlEscape(WTUserName) +"," + "')   >  0 ) ";
				// A flow is left out when the account already appears in formnumber, the comma
				// list that GetBackWorkFlow fills with users who have already approved a node. A
				// NULL formnumber counts as not listed.
				strSqlTask=strSqlTask+ " and ((instr(CONCAT(',',awf.formnumber,','),'" + "," + SqlEscape(strAccount) +","+"')= 0) or awf.formnumber is null)";
				// Only one entity type matches, through oa_formtype.Entity_ID. Rows are ordered by
				// newest flow ID first inside the derived table A.
				strSqlTask+=" and ft.Entity_ID='"+SqlEscape(EntityID)+"' order by awf.id desc)A";
			}
			else//如果流程委托人为空
			{
				// Without a delegation only the account itself is searched in the handler list,
				// using the same whole-entry comma matching.
				strSqlTask=strSqlTask+"and (instr(CONCAT(',',awf.JBRObjectId,','),'"+"," + SqlEscape(strAccount) +","+"')>0 )";
				strSqlTask=strSqlTask+ " and ((instr(CONCAT(',',awf.formnumber,','),'"+ "," + SqlEscape(strAccount) +","+"')= 0) or awf.formnumber is null)";
				strSqlTask+=" and ft.Entity_ID='"+SqlEscape(EntityID)+"' order by awf.id desc)A";
			}

			//生成对象
			MySql.Data.MySqlClient.MySqlDataReader MysqlDateReader = QueryReader(strSqlTask);
			// No paging here: every matching row is read and returned.
			while(MysqlDateReader.Read())
			{
				// No WF_APPROVE is attached in this overload. Because the select is awf.*, columns
				// that the joined paged lists do not select, such as UPNODEID, can be read here.
				OA_ADDWORKFLOW addworkflow=new OA_ADDWORKFLOW();
				
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("AD_BI_NO")))
					addworkflow.AD_BI_NO=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("AD_BI_NO"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("COMPANYID")))
					addworkflow.COMPANYID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("COMPANYID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FLOWID")))
					addworkflow.FLOWID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FLOWID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FORMID")))
					addworkflow.FORMID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FORMID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UPNODEID")))
					addworkflow.UPNODEID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("UPNODEID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UPNODENUM")))
					addworkflow.UPNODENUM=MysqlDateReader.GetDecimal(MysqlDateReader.GetOrdinal("UPNODENUM"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UPNODENUMBER")))
					addworkflow.UPNODENUMBER=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("UPNODENUMBER"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FORMNAME")))
					addworkflow.FORMNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FORMNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FLOWNAME")))
					addworkflow.FLOWNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FLOWNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("JBROBJECTID")))
					addworkflow.JBROBJECTID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("JBROBJECTID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("JBROBJECTNAME")))
					addworkflow.JBROBJECTNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("JBROBJECTNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("NAME")))
					addworkflow.NAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("NAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("ID")))
					addworkflow.ID=MysqlDateReader.GetDecimal(MysqlDateReader.GetOrdinal("ID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("STATE")))
					addworkflow.STATE=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("STATE"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("NOWTIMES")))
					addworkflow.NOWTIMES=MysqlDateReader.GetDateTime(MysqlDateReader.GetOrdinal("NOWTIMES"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UPTIMESET")))
					addworkflow.UPTIMESET=MysqlDateReader.GetDateTime(MysqlDateReader.GetOrdinal("UPTIMESET"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FQREALNAME")))
					addworkflow.FQREALNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FQREALNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("REALNAME")))
					addworkflow.REALNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("REALNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("USERNAME")))
					addworkflow.USERNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("USERNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UNIT")))
					addworkflow.UNIT=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("UNIT"));

				AddWorkFlowList.Add(addworkflow);
			}
			MysqlDateReader.Close();
			// An empty list means the account, and its delegator if one exists, handles no flow of
			// this entity type.
			return AddWorkFlowList;
		}
		
		/// <summary>
		/// 获取当前用户办理流程列表信息
		/// </summary>
		public OA_ADDWORKFLOW GetPreOrNextWorkFlowInfo(string strAccount,string EntityID, string BusinessID,string Mode,string strModuleID,out int WorkFlowCount)
		{
			// WorkFlowCount starts at 0 and stays 0 on every path that returns null.
			WorkFlowCount=0;
			OA_ADDWORKFLOW	addworkflow = null;
			string strWhere = "";
			string strOrder = "";

			// Mode "1" looks backwards: ids below the current one in descending order, so the
			// first row is the nearest lower id. Mode "2" looks forwards in ascending order. Any
			// other Mode leaves strWhere empty, and the method returns null.
			switch(Mode)
			{
				case "1":
					strWhere = "<";
					strOrder = "desc";
					break;
				case "2":
					strWhere = ">";
					strOrder = "asc";
					break;
			}

			if (strWhere!="")
			{
				// ID receives the database id of the current flow. It stays empty when EntityID is
				// empty or no pending match is found, and then null is returned.
				string ID="";
				//获取主BusinessID
				if (EntityID!="")
				{
					// EntityID is translated to its form ID through GetFormID before it is
					// compared with awf.FORMID.
					string strFormID=GetFormID(EntityID);
					// The current flow must be pending (the pending state literal) at a node where
					// strAccount has an approval row that matches awf.UpNodeNum. Otherwise
					// ReturnValue yields nothing and no neighbour is searched for.
					ID=ReturnValue("select awf.id from OA_ADDWORKFLOW awf inner join wf_approve ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and awf.UpNodeNum=ap.NodeID "
						+" where awf.FORMID='"+SqlEscape(strFormID)+"' and awf.AD_BI_NO='"+SqlEscape(BusinessID)+"' and  awf.state='等待办理' and ap.appuserid='"+SqlEscape(strAccount)+"'");

				}

				if (ID!="")
				{

					//获取总记录数
					string resultCount = "select count(awf.id) from OA_ADDWORKFLOW awf  inner join oa_diyform dy on awf.formid=dy.id "
						+" inner join oa_formtype ft on dy.typeid=ft.id   inner join wf_approve ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and awf.UpNodeNum=ap.NodeID ";
						// The count and the neighbour query share the same joins and the same
						// account condition, so the count describes exactly the set the neighbour
						// is taken from.
						resultCount=resultCount+" where ap.appuserid='"+SqlEscape(strAccount)+"' ";
					//权限控制检索条件
					if (strModuleID!="")
					{
						String[] arrayModuleID=strModuleID.Split(',');
						string strRangeSql="";
						for(int i=0;i<arrayModuleID.Length;i++)
						{
							if (i==0)
								strRangeSql=strRangeSql+"'"+SqlEscape(arrayModuleID[i])+"'";
							else
								strRangeSql=strRangeSql+",'"+SqlEscape(arrayModuleID[i])+"'";
					
						}
						// The module restriction in the count mirrors the one added to the
						// neighbour query below. Both use the same strModuleID list.
						resultCount=resultCount+" and ft.module_id in ("+strRangeSql+")";
				
					}
					resultCount+=" and  awf.state='等待办理'";
					// The current id is a database value appended unquoted after the operator. For
					// example, Mode "1" with id 57 adds awf.id<57.
					resultCount=resultCount+" and  awf.id"+strWhere+ID;

					// WorkFlowCount is how many pending flows for this account lie beyond the
					// current one in the chosen direction. With pending ids 40, 50, 57 and 60,
					// Mode "1" from 57 gives 2.
					WorkFlowCount = int.Parse(ReturnValue(resultCount));
				
					//获取当前用户办理流程列表
					string strSqlTask = "select awf.AD_BI_NO,awf.COMPANYID,awf.FORMID,ft.entity_id,awf.UPNODENUM from OA_ADDWORKFLOW awf  ";
					strSqlTask += " inner join oa_diyform  dy on awf.formid = dy.id ";
					strSqlTask += " inner join oa_formtype ft on dy.typeid = ft.id ";
					strSqlTask += " inner join wf_approve  ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and awf.UpNodeNum=ap.NodeID ";
					// Only approvals at the flow's current node count, because the join above
					// requires awf.UpNodeNum=ap.NodeID.
					strSqlTask=strSqlTask+" where ap.appuserid='"+SqlEscape(strAccount)+"' ";
					//权限控制检索条件
					if (strModuleID!="")
					{
						String[] arrayModuleID=strModuleID.Split(',');
						string strRangeSql="";
						for(int i=0;i<arrayModuleID.Length;i++)
						{
							if (i==0)
								strRangeSql=strRangeSql+"'"+SqlEscape(arrayModuleID[i])+"'";
							else
								strRangeSql=strRangeSql+",'"+SqlEscape(arrayModuleID[i])+"'";
					
						}
						strSqlTask=strSqlTask+" and ft.module_id in ("+strRangeSql+")";
					}
					strSqlTask=strSqlTask+" and  awf.id" +strWhere+ID+" ";
					strSqlTask+=" and  awf.state='等待办理'";
					// Descending order with < puts the closest earlier id first, and ascending
					// order with > puts the closest later id first. In the example above, Mode "1"
					// returns flow 50.
					strSqlTask=strSqlTask + " order by awf.id "+strOrder;

					//生成对象
					MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader = QueryReader(strSqlTask);

					// Only the first row is read. Its four columns are read without IsDBNull
					// checks, so these selected columns must be non-null.
					if (MySqlDataReader.Read())
					{
						addworkflow=new OA_ADDWORKFLOW();
						
						// The neighbour carries only the business number, company, form ID and
						// node number.
						addworkflow.AD_BI_NO=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("AD_BI_NO"));
						addworkflow.COMPANYID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("COMPANYID"));
						addworkflow.FORMID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMID"));
						addworkflow.UPNODENUM=MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("UPNODENUM"));
					}
					MySqlDataReader.Close();
				}
			}
			// The result is null when there is no neighbour in that direction, or when the current
			// flow was not found.
			return addworkflow;
		}

		/// <summary>
		/// 获取当前用户所有办理流程列表
		/// </summary>
		public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount,string Entitys,string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime,int SelectMode, int PageSize, int PageIndex,ref int RecordCount, ref int PageCount)
		{
			// Flows come from the user's own log entries. There is no wf_approve join, so this
			// lists flows the user has acted on, not flows pending for them.
			string whereStr = "select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.FORMID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,";
						whereStr += " awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE,"; 
						whereStr += " ft.entity_id  from oa_addworkflow awf";
						whereStr += " inner join oa_diyform dy on awf.formid = dy.id ";
						whereStr += " inner join oa_formtype ft on dy.typeid = ft.id ";

					    // The lg subquery groups the user's oa_addworkflowlog entries by
					    // workflowname, which holds the business number, and keeps the latest
					    // settime. The inner join therefore yields one row per flow that the user
					    // logged at least once with a matching approve type.
					    whereStr=whereStr+" inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '"+SqlEscape(strAccount)+"'";
						// SelectMode 3 restricts the log entries to approvetype 2, and every other
						// mode uses types 1, 5 and 6.
						if(SelectMode==3)
							whereStr += " and approvetype=2 ";
						else
							whereStr += " and (approvetype=1 or approvetype=5 or approvetype=6) ";
					    whereStr+= " group by workflowname)lg on awf.ad_bi_no = lg.workflowname ";

					    // The where clause starts with 1=1 so that every optional filter can be
					    // appended with a leading and.
					    whereStr += " where 1=1 ";

				//权限控制检索条件
				if (strModuleID!="")
				{
					String[] arrayModuleID=strModuleID.Split(',');
					string strRangeSql="";
					for(int i=0;i<arrayModuleID.Length;i++)
					{
						if (i==0)
							strRangeSql=strRangeSql+"'"+SqlEscape(arrayModuleID[i])+"'";
						else
							strRangeSql=strRangeSql+",'"+SqlEscape(arrayModuleID[i])+"'";
					
					}
					 // As in the other lists, a non-empty strModuleID restricts results through
					 // oa_formtype.module_id.
					 whereStr=whereStr+" and ft.module_id in ("+strRangeSql+")";
				
				}

				if(!string.IsNullOrEmpty(BusinessID))
				{
					// BusinessID is a substring search on the business number. Null or empty skips
					// it.
					whereStr+=" and awf.AD_BI_NO like '%"+SqlEscape(BusinessID)+"%'";
				}

				//控件必写内容，详细控制-检索条件中包含控件id
				if (Entitys!="")
				{
					// The form-ID group is built with the same open-on-first, close-on-last
					// parentheses used in the other lists.
					string[] arrayEntityID=Entitys.Split(',');
					for(int i=0;i<arrayEntityID.Length;i++)
					{
						if (i==0)
						{
							whereStr+=" and (awf.FormID='"+SqlEscape(arrayEntityID[i])+"'";
						}
						else
						{
							whereStr+=" or awf.FormID='"+SqlEscape(arrayEntityID[i])+"'";
						}
						if (i+1==arrayEntityID.Length)
						{
							whereStr+=")";
						}
					}
				}

				//如需要增加搜索条件，可根据需求在此加入搜索
				if (!string.IsNullOrEmpty(DepartMentID))
				{
					// DepartMentID is matched exactly against awf.unit.
					whereStr+=" and awf.unit='"+SqlEscape(DepartMentID)+"'";
				}

				if (!string.IsNullOrEmpty(Attn))
				{
					// Attn is matched here as a substring of FORMTITLE, not as the exact
					// JKREALNAME match that GetAddWorkFlowList uses.
					whereStr+=" and awf.FORMTITLE like '%"+SqlEscape(Attn)+"%' ";
				}
				
				if (NewTime.HasValue)
				{
					// NewTime filters on the flow's NOWTIMES, which InsertWorkFlowState sets when
					// the flow is created. Only flows created strictly after NewTime remain.
					whereStr += string.Format(" and awf.NOWTIMES>'{0}' ", NewTime);
				}


				// SelectMode 1 keeps flows the user started (fqusername) that are still waiting to
				// submit or to be handled. Mode 2 keeps pending flows, mode 4 forced ends and mode
				// 5 normal ends. Mode 3 and any other value add no state filter.
				switch(SelectMode)
				{
					case 1://已办理流程
						whereStr=whereStr+" and awf.fqusername='"+SqlEscape(strAccount)+"' and (awf.state = '等待送审' or awf.state = '等待办理') ";
						break;
					case 2://待办理流程
						whereStr+=" and awf.state = '等待办理'";
						break;
					case 4://强制结束流程
						whereStr+=" and awf.state='强制结束'";
						break;
					case 5://完结流程
						whereStr+=" and awf.state='正常结束'";
						break;
				}
				//时间控制，需要前端控制起始日期和结束日期
				//只有点击时间控制才生效
				if(StartTime.HasValue && EndTime.HasValue)
					whereStr=whereStr+" and (awf.BILLDATE>='"+StartTime+"' and awf.BILLDATE<='"+EndTime+"' )";

				// The derived table is ordered by the flow's NOWTIMES, not by the log time that lg
				// computes.
				whereStr += " order by awf.NOWTIMES desc) as A";

				//获取总页数，总记录数
				String resultCountSQL = "select count(*) from ("+whereStr+") as tt";
				// RecordCount counts the whole filtered set before paging, one row per flow.
				RecordCount = int.Parse(ReturnValue(resultCountSQL));

				//如果余数是0，则总页数=总记录数/每页大小
				//如果余数不是0，则总页数=总记录数/每页大小 + 1
				if (RecordCount % PageSize == 0)
				{
					// Round-up rule: 41 flows at PageSize 20 give 3 pages.
					PageCount = RecordCount / PageSize;
				}
				else
				{
					PageCount = RecordCount / PageSize + 1;
				}

				//初始化分页传递值
				int intBegin = 0;
				int intEnd = 0;
				if (PageIndex > 0)//解析当前页给0可获取总页数
				{
					// PageIndex 0 leaves both offsets at 0, so the page query becomes LIMIT 0,0
					// and only the counts are produced.
					intBegin = (PageIndex - 1) * PageSize;
					intEnd = PageIndex * PageSize;
				}

				// LIMIT intBegin,PageSize reads the page straight from derived table A. Page 2 at
				// size 20 becomes LIMIT 20,20.
				whereStr = "select a.* from ("+whereStr+") a  LIMIT "+intBegin.ToString()+","+(intEnd - intBegin).ToString()+" ";

				MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader =QueryReader(whereStr);
				IList<OA_ADDWORKFLOW> ItemList = new List<OA_ADDWORKFLOW>();
				while(MySqlDataReader.Read())
				{
					// Each flow is mapped without a WF_APPROVE, because this query has no approval
					// columns.
					OA_ADDWORKFLOW	addworkflow = new OA_ADDWORKFLOW();
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("AD_BI_NO")))
						addworkflow.AD_BI_NO=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("AD_BI_NO"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("COMPANYID")))
						addworkflow.COMPANYID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("COMPANYID"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWID")))
						addworkflow.FLOWID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWID"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMID")))
						addworkflow.FORMID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMID"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENUM")))
						addworkflow.UPNODENUM=MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("UPNODENUM"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENAME")))
						addworkflow.UPNODENAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODENAME"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMNAME")))
						addworkflow.FORMNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMNAME"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWNAME")))
						addworkflow.FLOWNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWNAME"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("JBROBJECTID")))
						addworkflow.JBROBJECTID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("JBROBJECTID"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("JBROBJECTNAME")))
						addworkflow.JBROBJECTNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("JBROBJECTNAME"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NAME")))
						addworkflow.NAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("NAME"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("STATE")))
						addworkflow.STATE=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("STATE"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NOWTIMES")))
						addworkflow.NOWTIMES=MySqlDataReader.GetDateTime(MySqlDataReader.GetOrdinal("NOWTIMES"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPTIMESET")))
						addworkflow.UPTIMESET=MySqlDataReader.GetDateTime(MySqlDataReader.GetOrdinal("UPTIMESET"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FQREALNAME")))
						addworkflow.FQREALNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FQREALNAME"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("REALNAME")))
						addworkflow.REALNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("REALNAME"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UNIT")))
						addworkflow.UNIT=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UNIT"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("BILLDATE")))
						addworkflow.BILLDATE=MySqlDataReader.GetDateTime(MySqlDataReader.GetOrdinal("BILLDATE"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWNUMBER")))	
						addworkflow.FLOWNUMBER=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWNUMBER"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("ID")))
						addworkflow.ID=MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("ID"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("JKREALNAME")))
						addworkflow.JKREALNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("JKREALNAME"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("YJBOBJECNAME")))
						addworkflow.YJBOBJECNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("YJBOBJECNAME"));
					// ISREADER is stored as a number and becomes true only when it equals 1. Any
					// other value, such as 0 or 2, maps to false.
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("ISREADER")))
						addworkflow.ISREADER=(MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("ISREADER"))==1) ? true:false;
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMTITLE")))
						addworkflow.FORMTITLE=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMTITLE"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("EMERGENCYTYPE")))
						addworkflow.EMERGENCYTYPE = MySqlDataReader.GetInt32(MySqlDataReader.GetOrdinal("EMERGENCYTYPE"));
					ItemList.Add(addworkflow);
				}
				MySqlDataReader.Close();

				// The returned list holds at most PageSize flows, in the order of the page query.
				return ItemList;
		}
		
		/// <summary>
		/// 搜索检索流程列表
		/// </summary>
		public IList<OA_ADDWORKFLOW> SearchWorkFlowList(string BusinessNo, string FormTitle, string strModuleID,string CompanyID, int PageSize, int PageIndex,ref int RecordCount, ref int PageCount)
		{

			// Left joins keep flows whose form or form-type row is missing, and their entity_id is
			// then NULL. They are still dropped whenever a module filter is added, because
			// module_id cannot match.
			string strWhere=" select * from (select awf.*,ft.entity_id  from oa_addworkflow awf";
			strWhere += " left join oa_diyform dy on awf.formid = dy.id ";
			strWhere += " left join oa_formtype ft on dy.typeid = ft.id ";
			// The company filter is always applied and matched exactly. An empty CompanyID matches
			// only rows whose CompanyID is empty.
			strWhere=strWhere+" where awf.CompanyID='"+SqlEscape(CompanyID)+"' ";

			//权限控制检索条件
			if (strModuleID!="")
			{
				// Module IDs are split and quoted one by one, in the same way as in every other
				// list.
				String[] arrayModuleID=strModuleID.Split(',');
				string strRangeSql="";
				for(int i=0;i<arrayModuleID.Length;i++)
				{
					if (i==0)
						strRangeSql=strRangeSql+"'"+SqlEscape(arrayModuleID[i])+"'";
					else
						strRangeSql=strRangeSql+",'"+SqlEscape(arrayModuleID[i])+"'";
					
				}
				strWhere=strWhere+" and ft.module_id in ("+strRangeSql+")";
				
			}
			// BusinessNo and FormTitle are substring searches. An empty value skips each one, and
			// both must be non-null strings.
			if(BusinessNo!=string.Empty)
			{
				strWhere=strWhere+" and awf.AD_BI_NO like '%"+SqlEscape(BusinessNo)+"%'";
			}
			if(FormTitle!="")
			{
				strWhere=strWhere+" and awf.FormTitle like '%"+SqlEscape(FormTitle)+"%'";
			}

			// Results are ordered newest first by NOWTIMES inside derived table A.
			strWhere += " order by awf.nowtimes desc) as A";

			//获取总页数，总记录数
			String totalCountSQL = @"select count(*) from (" + strWhere + ") as tt";

			// The total is parsed from ReturnValue, so the count query must always yield one
			// number.
			RecordCount = int.Parse(ReturnValue(totalCountSQL));
			//如果余数是0，则总页数=总记录数/每页大小
			//如果余数不是0，则总页数=总记录数/每页大小 + 1
			if (RecordCount % PageSize == 0)
			{
				PageCount = RecordCount / PageSize;
			}
			else
			{
				PageCount = RecordCount / PageSize + 1;
			}

			//初始化分页传递值
			int intBegin = 0;
			int intEnd = 0;
			if (PageIndex > 0)//解析当前页给0可获取总页数
			{
				// PageIndex is 1-based. PageIndex 0 leaves LIMIT 0,0 below and returns only the
				// counts.
				intBegin = (PageIndex - 1) * PageSize;
				intEnd = PageIndex * PageSize;
			}

				// Page 3 at size 15 reads LIMIT 30,15 from the ordered derived table.
				strWhere = @"select a.* from (" + strWhere + ") a LIMIT " + intBegin + "," + (intEnd - intBegin) + " ";

			//生成对象
			MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader =  QueryReader(strWhere);
			IList<OA_ADDWORKFLOW> ItemList = new List<OA_ADDWORKFLOW>();
			while(MySqlDataReader.Read())
			{
				OA_ADDWORKFLOW	addworkflow = new OA_ADDWORKFLOW();

				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("AD_BI_NO")))
					addworkflow.AD_BI_NO=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("AD_BI_NO"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("COMPANYID")))
					addworkflow.COMPANYID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("COMPANYID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWID")))
					addworkflow.FLOWID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMID")))
					addworkflow.FORMID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMID"));
				// Because the select is awf.*, UPNODEID and UPNODENUMBER are available here, but
				// no approval data is.
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODEID")))
					addworkflow.UPNODEID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODEID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENUM")))
					addworkflow.UPNODENUM=MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("UPNODENUM"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENUMBER")))
					addworkflow.UPNODENUMBER=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODENUMBER"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMNAME")))
					addworkflow.FORMNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWNAME")))
					addworkflow.FLOWNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("JBROBJECTID")))
					addworkflow.JBROBJECTID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("JBROBJECTID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("JBROBJECTNAME")))
					addworkflow.JBROBJECTNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("JBROBJECTNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NAME")))
					addworkflow.NAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("NAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("ID")))
					addworkflow.ID=MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("ID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("STATE")))
					addworkflow.STATE=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("STATE"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NOWTIMES")))
					addworkflow.NOWTIMES=MySqlDataReader.GetDateTime(MySqlDataReader.GetOrdinal("NOWTIMES"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPTIMESET")))
					addworkflow.UPTIMESET=MySqlDataReader.GetDateTime(MySqlDataReader.GetOrdinal("UPTIMESET"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FQREALNAME")))
					addworkflow.FQREALNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FQREALNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("REALNAME")))
					addworkflow.REALNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("REALNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UNIT")))
					addworkflow.UNIT=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UNIT"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMTITLE")))
					addworkflow.FORMTITLE=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMTITLE"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENAME")))
					addworkflow.UPNODENAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODENAME"));
				ItemList.Add(addworkflow);
			}
			MySqlDataReader.Close();
			// The list holds at most PageSize items and keeps the newest-first order.
			return ItemList;
		}
		
		/// <summary>
		/// 搜索检索流程列表
		/// </summary>
		public DataTable SearchWorkFlowList(string strWhere,string strField)
		{
			// strField is the raw select list and strWhere the raw condition. Both are inserted
			// unchanged, so callers pass SQL written against the aliases awf, dy and ft. An empty
			// strField returns null without querying.
			if(strField!="")
			{    	
			 string strSql="select "+strField+"  from oa_addworkflow awf";
			 strSql += " left join oa_diyform dy on awf.formid = dy.id ";
			 strSql += " left join oa_formtype ft on dy.typeid = ft.id ";
			 // An empty strWhere leaves out the where clause and returns every flow.
			 if(strWhere!=string.Empty)
			 { 
			  // No space is needed before where, because the join text already ends with one.
			  strSql=strSql+"where "+strWhere;
			 }
			 strSql += " order by awf.nowtimes desc";

			 // Only the first table of the returned DataSet is used. It is ordered newest first by
			 // nowtimes.
			 return Query(strSql).Tables[0];
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		///  记录数
		/// </summary>
		public int GetWorkFlowCount(string strWhere)
		{
			// strWhere is a raw condition on oa_addworkflow with no alias, so a condition written
			// with awf. will not resolve here. An empty string counts all rows.
			string strSql="select count(*)  from oa_addworkflow ";
			if(strWhere!=string.Empty)
			{ 
				strSql=strSql+"where "+strWhere;
			}
			string result=ReturnValue(strSql);
			// An empty result from ReturnValue becomes 0 and is not parsed.
			if(result!="")
			{
                return int.Parse(result);
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		///  获取待办流程记录数
		/// </summary>
		public int GetWorkFlowCount(string strAccount, string[] ArrayEntityID, string State, int ApproveType)
		{
			//权限控制检索条件
			string[] arrayEntityID=ArrayEntityID;
			string strEntityID=string.Empty;
			string strSql=string.Empty;
			// Entity IDs are converted to form IDs through GetFormID before they are compared with
			// awf.FormID. A single ID gives one equality test, and several give an OR group:
			// [e1,e2,e3] becomes (awf.FormID='f1' or awf.FormID='f2' or awf.FormID='f3').
			if (arrayEntityID.Length==1)
			{
				strEntityID = "awf.FormID='"+SqlEscape(GetFormID(arrayEntityID[0])) + "'";
			}
			else
			{
				for(int i=0;i<arrayEntityID.Length;i++)
				{
					// Empty entries are skipped. The opening parenthesis is written only at index
					// 0 and the closing one only at the last index, so those two entries must be
					// non-empty for the group to balance.
					if (arrayEntityID[i]!="")
					{//将控件编号转换为对应的表单编号
				   // Each entity ID costs one GetFormID query, so a list of n IDs issues n lookups
				   // before the count runs.
				   string strID=GetFormID(arrayEntityID[i].ToString());
					if (i==0)
					{
						strEntityID="(awf.FormID='"+SqlEscape(strID)+"' ";
					}
					else if (i+1==arrayEntityID.Length)
					{
						strEntityID=strEntityID+" or awf.FormID='"+SqlEscape(strID)+"')";
						}
					else
						{
						strEntityID=strEntityID+" or awf.FormID='"+SqlEscape(strID)+"'";
						}
					}
				}
			}
			strSql = "select count(*) from oa_addworkflow awf  ";
			// The join keeps pending approvals (approvestate 1) that are either at the current
			// node or of an ApproveType other than 1. This is the same pairing the first paged
			// list uses.
			strSql += "inner join wf_approve ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and ap.approvestate=1  ";
			strSql +=" and (awf.UpNodeNum=ap.NodeID  or ap.ApproveType<>1) ";
			// The approver condition is always present, so the count is per account. An empty
			// account matches only approval rows whose appuserid is empty.
			strSql=strSql+"where ap.appuserid='"+SqlEscape(strAccount)+"' ";
			
			//权限控制检索条件
			if (strEntityID!="")
				strSql=strSql+ " and "+strEntityID;


			// An empty State counts flows in any state. Otherwise awf.State must equal it exactly.
			if (State!="")
				strSql=strSql+" and awf.State='"+SqlEscape(State)+"'";
			
			// ApproveType 0 means no type filter, and any other value is appended as a number.
			if (ApproveType!=0)
				strSql=strSql+"  and ap.ApproveType="+ApproveType.ToString();
			if(strSql!=string.Empty)
			{
                // The count text from ReturnValue is parsed directly, so a non-numeric result
                // throws.
                return int.Parse(ReturnValue(strSql));
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// 获取当前用户办理流程列表
		/// </summary>
		public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount,string[] ArrayEntityID, string strModuleID)
		{
			//获取流程委托人
			string WTUserName = string.Empty;
			// The delegation lookup is the same as in the single-entity overload: an enabled
			// OA_WorkFlowWtUsername row for the account yields the username it stands in for.
			string GetWTUserName = "select username from OA_WorkFlowWtUsername where wtusername='"+SqlEscape(strAccount)+"' and state='启用'";
			WTUserName = ReturnValue(GetWTUserName);
			
			//初始化已办理流程列表
			IList<OA_ADDWORKFLOW>AddWorkFlowList=new List<OA_ADDWORKFLOW>();
			//获取当前用户待办列表
			string strSqlTask="select * from (select awf.*,ft.entity_id from OA_ADDWORKFLOW awf left join oa_diyform dy on awf.formid=dy.id " +
				" left join oa_formtype ft on dy.typeid=ft.id where 1=1 ";
			//权限控制检索条件
			if (strModuleID!="")
			{
				String[] arrayModuleID=strModuleID.Split(',');
				string strRangeSql="";
				for(int i=0;i<arrayModuleID.Length;i++)
				{
					if (i==0)
						strRangeSql=strRangeSql+"'"+SqlEscape(arrayModuleID[i])+"'";
					else
						strRangeSql=strRangeSql+",'"+SqlEscape(arrayModuleID[i])+"'";
					
				}
				strSqlTask=strSqlTask+" and ft.module_id in ("+strRangeSql+")";
				
			}
			// A non-empty delegation widens the handler test so that flows of the delegating user
			// are listed too.
			if (WTUserName!="")//如果流程委托人不为空
			{
				// The comma-wrapped instr checks match whole entries of JBRObjectId, either for
				// the account or for the delegating user.
				strSqlTask=strSqlTask+"and (instr(CONCAT(',',awf.JBRObjectId,','),'"+"," + SqlEscape(strAccount) +","+"')>0 or instr(CONCAT(',',JBRObjectId,','),'"+"," + SqlEscape(WTUserName) +"," + "')   >  0 ) ";
				// Flows whose formnumber already lists the account stay hidden, even when they are
				// handled through the delegation.
				strSqlTask=strSqlTask+ " and ((instr(CONCAT(',',awf.formnumber,','),'" + "," + SqlEscape(strAccount) +","+"')= 0) or awf.formnumber is null)";
			}
			else//如果流程委托人为空
			{
				// Without a delegation only the account's own entry in JBRObjectId is checked.
				strSqlTask=strSqlTask+"and (instr(CONCAT(',',awf.JBRObjectId,','),'"+"," + SqlEscape(strAccount) +","+"')>0 )";
				strSqlTask=strSqlTask+ " and ((instr(CONCAT(',',awf.formnumber,','),'"+ "," + SqlEscape(strAccount) +","+"')= 0) or awf.formnumber is null)";
			}

			//权限控制条件
			string strRange = string.Empty;
			// A null or empty array leaves strRange empty. No entity-type restriction is then
			// applied, and the user's flows of all types are listed.
			if (ArrayEntityID!=null)
			{
				for(int i=0;i<ArrayEntityID.Length;i++)
				{
					if (i==0)
					{
						// The entity IDs are quoted into an IN list, so ["a","b"] gives 'a','b'.
						strRange="'"+SqlEscape(ArrayEntityID[i])+"'";
					}
					else
					{
						strRange=strRange+",'"+SqlEscape(ArrayEntityID[i])+"'";
					}
				}
			}
			if (strRange!=string.Empty)
			{
				// The entity filter and the closing of derived table A are appended together, so
				// both branches end the statement with the same ordering by newest id.
				strSqlTask = strSqlTask + " and ft.Entity_ID in("+ strRange + ") order by awf.id desc) as A";
			}
			else
			{
				strSqlTask+=" order by awf.id desc) as A";
			}
			//生成对象
			MySql.Data.MySqlClient.MySqlDataReader MysqlDateReader = QueryReader(strSqlTask);
			// All matching rows are read, with no paging.
			while(MysqlDateReader.Read())
			{
				OA_ADDWORKFLOW addworkflow=new OA_ADDWORKFLOW();
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("AD_BI_NO")))
					addworkflow.AD_BI_NO=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("AD_BI_NO"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("COMPANYID")))
					addworkflow.COMPANYID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("COMPANYID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FLOWID")))
					addworkflow.FLOWID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FLOWID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FORMID")))
					addworkflow.FORMID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FORMID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UPNODEID")))
					addworkflow.UPNODEID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("UPNODEID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UPNODENUM")))
					addworkflow.UPNODENUM=MysqlDateReader.GetDecimal(MysqlDateReader.GetOrdinal("UPNODENUM"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UPNODENUMBER")))
					addworkflow.UPNODENUMBER=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("UPNODENUMBER"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FORMNAME")))
					addworkflow.FORMNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FORMNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FLOWNAME")))
					addworkflow.FLOWNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FLOWNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("JBROBJECTID")))
					addworkflow.JBROBJECTID=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("JBROBJECTID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("JBROBJECTNAME")))
					addworkflow.JBROBJECTNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("JBROBJECTNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("NAME")))
					addworkflow.NAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("NAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("ID")))
					addworkflow.ID=MysqlDateReader.GetDecimal(MysqlDateReader.GetOrdinal("ID"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("STATE")))
					addworkflow.STATE=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("STATE"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("NOWTIMES")))
					addworkflow.NOWTIMES=MysqlDateReader.GetDateTime(MysqlDateReader.GetOrdinal("NOWTIMES"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UPTIMESET")))
					addworkflow.UPTIMESET=MysqlDateReader.GetDateTime(MysqlDateReader.GetOrdinal("UPTIMESET"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FQREALNAME")))
					addworkflow.FQREALNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FQREALNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("REALNAME")))
					addworkflow.REALNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("REALNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("USERNAME")))
					addworkflow.USERNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("USERNAME"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("UNIT")))
					addworkflow.UNIT=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("UNIT"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("BILLDATE")))
					addworkflow.BILLDATE=MysqlDateReader.GetDateTime(MysqlDateReader.GetOrdinal("BILLDATE"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("FLOWNUMBER")))
					addworkflow.FLOWNUMBER=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("FLOWNUMBER"));
				// This overload also maps SEQUENCE, BILLDATE, FLOWNUMBER and JKREALNAME, which the
				// single-entity overload does not read.
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("SEQUENCE")))
					addworkflow.SEQUENCE=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("SEQUENCE"));
				if(!MysqlDateReader.IsDBNull(MysqlDateReader.GetOrdinal("JKREALNAME")))
					addworkflow.JKREALNAME=MysqlDateReader.GetString(MysqlDateReader.GetOrdinal("JKREALNAME"));

				AddWorkFlowList.Add(addworkflow);
			}
			MysqlDateReader.Close();
			// The list is empty when nothing in the chosen entity types is assigned to the account
			// or its delegator.
			return AddWorkFlowList;
		}
		
		/// <summary>
		/// 获取流程对象信息
		/// </summary>
		public OA_ADDWORKFLOW GetAddWorkFlowInfo(string EntityID, string BusinessNO, string strCompanyID)
		{
            // EntityID is compared with the FormID column as given, with no GetFormID translation,
            // so callers pass a form ID here. RUNSTATE, NOTIFYUSERID and FORWARDUSERID are
            // selected in this overload only.
            string strSql = "select AD_BI_NO,COMPANYID,FLOWID,FORMID,NODENUM,UPNODENAME,UPNODENUM,UPNODENUMBER,FORMNAME,"+
				"FLOWNAME,JBROBJECTID,JBROBJECTNAME, STATE,ISREADER,UNITID,UNIT,FQUSERNAME,"+
				"FQREALNAME,RUNSTATE,FORMTITLE,EMERGENCYTYPE,GZOBJECTID,GZOBJECNAME,NOTIFYUSERID," +
				"FORWARDUSERID from OA_ADDWORKFLOW where FormID='" +SqlEscape(EntityID) + "' and  AD_BI_NO='"+SqlEscape(BusinessNO)+"' ";

			//生成对象
			MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader =  QueryReader(strSql);

			// null is returned when no row matches. If several rows match, only the first is read.
			OA_ADDWORKFLOW	addworkflow = null;
			if(MySqlDataReader.Read())
			{
				addworkflow=new OA_ADDWORKFLOW();
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("AD_BI_NO")))
					addworkflow.AD_BI_NO=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("AD_BI_NO"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("COMPANYID")))
					addworkflow.COMPANYID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("COMPANYID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWID")))
					addworkflow.FLOWID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWID"));

				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMID")))
					addworkflow.FORMID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NODENUM")))
					addworkflow.NODENUM=MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("NODENUM"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENAME")))
					addworkflow.UPNODENAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODENAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENUM")))
					addworkflow.UPNODENUM=MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("UPNODENUM"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENUMBER")))
					addworkflow.UPNODENUMBER=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODENUMBER"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMNAME")))
					addworkflow.FORMNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWNAME")))
					addworkflow.FLOWNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("JBROBJECTID")))
					addworkflow.JBROBJECTID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("JBROBJECTID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("JBROBJECTNAME")))
					addworkflow.JBROBJECTNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("JBROBJECTNAME"));
				// ISREADER maps to true only when its stored number equals 1.
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("ISREADER")))
					addworkflow.ISREADER=(MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("ISREADER"))==1) ? true:false;
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("STATE")))
					addworkflow.STATE=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("STATE"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UNITID")))
					addworkflow.UNITID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UNITID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UNIT")))
					addworkflow.UNIT=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UNIT"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("GZOBJECTID")))
					addworkflow.GZOBJECTID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("GZOBJECTID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("GZOBJECNAME")))
					addworkflow.GZOBJECNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("GZOBJECNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FQUSERNAME")))
					addworkflow.FQUSERNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FQUSERNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FQREALNAME")))
					addworkflow.FQREALNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FQREALNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NOTIFYUSERID")))
					addworkflow.NOTIFYUSERID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("NOTIFYUSERID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORWARDUSERID")))
					addworkflow.FORWARDUSERID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORWARDUSERID"));
				// RUNSTATE uses the same rule: only a stored 1 gives true.
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("RUNSTATE")))
					addworkflow.RUNSTATE=(MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("RUNSTATE"))==1) ? true:false;
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMTITLE")))
					addworkflow.FORMTITLE=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMTITLE"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("EMERGENCYTYPE")))
					addworkflow.EMERGENCYTYPE = MySqlDataReader.GetInt32(MySqlDataReader.GetOrdinal("EMERGENCYTYPE"));
				
			}
			MySqlDataReader.Close();
			// Callers must handle a null result for an unknown form and business-number pair.
			return addworkflow;
		}

		/// <summary>
		/// 获取当前用户办理流程列表信息
		/// </summary>
		public OA_ADDWORKFLOW GetUserNewWorkFlowInfo(string UserID,string ad_bi_no,string ModuleName)
		{		
				// Picks the most recently added pending (approveState 1), unread (IsReader 0)
				// approval for UserID on any business number other than ad_bi_no, so the business
				// number just handled is never returned.
				string strSqlTask = "select awf.formid,awf.ad_bi_no,ap.nodeid,awf.companyid from oa_addworkflow awf "
					+" inner join oa_diyform  dy on awf.formid = dy.id "
					+" inner join oa_formtype ft on dy.typeid = ft.id "
					+" inner join wf_approve  ap on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no " 
					+" where ap.appuserid='"+SqlEscape(UserID)+"' and ap.ad_bi_no<>'"+SqlEscape(ad_bi_no)+"' and ap.approveState=1 and ap.IsReader=0 ";
				//权限控制检索条件
				if (ModuleName!="")
				{
					// ModuleName is used as a comma-separated list of module IDs, like strModuleID
					// elsewhere.
					String[] arrayModuleID=ModuleName.Split(',');
					string strRangeSql="";
					for(int i=0;i<arrayModuleID.Length;i++)
					{
						if (i==0)
							strRangeSql=strRangeSql+"'"+SqlEscape(arrayModuleID[i])+"'";
						else
							strRangeSql=strRangeSql+",'"+SqlEscape(arrayModuleID[i])+"'";
					
					}
					strSqlTask=strSqlTask+" and ft.module_id in ("+strRangeSql+")";
				}
				// LIMIT 0,1 keeps only the newest approval by addtime.
				strSqlTask+=" order by ap.addtime desc LIMIT 0,1 ";

				//生成对象
				MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader = QueryReader(strSqlTask);

				// The result stays null when the user has no other unread pending approval.
				OA_ADDWORKFLOW addworkflow=null;
				if (MySqlDataReader.Read())
				{
					addworkflow=new OA_ADDWORKFLOW();
					
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMID")))
						addworkflow.FORMID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMID"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("AD_BI_NO")))
						addworkflow.AD_BI_NO=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("AD_BI_NO"));
					// The approval's NODEID, not the flow's stored node, goes into UPNODENUM. It
					// is read as Int32 and widened to decimal.
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NODEID")))
						addworkflow.UPNODENUM=MySqlDataReader.GetInt32(MySqlDataReader.GetOrdinal("NODEID"));
					if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("CompanyID")))
						addworkflow.COMPANYID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("CompanyID"));
				}
				MySqlDataReader.Close();
				// The returned object carries only the form ID, business number, node and company.
				return addworkflow;
		}

		/// <summary>
		/// 获取流程对象信息
		/// </summary>
		public OA_ADDWORKFLOW GetAddWorkFlowInfo(string EntityID,string BusinessNO,string strCompanyID,string Account)
		{
			// The join to WF_APPROVE requires that Account has some approval row on this flow.
			// There is no approval-state filter, so past approvers match too. Several rows for the
			// account repeat the same flow data, and only the first row is read.
			string strSql = "select a1.AD_BI_NO,a1.COMPANYID,a1.FLOWID,a1.FORMID,a1.UPNODEID,a1.UPNODENAME,a1.UPNODENUM,a1.UPNODENUMBER," +
				" a1.FORMNAME,a1.FLOWNAME,a1.JBROBJECTID,a1.JBROBJECTNAME,a1.NAME,a1.STATE,a1.STOPSP,a1.ISREADER,a1.YJBOBJECNAME from OA_ADDWORKFLOW a1 inner join WF_APPROVE a2 "
				+" on a1.FlowID=a2.FlowID and a1.ad_bi_no=a2.ad_bi_no where a1.FormID='" 
				+SqlEscape(EntityID) + "' and  a1.AD_BI_NO='"+SqlEscape(BusinessNO)+"' and a2.appuserid='"+SqlEscape(Account)+"'";
				

			//生成对象
			MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader = QueryReader(strSql);

			// null means the flow does not exist or the account has no approval row on it.
			OA_ADDWORKFLOW	addworkflow = null;
			if(MySqlDataReader.Read())
			{
				addworkflow=new OA_ADDWORKFLOW();
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("AD_BI_NO")))
					addworkflow.AD_BI_NO=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("AD_BI_NO"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("COMPANYID")))
					addworkflow.COMPANYID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("COMPANYID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWID")))
					addworkflow.FLOWID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWID"));

				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMID")))
					addworkflow.FORMID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODEID")))
					addworkflow.UPNODEID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODEID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENAME")))
					addworkflow.UPNODENAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODENAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENUM")))
					addworkflow.UPNODENUM=MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("UPNODENUM"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("UPNODENUMBER")))
					addworkflow.UPNODENUMBER=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("UPNODENUMBER"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FORMNAME")))
					addworkflow.FORMNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FORMNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("FLOWNAME")))
					addworkflow.FLOWNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("FLOWNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("JBROBJECTID")))
					addworkflow.JBROBJECTID=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("JBROBJECTID"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("JBROBJECTNAME")))
					addworkflow.JBROBJECTNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("JBROBJECTNAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("NAME")))
					addworkflow.NAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("NAME"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("STATE")))
					addworkflow.STATE=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("STATE"));
				// STOPSP is read as a string in this overload only.
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("STOPSP")))
					addworkflow.STOPSP=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("STOPSP"));
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("ISREADER")))
					addworkflow.ISREADER=(MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("ISREADER"))==1) ? true:false;
				if(!MySqlDataReader.IsDBNull(MySqlDataReader.GetOrdinal("YJBOBJECNAME")))
					addworkflow.YJBOBJECNAME=MySqlDataReader.GetString(MySqlDataReader.GetOrdinal("YJBOBJECNAME"));
			}
			MySqlDataReader.Close();
			return addworkflow;
		}
		
		/// <summary>
		/// 返回指定发起人待办理的流程编号
		/// </summary>
		/// <param name="strAccount"></param>
		/// <returns></returns>
		public string GetWorkFlowBusinessNO(string strAccount,string EntityID, string strCompanyID)
		{
			string FromID = string.Empty;
			string WTUserName = string.Empty;
			// The delegation lookup runs first, so that flows handled through an enabled
			// delegation are included in the business numbers.
			string GetWTUserName = "select username from OA_WorkFlowWtUsername where wtusername='"+SqlEscape(strAccount)+"' and state='启用'";
			WTUserName = ReturnValue(GetWTUserName);
			
			string strSql="";
			// An empty strCompanyID leaves out the company filter. Both variants end with "where"
			// or "and" so that the handler condition can be appended straight after.
			if (strCompanyID!="")
			{
				strSql="select awf.AD_BI_NO from OA_ADDWORKFLOW awf left join oa_diyform dy on awf.formid=dy.id left join " +
					"oa_formtype ft on dy.typeid=ft.id where  awf.COMPANYID='"+SqlEscape(strCompanyID)+"' and ";
			}
			else
			{
				strSql="select awf.AD_BI_NO from OA_ADDWORKFLOW awf left join oa_diyform dy on awf.formid=dy.id left join " +
					"oa_formtype ft on dy.typeid=ft.id where ";
			}
			if (WTUserName!="")
			{
				// With a delegation, either the account or the delegating user in JBRObjectId
				// qualifies a flow, using comma-wrapped whole-entry matching.
				strSql=strSql+"(instr(CONCAT(',',awf.JBRObjectId,','),'"+"," + SqlEscape(strAccount) +","+"')>0 or instr(CONCAT(',',JBRObjectId,','),'"+"," + SqlEscape(WTUserName) +"," + "')   >  0 )";
				strSql=strSql+"and ((instr(CONCAT(',',awf.formnumber,','),'" + "," + SqlEscape(strAccount) +","+"')= 0) or awf.formnumber is null)";
				strSql=strSql+" and ft.Entity_ID='"+SqlEscape(EntityID)+"' order by awf.id desc ";
			}
			else
			{
				strSql=strSql+"(instr(CONCAT(',',awf.JBRObjectId,','),'"+"," + SqlEscape(strAccount) +","+"')>0 )";
				strSql=strSql+" and ((instr(CONCAT(',',awf.formnumber,','),'"+ "," + SqlEscape(strAccount) +","+"')= 0) or awf.formnumber is null)";
				strSql=strSql+" and ft.Entity_ID='"+SqlEscape(EntityID)+"' order by awf.id desc ";
			}
			
			MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader = QueryReader(strSql);

			// icount tells the first row apart so that no leading comma is written.
			int icount=0;
			while(MySqlDataReader.Read())
			{
				// The business numbers are joined with commas in descending id order. Three rows
				// give "B9,B7,B2", and no matching rows give an empty string.
				if (icount==0)
					FromID=MySqlDataReader[0].ToString();
				else
					FromID=FromID+ "," + MySqlDataReader[0].ToString();
				icount=icount+1;
			}
			MySqlDataReader.Close();
			return FromID;
		}

		/// <summary>
		/// 返回指定发起人待办理的流程编号
		/// </summary>
		/// <param name="strAccount"></param>
		/// <returns></returns>
		public DataTable GetAllWorkFlowBusinessNO(string strAccount, string strModuleID)
		{
			string strSql="";
			DataTable dtResult=new DataTable();
			// A null or empty account returns an empty DataTable without querying. No delegation
			// lookup is made here, so only flows that list the account itself in JBRObjectId are
			// returned.
			if (!string.IsNullOrEmpty(strAccount))
			{
			   // The columns are aliased BusinessNo, EntityID and CompanyID, and callers read them
			   // by these names.
			   strSql="select aw.ad_bi_no as BusinessNo,ft.entity_id as EntityID,aw.companyid as CompanyID from OA_ADDWORKFLOW aw ";
				 strSql += " left join oa_diyform dy on aw.formid=dy.id ";
				 strSql += " left join oa_formtype ft on dy.typeid=ft.id where 1=1 ";
				//权限控制检索条件
				if (strModuleID!="")
				{
					String[] arrayModuleID=strModuleID.Split(',');
					string strRangeSql="";
					for(int i=0;i<arrayModuleID.Length;i++)
					{
						if (i==0)
							strRangeSql=strRangeSql+"'"+SqlEscape(arrayModuleID[i])+"'";
						else
							strRangeSql=strRangeSql+",'"+SqlEscape(arrayModuleID[i])+"'";
					
					}
				   strSql=strSql+" and ft.module_id in ("+strRangeSql+")";
				
				}
				 // JBRObjectId is unqualified here. It resolves to the aw table, because the
				 // joined tables do not supply that column in this query.
				 strSql=strSql+ " and (instr(CONCAT(',',JBRObjectId,','),'"+"," + SqlEscape(strAccount) +","+"')>0 )  ";
				 // Flows whose formnumber already lists the account are left out, in the same way
				 // as in the handler lists.
				 strSql=strSql+ "and ((instr(CONCAT(',',aw.formnumber,','),'"+ "," + SqlEscape(strAccount) +","+"')= 0) or aw.formnumber is null)";
			    dtResult=Query(strSql).Tables[0];
			}
		    return dtResult;
		}

		/// <summary>
		/// 判断操作人是否拥有审批权限
		/// </summary>
		/// <param name="EntityID"></param>
		/// <param name="BusinessID"></param>
		/// <returns></returns>
		public bool CheckApproveWorkFlowRespon(string Account,string EntityID,string BusinessNO,string CompanyID)
		{
			string strSql="";
			// EntityID is compared directly with wf_approve.formid. The account has the right when
			// at least one pending (approvestate '1') row exists for it on this business number.
			strSql=" select * from wf_approve where formid = '"+SqlEscape(EntityID)+"' and appuserid = '"+SqlEscape(Account)+"' and ad_bi_no = '"+SqlEscape(BusinessNO)+"' and approvestate = '1' ";

			MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader =  QueryReader(strSql);
			// One row is enough, and the reader is closed before the result is returned.
			bool blnResult = MySqlDataReader.Read();
			MySqlDataReader.Close();
			if (blnResult)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// 检索流程是否启动
		/// </summary>
		public bool CheckWorkFlowStart(string EntityID,string BusinessID,string strCompanyID)
		{
			// An empty EntityID returns false without a query. Otherwise any OA_ADDWORKFLOW row
			// for the business number and the form, compared directly as FormID, marks the flow as
			// started, whatever its state.
			if (!string.IsNullOrEmpty(EntityID))
			{
			string strSql=string.Empty;
			
					//流程信息中存在该数据，则流程已启动
					strSql="select * from OA_ADDWORKFLOW where AD_BI_NO='"+SqlEscape(BusinessID)+"'  and  FormID='"+SqlEscape(EntityID)+"' " ;
				// The row's existence is the whole test, so a flow that was forced or normally
				// ended still counts as started.
				if(Exists(strSql))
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
		/// 检索流程是否终止 （已被审批通过）
		/// </summary>
		public bool CheckWorkFlowStop(string EntityID, string BusinessID,string strCompanyID)
		{
			// EntityID is translated to a form ID first. When no form matches, the flow is
			// reported as not stopped.
			string FormID = GetFormID(EntityID);
			if (!string.IsNullOrEmpty(FormID))
			{
			
			string strSql=string.Empty;
			
				//流程信息中存在该数据，并且审批状态不为等待办理，则流程结束
				strSql="select * from OA_ADDWORKFLOW where AD_BI_NO='"+SqlEscape(BusinessID)+"'  and FormID='"+SqlEscape(FormID)+"' and state<>'等待办理'";
            string s = ReturnValue(strSql);
				// Any state other than the pending literal counts as stopped. That includes the
				// waiting-to-submit state written by InsertWorkFlowState and RestartWorkFlow, as
				// well as forced and normal ends.
				if(Exists(strSql))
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
		/// 流程正常结束
		/// </summary>
		public bool StopWorkFlow(string EntityID,string BusinessID,string strCompanyID, out string NodeID)
		{
            // NodeID is set empty first so that it has a value on every return path, including the
            // exception path.
            NodeID=string.Empty;
			try
			{
				// EntityID is translated to a form ID. An empty result skips the update but still
				// returns true.
				string FormID=GetFormID(EntityID);

				if (!string.IsNullOrEmpty(FormID))
				{
					//取得当前操作人流程内编号
					string FlowID=GetFlowID(FormID,BrateRex.Qx.Workflow.DBUtility.MySqlHelper.DefaultCompanyID);

					// The flow ID comes from the current definition under the base class's
					// DefaultCompanyID. The end node is the LU_GN_ST row of that form and flow
					// whose GN_ST_NS holds the end literal.
					string strSql="select * from LU_GN_ST where GN_ST_EN='"+SqlEscape(FormID)+"' and GN_ST_FL='"+SqlEscape(FlowID)+"' and GN_ST_NS='结束'";
					DataTable dt=Query(strSql).Tables[0];

					// With no end node defined, nothing is updated and the method still returns
					// true.
					if(dt.Rows.Count>0)
					{
                        // NodeID receives the end node's GN_ST_ST_P, the same value that is
                        // written to UpNodeNum below.
                        NodeID = dt.Rows[0]["GN_ST_ST_P"].ToString();
						//更新待办流程信息表
						string strSql2 = " Update OA_AddWorkFlow  Set State='正常结束',JBRObjectId='正常结束',JBRObjectName='正常结束',UpNodeNumber='"
							+ SqlEscape(dt.Rows[0]["GN_NX_ND"])+ "',UpNodeId='"+ SqlEscape(dt.Rows[0]["GN_NODE_ID"]) + "',UpNodeNum='"
							+ SqlEscape(dt.Rows[0]["GN_ST_ST_P"])+ "',UpNodeName='"+ SqlEscape(dt.Rows[0]["GN_ST_DE"]) +"',UpTimeSet='"+System.DateTime.Now.ToString()
                            + "' where AD_BI_NO='" + SqlEscape(BusinessID) + "' and FORMID='" + SqlEscape(FormID) + "'";

						// The end literal is written into State and into both handler columns. The
						// comma-wrapped handler queries then match no user, and the current-node
						// columns point at the end node.
						ExecuteSql(strSql2);
					}
				}
				// true is returned whether or not a row was updated. false comes only from an
				// exception in the lookups or the update.
				return true;
			}
			catch
			{
				return false;
			}    
		}
       
		/// <summary>
		/// 强制结束流程
		/// </summary>
		public bool QzStopWorkFlow(string EntityID,string BusinessID,string strCompanyID,string Account,string RealName)
		{
			try
			{
				// EntityID is used directly as FORMID in this method. An empty EntityID returns
				// false without any change.
				if (EntityID!="")
				{
					// State and both handler columns get the forced-end literal. GZOBJECTID and
					// GZOBJECNAME record the account and the name of whoever forced the end.
					string strSql="Update OA_AddWorkFlow  Set State='强制结束',JBRObjectId='强制结束',JBRObjectName='强制结束',UpTimeSet='"
						+System.DateTime.Now.ToString()+"',GZOBJECTID='" +SqlEscape(Account)+"',GZOBJECNAME='" +SqlEscape(RealName)+"' ";
					strSql=strSql+"where AD_BI_NO='"+SqlEscape(BusinessID)+"' and FORMID='"+SqlEscape(EntityID)+"'";
					ExecuteSql(strSql);
                    // After the flow row is marked, the same EntityID and BusinessID are passed to
                    // WF_APPROVEDAL.delAllApprove as a separate call.
                    WF_APPROVEDAL appr = new WF_APPROVEDAL();
                    appr.delAllApprove(EntityID, BusinessID);
					return true;
				}
				// Only the empty-EntityID case reaches this return. Failures during the update or
				// the approval call return false from the catch.
				return false;
                
			}
			catch
			{
				return false;
			}    
		}
		
		/// <summary>
		/// 重启流程
		/// </summary>
		public bool RestartWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account)
		{
			// The user business object is created outside the try, while the name lookup runs
			// inside it, so a failed or null account lookup ends in the catch with false.
			BrateRex.Qx.Organization.BLL.C_USERBLL Cuser=new BrateRex.Qx.Organization.BLL.C_USERBLL();
			try
			{
				//取得当前编号
				string FormID=GetFormID(EntityID);
                String RealName = Cuser.GetUserInfoForAccount(Account).US_NAME;

				// The update runs only when the entity maps to a form and that form has a start
				// node. Otherwise the method returns true without changes.
				if (!string.IsNullOrEmpty(FormID))
				{
					//取得当前操作人流程内编号
					string FlowID=GetFlowID(FormID,BrateRex.Qx.Workflow.DBUtility.MySqlHelper.DefaultCompanyID);

					// The start node is the LU_GN_ST row of the form and its current flow whose
					// GN_ST_NS holds the start literal.
					string strSql="select * from LU_GN_ST where GN_ST_EN='"+SqlEscape(FormID)+"' and GN_ST_FL='"+SqlEscape(FlowID)+"' and GN_ST_NS='开始'";
					DataTable dt=Query(strSql).Tables[0];

					if(dt.Rows.Count>0)
					{
						//更新待办流程信息表
						string strSql1=" Update OA_AddWorkFlow  Set State='等待送审',JBRObjectId='"+SqlEscape(Account)+"',JBRObjectName='"+SqlEscape(RealName)+"',UpNodeNumber='"
							+SqlEscape(dt.Rows[0]["GN_NX_ND"])+"',UpNodeId='"+SqlEscape(dt.Rows[0]["GN_NODE_ID"])+"',UpNodeNum='"
							+SqlEscape(dt.Rows[0]["GN_ST_ST_P"])+"',UpNodeName='"+SqlEscape(dt.Rows[0]["GN_ST_DE"])+"',UpTimeSet='"+System.DateTime.Now.ToString()
							+"'where AD_BI_NO='"+SqlEscape(BusinessID)+"' and FORMID='"+SqlEscape(FormID)+"'";
						// The flow goes back to the waiting-to-submit state, with the restarting
						// account as the sole handler and the start node's settings as the current
						// node.
						ExecuteSql(strSql1);
					}
				}
				// true is returned even when no start node was found and nothing changed.
				return true;
                
			}
			catch
			{
				return false;
			}    
		}

		/// <summary>
		/// 插入当前流转状态
		/// </summary>
		public bool InsertWorkFlowState(OA_ADDWORKFLOW addworkflow)
		{

			// strSql1 is declared outside the try so that the catch can log the statement that
			// failed.
			string strSql1 = string.Empty;
			try
			{
				// Values follow the column list by position. NodeNumber receives FORMNUMBER,
				// formnumber starts as an empty string, State is fixed to the waiting-to-submit
				// literal, and NowTimes and UpTimeSet both get the current local time as text.
				// NODENUM, UPNODENUM, BILLDATE and EMERGENCYTYPE are written through ToString
				// without escaping.
				strSql1="insert into OA_AddWorkFlow(LcNameId,JkUsername,JkRealname,FormId,FormName,FlowId,FlowName,NodeNumber,NodeNum" +
					",NodeName,AD_BI_NO,Sequence,Name,State,JBRObjectId,JBRObjectName,SpModle,Spchoice,STOPSP,EndtimeSet,UpNodeNumber" +
					",UpNodeId,UpNodeNum,UpNodeName,formnumber,FqUsername,FqRealname,Username,Realname,Unit,UnitId,Respon,ResponId" +
					",FLOWNUMBER,NowTimes,UpTimeSet,BILLDATE,FORMTITLE,EMERGENCYTYPE, CompanyID) "+
					"values('"+SqlEscape(addworkflow.LCNAMEID)+"','"+SqlEscape(addworkflow.JKUSERNAME)+"','"+SqlEscape(addworkflow.JKREALNAME)+"','"+SqlEscape(addworkflow.FORMID)+"'" +
					",'"+SqlEscape(addworkflow.FORMNAME)+"','"+SqlEscape(addworkflow.FLOWID)+"','"+SqlEscape(addworkflow.FLOWNAME)+"','"+SqlEscape(addworkflow.FORMNUMBER)+"','"+addworkflow.NODENUM.ToString()+"'" +
					",'"+SqlEscape(addworkflow.NODENAME)+"','"+SqlEscape(addworkflow.AD_BI_NO)+"','"+SqlEscape(addworkflow.SEQUENCE)+"','"+SqlEscape(addworkflow.NAME)+"'" +
					",'等待送审','"+SqlEscape(addworkflow.JBROBJECTID)+"','"+SqlEscape(addworkflow.JBROBJECTNAME)+"','"+SqlEscape(addworkflow.SPMODLE)+"','"+SqlEscape(addworkflow.SPCHOICE)+"'" +
					",'"+SqlEscape(addworkflow.STOPSP)+"','"+SqlEscape(addworkflow.ENDTIMESET)+"','"+SqlEscape(addworkflow.UPNODENUMBER)+"','"+SqlEscape(addworkflow.UPNODEID)+"','"+addworkflow.UPNODENUM.ToString()+"'" +
					",'"+SqlEscape(addworkflow.UPNODENAME)+"','','"+SqlEscape(addworkflow.FQUSERNAME)+"','"+SqlEscape(addworkflow.FQREALNAME)+"','"+SqlEscape(addworkflow.USERNAME)+"','"+SqlEscape(addworkflow.REALNAME)+"'" +
					",'"+SqlEscape(addworkflow.UNIT)+"','"+SqlEscape(addworkflow.UNITID)+"','"+SqlEscape(addworkflow.RESPON)+"','"+SqlEscape(addworkflow.RESPONID)+"'" +
					",'"+SqlEscape(addworkflow.FLOWNUMBER)+"','"+System.DateTime.Now.ToString()+"','"+System.DateTime.Now.ToString()+"','"+addworkflow.BILLDATE.ToString()+"','"+SqlEscape(addworkflow.FORMTITLE)+"','"+addworkflow.EMERGENCYTYPE.ToString()+"','"+SqlEscape(addworkflow.COMPANYID)+"')";
				// One insert per call. Inserting the same form and business number twice creates
				// two rows, which the single-row reads then see in arbitrary order.
				ExecuteSql(strSql1);
				return true;
			}
			catch(System.Exception ex)
			{
				// A failure is logged with the message and the full statement text, and the method
				// returns false instead of throwing.
				BrateRex.Qx.Workflow.PubClass.WriteErrorLog(ex.Message, strSql1, "");
				return false;
			}
		}

		/// <summary>
		/// 修改当前流转状态
		/// </summary>
		public bool UpdateWorkFlowState(OA_ADDWORKFLOW addworkflow)
		{
			// The boolean ISREADER is stored as 1 or 0 and written unquoted.
			int intIsReader=(addworkflow.ISREADER) ? 1 : 0;
			//更新流程表信息
			string strSql="Update OA_AddWorkFlow  Set SpChoice='"+SqlEscape(addworkflow.SPCHOICE) +"',State='"+SqlEscape(addworkflow.STATE)+"',JBRObjectId='"+SqlEscape(addworkflow.JBROBJECTID)+"',JBRObjectName='"+SqlEscape(addworkflow.JBROBJECTNAME)+"',WTUSERNAME='"+SqlEscape(addworkflow.WTUSERNAME)+"',SpModle='"
				+SqlEscape(addworkflow.SPMODLE)+"',EndtimeSet='"+SqlEscape(addworkflow.ENDTIMESET)+"',UpNodeNumber='"+SqlEscape(addworkflow.UPNODENUMBER)+"',UpNodeId='"+SqlEscape(addworkflow.UPNODEID)+"',UpNodeNum='"
				+addworkflow.UPNODENUM.ToString()+"',UpNodeName='"+SqlEscape(addworkflow.UPNODENAME)+"',formnumber='"+SqlEscape(addworkflow.FORMNUMBER)+"',YJBOBJECTID='',ISREADER="+intIsReader.ToString()+",FORWARDUSERID='"+SqlEscape(addworkflow.FORWARDUSERID)+"',YJBOBJECNAME='" + SqlEscape(addworkflow.YJBOBJECNAME)
				+"',NOTIFYUSERID='"+SqlEscape(addworkflow.NOTIFYUSERID)+"',NodeNum='"+addworkflow.NODENUM.ToString()+"',STOPSP='"+SqlEscape(addworkflow.STOPSP)+"',UpTimeSet='"+System.DateTime.Now.ToString()
				+"'where FormID='" +SqlEscape(addworkflow.FORMID) + "' and AD_BI_NO='"+SqlEscape(addworkflow.AD_BI_NO)+"' ";
			// Every listed column is overwritten, and SqlEscape turns a null property into an
			// empty string, so callers must fill every property they want kept. YJBOBJECTID is
			// always reset to empty. The row is matched only by FormID and AD_BI_NO, and UpTimeSet
			// gets the current local time.
			ExecuteSql(strSql);
			// true is returned whenever ExecuteSql does not throw. Exceptions are not caught here
			// and reach the caller.
			return true;
		}
		
		/// <summary>
		/// 检索流程使用记录
		/// </summary>
		public bool CheckUseWorkFlow(string FormID, string FlowID)
		{
			// Any row in any state for the form and flow pair counts as use of that flow
			// definition.
			string strSql="select * from OA_AddWorkFlow where FormID='"+SqlEscape(FormID)+"' and FlowID='"+SqlEscape(FlowID)+"'";
			return Exists(strSql);
		}
		
		/// <summary>
		/// 修改流程表单编号
		/// </summary>
		public void UpdateWorkFlowFormnumber(string FormID, string BusinessID, string CompanyID, string strNumber, string ApproveUserID)
		{
			try
			{
				//更改当前表单审批人返回编号
				string strSql="update oa_addworkflow set formnumber='"+SqlEscape(strNumber)+"',YJBOBJECTID='"+SqlEscape(ApproveUserID)+"'";
				// formnumber is overwritten with strNumber, and YJBOBJECTID with ApproveUserID.
				// Unlike UpdateWorkFlowState, the row is also matched on companyid, so a wrong
				// company updates nothing.
				strSql=strSql+"where formid='"+SqlEscape(FormID)+"' and AD_BI_NO='"+SqlEscape(BusinessID)+"'  and  companyid='"+SqlEscape(CompanyID)+"'";
				ExecuteSql(strSql);
			}
			catch(System.Exception er)
			{
				// The rethrow wraps only the message in a plain System.Exception, so callers lose
				// the original exception type and stack trace.
				throw new System.Exception(er.Message);
			}
		}

		/// <summary>
		/// 修改流程表抄送人
		/// </summary>
		public void UpdateWorkFlowForwardUser(string FormID, string BusinessID, string CompanyID, string strForwardUser, string strForwardUserName)
		{
			try
			{
				// The forwarded users' names go into YJBOBJECNAME, the same column that
				// UpdateWorkFlowState later overwrites from its object, together with
				// FORWARDUSERID.
				string strSql="update oa_addworkflow set FORWARDUSERID='"+SqlEscape(strForwardUser)+"',YJBOBJECNAME='"+SqlEscape(strForwardUserName)+"'";
				strSql=strSql+"where formid='"+SqlEscape(FormID)+"' and AD_BI_NO='"+SqlEscape(BusinessID)+"' and CompanyID='"+SqlEscape(CompanyID)+"'";
				ExecuteSql(strSql);
			}
			catch(System.Exception er)
			{
				// As in the other updaters, only the message survives the rethrow.
				throw new System.Exception(er.Message);
			}
		}

		/// <summary>
		/// 修改流程表知会人
		/// </summary>
		public void UpdateWorkFlowNotifyUser(string FormID, string BusinessID, string CompanyID, string strNotifyUser)
		{
			try
			{
				// Only NOTIFYUSERID changes. The row is matched by form, business number and
				// company.
				string strSql="update oa_addworkflow set NOTIFYUSERID='"+SqlEscape(strNotifyUser)+"'";
				strSql=strSql+"where formid='"+SqlEscape(FormID)+"' and AD_BI_NO='"+SqlEscape(BusinessID)+"' and CompanyID='"+SqlEscape(CompanyID)+"'";
				ExecuteSql(strSql);
			}
			catch(System.Exception er)
			{
				throw new System.Exception(er.Message);
			}
		}

		/// <summary>
		/// 获取流程发起任务人ID
		/// </summary>
		public string GetFQUserID(string FormID, string BusinessID,string strCompanyID)
		{
			// An empty FormID returns an empty string without a query. Otherwise the result is the
			// fqusername of the matching row, or empty when there is none.
			if (!string.IsNullOrEmpty(FormID))
			{
				string strSql="select fqusername from oa_addworkflow where FormID='"+SqlEscape(FormID)+"' and  ad_bi_no='"+SqlEscape(BusinessID)+"'";
                return ReturnValue(strSql);
			}
			else
			{
				return "";
			}
		}
		
		/// <summary>
		///检查是否执行取回操作
		/// </summary>
		public bool CheckGetBackRespon(string EntityID, string BusinessID, string strCompanyID, string Account, out int NextOrderByID, out string UpNodeID, out string UpNodeName)
        {

			// All outputs get defaults first, so a false result always comes with empty node
			// values and NextOrderByID 0.
			bool blnResult = false;
			UpNodeID = string.Empty;
			UpNodeName = string.Empty;
			NextOrderByID = 0;
			// The latest log entry with approve type 1, 2, 3 or 7 for this business number and
			// form is taken, ordered by id descending with LIMIT 0,1. Only that single most recent
			// action decides whether the flow can be taken back.
			string strSql = "select UserName,gn_fr_st,gn_to_st,workflowid from (select * from oa_addworkflowlog log ";
					strSql=strSql+ "where log.workflowname='"+SqlEscape(BusinessID)+"' and log.formname='"+SqlEscape(EntityID)+"' ";
					strSql+= "and  (APPROVETYPE = 1 or APPROVETYPE = 2 or APPROVETYPE = 3 or APPROVETYPE = 7 " 
					+" )  order by log.id desc ";
			 strSql = strSql + ") a LIMIT 0,1";
			
			//获取数据读取
           MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader =  QueryReader(strSql);
			// With no matching log entry there is nothing to take back, and the result stays
			// false.
			if (MySqlDataReader.Read())
			{

				//取得当前流程是否终止
				if (!CheckWorkFlowStop(EntityID, BusinessID,strCompanyID))
				{
					//取得审核人是否是当前操作人
					if (MySqlDataReader["UserName"].ToString()==Account)
					{
						// Taking back requires that the flow is still pending and that Account
						// made the most recent action. gn_to_st, the node that action sent the
						// flow to, becomes NextOrderByID, and gn_fr_st, the node it came from, is
						// the node to return to.
						string strWorkFlowID = MySqlDataReader["workflowid"].ToString();
						string strFromID = MySqlDataReader["gn_fr_st"].ToString();
						// NextOrderByID is parsed with int.Parse, so the logged gn_to_st must be
						// numeric.
						NextOrderByID = int.Parse(MySqlDataReader["gn_to_st"].ToString());

						// The from-node's LU_GN_ST row supplies the node number and description
						// that are returned as UpNodeID and UpNodeName.
						strSql="select st.GN_ST_ST_P, st.GN_ST_DE from lu_gn_st st where st.gn_st_en='" + SqlEscape(EntityID) + "' and st.gn_st_fl='" + SqlEscape(strWorkFlowID) + "'" +
							" and st.GN_ST_ST_P='" + SqlEscape(strFromID) + "'";
						DataTable dt=Query(strSql).Tables[0];
						//得到上一节点
						if (dt.Rows.Count>0)
						{
							UpNodeID=dt.Rows[0]["GN_ST_ST_P"].ToString();
							UpNodeName=dt.Rows[0]["GN_ST_DE"].ToString();
						}
						// true is returned even when the from-node row is missing, in which case
						// UpNodeID and UpNodeName stay empty.
						blnResult = true;
					}
					else
					{
						blnResult = false;
					}
				}
				else
				{
					blnResult = false;
				}
			}
			MySqlDataReader.Close();

			return blnResult;
		}

		/// <summary>
		/// Asks the CheckGetBackRespon stored procedure instead of building SQL. IsReader is always
		/// sent as 0, and the answer is read from the ReturnValue parameter, where only 1 means a
		/// take-back is allowed. A null return value or any exception gives false.
		/// </summary>
		public bool CheckGetBackRespon(string EntityID, string BusinessID, string Account)
		{
			try
			{
				MySql.Data.MySqlClient.MySqlParameter[] parameters =
					{
						new MySql.Data.MySqlClient.MySqlParameter("EntityID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("BusinessID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("Us_Code", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("IsReader", MySql.Data.MySqlClient.MySqlDbType.Int32,4),
						new MySql.Data.MySqlClient.MySqlParameter("ReturnValue", MySql.Data.MySqlClient.MySqlDbType.Int16,4,System.Data.ParameterDirection.ReturnValue,false,0,0,string.Empty,System.Data.DataRowVersion.Default,null)          
					};

				parameters[0].Value = EntityID;
				parameters[1].Value = BusinessID;

				parameters[2].Value = Account;
				parameters[3].Value = 0;

				ExeProcedure("CheckGetBackRespon", parameters);
				int intReusult = 0;
				// The return value is converted through ToString and int.Parse, so a value other
				// than 1, including 0, yields false.
				if (parameters[4].Value!=null)
					intReusult = int.Parse(parameters[4].Value.ToString());

				return intReusult == 1 ? true : false;
			}
			catch(System.Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// 执行取回操作
		/// </summary>
		public bool GetBackWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string NodeID, int NextOrderByID)
		{
			// The reader is declared outside the try so that the catch can close it.
			MySql.Data.MySqlClient.MySqlDataReader MySqlDataReader = null;
			try
			{
				OA_ADDWORKFLOWLOGDAL userdal=new OA_ADDWORKFLOWLOGDAL();
				// The account's log entry for this flow supplies the form ID (FORMNAME), the flow
				// ID (WORKFLOWID), the display name and the handler list recorded at that step.
				// Without it the method returns false and changes nothing.
				BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG userlogInfo =userdal.GetUserAddWorkFlowLogInfo(EntityID, BusinessID, Account);
                
				if (userlogInfo!=null)
				{
					//流程状态是否更新成功
					bool blnResult = false;
					//节点会签类型
					int upordernum=0;
					//节点流转类型
					int intFlowType=0;
					string StrJBRObjectId = string.Empty;
					string StrJBRObjectName = string.Empty;
					WF_APPROVEDAL spdal;
					BrateRex.Qx.Workflow.Domain.WF_APPROVE appinfo;
					string FormID=userlogInfo.FORMNAME;
					string FlowID=userlogInfo.WORKFLOWID;

					#region 取得流程信息
					// NodeID is the node the flow returns to. Its LU_GN_ST row under this form and
					// flow supplies every node setting used below.
					string strNodeSql = "select * from lu_gn_st st where st.gn_st_en='"+SqlEscape(FormID)+"' and st.gn_st_fl='"+SqlEscape(FlowID)+"' and st.GN_ST_ST_P='"+SqlEscape(NodeID)+"'";
			        MySqlDataReader = QueryReader(strNodeSql);
					#endregion
					if (MySqlDataReader.Read())
					{
						// The node description serves as the node name in the flow row, in the
						// child record, in the log text and in the new approval.
						string NodeName = MySqlDataReader["GN_ST_DE"].ToString();

						string RealName=userlogInfo.REALNAME;

						// GN_ST_NT equal to 1 sends the update to the child-flow record, and any
						// other value rewrites the main OA_ADDWORKFLOW row. GN_ST_FT equal to 1
						// marks a parallel node.
						upordernum=int.Parse(MySqlDataReader["GN_ST_NT"].ToString());
						intFlowType=int.Parse(MySqlDataReader["GN_ST_FT"].ToString());

						#region 更新待办信息表
						if (upordernum!=1)
						{
							// The main row is rebuilt from the node definition: the state goes
							// back to pending, the choice, mode and deadline come from the GN_AP_*
							// columns, and ISREADER is set to true.
							OA_ADDWORKFLOW addworkflow=new OA_ADDWORKFLOW();
							addworkflow.SPCHOICE=MySqlDataReader["GN_AP_CH"].ToString();
							addworkflow.STATE="等待办理";
							addworkflow.SPMODLE=MySqlDataReader["GN_AP_MD"].ToString();
							addworkflow.ENDTIMESET=MySqlDataReader["GN_AP_EN"].ToString();
							addworkflow.UPNODENUMBER=MySqlDataReader["GN_NX_ND"].ToString();
							addworkflow.UPNODEID=MySqlDataReader["GN_NODE_ID"].ToString();
							addworkflow.UPNODENUM=MySqlDataReader.GetDecimal(MySqlDataReader.GetOrdinal("GN_ST_ST_P"));
							addworkflow.UPNODENAME=NodeName;
							addworkflow.ISREADER=true;
							addworkflow.FORMID=FormID;
							addworkflow.AD_BI_NO=BusinessID;
							addworkflow.COMPANYID=strCompanyID;
							// NODENUM comes from GN_ST_SO and is parsed as decimal, so that column
							// must hold a number.
							addworkflow.NODENUM=decimal.Parse(MySqlDataReader["GN_ST_SO"].ToString());
							//取回后由原审批人办理
							if (userlogInfo.SP_USERS!=null)
							{
								// When the log entry recorded SP_USERS, the flow returns to that
								// whole handler list. Otherwise only the account taking it back
								// becomes the handler.
								addworkflow.JBROBJECTID=userlogInfo.SP_USERS;
								addworkflow.JBROBJECTNAME=userlogInfo.SP_USERNAMES;
							}
							else
							{
								addworkflow.JBROBJECTID=Account;
								addworkflow.JBROBJECTNAME=RealName;
							}

							//全部人员审批模式时，记录除当前操作人外已审批的人员
							if (MySqlDataReader["GN_AP_MD"].ToString()=="只要全部人员通过审批即可向下流转")
							{
								string strFormNumber=string.Empty;
								// In the all-must-approve mode, the approvals already logged on
								// this node by other users are kept in formnumber. Logs by u2,
								// Account and u3 give "u2,u3," with a trailing comma, and the
								// handler queries then hide the flow from the users listed there.
								IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> LogList=userdal.GetNewSpLogList(FormID, BusinessID, MySqlDataReader["GN_ST_ST_P"].ToString());
								foreach (BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG loginfo in LogList)
								{
									if (loginfo.USERNAME!=Account)
									{
										strFormNumber=strFormNumber+loginfo.USERNAME+",";
									}
								}
								addworkflow.FORMNUMBER=strFormNumber;
							}

							// The handler values are kept so that the log entry below records who
							// now holds the flow.
							StrJBRObjectId=addworkflow.JBROBJECTID;
							StrJBRObjectName=addworkflow.JBROBJECTNAME;
							// UpdateWorkFlowState overwrites every column it lists, so properties
							// not set above, such as WTUSERNAME, FORWARDUSERID, NOTIFYUSERID and
							// YJBOBJECNAME, are written as empty strings.
							blnResult=UpdateWorkFlowState(addworkflow);

							if (intFlowType==1)//处理节点是并行的情况
							{
								OA_ADDWORKFLOWCHILDDAL childdal=new OA_ADDWORKFLOWCHILDDAL();
								// For a parallel node, the child flows stored under the next-node
								// value GN_NX_ND are removed through DeleteChildWorkFlow.
								childdal.DeleteChildWorkFlow(FlowID, BusinessID, MySqlDataReader["GN_NX_ND"].ToString());
							}
						}
						else
						{
							//会签节点，更新子流程信息
							BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWCHILD childinfo=new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWCHILD();
							childinfo.FORMID=FormID;
							// The child record is keyed by form, numeric flow ID, business number
							// and node, so FlowID and NodeID must parse as numbers.
							// UpdateChildWorkFlow also receives NextOrderByID.
							childinfo.FLOWID=decimal.Parse(FlowID);
							childinfo.AD_BI_NO=BusinessID;
							childinfo.NODEID=int.Parse(NodeID);
							childinfo.NODENAME=NodeName;
							childinfo.UPNODENUMBER=MySqlDataReader["GN_NX_ND"].ToString();
							childinfo.STATE=1;
							OA_ADDWORKFLOWCHILDDAL childdal=new OA_ADDWORKFLOWCHILDDAL();
							blnResult=childdal.UpdateChildWorkFlow(childinfo, NextOrderByID);
						}

						// The log is written only when the main or child update reported success.
						// The approval rewrite below runs in either case.
						if (blnResult)
						{
							//写入流程日志
							BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG LogInfo=new BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG();
							LogInfo.WORKFLOWID=FlowID;
							LogInfo.FORMNAME=FormID;
							LogInfo.WORKFLOWNAME=BusinessID;
							LogInfo.CONTENT="审批工作，取回上一步骤["+NodeName+"]";
							// Approve type 4 marks a take-back. GN_FR_ST records the node the flow
							// was at (NextOrderByID) and GN_TO_ST the node it returned to.
							LogInfo.APPROVETYPE = 4;
							LogInfo.USERNAME=Account;
							LogInfo.REALNAME=RealName;
							LogInfo.COMPANYID=strCompanyID;
							LogInfo.GN_FR_ST=NextOrderByID.ToString();
							LogInfo.GN_TO_ST=MySqlDataReader["GN_ST_ST_P"].ToString();
							// The client address comes from HttpContext.Current, so this step
							// needs a live HTTP request. Without one, the exception ends in the
							// catch with false, after the state update has already been written.
							LogInfo.SP_IP=System.Web.HttpContext.Current.Request.UserHostAddress;
							LogInfo.SP_REMARK = "";
							LogInfo.SP_USERS = StrJBRObjectId;
							LogInfo.SP_USERNAMES = StrJBRObjectName;
							userdal.addWorkFlowLog(LogInfo);
						}

						//删除当前操作人提交的审批记录
						string strDelSql = "DELETE FROM WF_APPROVE WHERE FormID='" + SqlEscape(FormID) + "' and AD_BI_NO='" + SqlEscape(BusinessID) + "' and ADDUSERID='" + SqlEscape(Account) + "'";
						// The approval rows that the account added (ADDUSERID) on this flow are
						// deleted before addApprove writes a new type 1 approval for Account at
						// NodeID.
						ExecuteSql(strDelSql);

						//写入审批表
						spdal=new WF_APPROVEDAL();
						appinfo=new BrateRex.Qx.Workflow.Domain.WF_APPROVE();
						appinfo.FORMID=FormID;
						appinfo.FLOWID=FlowID;
						appinfo.NODEID=int.Parse(NodeID);
						appinfo.NODENAME=NodeName;
						appinfo.AD_BI_NO=BusinessID;
						appinfo.APPROVETYPE=1;
						appinfo.APPUSERID=Account;
						appinfo.APPREALNAME=RealName;
						// The new approval row names Account as the approver at the returned node,
						// with type 1.
						spdal.addApprove(appinfo);
						#endregion
					}
					MySqlDataReader.Close();
					// true is also returned when the node row was not found, in which case nothing
					// was changed.
					return true;
				}
				return false;
			}
			catch(System.Exception ex)
			{
				// A refused take-back must not keep the node reader's connection out of the pool.
				if (MySqlDataReader != null) MySqlDataReader.Close();
				PubClass.WriteErrorLog(ex.Message, "", ex.StackTrace);
				return false;
			}
		}
		
		/// <summary>
		/// 删除流程实体信息
		/// </summary>
		public bool DeleteWorkFlow(string EntityID, string BusinessID, string CompanyID)
		{
			try
			{
				//删除关联节点表记录
				string strSql="delete from oa_addworkflow where AD_BI_NO='"+SqlEscape(BusinessID)+"' and FORMID='"+SqlEscape(EntityID)+"' ";
				// The three deletes run as separate statements keyed by form and business number,
				// which the log table stores as formname and workflowname. An exception after the
				// first delete leaves the earlier deletes applied and returns false.
				ExecuteSql(strSql);

				//删除关联节点表日志表
				strSql="delete from oa_addworkflowlog where workflowname='"+SqlEscape(BusinessID)+"' and formname='"+SqlEscape(EntityID)+"' ";
				ExecuteSql(strSql);
				
				//删除关联审批表
				strSql="DELETE FROM WF_APPROVE WHERE FormID='"+SqlEscape(EntityID)+"' and AD_BI_NO='"+SqlEscape(BusinessID)+"'";
				ExecuteSql(strSql);

				return true;
			}
			catch
			{
				return false;
			}
		}
		
		/// <summary>
		/// 修改流程实体信息标题
		/// </summary>
		public bool UpdateWorkFlowTitle(string EntityID, string BusinessID,string Title)
		{
			try
			{
				// Only formtitle changes. Every row of the form and business-number pair gets the
				// new title, and any failure returns false.
				string strSql="update oa_addworkflow set formtitle='"+SqlEscape(Title)+"' where AD_BI_NO='"+SqlEscape(BusinessID)+"' and FORMID='"+SqlEscape(EntityID)+"' ";
				ExecuteSql(strSql);
				return true;
			}
			catch
			{
				return false;
			}
		}
		
		/// <summary>
		/// 修改阅读状态
		/// </summary>
		public void UpdateWFReader(string EntityID, string BusinessID, string Account, int NodeID)
		{
			try
			{
				MySql.Data.MySqlClient.MySqlParameter[] parameters =
					{
						new MySql.Data.MySqlClient.MySqlParameter("EntityID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("BusinessID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("strAccount", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("p_NodeID", MySql.Data.MySqlClient.MySqlDbType.Int32)
					};

				parameters[0].Value = EntityID;
				parameters[1].Value = BusinessID;
				parameters[2].Value = Account;
				parameters[3].Value = NodeID;

				// The reader-flag change is done by the UpdateUserReaderStatus procedure, which
				// receives the node ID as p_NodeID. Failures are rethrown as a plain exception
				// that carries only the message.
				ExeProcedure("UpdateUserReaderStatus", parameters);
			}
			catch(System.Exception er)
			{
				throw new System.Exception(er.Message);
			}
		}

		/// <summary>
		/// 修改单据任务优先级
		/// </summary>
		public void UpdateWorkEmergencyType(string EntityID, string BusinessID,int  EmergencyType)
		{
			// EmergencyType is an int formatted straight into the statement, while the two IDs are
			// escaped and quoted. Exceptions are not caught here.
			string strSql = string.Format(@"update oa_addworkflow set EmergencyType={0} where AD_BI_NO='{1}' and FORMID='{2}' ",
				EmergencyType, SqlEscape(BusinessID), SqlEscape(EntityID));
			ExecuteSql(strSql);
		}
		
		/// <summary>
		/// 检测当前阅读状态
		/// </summary>
		/// <returns></returns>
		public bool IsWFReader(string EntityID, string BusinessID)
		{
			// ISREADER=1 on the row for this form and business number is the condition, and the
			// decision is handed to Exists.
			string strSql="select count(*) from oa_addworkflow where FormID='"+SqlEscape(EntityID)+"' and AD_BI_NO='"+SqlEscape(BusinessID)+"' and ISREADER=1";
			return Exists(strSql);
		}
		
		/// <summary>
		/// 审批
		/// </summary>
		public void Approve(string EntityID, string NextNodes, string BusinessID, string Account, string Realname, string SP_USERS, string SP_USERNAMES, int ApproveType, string Remark, string strIP, int IsMobile, ref string FlowID, ref int NodeID, ref string NodeName, ref string NextNodeName, ref string State, ref int NextNodeID, System.Data.IDbTransaction Trans)
		{
			try
			{
				// Parameters are positional. Indexes 0–9 carry inputs and 10–15 are switched to
				// Output below, and their names must match the APPROVE procedure's parameters.
				// IsMobile is not sent.
				MySql.Data.MySqlClient.MySqlParameter[] parameters =
					{
						new MySql.Data.MySqlClient.MySqlParameter("EntityID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("NextNodes", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("BusinessID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("strAccount", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("strRealname", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("SP_USERS", MySql.Data.MySqlClient.MySqlDbType.MediumText),
						new MySql.Data.MySqlClient.MySqlParameter("SP_USERNAMES", MySql.Data.MySqlClient.MySqlDbType.MediumText),
						new MySql.Data.MySqlClient.MySqlParameter("ApproveType", MySql.Data.MySqlClient.MySqlDbType.Int32),
						new MySql.Data.MySqlClient.MySqlParameter("Remark", MySql.Data.MySqlClient.MySqlDbType.VarChar,1000),
						new MySql.Data.MySqlClient.MySqlParameter("strIP", MySql.Data.MySqlClient.MySqlDbType.VarChar,100),
						new MySql.Data.MySqlClient.MySqlParameter("outFlowID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("outNodeID", MySql.Data.MySqlClient.MySqlDbType.Int32),
						new MySql.Data.MySqlClient.MySqlParameter("outNodeName", MySql.Data.MySqlClient.MySqlDbType.VarChar,100),
						new MySql.Data.MySqlClient.MySqlParameter("outState", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("outNextNodeName", MySql.Data.MySqlClient.MySqlDbType.VarChar,100),
						new MySql.Data.MySqlClient.MySqlParameter("outNextNodeID", MySql.Data.MySqlClient.MySqlDbType.Int32)
					};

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
				parameters[10].Direction = System.Data.ParameterDirection.Output;
				parameters[11].Direction = System.Data.ParameterDirection.Output;
				parameters[12].Direction = System.Data.ParameterDirection.Output;
				parameters[13].Direction = System.Data.ParameterDirection.Output;
				parameters[14].Direction = System.Data.ParameterDirection.Output;
				parameters[15].Direction = System.Data.ParameterDirection.Output;


				// Unlike the other procedure calls, this one runs through AdoHelper on the
				// caller's transaction, so the approval commits or rolls back together with the
				// caller's other work.
				System.Orm.DBUtility.AdoHelper.ExecuteNonQuery(Trans, System.Data.CommandType.StoredProcedure, "APPROVE", parameters);
                
				// Each ref value is replaced only when the procedure returned a non-null output.
				// Otherwise the caller's incoming value is kept.
				if (parameters[10].Value!=null)
				{
					FlowID = parameters[10].Value.ToString();
				}
				if (parameters[11].Value!=null)
				{
					// Numeric outputs pass through ToString and int.Parse, so they must come back
					// as integers.
					NodeID = int.Parse(parameters[11].Value.ToString());
				}
				if (parameters[12].Value!=null)
				{
					NodeName = parameters[12].Value.ToString();
				}
				if (parameters[13].Value!=null)
				{
					State = parameters[13].Value.ToString();
				}
				if (parameters[14].Value!=null)
				{
					NextNodeName = parameters[14].Value.ToString();
				}
				if (parameters[15].Value!=null)
				{
					NextNodeID = int.Parse(parameters[15].Value.ToString());
				}
			}
			catch(System.Exception er)
			{
				throw new System.Exception(er.Message);
			}
		}
		
        /// <summary>
        /// 审批
        /// </summary>
        public void SingleApprove(int NextFlowID, string EntityID, int NextNodeID, string BusinessID, string Account, string Realname, string SP_USERS, string SP_USERNAMES, int ApproveType, string Remark, string strIP, int IsMobile, ref string refFlowID, ref int refNodeID, ref string refNodeName, ref string refNextNodeName, ref string refState, ref int refNextNodeID, System.Data.IDbTransaction Trans)
        {
            try
            {
                // Works like Approve, with NextFlowID and NextNodeID added as inputs. That shifts
                // every index: inputs are 0–10 and outputs 11–16.
                MySql.Data.MySqlClient.MySqlParameter[] parameters =
					{
						new MySql.Data.MySqlClient.MySqlParameter("NextFlowID", MySql.Data.MySqlClient.MySqlDbType.Int32),
						new MySql.Data.MySqlClient.MySqlParameter("EntityID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("NextNodeID", MySql.Data.MySqlClient.MySqlDbType.Int32),
						new MySql.Data.MySqlClient.MySqlParameter("BusinessID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("strAccount", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("strRealname", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("SP_USERS", MySql.Data.MySqlClient.MySqlDbType.MediumText),
						new MySql.Data.MySqlClient.MySqlParameter("SP_USERNAMES", MySql.Data.MySqlClient.MySqlDbType.MediumText),
						new MySql.Data.MySqlClient.MySqlParameter("ApproveType", MySql.Data.MySqlClient.MySqlDbType.Int32),
						new MySql.Data.MySqlClient.MySqlParameter("Remark", MySql.Data.MySqlClient.MySqlDbType.VarChar,1000),
						new MySql.Data.MySqlClient.MySqlParameter("strIP", MySql.Data.MySqlClient.MySqlDbType.VarChar,100),
						new MySql.Data.MySqlClient.MySqlParameter("outFlowID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("outNodeID", MySql.Data.MySqlClient.MySqlDbType.Int32),
						new MySql.Data.MySqlClient.MySqlParameter("outNodeName", MySql.Data.MySqlClient.MySqlDbType.VarChar,100),
						new MySql.Data.MySqlClient.MySqlParameter("outState", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("outNextNodeName", MySql.Data.MySqlClient.MySqlDbType.VarChar,100),
						new MySql.Data.MySqlClient.MySqlParameter("outNextNodeID", MySql.Data.MySqlClient.MySqlDbType.Int32)
					};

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
                parameters[11].Direction = System.Data.ParameterDirection.Output;
                parameters[12].Direction = System.Data.ParameterDirection.Output;
                parameters[13].Direction = System.Data.ParameterDirection.Output;
                parameters[14].Direction = System.Data.ParameterDirection.Output;
                parameters[15].Direction = System.Data.ParameterDirection.Output;
                parameters[16].Direction = System.Data.ParameterDirection.Output;


                // SINGLEAPPROVE runs on the caller's transaction, in the same way as APPROVE.
                System.Orm.DBUtility.AdoHelper.ExecuteNonQuery(Trans, System.Data.CommandType.StoredProcedure, "SINGLEAPPROVE", parameters);

                // Outputs are copied back under the same rule: a null output keeps the caller's
                // value.
                if (parameters[11].Value != null)
                {
                    refFlowID = parameters[11].Value.ToString();
                }
                if (parameters[12].Value != null)
                {
                    refNodeID = int.Parse(parameters[12].Value.ToString());
                }
                if (parameters[13].Value != null)
                {
                    refNodeName = parameters[13].Value.ToString();
                }
                if (parameters[14].Value != null)
                {
                    refState = parameters[14].Value.ToString();
                }
                if (parameters[15].Value != null)
                {
                    refNextNodeName = parameters[15].Value.ToString();
                }
                if (parameters[16].Value != null)
                {
                    refNextNodeID = int.Parse(parameters[16].Value.ToString());
                }
            }
            catch (System.Exception er)
            {
                throw new System.Exception(er.Message);
            }
        }
        
		/// <summary>
		/// 征询或转发处理
		/// </summary>
		public void AddNotifyOrForward(string EntityID, string BusinessID, string Sp_Users, string Sp_UserNames, int AddType, string Desction, string Account, string RealName)
		{
			try
			{
				// The parameter names and order must match the AddNotifyOrForward procedure.
				// AddType is passed through unchanged, and Sp_Users is sized 4000 while
				// Sp_UserNames uses MediumText.
				MySql.Data.MySqlClient.MySqlParameter[] parameters =
					{
						new MySql.Data.MySqlClient.MySqlParameter("EntityID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("BusinessID", MySql.Data.MySqlClient.MySqlDbType.VarChar,50),
						new MySql.Data.MySqlClient.MySqlParameter("Sp_Users", MySql.Data.MySqlClient.MySqlDbType.VarChar,4000),
						new MySql.Data.MySqlClient.MySqlParameter("Sp_UserNames", MySql.Data.MySqlClient.MySqlDbType.MediumText),
						new MySql.Data.MySqlClient.MySqlParameter("AddType", MySql.Data.MySqlClient.MySqlDbType.Int32),
						new MySql.Data.MySqlClient.MySqlParameter("Desction", MySql.Data.MySqlClient.MySqlDbType.VarChar,200),
						new MySql.Data.MySqlClient.MySqlParameter("UserID", MySql.Data.MySqlClient.MySqlDbType.VarChar,40),
						new MySql.Data.MySqlClient.MySqlParameter("RealName", MySql.Data.MySqlClient.MySqlDbType.VarChar,50)
					};
				parameters[0].Value = EntityID;
				parameters[1].Value = BusinessID;
				parameters[2].Value = Sp_Users;
				parameters[3].Value = Sp_UserNames;
				parameters[4].Value = AddType;
				parameters[5].Value = Desction;
				parameters[6].Value = Account;
				parameters[7].Value = RealName;
				

				// This procedure runs through the base helper with no caller transaction. Failures
				// are rethrown with only the message.
				ExeProcedure("AddNotifyOrForward", parameters);
			}
			catch(System.Exception er)
			{
				throw new System.Exception(er.Message);
			}
		}
		
		/// <summary>
		/// 获取流程编号
		/// </summary>
		public string GetFlowID(string FormID, string CompanyID)
		{
			string strSql=string.Empty;
			
				//取得当前操作人流程内编号
				strSql="Select distinct GN_ST_FL  from LU_GN_ST where GN_ST_EN='"+SqlEscape(FormID)+"'  and Sys_ID='"+SqlEscape(CompanyID)+"' and CUR_VER='1'";
				
			// Only the current version (CUR_VER '1') of the form's flow definition under the given
			// Sys_ID is considered, and ReturnValue yields a single GN_ST_FL value.
			return ReturnValue(strSql);
		}
		
		/// <summary>
		/// 获取当前表单编号
		/// </summary>
		public string GetFormID(string EntityID, string CompanyID)
		{
			string strSql=string.Empty;
			 // Entity IDs map to form IDs through the form type: oa_formtype.ENTITY_ID identifies
			 // the type, and the oa_diyform row of that type and company is the form.
			 strSql= "select t2.ID from Oa_Formtype t1 inner join Oa_Diyform t2 on t1.id=t2.typeid where t1.ENTITY_ID='" + SqlEscape(EntityID) + "' and t2.companyid='"+SqlEscape(CompanyID)+"'";
			return ReturnValue(strSql);
		}
		
		/// <summary>
		/// Uses the same entity-to-form mapping without the company filter. When several forms
		/// share the entity's type, only the single value that ReturnValue gives is used.
		/// </summary>
		public string GetFormID(string EntityID)
		{
			string strSql=string.Empty;
			strSql= "select t2.ID from Oa_Formtype t1 inner join Oa_Diyform t2 on t1.id=t2.typeid where t1.ENTITY_ID='" + SqlEscape(EntityID) + "'";
			return ReturnValue(strSql);
		}

		/// <summary>
		/// 获取当前用户审批日志列表
		/// </summary>
		public DataTable GetApproveList(string UserID)
		{

			// Lists the user's pending approvals (APPROVESTATE 1) whose flow is pending or waiting
			// to submit, newest first. The state test on the left-joined table also drops
			// approvals that have no flow row.
			string strSql = string.Format(@"select t.ad_bi_no,a.companyid,a.formid from wf_approve t
left join OA_ADDWORKFLOW a on t.AD_BI_NO = a.AD_BI_NO  and t.FORMID = a.FORMID
where t.APPROVESTATE = 1 and(a.state = '等待办理'or a.STATE = '等待送审') and t.APPUSERID = '{0}' order by ADDTIME desc", SqlEscape(UserID));

			DataTable dt = Query(strSql).Tables[0];
 
			return dt;
		}

		/// <summary>
		/// Returns at most three flows that the user most recently logged with approve type 1 or 2.
		/// The flow table is joined on business number only, and rows are grouped by business
		/// number, form, company and title and ordered by the latest settime, aliased ADDTIME.
		/// </summary>
		public DataTable GetLastApproveList(string UserID)
		{

			string strSql = string.Format(@"
SELECT distinct log.WORKFLOWNAME,OA.FORMID,OA.COMPANYID,oa.FORMTITLE, max(log.settime) as ADDTIME
FROM OA_ADDWORKFLOWLOG log
left join oa_addworkflow oa on oa.AD_BI_NO = log.WORKFLOWNAME
where log.USERNAME='{0}' and log.APPROVETYPE in ('1','2')  group by log.WORKFLOWNAME,OA.FORMID,OA.COMPANYID,oa.FORMTITLE order by ADDTIME desc limit 0,3", SqlEscape(UserID));


			DataTable dt = Query(strSql).Tables[0];
			 
			 
			return dt;
		}

		/// <summary>
		/// 转义拼接到SQL字符串中的值
		/// </summary>
		private static string SqlEscape(object value)
		{
			// null becomes an empty string, so a null property is written as '' rather than SQL
			// NULL.
			if (value == null)
			{
				return string.Empty;
			}
			// Other values go through ToString and MySqlHelper.EscapeString, which escapes quote
			// and backslash characters but adds no surrounding quotes, so callers wrap the result
			// in single quotes.
			return MySql.Data.MySqlClient.MySqlHelper.EscapeString(value.ToString());
		}

	}
}
#pragma warning restore 1591
