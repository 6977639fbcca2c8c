/*
 * Builds a paged desktop list of documents waiting for the current user's approval and returns it
 * as XML. GetTask reads paging values from the query string and calls GetDeskTopSource. That
 * method takes every pending item from GetWorkflowApprovalSource, records the total, keeps one
 * page and fills each kept row through GetWorkOrder and GetUS_FZ_ID. The per-row service lookups
 * therefore run only for the rows on the requested page, while the count covers every pending
 * item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Configuration;
using System.Web;
using BrateRex.Qx.EIP.API;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Security;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Doc.HelperInfo;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.OperCMD.Helper;
using BrateRex.Qx.Outage.HelperInfo;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.Safety;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;
using System.Data;

namespace BrateRex.Qx.Safety
{
    public class ProTALVOMEX : Pro
    {
        public override XmlDocument GetTask()
        {
            string strskey = ConfigurationManager.AppSettings["LoginEncryption"];
            HttpResponse res = HttpContext.Current.Response;
            HttpRequest req = HttpContext.Current.Request;

            int pageindex = 0;
            int pagesize = 10;
            // int.TryParse sets its output to 0 when the value is missing or not a number, so a
            // bad PageSize becomes 0 and the check below restores 10, while a bad PageIndex means
            // the first page.
            int.TryParse(req.QueryString["PageIndex"], out pageindex);
            int.TryParse(req.QueryString["PageSize"], out pagesize);
            if (pageindex < 0) { pageindex = 0; }
            if (pagesize <= 0) { pagesize = 10; }
            string userId = (req.QueryString["UserID"] ?? "");
            XmlDocument doc = new XmlDocument();
            XmlElement rootXml = doc.CreateElement("Root");
            doc.AppendChild(rootXml);
            XmlElement rowsetxml = doc.CreateElement("Rowset");
            rootXml.AppendChild(rowsetxml);
            //数据
            int count = 0;
            // The count written below is the total of pending items across all pages, not the
            // number of rows on this page.
            PageBean<WorkFlowTemp> page = GetDeskTopSource(pageindex, pagesize);
            count = page.VirtualItemCount;
            List<WorkFlowTemp> datasource = page.ListBean;
            XmlElement xmlCount = doc.CreateElement("recoardcount"); rootXml.AppendChild(xmlCount); xmlCount.InnerText = count.ToString();
            // The request indexer searches query string, form, cookies and server variables; rows
            // are written only when NeedContent is "1" or "true" in any letter case, otherwise
            // Rowset stays empty.
            if (!string.IsNullOrEmpty(req["NeedContent"]) && (req["NeedContent"] == "1" || req["NeedContent"].ToLower() == "true"))
            {
                for (int i = 0; i < datasource.Count; i++)
                {
                    WorkFlowTemp t = datasource[i];
                    XmlElement rowxml = doc.CreateElement("recoard");
                    // Sequence numbers continue across pages: with PageIndex 2 and PageSize 10 the
                    // first row gets 2*10+0+1 = 21.
                    rowxml.SetAttribute("sequence", (pageindex * pagesize + i + 1).ToString());
                    rowxml.SetAttribute("recodeID", t.编号);
                    rowxml.SetAttribute("recodeContent", t.工作内容);
                    rowxml.SetAttribute("recodeSTATE", t.单据状态);
                    // 工作内容 is the text already cut to 25 characters by changText, so long
                    // descriptions end in "...".
                    rowxml.InnerText = t.流程类型 + t.编号 + "(" + t.单据状态 + ")：" + t.工作内容;
                    rowsetxml.AppendChild(rowxml);
                }
            }

            XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", null, null);
            xmldecl.Encoding = "UTF-8";
            // The declaration must come before the root element, so it is inserted ahead of it
            // rather than appended.
            doc.InsertBefore(xmldecl, rootXml);
            return doc;
        }

        public override List<OA_ADDWORKFLOW> GetWorkflowApprovalSource()
        {
            string companyId = CompanyID;
            string userId = UserID;
            string strReturnLoginID = string.Empty;
            SafetyTotal get = new SafetyTotal();
            List<OA_ADDWORKFLOW> items = new List<OA_ADDWORKFLOW>();
            IList<string> strlist = Together.Helper.OP_GetEntityIDForAppWF(companyId);
            // If the company has no entity IDs, or the first one is null, an empty list is
            // returned; a null first entry skips the whole list even if later entries exist.
            if (strlist != null && strlist.FirstOrDefault() != null)
            {
                items = SC<OA_ADDWORKFLOW_Service>.I.GetAllWaitApprovalList(userId, strlist, companyId).ToList();
                //增加审批的超期工作票
                if (Together.Helper.OP_DeskTopPermitOverdue(companyId) && strlist.Count(a => a == "PE_Permit") > 0)
                {
                    // Overdue permits are added only when the company's overdue option is on and
                    // PE_Permit is among its entity IDs; the current list goes in and the combined
                    // list comes back.
                    items = get.GetWorkFlowListWithTime("PE_Permit", companyId, items);
                }
                if (items != null)
                {
                    // Newest update first, so paging in GetDeskTopSource keeps the most recently
                    // updated items.
                    items = items.OrderByDescending(a => a.UPTIMESET).ToList();
                }
            }
            return items;
        }

        private string GetUS_FZ_ID(string strBill, string strEntityID)
        {
            // Only PE_Permit and PE_FJPermit bills resolve: the permit found by bill number gives
            // its WO_SD_IS_ID. Any other type, an empty bill or a missing record gives an empty
            // string. GetDeskTopSource stores the result as 工作负责人.
            SA_WO_SD_Service sd = SC<SA_WO_SD_Service>.I;
            if (!string.IsNullOrEmpty(strBill))
            {
                if (strEntityID == "PE_Permit" || strEntityID == "PE_FJPermit")
                {
                    SA_WO_SD ot = sd.GetOne(o => o.WO_SD_NO_P == strBill);
                    if (ot != null)
                    {
                        return ot.WO_SD_IS_ID;
                    }
                }
            }
            return string.Empty;
        }

        //根据不同类型的单据获取对应的工作内容
        public override string GetWorkOrder(string strBill, string strEntityID)
        {
            //单子的工作内容
            string strwo = string.Empty;
            // The entity ID picks the record type and the bill number finds the record whose
            // description is returned; an empty bill, an unmatched entity ID or a missing record
            // yields an empty string.
            SA_WO_SD_Service sd = SC<SA_WO_SD_Service>.I;
            RA_RA_RA_Service ra = SC<RA_RA_RA_Service>.I;
            SA_SN_TT_Service sn = SC<SA_SN_TT_Service>.I;
            SA_IC_IP_Service ic = SC<SA_IC_IP_Service>.I;
            SA_SA_IC_Service sa = SC<SA_SA_IC_Service>.I;
            if (!string.IsNullOrEmpty(strBill))
            {
                if (strEntityID == "PE_Permit" || strEntityID == "PE_FJPermit")
                {
                    SA_WO_SD ot = sd.GetOne(o => o.WO_SD_NO_P == strBill);
                    if (ot != null)
                    {
                        return ot.WO_SD_DE;
                    }
                }
                else if (strEntityID == "PE_RiskAssess")
                {
                    RA_RA_RA ot = ra.GetOne(a => a.RA_RA_NO_P == strBill);
                    return ot == null ? string.Empty : ot.RA_RA_DE;
                }
                else if (strEntityID == "PE_Scantion")
                {
                    SA_SN_TT ot = sn.GetOne(a => a.SN_TT_NO_P == strBill);
                    string wc = "";
                    if (ot != null && !string.IsNullOrEmpty(ot.SN_TT_PE))
                    {
                        // The sanction record's SN_TT_PE holds a permit bill number, and that
                        // permit's WO_SD_DE is returned; if either record is missing the result is
                        // empty.
                        SA_WO_SD wsd = sd.GetOne(o => o.WO_SD_NO_P == ot.SN_TT_PE);
                        wc = wsd == null ? "" : wsd.WO_SD_DE;
                    }
                    return wc;
                }
                else if (strEntityID == "PE_IsolateInfo")
                {
                    SA_IC_IP ot = ic.GetOne(a => a.IC_IP_NO_P == strBill);
                    return ot == null ? string.Empty : ot.IC_IP_DE;
                }
                else if (strEntityID == "PE_IsoCert")
                {
                    SA_SA_IC ot = sa.GetOne(a => a.SA_IC_NO_P == strBill);
                    return ot == null ? string.Empty : ot.SA_IC_SC;
                }
                else if (strEntityID == "PE_IS_Equivalent")
                {
                    SA_SA_DX ot = SC<SA_SA_DX_Service>.I.GetOne(a => a.SA_DX_NO_P == strBill);
                    return ot == null ? string.Empty : ot.SA_DX_SC;
                }
            }
            return strwo;
        }

        // 超出长度截断显示。
        private string changText(string str) {
            // A 30-character string comes back as its first 25 characters plus "...", 28 in total;
            // null, empty or strings of 25 characters or fewer are returned unchanged.
            if (!string.IsNullOrEmpty(str) && str.Length > 25)
            {
                return str.Substring(0,25)+"...";
            }
            return str;
        }

        public override PageBean<WorkFlowTemp> GetDeskTopSource(int pageIndex, int pageSize)
        {
            WorkFlowPublic wfService = SC<WorkFlowPublic>.I;
            string UserID = LoginInfo.UserId;
            string CompanyCode = LoginInfo.CompanyCode;
            //集团接收的待审批
            List<OA_ADDWORKFLOW> items = GetWorkflowApprovalSource();
            PageBean<WorkFlowTemp> page = new PageBean<WorkFlowTemp> { ListBean = new List<WorkFlowTemp>() };           
           
            // The total is taken before paging so the caller can work out the number of pages.
            page.VirtualItemCount = items.Count();
            //获得数据

            int stIndex = (pageIndex <= 0) ? 0 : pageIndex * pageSize;
            // A zero or negative pageIndex starts at the first item; pageIndex 3 with pageSize 10
            // skips 30 items and keeps the next 10.
            items = items.Skip(stIndex).Take(pageSize).ToList();
            // This query is lazy: GetUS_FZ_ID and GetWorkOrder run once per kept row only when wf
            // is turned into a list below.
            var source = from w in items
                         select new
                         {
                             流程类型编号 = w.FORMID,
                             编号 = w.AD_BI_NO,
                             单据状态 = w.UPNODENAME,
                             状态编号 = w.UPNODENUM,
                             流程类型 = w.FORMNAME,
                             单据日期 = w.BILLDATE,
                             部门 = w.UNIT,
                             单位ID = GetUS_FZ_ID(w.AD_BI_NO, w.FORMID),
                             工作内容 = GetWorkOrder(w.AD_BI_NO, w.FORMID),
                         };

            var wf = from t in source
                     select new WorkFlowTemp()
                     {
                         // The full description goes to 工作内容全 and the 25-character display version
                         // to 工作内容.
                         流程类型编号 = t.流程类型编号,
                         编号 = t.编号,
                         单据状态 = t.单据状态,
                         状态编号 = t.状态编号.ToString(),
                         流程类型 = t.流程类型,
                         单据日期 = t.单据日期,
                         部门 = t.部门,
                         工作内容全 = t.工作内容,
                         工作内容 = changText(t.工作内容),
                         工作负责人 = t.单位ID,
                     };
            page.ListBean = wf.ToList<WorkFlowTemp>();

            return page;
        }
    }
}
