/*
 * Writes a workflow status value onto the business record identified by an entity type and a bill
 * number, typically once approval finishes. ChangeStatue picks a service and domain type by
 * EntityID, loads the record with that service's GetOne, sets its status field and saves it with
 * Update. Most entity types take a numeric status parsed from strValue, while the notice and
 * safety-info types store the string as is. The result is an empty string on success, on an
 * unknown type or on a missing record, or the exception message if anything throws.
 */
using System;
using System.Web;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Mobile.WebService
{
    public partial class EHSMobileHelper
    {
        #region 通用方法
        /// <summary>
        /// 审批完成后修改状态状态
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BillNo">单号</param>
        /// <param name="strValue">更新数据</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns>更新错误原因</returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string sMessage = string.Empty;
            string sError = string.Empty;
            // An empty or null value short-circuits before any lookup, so no record is touched and
            // the caller sees the same empty result as a success.
            if (string.IsNullOrEmpty(strValue))
            {
                return sMessage;
            }

            try
            {
                // An EntityID matching no case skips the switch entirely and also returns an empty
                // string.
                switch (EntityID)
                {
                    case "PE_Permit"://作业票
                    case "PE_FJPermit"://非检作业票
                        BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service sa_wo_sd_Service = new Permit.Serivce.SA_WO_SD_Service();
                        // The lookup excludes rows whose DELETEFLAG is not 0. If no row matches,
                        // nothing is written and no error is reported.
                        BrateRex.Qx.Permit.Domain.SA_WO_SD sa_wo_sd_Model = sa_wo_sd_Service.GetOne(a => a.WO_SD_NO_P == BillNo && a.DELETEFLAG==0);
                        if (sa_wo_sd_Model != null)
                        {
                            // int.Parse turns "3" into status 3. A non-numeric value such as
                            // "done" throws a FormatException before Update runs, so the record
                            // stays unchanged and the catch returns the exception's message.
                            sa_wo_sd_Model.WO_SD_ST_NO = int.Parse(strValue);
                            sa_wo_sd_Service.Update(sa_wo_sd_Model, true);
                        }
                        break;
                    case "PE_OperTicket"://操作票
                    case "UnLock_Apply"://解锁申请
                    case "PE_OperCMD":
                        BrateRex.Qx.OperTicket.Service.OP_OP_TK_Service op_opTk_Service = new OperTicket.Service.OP_OP_TK_Service();
                        // This lookup matches on OP_OP_ID alone, with no DELETEFLAG condition, so
                        // a flagged row can still be found and updated.
                        BrateRex.Qx.OperTicket.Domain.OP_OP_TK op_opTk_Model = op_opTk_Service.GetOne(a => a.OP_OP_ID == BillNo);
                        if (op_opTk_Model != null)
                        {
                            op_opTk_Model.OP_ST_ID = int.Parse(strValue);
                            op_opTk_Service.Update(op_opTk_Model, true);
                        }
                        break;
                    // The first-level and second-level JSA are kept by different services in
                    // different namespaces, each with its own bill-number and status fields.
                    case "PE_RiskAssess"://一级JSA
                        BrateRex.Qx.JSA.Service.RA_RA_RA_Service ra_ra_ra_Service = new JSA.Service.RA_RA_RA_Service();
                        BrateRex.Qx.JSA.Domain.RA_RA_RA ra_ra_Model = ra_ra_ra_Service.GetOne(a => a.RA_RA_NO_P == BillNo &&a.DELETEFLAG==0);
                        if (ra_ra_Model != null)
                        {
                            ra_ra_Model.RA_RA_ST_NO = int.Parse(strValue);
                            ra_ra_ra_Service.Update(ra_ra_Model, true);
                        }
                        break;
                    case "PE_TPRiskAssess"://二级JSA
                        BrateRex.Qx.Outage.Service.RA_TP_RA_Service padm_ra_tp_ra_Service = new BrateRex.Qx.Outage.Service.RA_TP_RA_Service();
                        BrateRex.Qx.Outage.Domain.RA_TP_RA padm_ra_tp_ra_Model = padm_ra_tp_ra_Service.GetOne(a => a.RA_TP_NO_P == BillNo && a.DELETEFLAG == 0);
                        if (padm_ra_tp_ra_Model != null)
                        {
                            padm_ra_tp_ra_Model.RA_TP_ST_NO = int.Parse(strValue);
                            padm_ra_tp_ra_Service.Update(padm_ra_tp_ra_Model, true);
                        }
                        break;
                    case "PE_Workorder"://缺陷
                        CM_PL_WK_Service wk_pl_wk_service = new CM_PL_WK_Service();
                        // The defect lookup filters only on the bill number, with no DELETEFLAG
                        // check.
                        BrateRex.Qx.Module.Common.Domain.CM_PL_WK wk_pl_wk_Model = wk_pl_wk_service.GetOne(a =>  a.PL_WK_WN_P == BillNo);
                        if (wk_pl_wk_Model != null)
                        {
                            wk_pl_wk_Model.PL_WK_ST_NO = int.Parse(strValue);
                            wk_pl_wk_service.Update(wk_pl_wk_Model, true);
                        }
                        break;
                    case "HiddenDanger"://隐患
                    case "PE_WorkorderPJO":
                    case "QHSE_FireFacilities":
                        // These three entity types share the CM_PL_PJO table, so their bill
                        // numbers are looked up in the same PL_WK_WN_P column.
                        CM_PL_PJO_Service wk_pl_pjo_Service = new CM_PL_PJO_Service();
                        BrateRex.Qx.Module.Common.Domain.CM_PL_PJO wk_pl_pjo_Model = wk_pl_pjo_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                        if (wk_pl_pjo_Model != null)
                        {
                            wk_pl_pjo_Model.PL_WK_ST_NO = int.Parse(strValue);
                            wk_pl_pjo_Service.Update(wk_pl_pjo_Model, true);
                        }
                        break;
                    case "SafetyDoc"://安规
                    case "QHSE_LawsRegulations"://法律法规
                        BrateRex.Qx.Doc.Service.OPS_DOC_Service sys_ops_doc_Service = new Doc.Service.OPS_DOC_Service();
                        // Documents are matched by DOCID, so BillNo must carry the document's ID
                        // rather than a bill number for these two types.
                        BrateRex.Qx.Doc.Domain.OPS_DOC sys_ops_doc_Model = sys_ops_doc_Service.GetOne(a=>a.DOCID==BillNo);
                        if(sys_ops_doc_Model != null)
                        {
                            sys_ops_doc_Model.DOCSTATUS = int.Parse(strValue);
                            sys_ops_doc_Service.Update(sys_ops_doc_Model,true);
                        }
                        break;
                    case "QHSE_Notice"://通知
                    case "QHSE_Notice_News":
                    case "QHSE_Policy"://政策
                    case "QHSE_Idea"://风采
                    case "QHSE_Honor"://大事记
                    case "QHSE_Dynamic"://动态
                    case "QHSE_Bright"://亮剑
                        OPS_NOTICE_Service sys_opsNotice_service = new OPS_NOTICE_Service();
                        BrateRex.Qx.Module.Common.Domain.OPS_NOTICE sys_opsNotice_Model = sys_opsNotice_service.GetOne(o => o.BUL_RECID == BillNo);
                        if (sys_opsNotice_Model != null)
                        {
                            // BUL_WORKSATE is a string field, so strValue is stored without
                            // parsing. A non-numeric value here succeeds where the numeric cases
                            // would fail.
                            sys_opsNotice_Model.BUL_WORKSATE = strValue;
                            sys_opsNotice_service.Update(sys_opsNotice_Model, true);
                        }
                        break;
                    case "QHSE_WorkMeeting"://早会
                    case "QHSE_WorkReport"://日志
                        S_SAFETYINFOR_Service S_SAFETYINFOR_Service = new S_SAFETYINFOR_Service();
                        BrateRex.Qx.Module.Common.Domain.S_SAFETYINFOR S_SAFETYINFOR_Model = S_SAFETYINFOR_Service.GetOne(o => o.S_CODE == BillNo);
                        if (S_SAFETYINFOR_Model != null)
                        {
                            // The workflow state is stored as the raw string, as with notices, so
                            // no parse error can arise on this path.
                            S_SAFETYINFOR_Model.S_WORKFLOWSTATE = strValue;
                            S_SAFETYINFOR_Service.Update(S_SAFETYINFOR_Model, true);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Every failure, including parse, lookup and update errors, ends up here. The
                // chained assignment sets sError and sMessage to the message and returns it, so a
                // non-empty result means the status was not saved.
                return sMessage = sError = ex.Message.ToString();
            }
            return sMessage;
        }
        #endregion

    }
}
