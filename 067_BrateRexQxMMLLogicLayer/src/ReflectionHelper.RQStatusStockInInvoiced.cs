/*
 * Moves workflow records forward when a later document reaches a stage. It starts from a
 * materials-acceptance record or a purchase order and collects the linked requisitions. For each
 * requisition that has an MM_WF_RQ workflow row in the company, it resolves the target node
 * through LU_GN_STBLL.GetWorkFlowInfo, writes the node id, number, name and time to that row,
 * saves it, then calls WorkFlowHelper.Update. The target status code comes from a company option
 * or a fallback literal. GetRQStatus3 also advances the order's MM_WF_Order row, while
 * GetRQStatus4 adds a history log entry for each requisition. Records are saved one at a time as
 * the loop reaches them.
 */
using System;
using System.Linq;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using Telerik.Web.UI;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Organization;
using System.Web;
using BrateRex.Qx.MM.Local;
using Aspose.Cells;
using BrateRex.Qx.MM.Helper;
using OA_ADDWORKFLOW = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW;
using OA_ADDWORKFLOWLOG = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG;
using LU_GN_ST = BrateRex.Qx.Public.Workflow.LU_GN_ST;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {
        //入库审批
        public void GetRQStatus3(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // BusinessID is matched against the acceptance's MATACCID; if nothing matches, the
            // method does nothing.
            var lPO_MATERIALS_ACCEPTANCE = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == BusinessID);
            if (lPO_MATERIALS_ACCEPTANCE != null)
            {
                // Collects requisition numbers linked to the acceptance through PO_MATACC_RQ. If
                // the list is empty, no workflow is touched.
                var alrq = (from p in SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == lPO_MATERIALS_ACCEPTANCE.MATACCID) select p.RQ).ToArray();
                if (alrq.Count() > 0)
                {
                    var pm = "109";
                    // The option lookup is scoped to the company. A missing row or a blank value
                    // keeps the default "109"; for example, a STRVALUE of "120" makes 120 the
                    // target for every requisition.
                    var T_OPTIONSCENTRAL = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "RQStatus3" && o.COMPANYID == CompanyID);
                    if (T_OPTIONSCENTRAL != null && !string.IsNullOrWhiteSpace(T_OPTIONSCENTRAL.STRVALUE))
                        pm = T_OPTIONSCENTRAL.STRVALUE;
                    // Fetched before the loop but used only for the order step after it, and it
                    // may be null.
                    var T_OPTIONSCENTRAL1 = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "PO_Status3" && o.COMPANYID == CompanyID);
                    var bll = new LU_GN_STBLL();
                    foreach (var rq in SC<PO_REQUISITION_Service>.I.GetList(p => alrq.Contains(p.RQ_REQUISITIONNO_P)))
                    {
                        // Only requisitions that already have a workflow row under form MM_WF_RQ
                        // for this company are moved. The others are skipped, and no row is
                        // created for them.
                        var oa = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_RQ" & o.AD_BI_NO == rq.RQ_REQUISITIONNO_P && o.COMPANYID == CompanyID);
                        if (oa == null)
                            continue;
                        var FORMID = oa.FORMID;
                        var FLOWID = oa.FLOWID;
                        var GN_ST_ST_P = pm;
                        // Maps the form, flow and target status code to node info. The returned
                        // GN_ST_ST_P, not pm itself, is stored in UPNODENUM.
                        var info = bll.GetWorkFlowInfo(FORMID, FLOWID, GN_ST_ST_P);
                        oa.UPTIMESET = DateTime.Now;
                        oa.UPNODEID = info.GN_NODE_ID.ToString();
                        oa.UPNODENUM = info.GN_ST_ST_P;
                        oa.UPNODENAME = info.GN_ST_DE;
                        // The row is saved before WorkFlowHelper.Update is given the same target
                        // code.
                        SC<OA_ADDWORKFLOW_Service>.I.Update(oa);
                        WorkFlowHelper.Update("MM_WF_RQ", rq.RQ_REQUISITIONNO_P, CompanyID, GN_ST_ST_P, true);

                    }
                    // The acceptance's CONTRACTID is used as the purchase order number.
                    var lPO_PURCHASEHEADER = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == lPO_MATERIALS_ACCEPTANCE.CONTRACTID);
                    if (lPO_PURCHASEHEADER != null)
                    {
                        bll = new LU_GN_STBLL();
                        var oa = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_Order" & o.AD_BI_NO == lPO_PURCHASEHEADER.PH_ORDERNO && o.COMPANYID == CompanyID);
                        // This return ends the whole method, after the requisitions have already
                        // been updated.
                        if (oa == null)
                            return;
                        var FORMID = oa.FORMID;
                        var FLOWID = oa.FLOWID;
                        // When no PO_Status3 option row exists for the company, the order step is
                        // skipped; the requisitions above were already moved.
                        if (T_OPTIONSCENTRAL1 == null)
                            return;
                        // Unlike the requisition step, no fallback literal applies here; the
                        // option value is used as stored.
                        var GN_ST_ST_P = T_OPTIONSCENTRAL1.STRVALUE;
                        var info = bll.GetWorkFlowInfo(FORMID, FLOWID, GN_ST_ST_P);
                        oa.UPTIMESET = DateTime.Now;
                        oa.UPNODEID = info.GN_NODE_ID.ToString();
                        oa.UPNODENUM = info.GN_ST_ST_P;
                        oa.UPNODENAME = info.GN_ST_DE;
                        SC<OA_ADDWORKFLOW_Service>.I.Update(oa);
                        WorkFlowHelper.Update("MM_WF_Order", lPO_PURCHASEHEADER.PH_ORDERNO, CompanyID, GN_ST_ST_P, true);
                    }

                }
            }
        }


        //发票录入完成
        public void GetRQStatus4(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Here BusinessID is the purchase order number.
            var lPO_PURCHASEHEADER = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID);
            if (lPO_PURCHASEHEADER != null)
            {
                // Requisition numbers come from the order's lines, which are joined to the header
                // by PH_LINECONNECTNO_P.
                var alrq = (from p in SC<PO_PURCHASELINE_Service>.I.GetList(p => p.PL_HEADERCONNECTNO == lPO_PURCHASEHEADER.PH_LINECONNECTNO_P) select p.PL_REQUISITIONNO).ToArray();
                if (alrq.Count() > 0)
                {
                    var pm = "110";
                    // Read through a helper with code "RQStatus4" and module "MM". CompanyID is
                    // not passed, and a blank result keeps "110".
                    var rqstatus4 = GetT_OPTIONSCENTRALBYCode("RQStatus4", "", "MM");
                    if (!string.IsNullOrWhiteSpace(rqstatus4))
                        pm = rqstatus4;
                    var bll = new LU_GN_STBLL();
                    foreach (var rq in SC<PO_REQUISITION_Service>.I.GetList(p => alrq.Contains(p.RQ_REQUISITIONNO_P)))
                    {
                        var oa = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_RQ" & o.AD_BI_NO == rq.RQ_REQUISITIONNO_P && o.COMPANYID == CompanyID);
                        if (oa == null)
                            continue;
                        var FORMID = oa.FORMID;
                        var FLOWID = oa.FLOWID;
                        var GN_ST_ST_P = pm;
                        var info = bll.GetWorkFlowInfo(FORMID, FLOWID, GN_ST_ST_P);
                        oa.UPTIMESET = DateTime.Now;
                        oa.UPNODEID = info.GN_NODE_ID.ToString();
                        oa.UPNODENUM = info.GN_ST_ST_P;
                        oa.UPNODENAME = info.GN_ST_DE;
                        SC<OA_ADDWORKFLOW_Service>.I.Update(oa);

                        WorkFlowHelper.Update("MM_WF_RQ", rq.RQ_REQUISITIONNO_P, CompanyID, GN_ST_ST_P, true);
                        //写入流程历史
                        var oaflowhis = new OA_ADDWORKFLOWLOG();
                        // One log row is written for each moved requisition. GN_FR_ST holds the
                        // resolved node id, while GN_TO_ST holds the requested status code.
                        oaflowhis.WORKFLOWID = FLOWID;
                        oaflowhis.FORMNAME = FORMID;
                        oaflowhis.WORKFLOWNAME = rq.RQ_REQUISITIONNO_P;
                        oaflowhis.CONTENT = info.GN_ST_DE;
                        oaflowhis.APPROVETYPE = 1;
                        // User fields come from LoginInfo, so the acting user is recorded rather
                        // than the workflow's owner.
                        oaflowhis.USERNAME = LoginInfo.UserId;
                        oaflowhis.REALNAME = LoginInfo.UserName;
                        oaflowhis.COMPANYID = CompanyID;
                        oaflowhis.GN_FR_ST = info.GN_NODE_ID.ToString();
                        oaflowhis.GN_TO_ST = GN_ST_ST_P;
                        // Reads the client address from the current HTTP request, so this step
                        // needs a live web request.
                        oaflowhis.SP_IP = HttpContext.Current.Request.UserHostAddress;
                        oaflowhis.SP_REMARK = "已完成";
                        oaflowhis.SP_USERS = LoginInfo.UserId;
                        oaflowhis.SP_USERNAMES = LoginInfo.UserName;
                        // Both timestamps share a single DateTime.Now value.
                        oaflowhis.SETTIME = oaflowhis.ADDTIME = DateTime.Now;
                        SC<OA_ADDWORKFLOWLOG_Service>.I.Add(oaflowhis);
                    }

                }
            }
        }

    }
}
