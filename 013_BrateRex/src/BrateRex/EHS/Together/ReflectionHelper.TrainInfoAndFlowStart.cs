/*
 * Each public method here returns an empty string on success and a non-empty message on failure,
 * so callers treat any non-empty result as an error instead of catching exceptions. The three
 * UpdateToTrainInfo methods first find a parent C_APPLICATION, either from a project ID or from an
 * application number. They then find a child application linked to it by AP_US_NO and overwrite
 * that child's AP_TMUSERS with the given account. The three differ only in the child AP_TYPE they
 * look for: 11, 12 or 13. BackToNode and FlowToStart act only when EntityID is "VSM_Project".
 * BackToNode stamps the project as started, while FlowToStart validates the project, stamps it
 * started, and creates its application record if none exists.
 */
using System;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Both parent lookups filter on AP_COMPANY and DELETEFLAG == 0, so a record of another
        /// company, or a deleted one, counts as missing. For example, EntityID "VSM_Project" with
        /// BusinessID "P1" matches the AP_TYPE 0 application whose AP_PROJECT is "P1". Any other
        /// EntityID treats BusinessID as an AP_NO with AP_TYPE 1.
        /// </summary>
        public string UpdateToTrainInfo1(string EntityID, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                C_APPLICATION _C_APPLICATION;
                C_APPLICATION _C_APPLICATION3;
                // ToString on the enum member gives its name, so this compares EntityID with the
                // text "VSM_Project", the same text that BackToNode and FlowToStart switch on.
                if (EntityID == EHSEntityName.VSM_Project.ToString())//项目管理模块传值
                {
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                }
                else
                {
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                }
                if (_C_APPLICATION == null)
                {
                    // The message differs depending on which lookup failed: the project-based one
                    // or the application-number-based one.
                    return EntityID == EHSEntityName.VSM_Project.ToString() ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                }
                else
                {
                    // The child is found through the parent's AP_NO, stored in the child's
                    // AP_US_NO; unlike the parent lookup, this query has no company filter.
                    _C_APPLICATION3 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 11 && p.DELETEFLAG == 0);
                    // A missing child is not an error: the method still returns an empty string,
                    // so the caller cannot tell whether anything was written.
                    if (_C_APPLICATION3 != null)
                    {
                        _C_APPLICATION3.AP_TMUSERS = Account;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION3, true);
                    }
                    return "";
                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookups or Update is returned as its full text, including
                // type and stack trace, rather than rethrown.
                return ex.ToString();
            }
        }

        /// <summary>
        /// Same steps as UpdateToTrainInfo1; only the child AP_TYPE differs, 12 here, so a change
        /// to the parent lookup must be repeated in all three methods.
        /// </summary>
        public string UpdateToTrainInfo2(string EntityID, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                C_APPLICATION _C_APPLICATION;
                C_APPLICATION _C_APPLICATION3;
                if (EntityID == EHSEntityName.VSM_Project.ToString())//项目管理模块传值
                {
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                }
                else
                {
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                }
                if (_C_APPLICATION == null)
                {
                    return EntityID == EHSEntityName.VSM_Project.ToString() ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                }
                else
                {
                    _C_APPLICATION3 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 12 && p.DELETEFLAG == 0);
                    if (_C_APPLICATION3 != null)
                    {
                        _C_APPLICATION3.AP_TMUSERS = Account;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION3, true);
                    }
                    return "";
                }
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        /// <summary>
        /// Third copy of the same steps, targeting child AP_TYPE 13.
        /// </summary>
        public string UpdateToTrainInfo3(string EntityID, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                C_APPLICATION _C_APPLICATION;
                C_APPLICATION _C_APPLICATION3;
                if (EntityID == EHSEntityName.VSM_Project.ToString())//项目管理模块传值
                {
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                }
                else
                {
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                }
                if (_C_APPLICATION == null)
                {
                    return EntityID == EHSEntityName.VSM_Project.ToString() ? "该项目施工申请数据不存在或已删除！" : "该项目施工人员补充申请信息不存在或已删除";
                }
                else
                {
                    _C_APPLICATION3 = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 13 && p.DELETEFLAG == 0);
                    if (_C_APPLICATION3 != null)
                    {
                        _C_APPLICATION3.AP_TMUSERS = Account;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION3, true);
                    }
                    return "";
                }
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        /// <summary>
        /// 审批按钮退回执行
        /// </summary>
        public string BackToNode(string EntityID, string DataField, string CompanyID, string BusinessID)
        {
            try
            {
                // Any EntityID other than "VSM_Project" falls through the switch and returns an
                // empty string, meaning success with nothing changed.
                switch (EntityID)
                {
                    case "VSM_Project":
                        // The project lookup filters by company but, unlike the application
                        // lookups, not by a delete flag.
                        C_PROJECT _C_PROJECT= SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        // Marks the project as started: BEGIN_TIME is reset to the current local
                        // time and PR_EX_START is set to true, the same fields FlowToStart sets.
                        _C_PROJECT.BEGIN_TIME = DateTime.Now;
                        _C_PROJECT.PR_EX_START = true;
                        SC<C_PROJECT_Service>.I.Update(_C_PROJECT, true);
                        break;
                }
                return "";
            }
            catch (Exception ex)
            {
                // Only ex.Message is returned here, prefixed with a fixed error text, unlike the
                // full exception text in the UpdateToTrainInfo methods.
                return "流程退回时出错:" + ex.Message;
            }
        }

        /// <summary>
        /// 审批按钮开始执行
        /// </summary>
        public string FlowToStart(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            try
            {
                switch (EntityID)
                {
                    case "VSM_Project":
                        C_PROJECT _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        // The checks run in order and the first failing one returns its message;
                        // nothing has been saved yet, so an early return leaves stored data
                        // untouched.
                        if (_C_PROJECT == null)
                        {
                            return "该项目数据不存在或已删除";
                        }
                        if (_C_PROJECT.PROJECT_LU_CODE.IsNullOrWhiteSpace())
                        {
                            return "立项部门不能为空";
                        }
                        if (!_C_PROJECT.PROJECT_DO_TIME.HasValue)
                        {
                            return "该项目计划开始时间不能为空";
                        }
                        if (!_C_PROJECT.PROJECT_END_TIME.HasValue)
                        {
                            return "该项目计划结束时间不能为空";
                        }
                        // The creator's user record must belong to the department in
                        // PROJECT_LU_CODE. For example, a creator in department D2 on a project
                        // whose PROJECT_LU_CODE is D1 is rejected.
                        C_USER user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _C_PROJECT.PROJECT_CREATER_ID, null);
                        if (user.US_DEPARTID != _C_PROJECT.PROJECT_LU_CODE)
                        {
                            return "项目负责人所在的部门与立项部门不对应，请修改立项部门或修改项目负责人";
                        }
                        // These assignments change only the loaded object; they reach storage at
                        // the Update call after the application step, so any early return below
                        // discards them.
                        _C_PROJECT.BEGIN_TIME = DateTime.Now;
                        _C_PROJECT.PR_EX_START = true;
                        _C_PROJECT.PROJECT_PROGRESS = "项目已启动";
                        if (_C_PROJECT.PROJECT_LU_CODE.IsNullOrWhiteSpace())
                        {
                            return "该项目对应的立项部门数据为空！";
                        }
                        // C_SUPPLIER is checked as a loaded reference, while SUPPLIER_NO is the
                        // value copied into the new application.
                        if (_C_PROJECT.C_SUPPLIER == null)
                        {
                            return "该项目的承包商信息不正确，请在页面中选择重新选择承包商，如未找到对应的承包商，请联系商务人员确定该承包商已为商务网合格供应商";
                        }
                        // Looks for a non-deleted application of the EHSApplyType.年度 type for this
                        // project. GetHashCode on an enum yields its underlying integer, which is
                        // what AP_TYPE and DELETEFLAG hold.
                        C_APPLICATION _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == EHSApplyType.年度.GetHashCode() && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == DeleteFlag.正常.GetHashCode());
                        // An application is created only when none exists, so calling FlowToStart
                        // again for the same project reuses the existing record instead of adding
                        // another.
                        if (_C_APPLICATION == null)
                        {
                            S_AutoCode auto = new S_AutoCode();
                            _C_APPLICATION = new C_APPLICATION();
                            // AP_NO comes from S_AutoCode.GetRecNewID, keyed by a fixed name and
                            // the project's company.
                            _C_APPLICATION.AP_NO = auto.GetRecNewID("Q_Root_C_APPLICATION", _C_PROJECT.COMPANY_ID);
                            _C_APPLICATION.AP_TYPE = EHSApplyType.年度.GetHashCode();
                            _C_APPLICATION.AP_PROJECT = _C_PROJECT.PROJECT_ID;
                            _C_APPLICATION.AP_SUCODE = _C_PROJECT.SUPPLIER_NO;
                            _C_APPLICATION.AP_COMPANY = _C_PROJECT.COMPANY_ID;
                            _C_APPLICATION.AP_DESC = _C_PROJECT.PROJECT_NAME + "项目施工申请";
                            _C_APPLICATION.AP_TMCODE = _C_PROJECT.PROJECT_LU_CODE;
                            // The responsible users default to the project creator; the
                            // UpdateToTrainInfo methods overwrite AP_TMUSERS only on child
                            // applications, not on this record.
                            _C_APPLICATION.AP_TMUSERS = _C_PROJECT.PROJECT_CREATER_ID;
                            _C_APPLICATION.AP_IFRES = false;
                            // Account is recorded as the requester, with the current time, and the
                            // application starts in the 未完成 status.
                            _C_APPLICATION.AP_RAISE = Account;
                            _C_APPLICATION.AP_RAISEDATE = DateTime.Now;
                            _C_APPLICATION.AP_STATUS = EHSApproveStatus.未完成.GetHashCode();
                            _C_APPLICATION.DELETEFLAG = DeleteFlag.正常.GetHashCode();
                            // The application is added before the project update below; if that
                            // update throws, the exception is caught and reported as error text.
                            SC<C_APPLICATION_Service>.I.Add(_C_APPLICATION, true);
                        }
                        SC<C_PROJECT_Service>.I.Update(_C_PROJECT, true);
                        break;
                }
                return "";
            }
            catch (Exception ex)
            {
                // As in BackToNode, only ex.Message is returned, prefixed with a fixed error text.
                return "流程审批开始启动出错:" + ex.Message;
            }
        }
    }
}
