/*
 * Builds a paged XML task list from two pending-approval sources, PE_ICTemplate documents and
 * VisioJPG drawings. GetTask reads paging from the query string and calls GetDeskTopSource. That
 * method takes all pending items from GetWorkflowApprovalSource, records their total, keeps one
 * page and fills each kept row's work content through GetWorkOrder.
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
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.GroundWire.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Doc.HelperInfo;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.OperCMD.Helper;
using BrateRex.Qx.GroundWire.HelperInfo;
using BrateRex.Qx.Outage.HelperInfo;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.Permit.HelperInfo;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.VPP.EAM.Domain;
using BrateRex.Qx.Sys;
using BrateRex.Qx.IsForceTicket.HelperInfo;
using BrateRex.Qx.JSA.HelperInfo;
using BrateRex.Qx.Scantion.HelperInfo;
using BrateRex.Qx.Module.Common.HelperInfo;
using System.Xml.Serialization;
using System.Xml.Xsl;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;

namespace BrateRex.Qx.Safety
{
    public class ProZALRERIO : Pro
    {
        public override XmlDocument GetTask()
        {
            string strskey = ConfigurationManager.AppSettings["LoginEncryption"];
            HttpResponse res = HttpContext.Current.Response;
            HttpRequest req = HttpContext.Current.Request;

            int pageindex = 0;
            int pagesize = 10;
            // A missing or non-numeric value leaves 0 after TryParse; the checks below turn a zero
            // PageSize back into 10.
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
            PageBean<WorkFlowTemp> page = GetDeskTopSource(pageindex, pagesize);
            count = page.VirtualItemCount;
            List<WorkFlowTemp> datasource = page.ListBean;
            // recoardcount holds the total across all pages; rows follow only when NeedContent is
            // "1" or "true" in any case.
            XmlElement xmlCount = doc.CreateElement("recoardcount"); rootXml.AppendChild(xmlCount); xmlCount.InnerText = count.ToString();
            if (!string.IsNullOrEmpty(req["NeedContent"]) && (req["NeedContent"] == "1" || req["NeedContent"].ToLower() == "true"))
            {
                for (int i = 0; i < datasource.Count; i++)
                {
                    WorkFlowTemp t = datasource[i];
                    XmlElement rowxml = doc.CreateElement("recoard");
                    // Sequence runs across pages: PageIndex 1, PageSize 10, third row gives
                    // 1*10+2+1 = 13.
                    rowxml.SetAttribute("sequence", (pageindex * pagesize + i + 1).ToString());
                    rowxml.SetAttribute("recodeID", t.编号);
                    rowxml.SetAttribute("recodeContent", t.工作内容);
                    rowxml.SetAttribute("recodeSTATE", t.单据状态);
                    rowxml.InnerText = t.流程类型 + t.编号 + "(" + t.单据状态 + ")：" + t.工作内容;
                    rowsetxml.AppendChild(rowxml);
                }
            }

            XmlDeclaration xmldecl = doc.CreateXmlDeclaration("1.0", null, null);
            xmldecl.Encoding = "UTF-8";
            // Inserted before the root so the declaration comes first.
            doc.InsertBefore(xmldecl, rootXml);
            return doc;
        }

        public override List<OA_ADDWORKFLOW> GetWorkflowApprovalSource()
        {
            List<OA_ADDWORKFLOW> items = new List<OA_ADDWORKFLOW>();
            //集团、安健两个单据的接口
            IList<OA_ADDWORKFLOW> list = SC<OA_ADDWORKFLOW_Service>.I.GetAllWaitApprovalList(UserID, "PE_ICTemplate", CompanyID);
            // Each entity type is fetched by its own call, and a null result is skipped below.
            IList<OA_ADDWORKFLOW> list2 = SC<OA_ADDWORKFLOW_Service>.I.GetAllWaitApprovalList(UserID, "VisioJPG", CompanyID);
            if (list != null)
            {
                // Each list is sorted by BILLDATE on its own and then appended, so every
                // PE_ICTemplate item comes before every VisioJPG item whatever the dates, and
                // paging follows this order.
                list = list.OrderByDescending(a => a.BILLDATE).ToList();
                items.AddRange(list);
            }
            if (list2 != null)
            {
                list2 = list2.OrderByDescending(a => a.BILLDATE).ToList();
                items.AddRange(list2);
            }
            return items;
        }

        /// <summary>
        /// PE_ICTemplate bills give the SA_IC_OT record's IC_OT_SC; for VisioJPG the bill number is
        /// matched as a MAP_ID and the map's MAP_NAME is returned. Any other type, an empty bill or
        /// a missing record gives an empty string.
        /// </summary>
        public override string GetWorkOrder(string strBill, string strEntityID)
        {
            //单子的工作内容
            string strwo = string.Empty;
            if (!string.IsNullOrEmpty(strBill))
            {
                if (strEntityID == "PE_ICTemplate")
                {
                    SA_IC_OT ot = SC<SA_IC_OT_Service>.I.GetOne(o => o.IC_OT_NO_P == strBill);
                    if (ot != null)
                    {
                        return ot.IC_OT_SC;
                    }
                }
                else if (strEntityID == "VisioJPG")
                {
                    V_MAP vmap = SC<V_MAP_Service>.I.GetOne(a => a.MAP_ID == strBill);
                    return vmap == null ? string.Empty : vmap.MAP_NAME;
                }
            }
            return strwo;
        }

        public override PageBean<WorkFlowTemp> GetDeskTopSource(int pageIndex, int pageSize)
        {
            PageBean<WorkFlowTemp> page = new PageBean<WorkFlowTemp> { ListBean = new List<WorkFlowTemp>() };
            List<OA_ADDWORKFLOW> items = GetWorkflowApprovalSource();
            page.VirtualItemCount = items.Count();
            //获得数据  show集团接收的待审批
            WorkFlowPublic wfService = SC<WorkFlowPublic>.I;
            // Every pending item is converted before paging, setting only fields taken from the
            // approval record; work content comes later.
            List<WorkFlowTemp> source = items.Select(t => new WorkFlowTemp { 流程类型编号 = t.FORMID, 编号 = t.AD_BI_NO, 单据状态 = t.UPNODENAME, 状态编号 = t.UPNODENUM.ToString(), 流程类型 = t.FORMNAME, 单据日期 = t.BILLDATE, 部门 = t.UNIT }).ToList();
            // pageIndex 2 with pageSize 10 skips 20 items; a negative skip count is treated by
            // LINQ as zero.
            List<WorkFlowTemp> list = source.Skip(pageIndex * pageSize).Take(pageSize).ToList();
            foreach (WorkFlowTemp t in list)
            {
                // Lookups run only for kept rows, with the copied FORMID choosing the record type;
                // the text is stored in full, and 工作内容全 and 工作负责人 stay unset.
                t.工作内容 = GetWorkOrder(t.编号, t.流程类型编号);
            }
            //集团接收的待审批END

            page.VirtualItemCount = items.Count;
            page.ListBean = list;
            return page;

        }
    }
}
