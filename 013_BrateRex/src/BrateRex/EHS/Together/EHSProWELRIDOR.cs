/*
 * Builds the EHS desktop to-do list for the instance's user and company and serves it to the
 * portal. GetWorkflowApprovalSource gathers pending workflow rows. The GetDeskTopSource overloads
 * turn those rows into EHSWorkFlowTemp items, with or without paging, by looking up each bill's
 * responsible person and description. GetTask reads paging values from the current HTTP request
 * and writes one page as an XML document. GetVSMDeskTopSource takes a separate path: the workflow
 * service pages the contractor-system list, and each row gets its current node details.
 * GetWorkOrder maps a form ID to the table that holds the bill's summary text, and changText
 * shortens that text for display.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Public.Workflow;
using System.Collections;
using BrateRex.Qx.ERP.Helper;
using System.Configuration;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Sys;
using System.Xml;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Module;
using BrateRex.EHS.Service;
using BrateRex.EHS.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.JSA.Service;
using ThoughtWorks.QRCode.Codec;
using BrateRex.Qx.Security;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.Qx.Interface.EHS.EHSInterface;
using BrateRex.Qx.Permit.Serivce;
using OA_ADDWORKFLOW = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;
using OA_ADDWORKFLOWLOG = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// Overrides the EHSPro desktop members. CompanyID and UserID are read from the instance by
    /// GetWorkflowApprovalSource and GetWorkOrder, so what these methods list depends on those
    /// values being set before the calls.
    /// </summary>
    public class EHSProWELRIDOR : EHSPro
    {
        /// <summary>
        /// 获取任务，制作xml
        /// </summary>
        /// <returns></returns>
        public override XmlDocument GetTask()
        {

            //当前人登陆名
            string userloginname = ConfigurationManager.AppSettings["LoginEncryption"];
            // GetTask reads HttpContext.Current, so it works only while an ASP.NET request is
            // being handled.
            HttpResponse objHttpResponse = HttpContext.Current.Response;
            HttpRequest objHttpRequest = HttpContext.Current.Request;
            int pageInde = 0; 
            int pageSize =10;
            // When a value is missing or is not a number, int.TryParse writes 0 to its out
            // argument. A bad PageIndex therefore becomes page 0 and a bad PageSize becomes 0,
            // which is why the checks below correct the values instead of relying on the initial
            // ones.
            int.TryParse(objHttpRequest.QueryString["PageIndex"], out pageInde);//实际的index
            int.TryParse(objHttpRequest.QueryString["PageSize"], out pageSize);//实际的条数据
            // PageIndex is zero-based: page 0 is the first page, and any negative value is clamped
            // to it.
            if (pageInde < 0)
            {
                pageInde = 0;
            }
            // Covers both the 0 left by a failed parse and negative sizes; for example
            // PageSize=abc parses to 0 here and ends up as 10.
            if (!(pageSize>0))
            {
                pageSize = 10;
            }
            string UserID = objHttpRequest.QueryString["UserID"] ?? "";//当前登陆人
            //创建xml
            XmlDocument newsXmlDoc_news = new XmlDocument();
            XmlElement childNode = newsXmlDoc_news.CreateElement("Root");//创建根节点
            newsXmlDoc_news.AppendChild(childNode);
            XmlElement childrowset = newsXmlDoc_news.CreateElement("Rowset");//创建记录节点集
            childNode.AppendChild(childrowset);
            int recordCount = 0;//记录数
            // The whole pending list is gathered and counted before it is cut to one page.
            // VirtualItemCount is the total before paging, so recoardcount reports every pending
            // item, not only the rows on this page.
            PageBean<EHSWorkFlowTemp> pageBean = GetDeskTopSource(pageInde, pageSize);
            recordCount = pageBean.VirtualItemCount;
            List<EHSWorkFlowTemp> flowlistSource = pageBean.ListBean;
            // The count element sits beside Rowset under Root and is written on every call, even
            // when record details are not requested.
            XmlElement ChildEntityID = newsXmlDoc_news.CreateElement("recoardcount");//创建recodecontent节点
            childNode.AppendChild(ChildEntityID);
            ChildEntityID.InnerText = recordCount.ToString();
            #region 是否需要记录
            // The HttpRequest indexer looks in the query string, form, cookies and server
            // variables, so NeedContent may come from any of them. Only "1" or any casing of
            // "true" fills Rowset; any other value leaves it empty.
            if (!string.IsNullOrEmpty(objHttpRequest["NeedContent"]) && (objHttpRequest["NeedContent"] == "1" || objHttpRequest["NeedContent"].ToLower() == "true"))
            {

                // Rows keep the order of ListBean, which is BILLDATE descending as sorted in
                // GetWorkflowApprovalSource.
                for (int i = 0; i < flowlistSource.Count; i++)
                {
                    //循环节点数
                    EHSWorkFlowTemp temp = flowlistSource[i];
                    XmlElement childRecord = newsXmlDoc_news.CreateElement("recoard");//创建节点
                    // sequence is the absolute row number across pages. With PageIndex 2 and
                    // PageSize 10, the first row gets 2*10+0+1 = 21, which matches the Skip of 20
                    // done in GetDeskTopSource.
                    childRecord.SetAttribute("sequence", (pageInde * pageSize + i + 1) + "");
                    childRecord.SetAttribute("recodeID", temp.编号);
                    childRecord.SetAttribute("recodeContent", temp.工作内容);
                    childRecord.SetAttribute("recodeSTATE", temp.单据状态);
                    // The display text joins type, number, state and the content already shortened
                    // by changText, so a long description shows with a trailing ellipsis.
                    childRecord.InnerText = temp.流程类型 + temp.编号 + "(" + temp.单据状态 + ")：" + temp.工作内容;
                    childrowset.AppendChild(childRecord);
                }
            }
            #endregion
            // The declaration is created after Root was appended, so it must be inserted before
            // Root to become the document's first node.
            XmlDeclaration declNode = newsXmlDoc_news.CreateXmlDeclaration("1.0", null, null);
            declNode.Encoding = "UTF-8";
            newsXmlDoc_news.InsertBefore(declNode, childNode);
            return newsXmlDoc_news;
        }

        /// <summary>
        /// 待办工作
        /// </summary>
        /// <returns></returns>
        public override List<OA_ADDWORKFLOW> GetWorkflowApprovalSource()
        {
            // Collects the user's pending items for every entity ID in the EHS_DesktopEntity
            // configuration, then reshapes the list. Ordinary forms are kept as they are, permits
            // are kept only when they are not at the configured cancel node, and risk rows are
            // rebuilt from EHS-module records. The result is sorted with the newest bill first.
            string CompanyID = this.CompanyID;//公司名称
            string UserName = this.UserID;//工号
            string where = string.Empty;
            //获取多种流程类型的实体ID
            List<OA_ADDWORKFLOW> WaitApproval = new List<OA_ADDWORKFLOW>();
            //多种工作流
            IList<string> ENTITYID = EHSHelper.PE_Check_FZ_ST(CompanyID, "EHS_DesktopEntity");
            // With no configured entity IDs (a null list, an empty list, or a null first entry)
            // the service is not queried and the method returns an empty list.
            if (ENTITYID != null && ENTITYID.FirstOrDefault() != null)
            {
                // This query is limited to this user, company and the configured entities. For
                // permit rows, the cancel node from PE_Config_Cancel is parsed with
                // Convert.ToInt32 for each permit row: a null setting compares against 0, and a
                // non-numeric setting throws FormatException.
                WaitApproval = BrateRex.Qx.ERP.Helper.SC<OA_ADDWORKFLOW_Service>.I.GetAllWaitApprovalList(UserName, ENTITYID, CompanyID).ToList();

                #region 专业特殊化配置
                //排除其它
                var WaitApproval1 = WaitApproval.Where(o => (o.FORMID != "PE_Permit" && o.FORMID != "PE_RiskEvaluation") && o.FORMID != "RiskAssess").ToList();
                //取消作废，定义为不通过
                string RESNO = EHSHelper.PE_Config_Cancel(CompanyID, "PE_Config_Cancel");

                //特殊取消  0121-110104-0000098  转包申请 节点类型包括 审批、  1（送审 然后会变成审批、）
                var WaitApprovalCancel = WaitApproval.Where(o => (o.FORMID == "PE_Permit") && o.UPNODENUM != Convert.ToInt32(RESNO)).ToList();
                //风险评议 计分评估  FormID RA_RA_RA  0121-130102-0000214
                var WaitApprovalRiskScore = (from o in BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.JSA.Service.RA_RA_RA_Service>.I.GetList(o => o.MODULE_ID == "EHS", null, 10, null) select o.RA_RA_NO_P).ToList();
                // RiskAssess rows are not taken from the user's list. Each bill number from the
                // EHS-module RA_RA_RA query is looked up as a RiskAssess workflow row, matched
                // only by form ID and bill number, and bills without such a row are skipped.
                List<OA_ADDWORKFLOW> WaitApprovalRiskScore_list = new List<OA_ADDWORKFLOW>();
                foreach (var item in WaitApprovalRiskScore)
                {
                    OA_ADDWORKFLOW starobj = BrateRex.Qx.ERP.Helper.SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "RiskAssess" && o.AD_BI_NO == item);
                    if (starobj != null) { WaitApprovalRiskScore_list.Add(starobj); }
                }

                //计分综合分析 FormID RA_TP_RA  单号待定 0121-140528-0000894
                var WaitApprovalMutualScore = (from o in BrateRex.Qx.ERP.Helper.SC<BrateRex.Qx.Outage.Service.RA_TP_RA_Service>.I.GetList(o => o.MODULE_ID == "EHS", null, 10, null) select o.RA_TP_NO_P).ToList();
                // The same lookup is repeated for RA_TP_RA bill numbers, matched as
                // PE_RiskEvaluation workflow rows. Each bill costs one GetOne query, so the number
                // of queries grows with the number of records GetList returns.
                List<OA_ADDWORKFLOW> WaitApprovalMutualScore_list = new List<OA_ADDWORKFLOW>();
                foreach (var item in WaitApprovalMutualScore)
                {
                    OA_ADDWORKFLOW starobj = BrateRex.Qx.ERP.Helper.SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "PE_RiskEvaluation" && o.AD_BI_NO == item);
                    if (starobj != null) { WaitApprovalRiskScore_list.Add(starobj); }
                }
                // Permits are appended after the ordinary rows, followed by the looked-up risk
                // rows. The later descending sort is stable, so this order survives only among
                // rows with equal BILLDATE.
                WaitApproval1.AddRange(WaitApprovalCancel);
                WaitApproval1.AddRange(WaitApprovalRiskScore_list);
                WaitApproval1.AddRange(WaitApprovalMutualScore_list);
                WaitApproval = WaitApproval1;

                #endregion
            }
            //排序
            if (WaitApproval != null)
            {
                // Newest bills come first. GetDeskTopSource(int, int) cuts pages out of this
                // sorted list, so page contents follow BILLDATE descending.
                WaitApproval = WaitApproval.OrderByDescending(a => a.BILLDATE).ToList();
            }
            return WaitApproval;//这个是日常工作的待办工作
        }

        /// <summary>
        /// 待办流程(指定大连某个员工使用的) -安全管理系统(安全监督平台)
        /// </summary>
        /// <param name="sUserId">单位员工工号</param>
        /// <param name="sEntity">系统表示，EHS</param>
        /// <param name="pageIndex">显示页数</param>
        /// <param name="pageSize">页面大小</param>
        /// <returns></returns>
        public override PageBean<EHSWorkFlowTemp> GetVSMDeskTopSource(string sUserId, string sEntity, int pageIndex, int pageSize)
        {

            //对象传输
            PageBean<EHSWorkFlowTemp> wfBeanTemp = new PageBean<EHSWorkFlowTemp>();
            //统计总记录数
            int allCount = 0;
            // Unlike GetDeskTopSource, paging happens inside GetUserAddWorkFlowList: pageSize and
            // pageIndex are passed through and the service fills allCount with the total. The
            // FLOWNAME ordering applies only within the returned page.
            int pageCount = 0;
            //工作流
            WorkFlowPublic workFlow = BrateRex.Qx.ERP.Helper.SC<WorkFlowPublic>.I;
            //获得数据
            List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> sourceData = workFlow.GetUserAddWorkFlowList
                (sUserId, sEntity, "", null, "", "承包商安全管理系统", null, null, "5", pageSize, pageIndex, ref allCount, ref pageCount).OrderBy(p => p.FLOWNAME).ToList();
            //对象赋值--该流程或这节点如何做限制
            var datas = from w in sourceData
                        let FORMID = w.FORMID//流程类型编号
                        let AD_BI_NO = w.AD_BI_NO//编号
                        let UPNODENAME = w.UPNODENAME//单据状态
                        let UPNODENUM = w.UPNODENUM//状态编号
                        let FORMNAME = w.FORMNAME//流程类型
                        let Time = w.ApproveObj.ADDTIME//单据日期
                        let UNIT = w.UNIT//部门
                        let US_FZ_ID = GetUS_FZ_ID(w.AD_BI_NO, w.FORMID)//工作负责人
                        let sWorkOrder = GetWorkOrder(w.AD_BI_NO, w.FORMID)//工作内容全
                        let NodeInfo = GetNodeInfo(workFlow, w.FORMID, w.AD_BI_NO, w.COMPANYID, w.UPNODENUM.ToString())//当前节点信息获取
                        select new { FORMID, AD_BI_NO, UPNODENAME, UPNODENUM, FORMNAME, Time, UNIT, US_FZ_ID, sWorkOrder, NodeInfo };
            //对象赋值
            var finalData = from t in datas.ToList()
                            select new EHSWorkFlowTemp { 流程类型编号 = t.FORMID, 编号 = t.AD_BI_NO, 单据状态 = t.UPNODENAME, 状态编号 = t.UPNODENUM + "", 流程类型 = t.FORMNAME, 单据日期 = t.Time, 部门 = t.UNIT, 工作内容全 = t.sWorkOrder, 工作内容 = changText(t.sWorkOrder), 工作负责人 = t.US_FZ_ID, 当前节点 = t.NodeInfo };
            // Every row in ListBean required separate lookups for the responsible person, the
            // description and the current node, run when datas was materialized. The date here
            // comes from ApproveObj.ADDTIME, while GetDeskTopSource uses BILLDATE.
            wfBeanTemp.VirtualItemCount = allCount;
            wfBeanTemp.ListBean = finalData.ToList();
            return wfBeanTemp;
        }
        /// <summary>
        /// 待办流程--安全管理系统
        /// </summary>
        /// <param name="pageIndex">显示页数</param>
        /// <param name="pageSize">页面大小</param>
        /// <returns></returns>
        public override PageBean<EHSWorkFlowTemp> GetDeskTopSource(int pageIndex, int pageSize)
        {
            //对象传输
            PageBean<EHSWorkFlowTemp> wfBeanTemp = new PageBean<EHSWorkFlowTemp>();
            // Builds one page of desktop rows from GetWorkflowApprovalSource. The full list is
            // fetched and counted first and then cut with Skip/Take, so only the rows of the
            // requested page pay for the per-row lookups of responsible person and description.
            int allcount = 0;
            //获得数据
            List<OA_ADDWORKFLOW> sourceData = GetWorkflowApprovalSource();
            //待办数统计--公共部分
            allcount = sourceData == null ? 0 : sourceData.Count();//待办数保存
            //翻页
            int startRowIndex;
            // Zero-based page index: pageIndex 3 with pageSize 10 skips 30 rows and takes rows 31
            // to 40. A page past the end gives an empty ListBean while VirtualItemCount still
            // holds the total.
            startRowIndex = pageIndex <= 0 ? 0 : pageIndex * pageSize;//开始的记录数
            sourceData = sourceData.Skip(startRowIndex).Take(pageSize).ToList();
            //对象赋值--该流程或这节点如何做限制
            var datas = from w in sourceData
                        let FORMID = w.FORMID//流程类型编号
                        let AD_BI_NO = w.AD_BI_NO//编号
                        let UPNODENAME = w.UPNODENAME//单据状态
                        let UPNODENUM = w.UPNODENUM//状态编号
                        let FORMNAME = w.FORMNAME//流程类型
                        let Time = w.BILLDATE//单据日期
                        let UNIT = w.UNIT//部门
                        let US_FZ_ID = GetUS_FZ_ID(w.AD_BI_NO, w.FORMID)//工作负责人
                        let sWorkOrder = GetWorkOrder(w.AD_BI_NO, w.FORMID)//工作内容全
                        select new { FORMID, AD_BI_NO, UPNODENAME, UPNODENUM, FORMNAME, Time, UNIT, US_FZ_ID, sWorkOrder };

            //对象赋值
            var finalData = from t in datas.ToList()
                            select new EHSWorkFlowTemp { 流程类型编号 = t.FORMID, 编号 = t.AD_BI_NO, 单据状态 = t.UPNODENAME, 状态编号 = t.UPNODENUM + "", 流程类型 = t.FORMNAME, 单据日期 = t.Time, 部门 = t.UNIT, 工作内容全 = t.sWorkOrder, 工作内容 = changText(t.sWorkOrder), 工作负责人 = t.US_FZ_ID };

            // allcount was taken before Skip/Take, so callers can work out the number of pages
            // from it and pageSize.
            wfBeanTemp.VirtualItemCount = allcount;
            wfBeanTemp.ListBean = finalData.ToList();
            return wfBeanTemp;
        }

        /// <summary>
        /// 待办流程--安全管理系统
        /// </summary>
        /// <returns></returns>
        public override PageBean<EHSWorkFlowTemp> GetDeskTopSource()
        {
            //对象传输
            PageBean<EHSWorkFlowTemp> wfBeanTemp = new PageBean<EHSWorkFlowTemp>();
            // Unpaged variant: every pending row is converted, with one log lookup and one
            // description lookup per row. The responsible person comes from GetUser, keyed by bill
            // and node number, instead of GetUS_FZ_ID, and the receive and approve times are
            // carried over.
            int allcount = 0;
            //获得数据
            List<OA_ADDWORKFLOW> sourceData = GetWorkflowApprovalSource();
            //待办数统计--公共部分
            allcount = sourceData == null ? 0 : sourceData.Count();//待办数保存    

            //对象赋值--该流程或这节点如何做限制
            var datas = from w in sourceData
                        let FORMID = w.FORMID//流程类型编号
                        let AD_BI_NO = w.AD_BI_NO//编号
                        let UPNODENAME = w.UPNODENAME//单据状态
                        let UPNODENUM = w.UPNODENUM//状态编号
                        let FORMNAME = w.FORMNAME//流程类型
                        let Time = w.BILLDATE//单据日期
                        let UNIT = w.UNIT//部门
                        let RECTIME = w.UPTIMESET//单据接收时间
                        let UPTIME = w.NOWTIMES//单据审批时间
                        let US_FZ_ID = GetUser(w.AD_BI_NO, w.NODENUM)//工作负责人
                        let sWorkOrder = GetWorkOrder(w.AD_BI_NO, w.FORMID)//工作内容全
                        select new { FORMID, AD_BI_NO, UPNODENAME, UPNODENUM, FORMNAME, Time, UNIT, RECTIME, UPTIME, US_FZ_ID, sWorkOrder };

            //对象赋值
            var finalData = from t in datas.ToList()
                            select new EHSWorkFlowTemp
                            {
                                // 工作内容全 is coalesced to an empty string, but 工作内容 goes through
                                // changText, which returns null unchanged, so the short text can
                                // still be null.
                                流程类型编号 = t.FORMID,
                                编号 = t.AD_BI_NO,
                                单据状态 = t.UPNODENAME,
                                状态编号 = t.UPNODENUM + "",
                                流程类型 = t.FORMNAME,
                                单据日期 = t.Time,
                                部门 = t.UNIT,
                                单据接收时间 = t.RECTIME,
                                单据审批时间 = t.UPTIME,
                                工作内容全 = t.sWorkOrder ?? "",
                                工作内容 = changText(t.sWorkOrder),
                                工作负责人 = t.US_FZ_ID
                            };

            // Nothing is paged away here, so the count equals the number of items in ListBean.
            wfBeanTemp.VirtualItemCount = allcount;
            wfBeanTemp.ListBean = finalData.ToList();
            return wfBeanTemp;
        }

        //根据单号，节点编号获得相关人
        public string GetUser(string strBill, decimal? node)
        {
            // Returns the USERNAME of an OA_ADDWORKFLOWLOG entry whose WORKFLOWNAME holds the bill
            // number and whose GN_TO_ST equals the node number. An empty bill, a null node or no
            // matching entry gives an empty string.
            string s = string.Empty;
            if (!string.IsNullOrEmpty(strBill) && node != null)
            {
                // The node is compared as text, so its decimal form matters: 5m becomes "5" but
                // 5.0m becomes "5.0".
                OA_ADDWORKFLOWLOG log = BrateRex.Qx.ERP.Helper.SC<OA_ADDWORKFLOWLOG_Service>.I.GetOne(o => o.WORKFLOWNAME == strBill && o.GN_TO_ST == node.ToString());
                if (log != null)
                {
                    s = log.USERNAME;
                }
            }
            return s;
        }

        //根据表单ID 表单号获取工作负责人
        private string GetUS_FZ_ID(string strBill, string strEntityID)
        {
            // Permit forms (PE_Permit, PE_FJPermit) return WO_SD_IS_ID from the permit record, and
            // PE_Workorder returns PL_WK_DO from the work record. Any other form, an empty bill or
            // a missing record gives an empty string. Both services are obtained before the bill
            // is checked, one through SC<>.I and one constructed directly.
            SA_WO_SD_Service permitService = BrateRex.Qx.ERP.Helper.SC<SA_WO_SD_Service>.I;
            CM_PL_WK_Service workService = new CM_PL_WK_Service();
            if (!string.IsNullOrEmpty(strBill))
            {
                if (strEntityID == "PE_Permit" || strEntityID == "PE_FJPermit")
                {
                    var filter = permitService.GetOne(o => o.WO_SD_NO_P == strBill);
                    if (filter != null)
                    {
                        return filter.WO_SD_IS_ID;
                    }
                }
                else if (strEntityID == "PE_Workorder")
                {
                    var filter = workService.GetOne(o => o.PL_WK_WN_P == strBill);
                    if (filter != null)
                    {
                        return filter.PL_WK_DO;
                    }
                }
            }
            return string.Empty;
        }
        //进来的字符串大于18位，截取
        private string changText(string str)
        {
            // Shortens display text to 18 characters plus "...". A 25-character description
            // becomes its first 18 characters followed by three dots, 21 characters in all. Text
            // of 18 characters or fewer, empty strings and null are returned as given.
            if (!String.IsNullOrEmpty(str))
            {
                if (str.Length > 18)
                {
                    return str.Substring(0, 18) + "...";
                }
                else
                {
                    return str;
                }
            }
            else
            {
                return str;
            }
        }

        /// <summary>
        /// 获取当前节点，节点类型 审批 传阅,批复等
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NodeID"></param>
        public override LU_GN_ST GetNodeInfo(WorkFlowPublic wfPublic, string Entity, string BusinessID, string CompanyID, string NodeID = "")
        {
            // Chooses the lookup by NodeID. When the IsNullOrWhiteSpace extension reports it
            // blank, the workflow is asked for the bill's node without a node number; otherwise it
            // is asked for that specific node. A null result gives null, so 当前节点 in rows from
            // GetVSMDeskTopSource can be null.
            NodeEntity node = new NodeEntity();//节点缓存
            if (NodeID.IsNullOrWhiteSpace())
                node = wfPublic.GetNodeInfo(Entity, BusinessID, CompanyID);
            else
                node = wfPublic.GetNodeInfo(Entity, BusinessID, CompanyID, NodeID);
            if (node != null)
                return node.NodeInfoObj;
            return null;
        }
        public override string GetWorkOrder(string strBill, string strEntityID)
        {
            #region 代码
            // Maps a form ID to the business record that holds the bill's description and returns
            // the field used as its summary. The checks run top to bottom, and the first matching
            // ID decides the table and field. An empty bill or an unlisted ID returns the empty
            // str.
            string str = string.Empty;
            if (!string.IsNullOrEmpty(strBill))
            {
                if (strEntityID == "PE_Permit" || strEntityID == "PE_FJPermit")
                {
                    // Permits return WO_SD_DE. When no permit matches, execution leaves the chain
                    // and the method ends with the empty str.
                    var filter = BrateRex.Qx.ERP.Helper.SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == strBill);
                    if (filter != null)
                    {
                        return filter.WO_SD_DE;
                    }
                }
                else if (strEntityID == "QHSE_MeasurePlan")
                {
                    // This branch and the two risk branches below also filter by the instance's
                    // CompanyID, so a bill from another company gives an empty string. The
                    // remaining branches match on the bill value alone.
                    var filter = BrateRex.Qx.ERP.Helper.SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill && a.COMPANY_ID == CompanyID);
                    return filter == null ? string.Empty : filter.PL_WK_DE;
                }//PE_RiskEvaluation/PE_TPRiskAssess
                else if (strEntityID == "PE_RiskEvaluation" || strEntityID == "PE_TPRiskAssess")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<RA_TP_RA_Service>.I.GetOne(a => a.RA_TP_NO_P == strBill && a.COMPANY_ID == CompanyID);
                    return filter == null ? string.Empty : filter.RA_TP_DE;
                }
                else if (strEntityID == "PE_RiskAssess")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<RA_RA_RA_Service>.I.GetOne(a => a.RA_RA_NO_P == strBill && a.COMPANY_ID == CompanyID);
                    return filter == null ? string.Empty : filter.RA_RA_DE;
                }
                else if (strEntityID == "HiddenDanger" || strEntityID == "QHSE_Rationalization" || strEntityID == "Security_Check")
                {
                    // These forms show PL_WK_FD of the CM_PL_PJO record; MT_Rectification below
                    // reads PL_WK_DE from the same table.
                    var filter = BrateRex.Qx.ERP.Helper.SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill);
                    return filter == null ? string.Empty : filter.PL_WK_FD;
                }
                else if (strEntityID == "QHSE_Rationalization" || strEntityID == "MT_Rectification")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill);
                    return filter == null ? string.Empty : filter.PL_WK_DE;
                }
                else if (strEntityID == "PE_Workorder" || strEntityID == "QHSE_NOSAPlan" || strEntityID == "QHSE_ToolsPlan"
                    || strEntityID == "QHSE_SP_EQScrapped")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill);
                    return filter == null ? string.Empty : filter.PL_WK_DE;
                }
                else if (strEntityID == "QHSE_Notice" || strEntityID == "QHSE_Dynamic" || strEntityID == "QHSE_Bright"
                     || strEntityID == "QHSE_Notice_News")
                {
                    // Notice-type forms use the bill value as the notice record ID and show the
                    // notice title.
                    var filter = BrateRex.Qx.ERP.Helper.SC<OPS_NOTICE_Service>.I.GetOne(a => a.BUL_RECID == strBill);
                    return filter == null ? string.Empty : filter.BUL_TITLE;
                }
                else if (strEntityID == "QHSE_FAULT")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<C_FAULT_Service>.I.GetOne(a => a.Q_CODE == strBill);
                    return filter == null ? string.Empty : filter.Q_CONTENT;
                }
                else if (strEntityID == "QHSE_SafetyCondition")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<SAFETYCONDITION_Service>.I.GetOne(a => a.SP_CODE == strBill);
                    return filter == null ? string.Empty : filter.SP_EVENTPOINTS;
                }
                else if (strEntityID == "QHSE_WorkMeeting" || strEntityID == "QHSE_WorkReport" || strEntityID == "QHSE_WorkSummarize")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<S_SAFETYINFOR_Service>.I.GetOne(a => a.S_CODE == strBill);
                    return filter == null ? string.Empty : filter.S_THEME;
                }
                else if (strEntityID == "QHSE_LawsRegulations")
                {
                    // Laws and regulations are read from the same C_FAULT table as QHSE_FAULT,
                    // keyed by Q_CODE, but show Q_ACCIDENT_NAME instead of Q_CONTENT.
                    var filter = BrateRex.Qx.ERP.Helper.SC<C_FAULT_Service>.I.GetOne(a => a.Q_CODE == strBill);
                    return filter == null ? string.Empty : filter.Q_ACCIDENT_NAME;
                }
                else if (strEntityID == "SafetyDoc")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<OPS_DOC_Service>.I.GetOne(a => a.DOCID == strBill);
                    return filter == null ? string.Empty : filter.DOCNAME;
                }

                //供应商申请
                else if (strEntityID == "VSM_Vender")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<C_SUPPLIER_Service>.I.GetOne(a => a.SU_CODE == strBill);
                    return filter == null ? string.Empty : filter.SU_NAME;
                }
                //年度审查
                else if (strEntityID == "VSM_VenderAPP")
                {
                    // The annual review needs two lookups: the LK_CO_SU link found by CO_CODE
                    // gives CO_SU_CODE, which selects the supplier whose SU_NAME is returned. If
                    // either lookup misses, the chain is left and the empty str is returned.
                    var star = BrateRex.Qx.ERP.Helper.SC<LK_CO_SU_Service>.I.GetOne(a => a.CO_CODE == strBill);
                    if (star != null)
                    {
                        var user = BrateRex.Qx.ERP.Helper.SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == star.CO_SU_CODE);
                        if (user != null)
                        {
                            return star == null ? string.Empty : user.SU_NAME;
                        }
                    }
                }
                //项目申请
                else if (strEntityID == "VSM_Project")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<C_PROJECT_Service>.I.GetOne(a => a.PROJECT_ID == strBill);
                    return filter == null ? string.Empty : filter.PROJECT_NAME;
                }
                //项目临时申请,作业人员变更申请,工人证办理,安全业绩申请,工人证补办理,安全许可证办理,工人超时作业申请
                else if (strEntityID == "VSM_ProApplication" || strEntityID == "VSM_ProUserApp" || strEntityID == "VSM_PassCard"
                    || strEntityID == "VSM_Performance" || strEntityID == "VSM_PassCardRecover" || strEntityID == "VSM_SecurityLicense"
                    || strEntityID == "VSM_PE_Authorized" || strEntityID == "VSM_ProUserResApp")
                {
                    // All of these application forms read AP_DESC from the C_APPLICATION record
                    // with the matching AP_NO; a missing record falls through to the empty str.
                    var filter = BrateRex.Qx.ERP.Helper.SC<C_APPLICATION_Service>.I.GetOne(a => a.AP_NO == strBill);
                    if (filter != null)
                    {
                        return filter.AP_DESC;
                    }
                }
                //违规登记
                else if (strEntityID == "MT_Violation")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<C_VIOLATION_Service>.I.GetOne(a => a.VI_NO == strBill);
                    return filter == null ? string.Empty : filter.VI_DESC;
                }
                //绩效权限申请
                else if (strEntityID == "VSM_UserGroup")
                {
                    // Resolves the applicant in two steps: US_SE_AP found by LU_CODE gives
                    // US_CODE, and the matching C_USER supplies US_NAME, returned after a fixed
                    // label. A miss at either step returns the empty str.
                    var star = BrateRex.Qx.ERP.Helper.SC<US_SE_AP_Service>.I.GetOne(a => a.LU_CODE == strBill);
                    if (star != null)
                    {
                        var user = BrateRex.Qx.ERP.Helper.SC<C_USER_Service>.I.GetOne(o => o.US_CODE == star.US_CODE);
                        if (user != null)
                        {
                            return star == null ? string.Empty : "人员：" + user.US_NAME;
                        }
                    }
                }
                //奖励通知单
                else if (strEntityID == "MT_Punish")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<C_PUNISH_Service>.I.GetOne(a => a.PU_NO == strBill);
                    return filter == null ? string.Empty : filter.PU_DESC;
                }
                //年度评审
                else if (strEntityID == "MT_Assess")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<C_ASSESS_Service>.I.GetOne(a => a.AS_NO == strBill);
                    return filter == null ? string.Empty : filter.AS_CONTENT;
                }
                //考核申请单
                else if (strEntityID == "MT_Evaluate")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<C_EVALUATE_Service>.I.GetOne(a => a.EV_NO == strBill);
                    return filter == null ? string.Empty : filter.EV_DESC;
                }
                //考试申请,考试维护
                else if (strEntityID == "VSM_Train2" || strEntityID == "VSM_Train3")
                {
                    // Exam request and exam maintenance both show PA_TS_DE of the TR_PA_TS record
                    // whose PA_TS_ID equals the bill.
                    var filter = BrateRex.Qx.ERP.Helper.SC<TR_PA_TS_Service>.I.GetOne(a => a.PA_TS_ID == strBill);
                    return filter == null ? string.Empty : filter.PA_TS_DE;
                }
                else if (strEntityID == "Security_Check")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<TR_PA_TS_Service>.I.GetOne(a => a.PA_TS_ID == strBill);
                    return filter == null ? string.Empty : filter.PA_TS_DE;
                }
                //内操人员
                else if (strEntityID == "QX_Car")
                {
                    var filter = BrateRex.Qx.ERP.Helper.SC<LU_US_CAR_Service>.I.GetOne(p => p.US_CAR_NO_P == strBill);
                    return filter == null ? string.Empty : filter.US_CAR_DE;
                }
                //工器具报废
                else if (strEntityID == "QHSE_ToolScrapped")
                {
                    // Tool scrapping bills are EQ_US_ID keys of LK_EQ_US, and their EQ_US_DE is
                    // shown.
                    var filter = BrateRex.Qx.ERP.Helper.SC<LK_EQ_US_Service>.I.GetOne(p => p.EQ_US_ID == strBill);
                    return filter == null ? string.Empty : filter.EQ_US_DE;
                }
            }
            #endregion
            // Reached only when no branch returned: an empty bill, an unlisted form ID, or a
            // branch whose lookup missed and that has no return of its own.
            return str;
        }
    }
}
