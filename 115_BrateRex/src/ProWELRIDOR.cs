using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Configuration;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Safety.WorkFlow;
using System.Web;
using System.Security.Cryptography;
using BrateRex.Qx.Security;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.HelperInfo;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Extensions.HelperInfo;
using BrateRex.Qx.GroundWire.HelperInfo;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Outage.Service;
using System.Data;
using BrateRex.Qx.Together;
using System.Configuration;
using OA_ADDWORKFLOW = BrateRex.Qx.Safety.WorkFlow.Domain.OA_ADDWORKFLOW;

/// <summary>
/// 处理电厂许可证流程版本
/// </summary>
public class ProWELRIDOR : Pro
{
    /// <summary>
    /// 获取桌面任务
    /// </summary>
    /// <returns></returns>
    public override XmlDocument GetTask()
    {
        // Read here but not used further in this method.
        string isClose = ConfigurationManager.AppSettings["LoginEncryption"];
        HttpResponse res = HttpContext.Current.Response;
        HttpRequest req = HttpContext.Current.Request;
        int pageIndex = 0;
        int pageSize = 10;
        // int.TryParse writes 0 to the out value when parsing fails, so the defaults set above are
        // lost on a missing or bad value. The checks below restore them.
        int.TryParse(req.QueryString["PageIndex"], out pageIndex);
        int.TryParse(req.QueryString["PageSize"], out pageSize);
        if (pageIndex < 0)
        {
            pageIndex = 0;
        }
        // A zero page size would make every page empty and every sequence number start at 1, so
        // zero and negatives fall back to 10.
        if (pageSize <= 0)
        {
            pageSize = 10;
        }
        string userid = req.QueryString["UserID"] ?? "";

        XmlDocument doc = new XmlDocument();

        XmlElement root = doc.CreateElement("Root");

        doc.AppendChild(root);

       XmlElement xn = doc.CreateElement("Rowset");

       root.AppendChild(xn);

       
       // Holds the total number of pending items across all pages, not the number on this page.
       int recoardcount = 0;
        PageBean<WorkFlowTemp> BeanList = GetDeskTopSource(pageIndex, pageSize);
        recoardcount = BeanList.VirtualItemCount;
        var list = BeanList.ListBean;
        XmlElement XNrecoardcount = doc.CreateElement("recoardcount");
        root.AppendChild(XNrecoardcount);
        XNrecoardcount.InnerText = recoardcount.ToString();

        // Rows are added only when NeedContent is "1" or "true" in any letter case. Otherwise the
        // document carries only the total count, with an empty Rowset.
        if (!string.IsNullOrEmpty(req["NeedContent"])&&(req["NeedContent"]=="1"||req["NeedContent"].ToLower()=="true")) //判断是否需要标题文字 如果1 或者trrue 则添加内容
        {
            //添加桌面任务列表
            for (int i = 0; i < list.Count; i++)
            {
                var item = list[i];
                XmlElement xnChild = doc.CreateElement("recoard");
                // The sequence number continues across pages. With pageIndex 2, pageSize 10 and i
                // 0 it is 21.
                xnChild.SetAttribute("sequence", (pageIndex * pageSize + i + 1).ToString());
                xnChild.SetAttribute("recodeID", item.编号);
                xnChild.SetAttribute("recodeContent", item.工作内容);
                xnChild.SetAttribute("recodeSTATE", item.单据状态);
                // The inner text is the flow type name, bill number, state in brackets, then the
                // shortened work description.
                xnChild.InnerText = item.流程类型 + item.编号 + "(" + item.单据状态 + ")：" + item.工作内容;
                xn.AppendChild(xnChild);
            }
        }
                //加入声明
                  XmlDeclaration dec=   doc.CreateXmlDeclaration("1.0", null, null);
                  dec.Encoding = "UTF-8"; doc.InsertBefore(dec, root);


        return doc;
    }

