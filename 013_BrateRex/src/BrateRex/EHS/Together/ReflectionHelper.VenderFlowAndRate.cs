/*
 * Updates business records as an approval workflow passes through them, for projects, construction
 * applications, staff-supplement applications, violations and warning sheets. FlowToVender picks
 * its work from EntityID, sets the record's result flag along with its pass or publish data, and
 * saves it. ComputeRate writes a violation's cumulative score from earlier violations that share
 * its VI_SUCODE and VI_PROJECT. Both methods return an empty string on success or for an unhandled
 * EntityID, and return a message when the business record is not found.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BrateRex.Qx.ERP;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Workflow;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 审批时反射处理业务类
    /// </summary>
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Returns an empty string when the record was handled or EntityID is unknown, and a
        /// not-found message otherwise; exceptions from the services or Convert.ToDecimal are not
        /// caught here.
        /// </summary>
        public string FlowToVender(string EntityID, string DataField, string CompanyID, string BusinessID, string FlowID, string CurNodeID, string NextNodeID, string Account)
        {
            switch (EntityID)
            {
                case "VSM_Project":
                    C_PROJECT ObjPro = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                    if (ObjPro == null)
                    {
                        return "该项目数据不存在或已删除！";
                    }
                    // The project change stays in memory until the application is found, so a
                    // missing application leaves both records unsaved.
                    ObjPro.PROJECT_PROGRESS = "承包商准备资料";
                    C_APPLICATION objAPP = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0
                        && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (objAPP == null)
                    {
                        return "该施工申请数据不存在或已删除！";
                    }
                    objAPP.AP_IFRES = true;
                    objAPP.AP_PASSDATE = DateTime.Now;
                    objAPP.AP_PASSUSER = Account;
                    // Both saves run only after both lookups succeeded; the project is written
                    // before the application.
                    SC<C_PROJECT_Service>.I.Update(ObjPro, true);
                    SC<C_APPLICATION_Service>.I.Update(objAPP, true);
                    //写日志
                    T_GN_SC objLinkSC = SC<T_GN_SC_Service>.I.GetOne(p => p.GN_SC_FL == FlowID && p.GN_SC_FR == Convert.ToDecimal(CurNodeID) && p.GN_SC_TO == Convert.ToDecimal(NextNodeID));
                    // With no matching transition the approval is still saved but no log entry is
                    // written.
                    if (objLinkSC != null)
                    {
                        string strMemo = objLinkSC.GN_SC_DE;
                        // A blank transition description falls back to a fixed default memo.
                        if (strMemo.IsNullOrWhiteSpace()) { strMemo = "请承包商准备项目施工资料及配备施工人员"; }
                        EHSHelper.AddLOG("VSM_Project", objAPP.AP_COMPANY, objAPP.AP_NO, "审批操作", strMemo);
                    }
                    break;
                // Supplement applications are matched by AP_NO with AP_TYPE 1, while project
                // approvals match by AP_PROJECT with AP_TYPE 0.
                case "VSM_ProUserApp":
                    C_APPLICATION objAPP2 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1
                        && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (objAPP2 == null)
                    {
                        return "项目施工人员补充申请数据不存在或已删除！";
                    }
                    else
                    {
                        // Only the result flag and pass date are set in this branch.
                        objAPP2.AP_IFRES = true;
                        objAPP2.AP_PASSDATE = DateTime.Now;
                        SC<C_APPLICATION_Service>.I.Update(objAPP2, true);
                         //写日志
                        T_GN_SC objLinkSC2 = SC<T_GN_SC_Service>.I.GetOne(p => p.GN_SC_FL == FlowID && p.GN_SC_FR == Convert.ToDecimal(CurNodeID) && p.GN_SC_TO == Convert.ToDecimal(NextNodeID));
                        if (objLinkSC2 != null)
                        {
                            string strMemo = objLinkSC2.GN_SC_DE;
                            if (strMemo.IsNullOrWhiteSpace()) { strMemo = "请承包商准备项目施工资料及配备施工人员"; }
                            EHSHelper.AddLOG("VSM_ProUserApp", objAPP2.AP_COMPANY, objAPP2.AP_NO, "审批操作", strMemo);
                        }
                    }
                    break;
                // Both violation entities share one path that numbers and flags the record.
                case "MT_Violation":
                case "MT_UsViolation":
                    C_VIOLATION objVIO = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                    if (objVIO == null)
                    {
                        return "该违章记录数据不存在或已删除！";
                    }
                    else
                    {
                        //根据责任部门号 生成一个内部编号
                        if (objVIO.VI_INNO.IsNullOrWhiteSpace())
                        {
                            S_AutoCode sac = new S_AutoCode();
                            // The counter key is the fixed prefix plus the responsible department
                            // code, scoped to the company.
                            string strNum = sac.GetRecNewID("Q_Root_C_VIOLATION_" + objVIO.VI_DECODE, CompanyID);
                            // An empty result for the department's own key triggers a retry with
                            // the parent department's code, if a parent is found.
                            if (strNum.IsNullOrEmpty())
                            {
                                LU_US_DE objPD = EHSHelper.GetParentDept(objVIO.VI_DECODE, CompanyID);
                                if (objPD != null)
                                    strNum = sac.GetRecNewID("Q_Root_C_VIOLATION_" + objPD.DE_CODE, CompanyID);
                            }
                            // Assigned even when both attempts yielded nothing, leaving the number
                            // empty.
                            objVIO.VI_INNO = strNum;
                        }
                        objVIO.VI_IFRES = true;
                        SC<C_VIOLATION_Service>.I.Update(objVIO, true);
                    }
                    break;
                case "VSM_Warn":
                    //审批过程反射处理回写提醒操作单签审状态数据
                    C_WARN objWARN = SC<C_WARN_Service>.I.GetOne(p => p.WA_CODE == BusinessID && p.WA_COMPANY == CompanyID);
                    if (objWARN == null)
                    {
                        return "该提醒操作单数据不存在或已删除！";
                    }
                    else
                    {
                        // Marks the warning sheet as resolved and records who published it and
                        // when.
                        objWARN.WA_IFRES = true;
                        objWARN.WA_PUBUSER = Account;
                        objWARN.WA_PUBDATE = DateTime.Now;
                        SC<C_WARN_Service>.I.Update(objWARN, true);
                    }
                    break;
                // Unhandled entities fall through to the empty-string success result.
                default:
                    break;
            }
            return "";
        }
        /// <summary>
        /// 审批过程反射处理:更新累计负激励分值
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="DataField">字段名</param>
        /// <param name="CompanyID">单位ID</param>
        /// <param name="BusinessID">业务主键</param>
        /// <param name="Account">操作人</param>
        /// <returns></returns>
        public string ComputeRate(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            // Any exception is turned into a returned message rather than thrown to the caller.
            try
            {
                switch (EntityID)
                {
                    case "MT_Violation":
                    case "MT_UsViolation":
                        C_VIOLATION _C_VIOLATION = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                        if (_C_VIOLATION == null)
                        {
                            return "该违章记录数据不存在或已删除！";
                        }
                        // Only rows that are not deleted, have the same VI_SUCODE and VI_PROJECT,
                        // and were raised strictly before this one count. All of them are fetched
                        // (with no page index the page size does not apply), and the ordering by
                        // VI_APPTIME does not change which rows are chosen.
                        List<C_VIOLATION> vio = SC<C_VIOLATION_Service>.I.GetList(p => p.VI_RAISEDATE < _C_VIOLATION.VI_RAISEDATE && p.VI_SUCODE == _C_VIOLATION.VI_SUCODE && p.VI_PROJECT == _C_VIOLATION.VI_PROJECT && p.DELETEFLAG == false, null, 10, null).OrderByDescending(p => p.VI_APPTIME).ToList();
                        // With no earlier violations VI_SUMMINUS is set to this record's own
                        // score.
                        if (vio.Count == 0)
                        {
                            // Same result the sum below would give, since an empty sum is zero;
                            // this branch just returns early.
                            _C_VIOLATION.VI_SUMMINUS = _C_VIOLATION.VI_ACSCORE;
                            SC<C_VIOLATION_Service>.I.Update(_C_VIOLATION, true);
                            return "";
                        }
                        // Example: earlier matching violations scored 2 and 3 and this one scores
                        // 5, so VI_SUMMINUS becomes 2 + 3 + 5 = 10.
                        _C_VIOLATION.VI_SUMMINUS = vio.Sum(p => p.VI_ACSCORE) + _C_VIOLATION.VI_ACSCORE;
                        SC<C_VIOLATION_Service>.I.Update(_C_VIOLATION, true);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // The exception text is appended to a fixed prefix so the caller can show it.
                return "流程审批到结束出错:" + ex.Message;
            }
            // Reached after a successful violation update or for any other EntityID.
            return "";
        }
    }
}