    /// <summary>
    /// 获取审核源
    /// </summary>
    /// <returns></returns>
    public override List<OA_ADDWORKFLOW> GetWorkflowApprovalSource()
    {
        string companyid = this.CompanyID;
        string userid = this.UserID;

        string username = string.Empty;
        OA_ADDWORKFLOW_Service O_service = SC<OA_ADDWORKFLOW_Service>.I;
        SafetyTotal safetyTotal = new SafetyTotal();//判断开票单是否是超期的

        List<OA_ADDWORKFLOW> workflowList = new List<OA_ADDWORKFLOW>();
        var ids = BrateRex.Qx.Together.Helper.OP_GetEntityIDForAppWF(companyid);
        //桌面审核待办
        if (ids != null && ids.FirstOrDefault() != null)
        {
            workflowList = O_service.GetAllWaitApprovalList(userid, ids, companyid).ToList();//找出所有的待办审核记录
            //将安逸申请和工作票的审核记录分开，因为后面会对安措执行时间和工作票截止时间进行处理以确定 申请是否超期，还有就是取消申请并未处理过多数据 截止时间为空 不符合 O_ADDWORKFLOW 类型中 BILLDATE ，UPTIMESET 取默认时间 ，则取消申请也说超时的
            var workflowAn = workflowList.Where(o => o.FORMID != "PE_Permit").ToList();//安措申请的,此时安措申请的取消申请不算在内

            var cancel = BrateRex.Qx.Together.Helper.PE_Config_Cancel(companyid, "PE_Config_Cancel");
            var newworkflowAn = new List<OA_ADDWORKFLOW>();
            try
            {
                // The configured cancel node must convert to an integer. If the conversion throws,
                // the exception is written out and no permit approvals are added back.
                newworkflowAn = workflowList.Where(o => o.FORMID == "PE_Permit" && o.UPNODENUM != Convert.ToInt32(cancel)).ToList();//不在取消节点的工作票
            }
            catch (Exception e)
            {
                Console.Write(e.ToString());
            }
            workflowAn.AddRange(newworkflowAn);

            // The overdue handling replaces the full pending list with the filtered list. It runs
            // only when the setting is on and the entity IDs include PE_Permit. Otherwise
            // workflowList still holds every pending item.
            if (BrateRex.Qx.Together.Helper.OP_DeskTopPermitOverdue(companyid) && ids.Count(a => a == "PE_Permit") > 0)//工作规范为工作票的时候
            {
                workflowList = safetyTotal.GetWorkFlowListWithTime("PE_Permit", companyid, workflowAn);
            }
        }
        if (workflowList != null)
        {
            bool orderByTimeFlag = BrateRex.Qx.Together.Helper.PE_Check_bool(LoginInfo.CompanyCode, "Desktop_Order_Statue");
            if (!orderByTimeFlag)//按照顺序
            {
                // OrderBy is a stable sort that restarts the ordering. The result is grouped by
                // FORMID ascending, with NODENUM descending inside each group.
                workflowList = workflowList.OrderByDescending(a => a.NODENUM).OrderBy(a => a.FORMID).ToList();
            }
            else //按照 时间
            {
                // Newest UPTIMESET first.
                workflowList = workflowList.OrderByDescending(a => a.UPTIMESET).ToList();
            }
        }
        return workflowList;
    }

    /// <summary>
    /// 代办信息
    /// </summary>
    /// <returns></returns>
    public override PageBean<WorkFlowTemp> GetDeskTopSource(int pageIndex, int pageSize)
    {
        PageBean<WorkFlowTemp> BeanList = new PageBean<WorkFlowTemp>();
        BeanList.ListBean = new List<WorkFlowTemp>();
        int RecordTotal = 0;
        List<OA_ADDWORKFLOW> workflowList = GetWorkflowApprovalSource();
        // The total is taken before paging, so the client can compute the page count.
        RecordTotal = workflowList == null ? 0 : workflowList.Count();
        // pageIndex is zero-based. pageIndex 3 with pageSize 10 skips 30 items, and a page past
        // the end yields an empty list.
        var startIndex = pageIndex <= 0 ? 0 : pageIndex * pageSize;
        workflowList = workflowList.Skip(startIndex).Take(pageSize).ToList();
        // The lookups run only for items on the current page. Each item costs up to three separate
        // queries: responsible person, work content and equipment name.
        var q = from w in workflowList
                select new
                {
                    w.FORMID,
                    w.AD_BI_NO,
                    w.UPNODENAME,
                    w.UPNODENUM,
                    w.FORMNAME,
                    w.BILLDATE,
                    w.UNIT,
                    WO_SD_IS_ID = GetUS_FZ_ID(w.AD_BI_NO, w.FORMID),
                    WO_SD_DE = GetWorkOrder(w.AD_BI_NO, w.FORMID),
                    WO_EQ_NM = GetEqName(w.AD_BI_NO, w.FORMID)
                };
        var toAppr = q.Select(t =>
        new WorkFlowTemp
        {
            流程类型编号 = t.FORMID,
            编号 = t.AD_BI_NO,
            单据状态 = t.UPNODENAME,
            状态编号 = t.UPNODENUM.ToString(),
            流程类型 = t.FORMNAME,//指的是工作计划，工作票。。。
            单据日期 = t.BILLDATE,
            部门 = t.UNIT,
            工作内容全 = t.WO_SD_DE,
            工作内容 = changText(t.WO_SD_DE),
            工作负责人 = t.WO_SD_IS_ID,
            设备名称 = t.WO_EQ_NM
        });

        BeanList.VirtualItemCount = RecordTotal;
        BeanList.ListBean = toAppr.ToList();
        return BeanList;
    }

    /// <summary>
    /// Only operation tickets resolve an equipment name: the ticket's equipment number is looked up
    /// in the equipment master for the logged-in company. Every other type, or a missing ticket or
    /// number, gives an empty string.
    /// </summary>
    public string GetEqName(string strBill, string strEntityID)
    {
        var result = "";
        if (strEntityID == "PE_OperTicket")
        {
            var opertD = SC<OP_OP_TK_Service>.I.GetOne(a => a.OP_OP_ID == strBill);
            var opertDno = opertD == null ? string.Empty : opertD.OP_EQ_NO;
            if (!string.IsNullOrEmpty(opertDno))
            {
                var equit_model = SC<CM_EQ_MA_Service>.I.GetOne(opertDno, LoginInfo.CompanyCode);
                if (equit_model != null)
                {
                    result = equit_model.EQ_MA_DE;
                }
            }
        }
        return result;
    }
    /// <summary>
    /// 工作负责人
    /// </summary>
    /// <param name="strBill"></param>
    /// <param name="strEntityID"></param>
    /// <returns></returns>
    private string GetUS_FZ_ID(string strBill, string strEntityID)
    {
        SA_WO_SD_Service sa_WO_SD_service = SC<SA_WO_SD_Service>.I;
        CM_PL_WK_Service pl_Wk_service = new CM_PL_WK_Service();
        if (!string.IsNullOrEmpty(strBill))
        {
            if (strEntityID == "PE_Permit" || strEntityID == "PE_FJPermit")
            {
                var workPanel = sa_WO_SD_service.GetOne(o => o.WO_SD_NO_P == strBill);
                if (workPanel != null)
                {
                    return workPanel.WO_SD_IS_ID;
                }
            }
            else if (strEntityID == "PE_Workorder")
            {
                var workOrder = pl_Wk_service.GetOne(o => o.PL_WK_WN_P == strBill);
                if (workOrder != null)
                {
                    return workOrder.PL_WK_DO;
                }
            }
        }
        return string.Empty;
    }

    /// <summary>
    /// Cuts text longer than 25 characters to the first 25 plus "...". A 30-character text becomes
    /// 28 characters. Null, empty and short text are returned unchanged.
    /// </summary>
    private string changText(string str)
    {
        if (!string.IsNullOrEmpty(str) && str.Length > 25)
        {
            return str.Substring(0, 25) + "...";
        }
        return str;
    }

    /// <summary>
    /// 工作内容
    /// </summary>
    /// <param name="strBill"></param>
    /// <param name="strEntityID"></param>
    /// <returns></returns>
    public override string GetWorkOrder(string strBill, string strEntityID)
    {
        SA_WO_SD_Service sa_WO_SD_service = SC<SA_WO_SD_Service>.I;
        RA_RA_RA_Service ra_RA_RA_Service = SC<RA_RA_RA_Service>.I;
        SA_SN_TT_Service sa_SN_TT_Service = SC<SA_SN_TT_Service>.I;
        SA_IC_IP_Service sa_IC_IP_Service = SC<SA_IC_IP_Service>.I;
        SA_SA_IC_Service sa_SA_IC_Service = SC<SA_SA_IC_Service>.I;
        OP_OP_TK_Service oP_OP_TK_Service = SC<OP_OP_TK_Service>.I;
        OP_TP_TK_Service oP_TP_TK_Service = SC<OP_TP_TK_Service>.I;
        OPS_DOC_Service oPS_DOC_Service = SC<OPS_DOC_Service>.I;
        SA_PE_OT_Service sa_PE_OT_Service = SC<SA_PE_OT_Service>.I;
        OP_SD_CD_Service oP_SD_CD_Service = SC<OP_SD_CD_Service>.I;

        string result = string.Empty;
        // Each flow type reads its description from its own table and field. An empty bill number
        // or an unlisted type returns an empty string.
        if (!string.IsNullOrEmpty(strBill))
        {
            if (strEntityID == "PE_Permit" || strEntityID == "PE_FJPermit")
            {
                var workPanel = sa_WO_SD_service.GetOne(o => o.WO_SD_NO_P == strBill);
                if (workPanel != null)
                {
                    return workPanel.WO_SD_DE;
                }
            }
            else if (strEntityID == "PE_RiskAssess")
            {
                var safety = ra_RA_RA_Service.GetOne(a => a.RA_RA_NO_P == strBill);
                return safety == null ? string.Empty : safety.RA_RA_DE;
            }
            else if (strEntityID == "PE_TPPermit")
            {
                var safety = sa_PE_OT_Service.GetOne(a => a.PE_OT_NO_P == strBill);
                return safety == null ? string.Empty : safety.PE_OT_DE;
            }
            else if (strEntityID == "PE_Scantion")
            {
                var safety = sa_SN_TT_Service.GetOne(a => a.SN_TT_NO_P == strBill);
                string eq = "";
                if (safety != null)
                {
                    // An approval linked to a permit shows the permit's work description. Without
                    // a link it uses its own description field.
                    if (!string.IsNullOrEmpty(safety.SN_TT_PE))
                    {
                        var workPanel = sa_WO_SD_service.GetOne(o => o.WO_SD_NO_P == safety.SN_TT_PE);
                        eq = workPanel != null ? workPanel.WO_SD_DE : "";
                    }
                    else
                    {
                        eq = safety == null ? string.Empty : safety.SN_PE_DE;
                    }
                }
                return eq;

            }
            else if (strEntityID == "PE_IsolateInfo")
            {
                var safety = sa_IC_IP_Service.GetOne(a => a.IC_IP_NO_P == strBill);
                return safety == null ? string.Empty : safety.IC_IP_DE;
            }
            else if (strEntityID == "PE_IsoCert")
            {
                var safety = sa_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strBill);
                return safety == null ? string.Empty : safety.SA_IC_SC;
            }
            else if (strEntityID == "PE_OperTicket")
            {
                var safety = oP_OP_TK_Service.GetOne(a => a.OP_OP_ID == strBill);
                return safety == null ? string.Empty : safety.OP_OP_NM;
            }
            else if (strEntityID == "PE_TPOperTicket")
            {
                var safety = oP_TP_TK_Service.GetOne(a => a.TP_OP_ID == strBill);
                return safety == null ? string.Empty : safety.TP_OP_NM;
            }
            else if (strEntityID == "PE_Stopsending")
            {
                var safety = oP_OP_TK_Service.GetOne(a => a.OP_OP_ID == strBill);
                return safety == null ? string.Empty : safety.OP_OP_NM;
            }
            else if (strEntityID == "PE_OperationTask")
            {
                var safety = oP_OP_TK_Service.GetOne(a => a.OP_OP_ID == strBill);
                return safety == null ? string.Empty : safety.OP_OP_NM;
            }
            else if (strEntityID == "SafetyDoc")
            {
                var safety = oPS_DOC_Service.GetOne(a => a.DOCID == strBill);
                return safety == null ? string.Empty : safety.DOCNAME;
            }
            else if (strEntityID == "PE_IS_Equivalent")
            {
                var safety = SC<SA_SA_DX_Service>.I.GetOne(a => a.SA_DX_NO_P == strBill);
                return safety == null ? string.Empty : safety.SA_DX_SC;
            }
            else if (strEntityID == "HiddenDanger")
            {
                var safety = SC<CM_PL_PJO_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill);
                return safety == null ? string.Empty : safety.PL_WK_FD;
            }
            else if (strEntityID == "PE_Workorder")
            {
                var safety = SC<CM_PL_WK_Service>.I.GetOne(a => a.PL_WK_WN_P == strBill);
                return safety == null ? string.Empty : safety.PL_WK_DE;
            }
            else if (strEntityID == "PE_KKS")
            {
                var safety = SC<C_KKSGROUPS_Service>.I.GetOne(a => a.KG_NO == strBill);
                return safety == null ? string.Empty : safety.KG_NAME;
            }
            else if (strEntityID == "GroundWire")
            {
                var safety = SC<SA_GD_WI_Service>.I.GetOne(a => a.GD_WI_ID == strBill);
                return safety == null ? string.Empty : safety.GD_WI_DE;
            }
            else if (strEntityID == "PredTPPermit")
            {
                // These predefined permits are matched on the permit number field, WO_SD_NO_P, not
                // on a field of their own type.
                var safety = SC<SA_TP_PE_Service>.I.GetOne(a => a.WO_SD_NO_P == strBill);
                return safety == null ? string.Empty : safety.WO_SD_DE;
            }
            else if (strEntityID == "SDCheckCard")
            {
                var oP_SD_CD = oP_SD_CD_Service.GetOne(a => a.SD_CD_ID == strBill);
                return oP_SD_CD == null ? string.Empty : oP_SD_CD.SD_CD_NM;
            }
        }
        return result;
    }
}
