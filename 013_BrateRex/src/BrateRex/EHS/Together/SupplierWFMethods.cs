using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.EHS.Service;
using Quartz;
using BrateRex.Qx.ORM.OpenAccess;
using System.Web;
using BrateRex.Qx.ERP.Helper;
using Domain = BrateRex.EHS.Domain;
using System.Data;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Sys.BLL;
using Newtonsoft.Json;
using BrateRex.Qx.Public.Organization;
using CurrentHelper = BrateRex.Qx.ERP.Helper.LoginInfo;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using Aspose.Words;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.VSMS.Service;
using System.Linq.Expressions;

namespace BrateRex.EHS.Together
{
    public class SupplierWFMethods
    {
        /// <summary>
        /// Service instances created with the object. UserApprovalToEnd and QF_CheckEffectiveTime
        /// read qualification application rows through this one, matching LU_CODE to the business
        /// code.
        /// </summary>
        private US_SE_AP_Service _US_SE_AP_Service = new US_SE_AP_Service();
        /// <summary>
        /// Used by ProApp_UpdateProST, ProApp_InsertData and ProApp_Cancel. Later methods fetch
        /// project rows through SC&lt;C_PROJECT_Service&gt;.I instead, so both paths read the same
        /// table.
        /// </summary>
        private C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();
        /// <summary>
        /// Used by ProApp_InsertData to create the construction application, and by
        /// ProApp_UpdateData and ProApp_CheckData to update or read it.
        /// </summary>
        private C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
        /// <summary>
        /// Used in UserApprovalToEnd to put the approved account into each requested group.
        /// </summary>
        private T_ACCOUNT_GROUPBLL _T_ACCOUNT_GROUPBLL = SC<T_ACCOUNT_GROUPBLL>.I;

        /// <summary>
        /// 资质证书-批准 触发
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string UserApprovalToEnd(string BusinessID, string CompanyID)
        {
            // Stays empty on success. A failed group assignment sets a message, but the loop keeps
            // going, so a later failure overwrites it, and the role-link and certificate steps
            // below still run.
            string result = string.Empty;

            try
            {
                T_GROUPBLL _T_GROUPBLL = SC<T_GROUPBLL>.I;

                // If no qualification application matches, the method does nothing and returns the
                // empty string, which the caller reads as success.
                Domain.US_SE_AP _US_SE_AP = _US_SE_AP_Service.GetOne(o => o.LU_CODE == BusinessID && o.COMPANYID == CompanyID);
                if (_US_SE_AP != null)
                {
                    // US_GROUP holds comma-separated group ids and is split without removing empty
                    // entries, so "a,,b" still passes an empty id to GetGroupInfoByGroupID. Only a
                    // non-null group is processed. A null US_GROUP throws here, and the catch
                    // returns that message.
                    string[] usGroups = _US_SE_AP.US_GROUP.Split(',');
                    foreach (var ug in usGroups)
                    {
                        BrateRex.Qx.Security.Domain.T_GROUP groupOne = _T_GROUPBLL.GetGroupInfoByGroupID(ug);
                        if (groupOne != null)
                        {
                            // Checks for an existing membership by group name, account and
                            // company, so approving the same application twice does not assign the
                            // account again.
                            var tg = SC<T_ACCOUNT_GROUP_Service>.I.GetOne(o => o.GROUP_NAME == groupOne.GROUP_NAME && o.ACCOUNT_NAME == _US_SE_AP.US_CODE && o.GROUP_COMPANY == CompanyID);
                            if (tg == null)
                            {
                                // A return value of 1 counts as success. Any other value records
                                // the role-group failure message but does not stop the remaining
                                // groups from being processed.
                                var isOk = _T_ACCOUNT_GROUPBLL.AssignUserToGroup(_US_SE_AP.US_CODE, groupOne.GROUP_NAME, CompanyID);
                                if (isOk != 1)
                                {
                                    result = "人员角色组授权失败！";
                                }
                            }
                        }
                    }

                    // Role links recorded against this business code. For each one, the matching
                    // LK_SD_RO row (same role id and type id) supplies the resource id that the
                    // user is then linked to.
                    var lkUsListOld = SC<LK_US_RO_Service>.I.GetList(o => o.SE_AP_NO_P == BusinessID);
                    foreach (var item in lkUsListOld)
                    {
                        // GetOne returns at most one row despite the variable name. Role links
                        // with no matching row are skipped.
                        var lkSdList = SC<LK_SD_RO_Service>.I.GetOne(o => o.SD_RO_RO_ID == item.RO_RO_ID && o.SD_RO_TY_ID == item.RO_TY_ID);
                        if (lkSdList != null)
                        {
                            string UserID = _US_SE_AP.US_CODE;
                            // The user's name is copied onto the link. If the user row is missing,
                            // the link is still created with an empty name.
                            var currentUser = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == UserID);
                            string userName = currentUser == null ? "" : currentUser.US_NAME;
                            // Looks up an existing user-to-resource link first, so reruns do not
                            // add duplicates for the same resource and user.
                            var ulo = SC<LK_US_SD_RO_Service>.I.GetOne(o => o.US_SD_RE_ID == lkSdList.SD_RO_RE_ID && o.US_SD_US_ID == UserID);
                            if (ulo == null)
                            {
                                // A new link records the logged-in user as grantor and now as
                                // grant time. Its end date is now plus 50 years: an approval in
                                // year Y yields an end in year Y+50.
                                ulo = new Qx.Resource.Domain.LK_US_SD_RO()
                                {
                                    US_SD_RE_ID = lkSdList.SD_RO_RE_ID,
                                    US_SD_RA_ID = CurrentHelper.UserId,
                                    US_SD_RA_DT = DateTime.Now,
                                    US_SD_US_ID = UserID,
                                    US_SD_US_NA = userName,
                                    US_SD_US_DT = DateTime.Now.AddYears(50)
                                };
                                SC<LK_US_SD_RO_Service>.I.Add(ulo);
                            }

                        }

                    }

                    // Every certificate row of this business code and company gets US_QF_CY set to
                    // 1, and each row is saved with its own Update call.
                    var lockUsName = SC<LK_US_QF_Service>.I.GetList(o => o.US_SE_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                    foreach (var l in lockUsName)
                    {
                        l.US_QF_CY = 1;
                        SC<LK_US_QF_Service>.I.Update(l);
                    }

                }
            }
            catch (Exception ex)
            {
                // Rows already added or updated before the exception are not rolled back here;
                // only the message is returned.
                result = ex.Message;
            }

            return result;

        }

        /// <summary>
        /// 资质证书 - 校验当前资质是否在有效时间内
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string QF_CheckEffectiveTime(string BusinessID, string CompanyID)
        {
            // Any text left in result means the workflow step should not proceed.
            string result = string.Empty;
            // Collects certificate descriptions separated by "、". The message is built after the
            // try block.
            string name = string.Empty;
            try
            {
                var usSeAp = _US_SE_AP_Service.GetOne(o => o.LU_CODE == BusinessID && o.COMPANYID == CompanyID);
                if (usSeAp != null)
                {
                    var lockUsName = SC<LK_US_QF_Service>.I.GetList(o => o.US_SE_NO_P == BusinessID && o.COMPANY_ID == CompanyID);
                    foreach (var l in lockUsName)
                    {
                        // A certificate is listed when its start is now or later, or its end is
                        // now or earlier. A certificate starting tomorrow is reported just like
                        // one that ended yesterday.
                        if ((l.US_QF_ST_DT >= DateTime.Now) || (l.US_QF_EN_DT <= DateTime.Now))
                        {
                            name = name + l.US_QF_DE + "、";
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // The expiry check below runs after the catch. If some names were collected before
                // the exception, the expiry message replaces the exception text.
                result = ex.Message;
            }

            if (!string.IsNullOrEmpty(name))
            {
                // Substring drops the trailing "、". For example, "A、B、" becomes "A、B", which gives
                // "资质证书：A、B 已过期！".
                result = "资质证书：" + name.Substring(0, name.Length - 1) + " 已过期！";
            }

            return result;

        }

        #region 施工相关触发
        /// <summary>
        /// 项目申请 - 申请表状态为“已结束”时，更新项目状态为“已结束”
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string ProApp_UpdateProST(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            string str = string.Empty;

            try
            {
                // A missing project is not reported; the method returns empty and the workflow
                // continues.
                var _C_PROJECT = _C_PROJECT_Service.GetOne(o => o.PROJECT_ID == BusinessID && o.COMPANY_ID == CompanyID);
                if (_C_PROJECT != null)
                {
                    // Sets the execution state field to 5 and saves the project.
                    _C_PROJECT.PR_EX_ST = 5;
                    _C_PROJECT_Service.Update(_C_PROJECT);

                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return result;


        }

        /// <summary>
        /// 项目申请 - 申请表状态为“开启准入流程”时，判断资质证书是否存在
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string ProApp_Qualifications(string BusinessID, string CompanyID)
        {
            string result = string.Empty;

            try
            {
                // An empty business code is answered with "不存在该单据！" without querying anything.
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    string str = string.Empty;
                    // Certificate requirement rows linked to this application number through
                    // AP_NO_P.
                    var lkPrctList = SC<LK_PR_CT_Service>.I.GetList(o => o.AP_NO_P == BusinessID);
                    foreach (var item in lkPrctList)
                    {
                        if (item.CT_IS_MR != 1)//非必选
                        {
                            // The clause is resolved within the company. Rows whose clause code is
                            // not found add nothing, so they cannot block the start.
                            var clauseOne = SC<PR_AP_CT_Service>.I.GetOne(o => o.LU_CODE == item.CT_NO_P && o.COMPANYID == CompanyID);
                            if (clauseOne != null)
                            {
                                str = str + clauseOne.LU_DESC + "、";
                            }
                        }
                    }
                    // Any collected clause blocks the start. Unlike QF_CheckEffectiveTime, the
                    // trailing "、" is kept before "等".
                    if (!string.IsNullOrEmpty(str))
                    {
                        result = "审核内容：" + str + "等资质证书不存在，项目不能申请开工！";
                    }
                }
                else
                {
                    result = "不存在该单据！";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 项目申请 - 触发生成 - 新增事项
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string ProApp_InsertData(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(BusinessID))
                {

                    // The project is not null-checked. A missing project raises an exception on
                    // the next line, and the catch returns its message.
                    var _C_PROJECT = _C_PROJECT_Service.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                    // These three fields are set in memory first, but they are saved only by the
                    // Update at the end. The early returns for a missing department or supplier
                    // therefore leave the project unsaved.
                    _C_PROJECT.BEGIN_TIME = DateTime.Now;
                    _C_PROJECT.PR_EX_START = true;
                    _C_PROJECT.PROJECT_PROGRESS = "项目已启动";
                    if (_C_PROJECT.PROJECT_LU_CODE.IsNullOrWhiteSpace())
                    {
                        result = "该项目对应的立项部门数据为空！";
                        return result;
                    }
                    // C_SUPPLIER is the project's supplier navigation. Null stops the start with a
                    // message asking staff to confirm that the contractor is qualified.
                    if (_C_PROJECT.C_SUPPLIER == null)
                    {
                        result = "该项目的承包商信息未同步或该承包商不是本单位的合格供应商，请联系商务人员确认该承包商在商务网中是否为合格承包商";
                        return result;
                    }

                    // At most one construction application (AP_TYPE 0) is created per project and
                    // company. A rerun finds the existing one and creates nothing new.
                    var _C_APPLICATION = _C_APPLICATION_Service.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                    if (_C_APPLICATION == null)
                    {
                        S_AutoCode _S_AutoCode = new S_AutoCode();
                        _C_APPLICATION = new Domain.C_APPLICATION();
                        // The application number comes from the "Q_Root_C_APPLICATION" numbering
                        // rule for the project's company. The result is not checked for empty
                        // here.
                        _C_APPLICATION.AP_NO = _S_AutoCode.GetRecNewID("Q_Root_C_APPLICATION", _C_PROJECT.COMPANY_ID);
                        _C_APPLICATION.AP_TYPE = 0;
                        _C_APPLICATION.AP_PROJECT = _C_PROJECT.PROJECT_ID;
                        _C_APPLICATION.AP_SUCODE = _C_PROJECT.SUPPLIER_NO;
                        _C_APPLICATION.AP_COMPANY = _C_PROJECT.COMPANY_ID;
                        _C_APPLICATION.AP_DESC = _C_PROJECT.PROJECT_NAME + "项目施工申请";
                        // AP_IFRES starts false. ProApp_UpdateData sets it true at the end of
                        // approval.
                        _C_APPLICATION.AP_IFRES = false;
                        _C_APPLICATION.AP_RAISE = LoginInfo.UserId;
                        _C_APPLICATION.AP_RAISEDATE = DateTime.Now;
                        _C_APPLICATION.AP_STATUS = 1;
                        _C_APPLICATION.DELETEFLAG = 0;
                        _C_APPLICATION_Service.Add(_C_APPLICATION);
                    }

                    // Saved after the application insert, so an exception from Add leaves the
                    // project changes unsaved.
                    _C_PROJECT_Service.Update(_C_PROJECT);
                }
                else
                {
                    result = "该数据不存在或已删除！";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        public string ProApp_Cancel(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // ProApp_Cancel sets the same start stamp and flag as ProApp_InsertData, but it
                // creates no application and runs no checks.
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    // No null check here either. A missing project surfaces as the exception
                    // message.
                    var _C_PROJECT = _C_PROJECT_Service.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                    _C_PROJECT.BEGIN_TIME = DateTime.Now;
                    _C_PROJECT.PR_EX_START = true;
                    _C_PROJECT_Service.Update(_C_PROJECT);
                }
                else
                {
                    result = "该数据不存在或已删除！";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// 项目申请，项目申请  - 审批完结点 修改项目状态
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        /// <param name="iType">0：项目施工申请；1：人员补登申请</param>
        /// <param name="isReturn">是否退回</param>
        /// <param name="sContent">审批意见</param>
        public string ProApp_UpdateData(string BusinessID, string CompanyID, int iType, bool isReturn, string sContent)
        {
            string result = string.Empty;

            try
            {
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    // The new instance is replaced at once. iType 0 looks the application up by
                    // project code; any other value looks it up by application number with AP_TYPE
                    // 1. Both lookups skip rows with DELETEFLAG 1.
                    var _C_APPLICATION = new Domain.C_APPLICATION();
                    if (iType == 0)
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                    else
                        _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);

                    if (_C_APPLICATION != null)
                    {
                        // Both outcomes, return and approval, mark the application as responded
                        // and stamp the pass date before branching.
                        _C_APPLICATION.AP_IFRES = true;
                        _C_APPLICATION.AP_PASSDATE = DateTime.Now;

                        _C_APPLICATION_Service.Update(_C_APPLICATION);

                        // On a return, the opinion is logged under VSM_Project or VSM_ProUserApp,
                        // depending on iType, and is also sent as a type 0 message to the supplier
                        // of AP_SUCODE.
                        if (isReturn)//需求退回
                        {
                            EHSHelper.AddLOG(iType == 0 ? "VSM_Project" : "VSM_ProUserApp", _C_APPLICATION.AP_COMPANY, _C_APPLICATION.AP_NO, "退回操作", sContent);
                            EHSHelper.AddMessage(0, _C_APPLICATION.AP_SUCODE, sContent, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                        }
                        else
                        {
                            // On approval only a log entry is written. A blank opinion is replaced
                            // by a default text asking the contractor to prepare construction
                            // materials and staff.
                            if (sContent.IsNullOrWhiteSpace())
                                sContent = "请承包商准备项目施工资料及配备施工人员";
                            EHSHelper.AddLOG(iType == 0 ? "VSM_Project" : "VSM_ProUserApp", _C_APPLICATION.AP_COMPANY, _C_APPLICATION.AP_NO, "审批操作", sContent);

                        }

                    }
                    else
                    {
                        result = "施工申请数据不存在或已删除！";
                        return result;
                    }

                }
                else
                {
                    result = "不存在该单据！";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// 项目申请 - 审批完结点 判断是否上传附件
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string ProApp_CheckData(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(BusinessID))
                {
                    // Only the AP_TYPE 0 application of the project is checked here, whatever kind
                    // of application triggered the step.
                    var _C_APPLICATION = _C_APPLICATION_Service.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                    if (_C_APPLICATION != null)
                    {
                        // AP_FINISHDATE is the marker checked here. While it is null, the step
                        // reports that the contractor's construction materials have not been
                        // uploaded.
                        if (_C_APPLICATION.AP_FINISHDATE == null)
                        {
                            result = "承包商项目施工资料还未上传！";
                            return result;
                        }

                    }
                    else
                    {
                        result = "施工申请数据不存在或已删除！";
                        return result;
                    }
                }
                else
                {
                    result = "不存在该单据！";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 项目申请 - 审批完结点 - 校验是否有用 初审 通过的人员
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string ProApp_CheckUserList(string BusinessID, string CompanyID, int iType)
        {
            string result = string.Empty;
            try
            {
                var _C_APPLICATION = new Domain.C_APPLICATION();
                // The same lookup pattern as ProApp_UpdateData: by project for iType 0, by
                // application number for AP_TYPE 1 otherwise.
                if (iType == 0)
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                else
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);

                if (_C_APPLICATION != null)
                {
                    // Personnel rows are linked to the application through AP_US_NO equal to its
                    // AP_NO.
                    var lkuList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO);
                    // No rows at all also gives a count of 0 and blocks. AP_US_IFCHECK is
                    // nullable, so a row holding null makes .Value throw, and the catch returns
                    // that message.
                    if (lkuList.Count(p => p.AP_US_IFCHECK.Value) == 0)
                    {
                        result = "本次提交的施工人员全部没有通过资料审核，不能继续审批！";
                        return result;
                    }
                    else
                    {
                        // Splits the names by the check flag. For example, with A checked and B
                        // not, the supplier gets a type 0 message listing [A] and a type 1 message
                        // listing [B].
                        string[] users = lkuList.Where(p => p.AP_US_IFCHECK.Value).Select(p => p.AP_US_NAME).ToArray();
                        string[] usersNo = lkuList.Where(p => !p.AP_US_IFCHECK.Value).Select(p => p.AP_US_NAME).ToArray();
                        string content = "施工人员[" + string.Join(",", users) + "]资料已通过初审，请通过人员参加复审及面试";

                        EHSHelper.AddMessage(0, _C_APPLICATION.AP_SUCODE, content, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);

                        // The second message is sent only when someone failed the check.
                        if (usersNo.Length > 0)
                        {
                            content = "施工人员[" + string.Join(",", usersNo) + "]资料未通过初审，点击查看资料未通过初审原因";

                            EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, content, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                        }

                    }
                }
                else
                {
                    result = iType == 0 ? "项目施工申请数据不存在或已删除！" : "人员补登申请信息不存在或已删除";
                    return result;
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }

            return result;

        }

        /// <summary>
        /// 项目申请 - 审批区结点 - 校验是否有用复审及面试 通过的人员
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string ProApp_CheckUserList2(string BusinessID, string CompanyID, int iType)
        {
            string result = string.Empty;
            try
            {
                var _C_APPLICATION = new Domain.C_APPLICATION();
                // Same lookup as ProApp_CheckUserList. Only the block on zero checked people is
                // repeated; no notifications are sent.
                if (iType == 0)
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                else
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);

                if (_C_APPLICATION != null)
                {
                    var lkuList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO);
                    // Reads the same AP_US_IFCHECK flag as the first-review check, so the outcome
                    // follows whatever value that flag holds at this node.
                    if (lkuList.Count(p => p.AP_US_IFCHECK.Value) == 0)
                    {
                        result = "本次提交的施工人员全部没有通过资料复审及面试，不能继续审批！";
                        return result;
                    }
                }
                else
                {
                    result = iType == 0 ? "项目施工申请数据不存在或已删除！" : "人员补登申请信息不存在或已删除";
                    return result;
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }

            return result;

        }

        /// <summary>
        /// 项目申请 - 审批区结点 - 人员通过资料审核后 - 触发生成 - 一级培训考试
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string ProApp_InsertToTrain1(string BusinessID, string CompanyID, int iType)
        {
            string result = string.Empty;
            try
            {
                var _C_APPLICATION = new Domain.C_APPLICATION();
                // Looked up by project for iType 0, by application number for other values.
                if (iType == 0)
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                else
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION != null)
                {
                    var lkuList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO);
                    if (lkuList.Count(p => p.AP_US_IFCHECK.Value) == 0)
                    {
                        result = "本次提交的施工人员全部没有通过资料审核，不能继续审批！";
                        return result;
                    }
                    // When no checked person needs training (AP_US_IFNEED), the exam date is
                    // stamped and the method succeeds without creating a level-one exam.
                    if (lkuList.Count(p => p.AP_US_IFCHECK.Value && p.AP_US_IFNEED.Value) == 0)
                    {
                        _C_APPLICATION.AP_EXAMDATE = DateTime.Now;
                        SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);

                        result = "";
                        return result;
                    }
                    // People about to take level-one training have their pass-card number,
                    // validity dates and sync flag cleared, so data from a previous round does not
                    // carry over.
                    lkuList.Where(p => p.AP_US_IFCHECK.Value && p.AP_US_IFNEED.Value).ForEach(p =>
                    {
                        p.AP_US_IFPCSYN = 0;
                        p.AP_US_PCNO = null;
                        p.AP_US_END = null;
                        p.AP_US_START = null;
                    });
                    // The whole list is saved, including rows the reset did not touch.
                    SC<LK_AP_US_Service>.I.Update(lkuList);
                    // One level-one exam record (PA_TS_TY "1") per application. When it already
                    // exists, nothing below runs, including the notifications, which are sent only
                    // on creation.
                    var trPaTs = SC<TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_TY == "1" && p.PA_TS_PA_ID == _C_APPLICATION.AP_NO);
                    if (trPaTs == null)
                    {
                        trPaTs = new TR_PA_TS();
                        S_AutoCode _S_AutoCode = new S_AutoCode();
                        // An empty number from the "Q_Root_VSM_EXAM" rule stops here. The
                        // personnel reset above has already been saved.
                        string bussNo = _S_AutoCode.GetRecNewID("Q_Root_VSM_EXAM", CompanyID);
                        if (string.IsNullOrEmpty(bussNo))
                        {
                            result = "考试编号生成失败，请检查流水号生成规则";
                            return result;
                        }
                        trPaTs.PA_TS_TY = "1";
                        // The exam's profession comes from the linked project, or is empty when
                        // the project navigation is null.
                        trPaTs.PA_TS_ZY = _C_APPLICATION.C_PROJECT == null ? "" : _C_APPLICATION.C_PROJECT.PROJECT_PROFESSION;
                        trPaTs.PA_TS_ID = bussNo;
                        // The logged-in user is recorded as both creator and registrant of the
                        // exam.
                        trPaTs.SY_IB = LoginInfo.UserId;
                        trPaTs.SY_IS = DateTime.Now;
                        trPaTs.PA_TS_RA_ID = LoginInfo.UserId;
                        trPaTs.PA_TS_RA_DT = DateTime.Now;
                        trPaTs.PA_TS_PA_ID = _C_APPLICATION.AP_NO;
                        trPaTs.COMPANY_ID = CompanyID;
                        trPaTs.PA_TS_DE = _C_APPLICATION.AP_DESC + "一级培训";
                        trPaTs.DELETEFLAG = 0;
                        trPaTs.PA_TS_PR = _C_APPLICATION.AP_PROJECT;
                        SC<TR_PA_TS_Service>.I.Add(trPaTs);

                        // Sends the same passed and failed notifications as ProApp_CheckUserList,
                        // with the wording changed to invite passed people to plant-entry
                        // training.
                        var sucessName = lkuList.Where(p => p.AP_US_IFCHECK.Value).Select(p => p.AP_US_NAME).ToArray();
                        var fialName = lkuList.Where(p => !p.AP_US_IFCHECK.Value).Select(p => p.AP_US_NAME).ToArray();
                        string content = "施工人员[" + string.Join(",", sucessName) + "]资料已审批通过，请通过人员参加入厂培训考试";

                        EHSHelper.AddMessage(0, _C_APPLICATION.AP_SUCODE, content, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);

                        if (fialName.Length > 0)
                        {
                            content = "施工人员[" + string.Join(",", fialName) + "]资料未通过审批，点击查看资料审核未通过原因";

                            EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, content, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                        }
                    }
                }
                else
                {
                    result = iType == 0 ? "项目施工申请数据不存在或已删除！" : "人员补登申请信息不存在或已删除";
                    return result;
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }

            return result;

        }

        /// <summary>
        /// 项目申请 - 一级考试完结后 - 校验是否有通过考试的人员，触发出入证办理流程
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_CheckTrain1(string BusinessID, string CompanyID, int iType)
        {
            string result = string.Empty;
            try
            {
                var _C_APPLICATION = new Domain.C_APPLICATION();
                if (iType == 0)
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                else
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);

                if (_C_APPLICATION != null)
                {
                    // Exam user and date are assigned on the application object at this point.
                    _C_APPLICATION.AP_EXAMUSER = LoginInfo.UserId;
                    _C_APPLICATION.AP_EXAMDATE = DateTime.Now;

                    // Only checked people are loaded, so every filter below works on that subset.
                    var lkuList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                    if (lkuList.Count == 0)
                    {
                        result = "所有用户都未通过考试，不能继续审批";
                        return result;
                    }
                    // Two paths. If anyone needs training, the level-one exam is closed, then a
                    // pass-card application and a level-two exam are created. Otherwise
                    // level-three training is created directly. Both paths then refresh the ticket
                    // authorization.
                    if (lkuList.Count(p => p.AP_US_IFNEED.Value) > 0)
                    {
                        TR_PA_TS _TR_PA_TS = SC<TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_TY == "1" && p.PA_TS_PA_ID == _C_APPLICATION.AP_NO);
                        if (_TR_PA_TS == null)
                        {
                            result = "考试信息不存在或已删除";
                            return result;
                        }
                        // PA_TS_TO stamps the level-one exam as finished. It is saved before the
                        // resit check, so the stamp stays even when the method then blocks.
                        _TR_PA_TS.PA_TS_TO = DateTime.Now;
                        SC<TR_PA_TS_Service>.I.Update(_TR_PA_TS);


                        // Among people needing training, at least one must have AP_US_RESIT true.
                        // The message treats none as nobody passing review and exam.
                        if (lkuList.Count(p => p.AP_US_RESIT.Value && p.AP_US_IFNEED.Value) == 0)
                        {
                            result = "本次提交的施工人员全部没有通过审核及考试，不能继续审批！";
                            return result;
                        }
                        // Each sub-step returns early on its first non-empty message, so a failed
                        // pass-card step skips level two and the authorization update.
                        result = ProApp_InsertPassCard(_C_APPLICATION);
                        if (!result.IsNullOrWhiteSpace())
                            return result;

                        result = ProApp_InsertToTrain2(_C_APPLICATION);
                        if (!result.IsNullOrWhiteSpace())
                            return result;
                    }
                    else
                    {
                        result = ProApp_InsertToTrain3(_C_APPLICATION);
                        if (!result.IsNullOrWhiteSpace())
                            return result;
                    }

                    result = ProApp_UpdateToAuthorized(_C_APPLICATION);
                    if (!result.IsNullOrWhiteSpace())
                        return result;

                    // People who needed training but have AP_US_RESIT false are reported in a type
                    // 1 message and logged under VSM_Project.
                    var failName = lkuList.Where(p => !p.AP_US_RESIT.Value && p.AP_US_IFNEED.Value).Select(p => p.AP_US_NAME).ToArray();
                    if (failName.Length > 0)
                    {
                        string content = "[" + string.Join(",", failName) + "] 一级培训考试未通过。";
                        EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, content, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                        EHSHelper.AddLOG("VSM_Project", CompanyID, _C_APPLICATION.AP_NO, "一级培训考试", content);
                    }

                }
                else
                {
                    result = iType == 0 ? "项目施工申请数据不存在或已删除！" : "人员补登申请信息不存在或已删除";
                    return result;
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }

            return result;

        }

        /// <summary>
        /// 项目申请 - 一级考试完结后 - 校验是否有通过考试的人员，触发出入证办理流程
        /// </summary>
        /// <param name="_C_APPLICATION">施工申请</param>
        public string ProApp_InsertPassCard(Domain.C_APPLICATION _C_APPLICATION)
        {
            string result = string.Empty;

            try
            {
                // Without the project, neither the requester nor the workflow starter could be
                // taken from it.
                if (_C_APPLICATION.C_PROJECT == null)
                {
                    result = "对应的项目信息不存在或已删除！";
                    return result;
                }
                // The pass-card application is the AP_TYPE 2 record linked back through AP_US_NO.
                // This lookup requires DELETEFLAG 0, while the parent lookups use != 1.
                var _Card_C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 2 && p.DELETEFLAG == 0);
                if (_Card_C_APPLICATION == null)
                {
                    _Card_C_APPLICATION = new Domain.C_APPLICATION();

                    S_AutoCode _S_AutoCode = new S_AutoCode();
                    // The number comes from the "Q_Root_VSM_PassCard" rule for the application's
                    // company. An empty result stops the step.
                    string bussNo = _S_AutoCode.GetRecNewID("Q_Root_VSM_PassCard", _C_APPLICATION.AP_COMPANY);
                    if (bussNo.IsNullOrEmpty())
                    {
                        result = "生成出入证办理流水号出错";
                        return result;
                    }

                    _Card_C_APPLICATION.AP_NO = bussNo;
                    _Card_C_APPLICATION.AP_STATUS = 1;
                    // The project creator is recorded as requester, not the logged-in user.
                    _Card_C_APPLICATION.AP_RAISE = _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID;
                    _Card_C_APPLICATION.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                    _Card_C_APPLICATION.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                    _Card_C_APPLICATION.AP_RAISEDATE = DateTime.Now;
                    _Card_C_APPLICATION.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                    _Card_C_APPLICATION.DELETEFLAG = 0;
                    _Card_C_APPLICATION.AP_TYPE = 2;
                    _Card_C_APPLICATION.AP_US_NO = _C_APPLICATION.AP_NO;
                    _Card_C_APPLICATION.AP_DESC = _C_APPLICATION.AP_DESC + "出入证办理";

                    SC<C_APPLICATION_Service>.I.Add(_Card_C_APPLICATION);
                }
                // The VSM_PassCard workflow is started only while AP_WF_VE is blank, so rerunning
                // the trigger does not start it again for a record that already has a value there.
                if (_Card_C_APPLICATION.AP_WF_VE.IsNullOrWhiteSpace())
                    EHSWFHelper.StartNew("VSM_PassCard", _Card_C_APPLICATION.AP_NO, true, _C_APPLICATION.AP_COMPANY, _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID, _C_APPLICATION.C_PROJECT.PROJECT_CREATER_NAME, _Card_C_APPLICATION.AP_DESC);

            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;

        }

        /// <summary>
        /// 项目申请 - 一级培训完结后，触发申请考试授权
        /// </summary>
        /// <param name="_C_APPLICATION">施工申请</param>
        public string ProApp_UpdateToAuthorized(Domain.C_APPLICATION _C_APPLICATION)
        {
            string result = string.Empty;
            try
            {
                if (_C_APPLICATION.C_PROJECT == null)
                {
                    result = "对应的项目信息不存在或已删除！";
                    return result;
                }
                // Only checked personnel of this application are considered.
                var usList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true);
                // Nothing is done unless some checked person has GW002 among their comma-separated
                // job codes. A null AP_US_JOB makes Split throw, and the catch returns that
                // message.
                if (usList.Count(p => p.AP_US_JOB.Split(',').Contains("GW002")) == 0)
                {
                    result = "";
                    return result;
                }
                // The authorization application is the AP_TYPE 4 record linked through AP_US_NO.
                // This method never creates it; when it is missing, the method succeeds silently.
                var _Authorized_C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 4 && p.DELETEFLAG == 0);
                if (_Authorized_C_APPLICATION == null)
                {
                    result = "";
                    return result;
                }
                // AP_IFRES is reset to false before the authorization workflow is advanced.
                _Authorized_C_APPLICATION.AP_IFRES = false;

                var lkUsTiList = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _Authorized_C_APPLICATION.AP_NO);
                // A composite key "id_type" pairs each person with a ticket type. For example,
                // TI_US_ID "U1" and type "T2" give "U1_T2", which is matched against LK_US_TI rows
                // of the same company.
                string[] alUsTys = lkUsTiList.Select(p => p.TI_US_ID + "_" + p.TI_US_TYPE).ToArray();
                var lkUsTiList2 = SC<LK_US_TI_Service>.I.GetList(p => alUsTys.Contains(p.US_TI_CODE + "_" + p.US_TI_TYPE) && p.US_TI_COMPANY == _C_APPLICATION.AP_COMPANY);

                // Each ticket link gets the person's exam score from the application rows and the
                // validity dates from the matching company-level authorization row, when these
                // exist.
                foreach (var _LK_TI_US in lkUsTiList)
                {
                    var _LK_AP_US = usList.FirstOrDefault(p => p.AP_US_ID == _LK_TI_US.TI_US_ID);
                    if (_LK_AP_US != null)
                        _LK_TI_US.TI_US_SCORE = _LK_AP_US.AP_US_SCORE;

                    var _LK_US_TI = lkUsTiList2.FirstOrDefault(p => p.US_TI_CODE == _LK_TI_US.TI_US_ID && p.US_TI_TYPE == _LK_TI_US.TI_US_TYPE);
                    if (_LK_US_TI != null)
                    {
                        _LK_TI_US.TI_US_APSTART = _LK_US_TI.US_TI_START;
                        _LK_TI_US.TI_US_APEND = _LK_US_TI.US_TI_END;
                    }

                }

                SC<C_APPLICATION_Service>.I.Update(_Authorized_C_APPLICATION);
                SC<LK_TI_US_Service>.I.Update(lkUsTiList);

                // Reads the current node of the VSM_PE_Authorized workflow for the record's
                // status. It approves automatically, as the project creator with an empty opinion,
                // only when NodeType is 1.
                var nodeInfoAu = EHSWFHelper.GetNodeInfo("VSM_PE_Authorized", _Authorized_C_APPLICATION.AP_NO, _Authorized_C_APPLICATION.AP_COMPANY, _Authorized_C_APPLICATION.AP_STATUS.ToString());
                if (nodeInfoAu.NodeType == 1)
                    EHSWFHelper.ApproveWorkFlow("VSM_PE_Authorized", _Authorized_C_APPLICATION.AP_NO, _Authorized_C_APPLICATION.AP_COMPANY, _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID, _C_APPLICATION.C_PROJECT.PROJECT_CREATER_NAME, "");

            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }

            return result;
        }

        /// <summary>
        /// 项目申请 - 考试完结后  - 触发生成 - 二级培训考试
        /// </summary>
        /// <param name="_C_APPLICATION">施工申请</param>
        public string ProApp_InsertToTrain2(Domain.C_APPLICATION _C_APPLICATION)
        {
            string result = string.Empty;

            try
            {
                if (_C_APPLICATION.C_PROJECT == null)
                {
                    result = "对应的项目信息不存在或已删除！";
                    return result;
                }
                // The project's department code is the starting point for finding the safety
                // officer.
                string projectDepCode = _C_APPLICATION.C_PROJECT.PROJECT_LU_CODE;
                // Whether exam-paper uploads are required comes from the DC_TY_TYPE "11" setting.
                // A missing setting means not required; a null DC_TY_IFMUST throws and is caught.
                var _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_TYPE == "11");
                bool IsUploadPic = _LU_DC_TYPE != null && _LU_DC_TYPE.DC_TY_IFMUST.Value;

                LU_US_DE _LU_US_DE = EHSHelper.GetParentDept(projectDepCode);//查找到承包商对应的当前用户部门
                if (_LU_US_DE == null)
                {
                    result = "对应的部门信息不存在！";
                    return result;
                }

                // The level-two owner is the first user holding permission VSM_Train2_AQY whose
                // department field (a comma list of codes) holds the parent department code
                // itself, so code "D1" does not match "D10".
                C_USER _C_USER = PermitHelper.PermitUserList("VSM_Train2_AQY", 1, false).FirstOrDefault(p => p.US_DEPARTID != null && p.US_DEPARTID.Split(',').Contains(_LU_US_DE.DE_CODE));
                // No matching officer stops the step with "未设置部门的安全员！".
                if (_C_USER == null)
                {
                    result = "未设置部门的安全员！";
                    return result;
                }

                // Selects people needing training who were either checked, or unchecked with
                // AP_US_RESIT false.
                var lkUsList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFNEED == true && (p.AP_US_IFCHECK == true || (p.AP_US_IFCHECK == false && p.AP_US_RESIT == false)));
                string[] alUsIds = lkUsList.Where(p => p.AP_US_IFNEED.Value).Select(p => p.AP_US_ID).ToArray();

                // Upload records of category VSM_User and type "11" for this application and
                // company, limited to the selected people.
                var coList = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_TYPE == "11" && p.PS_CATEGORY == "VSM_User" && p.PS_APNO == _C_APPLICATION.AP_NO && p.PS_COMPANY == _C_APPLICATION.AP_COMPANY && alUsIds.Contains(p.PS_CODE));

                // Validation stops at the first person missing an upload (when uploads are
                // required) or a first score (AP_US_SCORE). That person is named in the message,
                // for example "用户[A]未填写分数！".
                foreach (var _LK_AP_US in lkUsList.Where(p => p.AP_US_IFNEED.Value).ToList())
                {
                    if (IsUploadPic && coList.Count(p => p.PS_CODE == _LK_AP_US.AP_US_ID) == 0)
                    {
                        result = "用户[" + _LK_AP_US.AP_US_NAME + "]未上传试卷！";
                        return result;
                    }
                    if (!_LK_AP_US.AP_US_SCORE.HasValue)
                    {
                        result = "用户[" + _LK_AP_US.AP_US_NAME + "]未填写分数！";
                        return result;
                    }
                }

                // One level-two exam (PA_TS_TY "2") per application. The safety officer is
                // recorded as registrant, and PA_TS_ST starts at 1.
                var trPaTs = SC<TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_TY == "2" && p.PA_TS_PA_ID == _C_APPLICATION.AP_NO && p.DELETEFLAG == 0);
                if (trPaTs == null)
                {
                    trPaTs = new TR_PA_TS();
                    S_AutoCode _S_AutoCode = new S_AutoCode();
                    string bussNo = _S_AutoCode.GetRecNewID("Q_Root_VSM_EXAM", _C_APPLICATION.AP_COMPANY);
                    if (string.IsNullOrEmpty(bussNo))
                    {
                        result = "考试编号生成失败，请检查流水号生成规则";
                        return result;
                    }
                    trPaTs.PA_TS_TY = "2";
                    trPaTs.PA_TS_ZY = _C_APPLICATION.C_PROJECT == null ? "" : _C_APPLICATION.C_PROJECT.PROJECT_PROFESSION;
                    trPaTs.PA_TS_ID = bussNo;
                    trPaTs.SY_IB = LoginInfo.UserId;
                    trPaTs.SY_IS = DateTime.Now;
                    trPaTs.PA_TS_RA_ID = _C_USER.US_CODE;
                    trPaTs.PA_TS_RA_DT = DateTime.Now;
                    trPaTs.PA_TS_ST = 1;
                    trPaTs.PA_TS_PA_ID = _C_APPLICATION.AP_NO;
                    trPaTs.COMPANY_ID = _C_APPLICATION.AP_COMPANY;
                    trPaTs.PA_TS_DE = _C_APPLICATION.AP_DESC + "二级培训";
                    trPaTs.DELETEFLAG = 0;
                    trPaTs.PA_TS_PR = _C_APPLICATION.AP_PROJECT;
                    SC<TR_PA_TS_Service>.I.Add(trPaTs);
                }
                // VSM_Train2 is started on behalf of the safety officer, and only while PA_TS_VE
                // is blank.
                if (trPaTs.PA_TS_VE.IsNullOrWhiteSpace())
                    EHSWFHelper.StartNew("VSM_Train2", trPaTs.PA_TS_ID, true, _C_APPLICATION.AP_COMPANY, _C_USER.US_CODE, _C_USER.US_NAME, trPaTs.PA_TS_DE);

            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }

            return result;
        }

        /// <summary>
        /// 项目申请 - 考试完结后  - 触发生成 - 三级培训考试
        /// </summary>
        /// <param name="_C_APPLICATION">施工申请</param>
        public string ProApp_InsertToTrain3(Domain.C_APPLICATION _C_APPLICATION)
        {
            string result = string.Empty;

            try
            {

                // Only checked people with AP_US_RESIT true are assigned to level-three training.
                var lkUsList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true && p.AP_US_RESIT == true);
                string sUserId = _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID;//项目负责人
                string sDeCode = _C_APPLICATION.C_PROJECT.PROJECT_LU_CODE;
                // The project creator's user row must exist. That user becomes the team leader and
                // the owner of the exam.
                C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sUserId);
                if (_C_USER == null)
                {
                    result = "项目负责人信息不存在！";
                    return result;
                }

                //可能 项目负责人 不存在 项目对应的班组，所以先行把三级培训的班组 设置为 该项目对应的班组
                lkUsList.ForEach(p =>
                {
                    p.AP_US_TEAM = sDeCode;//所属班组
                    p.AP_US_TMUS = _C_USER.US_CODE;//班长
                });
                // Saves the team and leader on every selected person before the exam is looked up,
                // so these values are kept even if exam numbering fails later.
                SC<LK_AP_US_Service>.I.Update(lkUsList);

                // The lookup includes PA_TS_RA_ID, so there can be one level-three exam per
                // application and responsible user.
                var trPaTs = SC<TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_TY == "3" && p.PA_TS_PA_ID == _C_APPLICATION.AP_NO && p.COMPANY_ID == _C_APPLICATION.AP_COMPANY && p.PA_TS_RA_ID == _C_USER.US_CODE && p.DELETEFLAG == 0);
                if (trPaTs == null)
                {
                    trPaTs = new TR_PA_TS();
                    S_AutoCode _S_AutoCode = new S_AutoCode();
                    string bussNo = _S_AutoCode.GetRecNewID("Q_Root_VSM_EXAM", _C_APPLICATION.AP_COMPANY);
                    if (string.IsNullOrEmpty(bussNo))
                    {
                        result = "考试编号生成失败，请检查流水号生成规则";
                        return result;
                    }
                    trPaTs.PA_TS_TY = "3";
                    trPaTs.PA_TS_ZY = _C_APPLICATION.C_PROJECT == null ? "" : _C_APPLICATION.C_PROJECT.PROJECT_PROFESSION;
                    trPaTs.PA_TS_ID = bussNo;
                    trPaTs.SY_IB = LoginInfo.UserId;
                    trPaTs.SY_IS = DateTime.Now;
                    trPaTs.PA_TS_RA_ID = _C_USER.US_CODE;
                    trPaTs.PA_TS_RA_DT = DateTime.Now;
                    trPaTs.PA_TS_ST = 1;
                    trPaTs.PA_TS_PA_ID = _C_APPLICATION.AP_NO;
                    trPaTs.COMPANY_ID = _C_APPLICATION.AP_COMPANY;
                    trPaTs.PA_TS_DE = _C_APPLICATION.AP_DESC + "三级培训";
                    trPaTs.DELETEFLAG = 0;
                    trPaTs.PA_TS_PR = _C_APPLICATION.AP_PROJECT;
                    SC<TR_PA_TS_Service>.I.Add(trPaTs);
                }
                // VSM_Train3 is started as the project creator, only while PA_TS_VE is blank.
                if (trPaTs.PA_TS_VE.IsNullOrWhiteSpace())
                    EHSWFHelper.StartNew("VSM_Train3", trPaTs.PA_TS_ID, true, _C_APPLICATION.AP_COMPANY, _C_USER.US_CODE, _C_USER.US_NAME, trPaTs.PA_TS_DE);


            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }

            return result;
        }

        /// <summary>
        /// 项目申请 - 二级考试完结后以 以及 从考站点击三级培训 - 触发生成 - 三级培训考试
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_InsertToTrain3(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // In this overload the business code is the level-two exam id, not an application
                // or project code.
                var _TR_PA_TS = SC<TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_ID == BusinessID && p.COMPANY_ID == CompanyID && p.PA_TS_TY == "2" && p.DELETEFLAG == 0);
                if (_TR_PA_TS == null)
                {
                    result = "该二级培训考试不存在或已删除！";
                    return result;
                }

                // The application is found by AP_NO alone, with no company or delete filter.
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _TR_PA_TS.PA_TS_PA_ID);
                if (_C_APPLICATION == null)
                {
                    result = "该二级培训考试对应的申请信息不存在或已删除！";
                    return result;
                }

                // Checked people with AP_US_RESIT true. Both those needing training and those who
                // do not are handled below.
                var lkUsList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _TR_PA_TS.PA_TS_PA_ID && p.AP_US_IFCHECK == true && p.AP_US_RESIT == true);


                // Upload requirement for this stage comes from the DC_TY_TYPE "12" setting.
                var _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_TYPE == "12");
                bool IsUploadPic = _LU_DC_TYPE != null && _LU_DC_TYPE.DC_TY_IFMUST.Value;

                // People who do not need training get the project creator's department as team and
                // the creator as leader. People who need training keep their own team and leader,
                // which are validated below.
                if (lkUsList.Count(p => !p.AP_US_IFNEED.Value) > 0)//含有非必选的工作人员
                {
                    C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID);
                    if (_C_USER == null)
                    {
                        result = "项目负责人信息不存在！";
                        return result;
                    }
                    // A creator without a department would leave those people with a blank team,
                    // so the step stops here.
                    if (_C_USER.US_DEPARTID.IsNullOrWhiteSpace())
                    {
                        result = "项目负责人未设置对应的班组";
                        return result;
                    }

                    //可能 项目负责人 不存在 项目对应的班组，所以先行把三级培训的班组 设置为 该项目对应的班组
                    lkUsList.Where(p => !p.AP_US_IFNEED.Value).ForEach(p =>
                    {
                        p.AP_US_TEAM = _C_USER.US_DEPARTID;//所属班组
                        p.AP_US_TMUS = _C_USER.US_CODE;//班长
                    });
                    SC<LK_AP_US_Service>.I.Update(lkUsList);
                }

                string[] alUsIds = lkUsList.Where(p => p.AP_US_IFNEED.Value).Select(p => p.AP_US_ID).ToArray();
                var coList = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_TYPE == "12" && p.PS_CATEGORY == "VSM_User" && p.PS_APNO == _TR_PA_TS.PA_TS_PA_ID && p.PS_COMPANY == _C_APPLICATION.AP_COMPANY && alUsIds.Contains(p.PS_CODE));

                // For each person needing training it checks, in order: a type "12" upload when
                // required, a second score (AP_US_SCORE2), a team and a leader. The first failure
                // returns with that person's name.
                foreach (var _LK_AP_US in lkUsList.Where(p => p.AP_US_IFNEED.Value).ToList())
                {
                    if (IsUploadPic && coList.Count(p => p.PS_CODE == _LK_AP_US.AP_US_ID) == 0)
                    {
                        result = "用户[" + _LK_AP_US.AP_US_NAME + "]未上传试卷！";
                        return result;
                    }
                    if (!_LK_AP_US.AP_US_SCORE2.HasValue)
                    {
                        result = "用户[" + _LK_AP_US.AP_US_NAME + "]未填写分数！";
                        return result;
                    }
                    if (_LK_AP_US.AP_US_TEAM.IsNullOrWhiteSpace())
                    {
                        result = "用户[" + _LK_AP_US.AP_US_NAME + "]未设置三级培训班组！";
                        return result;
                    }
                    if (_LK_AP_US.AP_US_TMUS.IsNullOrWhiteSpace())
                    {
                        result = "用户[" + _LK_AP_US.AP_US_NAME + "]未设置三级培训负责人！";
                        return result;
                    }

                }

                // Distinct leader codes. One level-three exam is made per leader: people A and B
                // led by L1 and C led by L2 yield two exams. A leader code with no user row gets
                // no exam.
                string[] alUsers = lkUsList.GroupBy(p => p.AP_US_TMUS).Select(p => p.Key).ToArray();
                var _C_UserList = SC<C_USER_Service>.I.GetList(p => alUsers.Contains(p.US_CODE));

                foreach (var _C_USER in _C_UserList)
                {

                    // Existing level-three exams are matched per application, company and leader,
                    // so a rerun reuses them.
                    var trPaTs3 = SC<TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_TY == "3" && p.PA_TS_PA_ID == _C_APPLICATION.AP_NO && p.COMPANY_ID == CompanyID && p.PA_TS_RA_ID == _C_USER.US_CODE && p.DELETEFLAG == 0);
                    if (trPaTs3 == null)
                    {
                        trPaTs3 = new TR_PA_TS();
                        S_AutoCode _S_AutoCode = new S_AutoCode();
                        string bussNo = _S_AutoCode.GetRecNewID("Q_Root_VSM_EXAM", CompanyID);
                        if (string.IsNullOrEmpty(bussNo))
                        {
                            result = "考试编号生成失败，请检查流水号生成规则";
                            return result;
                        }
                        trPaTs3.PA_TS_TY = "3";
                        trPaTs3.PA_TS_ZY = _C_APPLICATION.C_PROJECT == null ? "" : _C_APPLICATION.C_PROJECT.PROJECT_PROFESSION;
                        trPaTs3.PA_TS_ID = bussNo;
                        trPaTs3.SY_IB = LoginInfo.UserId;
                        trPaTs3.SY_IS = DateTime.Now;
                        trPaTs3.PA_TS_RA_ID = _C_USER.US_CODE;
                        trPaTs3.PA_TS_RA_DT = DateTime.Now;
                        trPaTs3.PA_TS_ST = 1;
                        trPaTs3.PA_TS_PA_ID = _C_APPLICATION.AP_NO;
                        trPaTs3.COMPANY_ID = _C_APPLICATION.AP_COMPANY;
                        trPaTs3.PA_TS_DE = _C_APPLICATION.AP_DESC + "三级培训";
                        trPaTs3.DELETEFLAG = 0;
                        trPaTs3.PA_TS_PR = _C_APPLICATION.AP_PROJECT;
                        SC<TR_PA_TS_Service>.I.Add(trPaTs3);
                    }
                    // The level-two exam is stamped finished inside the loop, once per leader.
                    // With no leader users found it is not stamped.
                    _TR_PA_TS.PA_TS_TO = DateTime.Now;
                    SC<TR_PA_TS_Service>.I.Update(_TR_PA_TS);

                    // Each leader's exam starts its own VSM_Train3 workflow under that leader,
                    // only while PA_TS_VE is blank.
                    if (trPaTs3.PA_TS_VE.IsNullOrWhiteSpace())
                        EHSWFHelper.StartNew("VSM_Train3", trPaTs3.PA_TS_ID, true, _C_APPLICATION.AP_COMPANY, _C_USER.US_CODE, _C_USER.US_NAME, trPaTs3.PA_TS_DE);

                }

            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }

            return result;
        }

        /// <summary>
        /// 项目申请 - 出入证办理完结后 - 授权为一般人员
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_UpdatePassCard(string BusinessID, string CompanyID)
        {
            string result = string.Empty;

            try
            {
                // The business code is the pass-card application's number. No AP_TYPE filter is
                // applied.
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION != null)
                    _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                else
                {
                    result = "入厂证办证申请信息不存在或已删除！";
                    return result;
                }

                // People of the parent application (AP_US_NO) with checked, resit, need and pass
                // flags all true.
                var usList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_US_NO && p.AP_US_IFCHECK == true && p.AP_US_RESIT == true && p.AP_US_IFNEED == true && p.AP_US_IFPASS == true);
                // Anyone in that set without a pass-card number blocks the step, and all of their
                // names are listed.
                if (usList.Count(p => p.AP_US_PCNO == null || p.AP_US_PCNO == "") > 0)
                {
                    string[] UserNames = usList.Where(p => p.AP_US_PCNO == null || p.AP_US_PCNO == "").Select(p => p.AP_US_NAME).ToArray();
                    result = "人员列表中 [" + string.Join(",", UserNames) + "] 未输入证件编号";
                    return result;
                }

                // Company personnel rows are loaded once and matched by person id, so each person
                // has at most one row per company from this method.
                var coList = SC<LK_CO_US_Service>.I.GetList(p => p.CO_CO_CODE == CompanyID);
                foreach (var _LK_AP_US in usList)
                {
                    var _LK_CO_US = coList.FirstOrDefault(p => p.CO_US_CODE == _LK_AP_US.AP_US_ID);
                    if (_LK_CO_US == null)
                    {
                        _LK_CO_US = new Domain.LK_CO_US();
                        _LK_CO_US.CO_CO_CODE = CompanyID;
                        _LK_CO_US.CO_US_CODE = _LK_AP_US.AP_US_ID;
                        _LK_CO_US.CO_US_IDCARDS = _LK_AP_US.AP_US_IDCARDS;
                        _LK_CO_US.CO_US_NAME = _LK_AP_US.C_USER == null ? "" : _LK_AP_US.C_USER.US_NAME;
                        _LK_CO_US.CO_US_SCORE = Convert.ToDouble(ConfigHelper.GetValue("UserScore", "SYS"));

                        // New company personnel rows start with status 20 and take their validity,
                        // card number and exam score from the application row.
                        _LK_CO_US.CO_US_STATUS = 20;
                        _LK_CO_US.CO_US_START = _LK_AP_US.AP_US_START;
                        _LK_CO_US.CO_US_END = _LK_AP_US.AP_US_END;
                        _LK_CO_US.CO_US_PCNO = _LK_AP_US.AP_US_PCNO;
                        _LK_CO_US.CO_US_EXSCORE = _LK_AP_US.AP_US_SCORE;

                        SC<LK_CO_US_Service>.I.Add(_LK_CO_US);
                    }
                    else
                    {
                        // An existing company row keeps its score and status. Only the validity
                        // dates, card number and exam score are refreshed.
                        _LK_CO_US.CO_US_START = _LK_AP_US.AP_US_START;
                        _LK_CO_US.CO_US_END = _LK_AP_US.AP_US_END;
                        _LK_CO_US.CO_US_PCNO = _LK_AP_US.AP_US_PCNO;
                        _LK_CO_US.CO_US_EXSCORE = _LK_AP_US.AP_US_SCORE;
                        SC<LK_CO_US_Service>.I.Update(_LK_CO_US);
                    }
                }
                SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);

                // Successful holders are announced to the supplier in a type 1 message and logged
                // under VSM_Project against the parent application number.
                string UserNameStr = "[" + string.Join(",", usList.Select(p => p.AP_US_NAME).ToArray()) + "]";
                string title = UserNameStr + " 入场证办理已完成";
                EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, title, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);

                EHSHelper.AddLOG("VSM_Project", CompanyID, _C_APPLICATION.AP_US_NO, "入场证办理", title);

                // A separate query finds checked people with AP_US_IFPASS false, and they are
                // reported with a different message.
                var usIfPassList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_US_NO && p.AP_US_IFCHECK == true && p.AP_US_IFPASS == false);
                if (usIfPassList.Count > 0)
                {
                    UserNameStr = "[" + string.Join(",", usIfPassList.Select(p => p.AP_US_NAME).ToArray()) + "]";
                    string title2 = UserNameStr + " 入场证办理未通过，请查看办证未通过的原因";
                    EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, title2, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);

                    EHSHelper.AddLOG("VSM_Project", CompanyID, _C_APPLICATION.AP_US_NO, "入场证办理", title2);
                }

            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return result;
        }
        #endregion

        #region 工作票授权
        /// <summary>
        /// 施工授权 - 工作票/工控负责人岗位要求授权人员 - 触发检验授权有效期
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_CheckAuthorized(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // The business code is the authorization application's number.
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION == null)
                {
                    result = "工作票授权申请信息不存在或已删除！";
                    return result;
                }
                IList<Domain.LK_AP_US> lkAusList = new List<Domain.LK_AP_US>();
                // With a linked application (AP_US_NO), its checked and resit-passed people are
                // used. Otherwise, all active people of the project's AP_TYPE 0 and 1 applications
                // are used: passed, resit-passed and not exited.
                if (!string.IsNullOrWhiteSpace(_C_APPLICATION.AP_US_NO))
                {
                    lkAusList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_US_NO && p.AP_US_IFCHECK == true && p.AP_US_RESIT == true);
                }
                else
                {
                    lkAusList = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_PROJECT == _C_APPLICATION.AP_PROJECT && (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1) &&
                        p.AP_US_IFCHECK == true && p.AP_US_IFPASS == true && p.AP_US_RESIT == true && p.AP_US_EXIT == false);
                }

                string[] alUsers = lkAusList.Select(p => p.AP_US_ID).ToArray();
                // Ticket links of this authorization where both TL_US_IFANEW and TI_US_IFPASS are
                // true, limited to those people.
                var lkUsTiList = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _C_APPLICATION.AP_NO && p.TL_US_IFANEW == true && p.TI_US_IFPASS == true && alUsers.Contains(p.TI_US_ID));

                // Any such link missing a start or end date blocks the step and lists the ticket
                // names.
                string[] alUsers2 = lkUsTiList.Where(p => p.TI_US_START == null || p.TI_US_END == null).Select(p => p.TI_US_NAME).ToArray();

                if (alUsers2.Length > 0)
                {
                    result = "[" + string.Join(",", alUsers2) + "]未保存对应的授权有效期";
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }
            return result;

        }

        /// <summary>
        /// 工作票授权 - 触发 - 修改其 状态为 变更为非要求岗位 观察者
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_CancelAuthorized(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // The business code is the authorization application's number.
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION != null)
                    _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                else
                {
                    result = "工作票授权申请信息不存在或已删除！";
                    return result;
                }

                // All ticket links recorded against this authorization application.
                var lkUsTiList = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _C_APPLICATION.AP_NO);

                string[] alUsers = lkUsTiList.Select(p => p.TI_US_ID).ToArray();
                // Only checked people of the linked application who appear among those links are
                // demoted below.
                var lkAusList = SC<LK_AP_US_Service>.I.GetList(p => alUsers.Contains(p.AP_US_ID) && p.AP_US_NO == _C_APPLICATION.AP_US_NO && p.AP_US_IFCHECK == true);

                lkUsTiList.ForEach(p =>
                {
                    p.TI_US_IFPASS = false;
                    p.TI_US_REASON = "作废审批";
                    p.TI_US_NODE = 99;//不对应任何的审批节点，直接作废审批
                });

                foreach (var _LK_AP_US in lkAusList)
                {
                    _LK_AP_US.AP_US_SDTY = null;
                    // GW002 and blank entries are removed from the job list, and GW009 is used
                    // when nothing is left. For example, "GW002,GW005" becomes "GW005", and
                    // "GW002" becomes "GW009". A null AP_US_JOB throws and is caught.
                    string[] alJOB = _LK_AP_US.AP_US_JOB.Split(',').Where(p => p != "GW002" && !p.IsNullOrWhiteSpace()).ToArray();
                    if (alJOB.Length == 0)
                        _LK_AP_US.AP_US_JOB = "GW009";//都不匹配，授权为 一般人员岗位
                    else
                        _LK_AP_US.AP_US_JOB = string.Join(",", alJOB);
                }
                SC<LK_AP_US_Service>.I.Update(lkAusList);

                SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);

                // The log and message are written only when someone was demoted. The message adds
                // a prompt to view the reasons.
                string[] alNames = lkAusList.Select(p => p.AP_US_NAME).ToArray();
                if (alNames.Length > 0)
                {
                    string UserNameStr = "[" + string.Join(",", alNames) + "]";
                    string title = "施工人员" + UserNameStr + "未通过工作票授权，所属岗位将改为“一般人员”";
                    EHSHelper.AddLOG("VSM_PE_Authorized", CompanyID, _C_APPLICATION.AP_US_NO, "工作票授权", title);
                    title = title + ",点击查看授权未通过初审原因！";
                    EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, title, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                }

            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }

            return result;
        }

        /// <summary>
        /// 施工授权 - 工作票授权完结后 - 授权要求岗位授权人员 - 不符合要求的授权为 观察者岗位
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_UpdateAuthorized(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // The business code is the authorization application's number.
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION != null)
                    _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                else
                {
                    result = "工作票授权申请信息不存在或已删除！";
                    return result;
                }

                // Same two ways of choosing people as the string overload of
                // ProApp_CheckAuthorized.
                IList<Domain.LK_AP_US> lkAusList = new List<Domain.LK_AP_US>();
                if (!string.IsNullOrWhiteSpace(_C_APPLICATION.AP_US_NO))
                {
                    lkAusList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_US_NO && p.AP_US_IFCHECK == true && p.AP_US_RESIT == true);
                }
                else
                {
                    lkAusList = SC<LK_AP_US_Service>.I.GetList(p => p.C_APPLICATION.AP_PROJECT == _C_APPLICATION.AP_PROJECT && (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1) &&
                        p.AP_US_IFCHECK == true && p.AP_US_IFPASS == true && p.AP_US_RESIT == true && p.AP_US_EXIT == false);
                }

                string[] alUserIds = lkAusList.Select(p => p.AP_US_ID).ToArray();
                var lkUsTiList = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _C_APPLICATION.AP_NO && alUserIds.Contains(p.TI_US_ID));

                // Failed links are grouped per person into the list of failed ticket types and the
                // source of the first link. A null TI_US_IFPASS makes .Value throw and is caught.
                var groupList = lkUsTiList
                    .Where(p => !p.TI_US_IFPASS.Value)
                    .GroupBy(p => p.TI_US_ID, (k, g) => new { UserId = k, ArrTikTypes = g.Select(o => o.TI_US_TYPE).ToArray(), Source = g.First().TI_US_SOURCE }).ToArray();
                foreach (var item in groupList)
                {
                    var _LK_AP_US = lkAusList.FirstOrDefault(p => p.AP_US_ID == item.UserId);
                    if (_LK_AP_US == null)
                        continue;

                    // Source 2: GW003 is added to the job list, replacing a lone GW009, and
                    // AP_US_SDTY becomes the failed types. For example, "GW009" becomes "GW003",
                    // and "GW005" becomes "GW005,GW003".
                    if (item.Source == 2)
                    {
                        if (_LK_AP_US.AP_US_JOB == "GW009")
                            _LK_AP_US.AP_US_JOB = "GW003";
                        else
                            _LK_AP_US.AP_US_JOB += "," + "GW003";

                        _LK_AP_US.AP_US_SDTY = string.Join(",", item.ArrTikTypes);
                    }
                    else
                    {
                        // Other sources: the failed types are removed from AP_US_SDTY. For
                        // example, "T1,T2" minus T1 leaves "T2". When nothing remains, SDTY is
                        // cleared and GW002 is dropped as in ProApp_CancelAuthorized. A null SDTY
                        // throws and is caught.
                        string[] sdTys = _LK_AP_US.AP_US_SDTY.Split(',').Where(p => !item.ArrTikTypes.Contains(p)).ToArray();
                        if (sdTys.Length > 0)
                            _LK_AP_US.AP_US_SDTY = string.Join(",", sdTys);
                        else
                        {
                            _LK_AP_US.AP_US_SDTY = null;
                            string[] alJOB = _LK_AP_US.AP_US_JOB.Split(',').Where(p => p != "GW002" && !p.IsNullOrWhiteSpace()).ToArray();
                            if (alJOB.Length == 0)
                                _LK_AP_US.AP_US_JOB = "GW009";//都不匹配，授权为 一般人员岗位
                            else
                                _LK_AP_US.AP_US_JOB = string.Join(",", alJOB);
                        }
                    }
                }
                // Personnel changes and the application's finish date are saved before the
                // company-level authorization rows are touched.
                SC<LK_AP_US_Service>.I.Update(lkAusList);

                SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);


                // Company-level authorizations are loaded once and matched per person, ticket type
                // and supplier.
                var lkAus_TIList = SC<LK_US_TI_Service>.I.GetList(p => p.US_TI_COMPANY == CompanyID);
                // Passed links with a blank ticket type are skipped. Each other passed link either
                // creates a company row or refreshes the score and dates of the existing one.
                foreach (var _LK_TI_US in lkUsTiList.Where(p => p.TI_US_IFPASS.Value).ToList())
                {
                    if (_LK_TI_US.TI_US_TYPE.IsNullOrWhiteSpace())
                        continue;
                    var _LK_US_TI = lkAus_TIList.FirstOrDefault(p => p.US_TI_CODE == _LK_TI_US.TI_US_ID && p.US_TI_TYPE == _LK_TI_US.TI_US_TYPE && p.US_TI_SUCODE == _C_APPLICATION.AP_SUCODE);
                    if (_LK_US_TI == null)
                    {
                        _LK_US_TI = new Domain.LK_US_TI();
                        _LK_US_TI.US_TI_CODE = _LK_TI_US.TI_US_ID;
                        _LK_US_TI.US_TI_COMPANY = CompanyID;
                        _LK_US_TI.US_TI_IDCARDS = _LK_TI_US.TI_US_IDCARDS;
                        _LK_US_TI.US_TI_NAME = _LK_TI_US.TI_US_NAME;
                        _LK_US_TI.US_TI_START = _LK_TI_US.TI_US_START;
                        _LK_US_TI.US_TI_END = _LK_TI_US.TI_US_END;
                        _LK_US_TI.US_TI_TYPE = _LK_TI_US.TI_US_TYPE;
                        _LK_US_TI.US_TI_SUCODE = _C_APPLICATION.AP_SUCODE;
                        _LK_US_TI.US_TI_SCORE = _LK_TI_US.TI_US_SCORE;

                        SC<LK_US_TI_Service>.I.Add(_LK_US_TI);
                    }
                    else
                    {
                        _LK_US_TI.US_TI_SCORE = _LK_TI_US.TI_US_SCORE;
                        _LK_US_TI.US_TI_START = _LK_TI_US.TI_US_START;
                        _LK_US_TI.US_TI_END = _LK_TI_US.TI_US_END;
                        SC<LK_US_TI_Service>.I.Update(_LK_US_TI);
                    }
                }

                // People named here have a new (TL_US_IFANEW) link that did not pass. They are
                // logged under VSM_PE_Authorized and sent a type 1 message.
                string[] alTitles = lkUsTiList.Where(p => p.TL_US_IFANEW.Value && !p.TI_US_IFPASS.Value).Select(p => p.TI_US_NAME).ToArray();
                if (alTitles.Length > 0)
                {
                    string content = "施工人员[" + string.Join(",", alTitles) + "]未通过工作票授权，所属岗位将改为“一般人员”";
                    EHSHelper.AddLOG("VSM_PE_Authorized", CompanyID, _C_APPLICATION.AP_US_NO, "工作票授权", content);
                    content = content + ",点击查看授权未通过初审原因！";
                    EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, content, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }
            return result;
        }

        #endregion

        #region 施工安全许可证

        /// <summary>
        /// 施工安全许可证 - 在工作票授权完结后 - 检验是否上传 安全交底附件
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_CheckUpSafDisc(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // The business code is the project code. The project's AP_TYPE 0 application is
                // used.
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION == null)
                {
                    result = "施工申请数据不存在或已删除！";
                    return result;
                }

                // At least one VSM_Project upload of type "06" must exist for that application, or
                // the step reports the written safety briefing as missing.
                if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == _C_APPLICATION.AP_NO && p.PS_CATEGORY == "VSM_Project" && p.PS_TYPE == "06") == 0)
                {
                    result = "未上传书面安全技术交底文件";
                    return result;
                }

            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }
            return result;

        }

        /// <summary>
        /// 施工安全许可证 - 在工作票授权完结后 - 三级培训完成，且已上传合格证书，则更新三级培训完成时间
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_UpdateTrain3(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // The business code is a level-three exam id. Each leader's exam is checked
                // separately.
                var _TR_PA_TS = SC<TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_ID == BusinessID && p.COMPANY_ID == CompanyID && p.PA_TS_TY == "3" && p.DELETEFLAG == 0);
                if (_TR_PA_TS == null)
                {
                    result = "该三级培训考试不存在或已删除！";
                    return result;
                }
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _TR_PA_TS.PA_TS_PA_ID);
                if (_C_APPLICATION == null)
                {
                    result = "该三级培训申请的数据不存在或已删除！";
                    return result;
                }

                // Upload requirement for this stage comes from the DC_TY_TYPE "13" setting.
                var _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_TYPE == "13");
                bool IsUploadPic = _LU_DC_TYPE != null && _LU_DC_TYPE.DC_TY_IFMUST.Value;

                // Only people whose leader (AP_US_TMUS) is this exam's registrant are checked, so
                // one leader's missing scores do not block another leader's exam.
                var lkUsList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _TR_PA_TS.PA_TS_PA_ID && p.AP_US_IFCHECK == true && p.AP_US_RESIT == true && p.AP_US_TMUS == _TR_PA_TS.PA_TS_RA_ID);
                string[] alUsIds = lkUsList.Where(p => p.AP_US_IFNEED.Value).Select(p => p.AP_US_ID).ToArray();
                var coList = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_TYPE == "13" && p.PS_CATEGORY == "VSM_User" && p.PS_APNO == _TR_PA_TS.PA_TS_PA_ID && p.PS_COMPANY == _C_APPLICATION.AP_COMPANY && alUsIds.Contains(p.PS_CODE));

                foreach (var _LK_AP_US in lkUsList.Where(p => p.AP_US_IFNEED.Value).ToList())
                {
                    if (IsUploadPic && coList.Count(p => p.PS_CODE == _LK_AP_US.AP_US_ID) == 0)
                    {
                        result = "用户[" + _LK_AP_US.AP_US_NAME + "]未上传试卷！";
                        return result;
                    }
                    // The third score (AP_US_SCORE3) is required for each person needing training.
                    if (!_LK_AP_US.AP_US_SCORE3.HasValue)
                    {
                        result = "用户[" + _LK_AP_US.AP_US_NAME + "]未填写分数！";
                        return result;
                    }
                }


                // This PA_TS_TO stamp is what ProApp_CheckUpToolsOrPPE looks for before starting
                // the security licence.
                _TR_PA_TS.PA_TS_TO = DateTime.Now;
                SC<TR_PA_TS_Service>.I.Update(_TR_PA_TS);
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }
            return result;
        }

        /// <summary>
        /// 安全许可证 - 校验 是否上传了 工器具清单，防护品清单 以及 三级培训是否完成，出入证是否完成，则可启动 施工安全许可证
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_CheckUpToolsOrPPE(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // The business code is the project code. The project's AP_TYPE 0 application is
                // used.
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION == null)
                {
                    result = "施工申请数据不存在或已删除！";
                    return result;
                }
                // Both a tools list (type "11") and a PPE list (type "12") must be uploaded under
                // VSM_Project.
                if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == _C_APPLICATION.AP_NO && p.PS_CATEGORY == "VSM_Project" && p.PS_TYPE == "11") == 0)
                {
                    result = "未上传工器具清单";
                    return result;
                }
                if (SC<C_PRORESOURCE_Service>.I.GetCount(p => p.PS_APNO == _C_APPLICATION.AP_NO && p.PS_CATEGORY == "VSM_Project" && p.PS_TYPE == "12") == 0)
                {
                    result = "未上传个人防护品（PPE）清单";
                    return result;
                }

                // A level-three exam for the application must exist and carry the PA_TS_TO stamp
                // written by ProApp_UpdateTrain3.
                var trPaTs = SC<TR_PA_TS_Service>.I.GetOne(p => p.PA_TS_PA_ID == _C_APPLICATION.AP_NO && p.COMPANY_ID == CompanyID && p.PA_TS_TY == "3" && p.DELETEFLAG == 0);
                if (trPaTs == null || trPaTs.PA_TS_TO == null)
                {
                    result = "三级培训考试还未完成！";
                    return result;
                }

                // The order is pass card, then authorization, then licence creation. The first
                // non-empty message stops the chain, so the licence is created only after both
                // checks pass.
                result = ProApp_CheckPassCard(_C_APPLICATION);
                if (!result.IsNullOrWhiteSpace())
                    return result;


                result = ProApp_CheckAuthorized(_C_APPLICATION);
                if (!result.IsNullOrWhiteSpace())
                    return result;

                result = ProApp_InsertToSecLicense(_C_APPLICATION);
                if (!result.IsNullOrWhiteSpace())
                    return result;

            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }
            return result;
        }

        /// <summary>
        /// 安全许可证 - 入场证办理情况
        /// </summary>
        /// <param name="_C_APPLICATION">施工申请</param>
        public string ProApp_CheckPassCard(Domain.C_APPLICATION _C_APPLICATION)
        {
            string result = string.Empty;
            try
            {
                // The pass-card application is found by AP_TYPE 2 and its link to this
                // application, without a delete filter.
                var _Card_C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 2 && p.AP_US_NO == _C_APPLICATION.AP_NO);
                if (_Card_C_APPLICATION != null)
                {
                    // An existing pass card must have a finish date, which ProApp_UpdatePassCard
                    // sets.
                    if (_Card_C_APPLICATION.AP_FINISHDATE == null)
                    {
                        result = "出入证未办理未完成";
                    }

                    return result;

                }
                else
                {
                    //如果入场申请的所有人员都是不需要进行入厂安全培训考核，为不可编辑人员，所以不会触发申请入场证流程
                    int iCount = SC<LK_AP_US_Service>.I.GetCount(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_US_IFCHECK == true && p.AP_US_IFNEED == true);
                    // No pass card is acceptable only when nobody checked needs training.
                    if (iCount == 0)
                    {
                        return result;
                    }
                    else
                    {
                        result = "入厂证办证申请信息不存在或已删除！";
                        return result;
                    }
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }
        }

        /// <summary>
        /// 安全许可证 - 工作票授权情况
        /// </summary>
        /// <param name="_C_APPLICATION">施工申请</param>
        public string ProApp_CheckAuthorized(Domain.C_APPLICATION _C_APPLICATION)
        {
            string result = string.Empty;
            try
            {
                // The AP_TYPE 4 authorization record linked to this application. When it is
                // missing, the check passes, because authorization is not required in that case.
                var _Authorized_C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 4 && p.AP_US_NO == _C_APPLICATION.AP_NO);
                if (_Authorized_C_APPLICATION != null)
                {
                    // An existing authorization must carry the finish date set by
                    // ProApp_UpdateAuthorized or ProApp_CancelAuthorized.
                    if (_Authorized_C_APPLICATION.AP_FINISHDATE == null)
                    {
                        result = "工作票授权未完成";
                    }

                    return result;

                }
                else
                {
                    result = "";
                    return result;
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
                return result;
            }
        }

        /// <summary>
        /// 项目申请 - 三级培训完结后 - 触发 - 生成施工许可证
        /// </summary>
        /// <param name="_C_APPLICATION">施工申请</param>
        public string ProApp_InsertToSecLicense(Domain.C_APPLICATION _C_APPLICATION)
        {
            string result = string.Empty;

            try
            {
                var _C_PROJECT = _C_APPLICATION.C_PROJECT;
                if (_C_PROJECT == null)
                {
                    result = "该项目数据不存在或已删除！";
                    return result;
                }
                // One security-licence application (AP_TYPE 5) per construction application,
                // linked through AP_US_NO.
                var _SecLicense_C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 5 && p.DELETEFLAG == 0);
                if (_SecLicense_C_APPLICATION == null)
                {
                    _SecLicense_C_APPLICATION = new Domain.C_APPLICATION();

                    S_AutoCode _S_AutoCode = new S_AutoCode();
                    // Numbered by the "Q_Root_VSM_SecurityLicense" rule. An empty result stops
                    // before anything is added.
                    string bussNo = _S_AutoCode.GetRecNewID("Q_Root_VSM_SecurityLicense", _C_APPLICATION.AP_COMPANY);
                    if (bussNo.IsNullOrEmpty())
                    {
                        result = "生成施工安全许可证流水号出错";
                        return result;
                    }

                    if (_C_APPLICATION.C_PROJECT == null)
                    {
                        result = "对应的项目信息不存在或已删除！";
                        return result;
                    }

                    _SecLicense_C_APPLICATION.AP_NO = bussNo;
                    _SecLicense_C_APPLICATION.AP_STATUS = 1;
                    // The logged-in user is the requester here, while the pass-card application
                    // uses the project creator.
                    _SecLicense_C_APPLICATION.AP_RAISE = LoginInfo.UserId;
                    _SecLicense_C_APPLICATION.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                    _SecLicense_C_APPLICATION.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                    _SecLicense_C_APPLICATION.AP_RAISEDATE = DateTime.Now;
                    _SecLicense_C_APPLICATION.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                    _SecLicense_C_APPLICATION.DELETEFLAG = 0;
                    _SecLicense_C_APPLICATION.AP_TYPE = 5;
                    _SecLicense_C_APPLICATION.AP_US_NO = _C_APPLICATION.AP_NO;
                    _SecLicense_C_APPLICATION.AP_DESC = _C_APPLICATION.AP_DESC + "施工安全许可证办理";

                    SC<C_APPLICATION_Service>.I.Add(_SecLicense_C_APPLICATION);
                }

                // Unlike the pass-card and training steps, this start is not guarded by a
                // workflow-version field and passes an empty title.
                EHSWFHelper.StartNew("VSM_SecurityLicense", _SecLicense_C_APPLICATION.AP_NO, true, _C_APPLICATION.AP_COMPANY, _C_APPLICATION.C_PROJECT.PROJECT_CREATER_ID, _C_APPLICATION.C_PROJECT.PROJECT_CREATER_NAME, "");

            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return result;

        }

        /// <summary>
        /// 施工安全许可证 - 办理完结点  - 修改其状态、开始施工
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_UpdateSecLicense(string BusinessID, string CompanyID)
        {
            string result = string.Empty;

            try
            {
                // The business code is the licence application's number, which must have AP_TYPE
                // 5.
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 5 && p.AP_COMPANY == CompanyID);
                if (_C_APPLICATION == null)
                {
                    result = "该施工安全许可证办理数据不存在或已删除！";
                    return result;
                }
                // This finish date is what ProApp_CheckSecLicense requires before moving the
                // project into construction.
                _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);

                string title = "已完成施工安全许可证办理";
                // The log is keyed by the parent construction application's number. The supplier
                // message is prefixed with the project name in brackets.
                EHSHelper.AddLOG("VSM_Project", CompanyID, _C_APPLICATION.AP_US_NO, "施工安全许可证办理", title);

                title = "[" + _C_APPLICATION.C_PROJECT.PROJECT_NAME + "]" + title;
                EHSHelper.AddMessage(1, _C_APPLICATION.AP_SUCODE, title, LoginInfo.UserId, _C_APPLICATION.AP_PROJECT, _C_APPLICATION.AP_COMPANY);

            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return result;

        }

        #endregion

        #region 施工阶段

        /// <summary>
        /// 项目申请 - 申请许可证阶段 - 校验 安全施工许可证办理 - 修改项目状态为 开始施工
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param>
        public string ProApp_CheckSecLicense(string BusinessID, string CompanyID)
        {
            string result = string.Empty;

            try
            {
                // The business code is the project code.
                var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                if (_C_PROJECT == null)
                {
                    result = "该项目数据不存在或已删除！";
                    return result;
                }
                // The licence is found by project code and AP_TYPE 5, not through the construction
                // application link.
                var _SecLicense_C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 5 && p.AP_COMPANY == CompanyID);
                if (_SecLicense_C_APPLICATION == null)
                {
                    result = "该施工安全许可证办理数据不存在或已删除！";
                    return result;
                }

                if (_SecLicense_C_APPLICATION.AP_FINISHDATE == null)
                {
                    result = "施工安全许可证未审批完成";
                    return result;
                }

                // Assigns the construction-work progress text and the start date on the project
                // object.
                _C_PROJECT.PROJECT_PROGRESS = "项目施工作业";
                _C_PROJECT.PR_EX_STARTDATE = DateTime.Now;


            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        #endregion

        #region 违章

        /// <summary>
        /// 项目申请 - 违章记录 - 完结点 - 验证该违章的承包商是否 整改完毕
        /// </summary>
        public string ProApp_CheckViolation(string BusinessID, string CompanyID)
        {
            string result = string.Empty;

            try
            {
                var violation = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                if (violation == null)
                {
                    result = "该违章记录数据不存在或已删除！";
                    return result;
                }

                // When rectification is not required, the step passes at once. A null VI_IFRECTIFY
                // makes .Value throw and is caught.
                if (!violation.VI_IFRECTIFY.Value)//不需要整改
                    return result;

                // VI_ACTUALTIME is the field checked for completed rectification. While it is
                // null, the step reports the contractor's rectification as unfinished.
                if (violation.VI_ACTUALTIME == null)
                {
                    result = "承包商整改未完成";
                    return result;
                }

            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 项目申请 - 违章评估 - 申请 批准之前 - 修改处罚审批 改为是
        /// </summary>
        public string ProApp_UpdateApprove(string BusinessID, string CompanyID)
        {
            string result = string.Empty;

            try
            {
                var violation = SC<C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                if (violation == null)
                {
                    result = "该违章记录数据不存在或已删除！";
                    return result;
                }
                // Marks the penalty as responded and stamps the approval time in one save.
                violation.VI_IFRES = true;
                violation.VI_APPTIME = DateTime.Now;
                SC<C_VIOLATION_Service>.I.Update(violation);
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }
        #endregion

        #region 施工完结
        /// <summary>
        /// 项目后评估 - 开始启动流程 - 修改项目状态 为 已验收
        /// </summary>
        public string ProApp_InsertToPerformance(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                if (_C_PROJECT == null)
                {
                    result = "该项目数据不存在或已删除！";
                    return result;
                }
                var _C_APPLICATION_JS = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION_JS == null)
                {
                    result = "施工申请数据不存在或已删除！";
                    return result;
                }
                // The project reached through the construction application must also exist,
                // because the evaluation's description, requester and workflow starter come from
                // it.
                if (_C_APPLICATION_JS.C_PROJECT == null)
                {
                    result = "对应的项目信息不存在或已删除！";
                    return result;
                }


                // The project is stamped as accepted and saved before the evaluation is created,
                // so later failures leave this change in place.
                _C_PROJECT.END_TIME = DateTime.Now;
                _C_PROJECT.PROJECT_PROGRESS = "项目已验收";
                SC<C_PROJECT_Service>.I.Update(_C_PROJECT);

                // One evaluation application (AP_TYPE 6) per project and company. A rerun reuses
                // it.
                var _C_APPLICATION_PG = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 6 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION_PG == null)
                {
                    S_AutoCode _S_AutoCode = new S_AutoCode();
                    // The evaluation links back to the construction application through AP_US_NO,
                    // and the project creator is its requester.
                    _C_APPLICATION_PG = new Domain.C_APPLICATION()
                    {
                        AP_NO = _S_AutoCode.GetRecNewID("Q_Root_VSM_Performance", CompanyID),
                        AP_PROJECT = BusinessID,
                        AP_TYPE = 6,
                        AP_DESC = _C_APPLICATION_JS.C_PROJECT.PROJECT_NAME + "安全业绩评估",
                        AP_US_NO = _C_APPLICATION_JS.AP_NO,
                        AP_RAISE = _C_APPLICATION_JS.C_PROJECT.PROJECT_CREATER_ID,
                        AP_RAISEDATE = DateTime.Now,
                        AP_SUCODE = _C_APPLICATION_JS.AP_SUCODE,
                        AP_COMPANY = _C_APPLICATION_JS.AP_COMPANY
                    };
                    SC<C_APPLICATION_Service>.I.Add(_C_APPLICATION_PG);
                }


                // Every scoring template item of VSM_Performance is copied into this evaluation
                // unless an item with the same FE_CT_NO_P already exists, so reruns only add what
                // is missing.
                var _LU_FE_TIList = SC<LU_FE_TI_Service>.I.GetList(p => p.FE_TI_EN == "VSM_Performance");
                var _LK_FE_CTList = SC<LK_FE_CT_Service>.I.GetList(p => p.FE_CT_PJO_ID == _C_APPLICATION_PG.AP_NO);

                foreach (var _LU_FE_TI in _LU_FE_TIList)
                {
                    var _LK_FE_CT = _LK_FE_CTList.FirstOrDefault(p => p.FE_CT_NO_P == _LU_FE_TI.FE_TI_ID);
                    if (_LK_FE_CT == null)
                    {
                        _LK_FE_CT = new Qx.Module.Common.Domain.LK_FE_CT();
                        _LK_FE_CT.FE_CT_NO_P = _LU_FE_TI.FE_TI_ID;
                        _LK_FE_CT.FE_CT_DE = _LU_FE_TI.FE_TI_DE;
                        _LK_FE_CT.FE_CT_PJO_ID = _C_APPLICATION_PG.AP_NO;
                        _LK_FE_CT.FE_CT_TY = _LU_FE_TI.FE_TI_TY;
                        _LK_FE_CT.FE_CT_NORM = _LU_FE_TI.FE_TI_FR;

                        SC<LK_FE_CT_Service>.I.Add(_LK_FE_CT);
                    }

                }

                // The VSM_Performance workflow is started on each call, with no guard against
                // starting it again.
                EHSWFHelper.StartNew("VSM_Performance", _C_APPLICATION_PG.AP_NO, true, _C_APPLICATION_JS.AP_COMPANY, _C_APPLICATION_JS.C_PROJECT.PROJECT_CREATER_ID, _C_APPLICATION_JS.C_PROJECT.PROJECT_CREATER_NAME, _C_APPLICATION_PG.AP_DESC);

            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// 项目后评估 - 完结区执行触发 - 校验项目评估 前两部分分数是否都已完成
        /// </summary>
        public string ProApp_CheckPerformance(string BusinessID, string CompanyID, int iStep)
        {
            string result = string.Empty;
            try
            {
                // The business code is the evaluation's application number.
                var _C_APPLICATION_PG = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 6 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION_PG == null)
                {
                    result = "该安全业绩评估数据不存在或已删除！";
                    return result;
                }
                // iStep 3 only needs the free-text opinion in AP_MEMO. iStep 1 checks part-one
                // scores, and any other value checks part two. For example, iStep 2 looks only at
                // items of type "2".
                if (iStep == 3)
                {
                    if (_C_APPLICATION_PG.AP_MEMO.IsNullOrWhiteSpace())
                    {
                        result = "第三部分未填写意见！";
                        return result;
                    }
                    else
                        return result;
                }
                var _LK_FE_CTList = SC<LK_FE_CT_Service>.I.GetList(p => p.FE_CT_PJO_ID == BusinessID);
                if (iStep == 1)
                {
                    // A score that is null or whitespace counts as missing. Any single missing
                    // score in the part blocks the step.
                    if (_LK_FE_CTList.Count(p => p.FE_CT_TY == "1" && (p.FE_CT_FR == null || p.FE_CT_FR.Trim() == "")) > 0)
                    {
                        result = "第一部分有未填写的分数！";
                        return result;
                    }
                    return result;
                }

                if (_LK_FE_CTList.Count(p => p.FE_CT_TY == "2" && (p.FE_CT_FR == null || p.FE_CT_FR.Trim() == "")) > 0)
                {
                    result = "第二部分有未填写的分数！";
                    return result;
                }

            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// 项目申请 - 出入证回收完结点 - 标记人员已完成出场
        /// </summary>
        public string ProApp_UpdatePassCardRecover(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // The business code is a pass-card recovery application (AP_TYPE 3).
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 3 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                if (_C_APPLICATION == null)
                {
                    result = "该出入证回收申请数据不存在或已删除！";
                    return result;
                }
                _C_APPLICATION.AP_FINISHDATE = DateTime.Now;
                SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION);

                var lkUsList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _C_APPLICATION.AP_NO);
                // People on the recovery application are flagged as exited.
                lkUsList.ForEach(p => p.AP_US_EXIT = true);
                SC<LK_AP_US_Service>.I.Update(lkUsList);

                string[] alUsIds = lkUsList.Select(p => p.AP_US_ID).ToArray();
                // The same people in the project's AP_TYPE 0 and 1 applications are also flagged.
                // The project-wide personnel queries, which filter on AP_US_EXIT false, then leave
                // them out.
                var lkUsList2 = SC<LK_AP_US_Service>.I.GetList(p => alUsIds.Contains(p.AP_US_ID) && p.C_APPLICATION.AP_PROJECT == _C_APPLICATION.AP_PROJECT && (p.C_APPLICATION.AP_TYPE == 0 || p.C_APPLICATION.AP_TYPE == 1));
                lkUsList2.ForEach(p => p.AP_US_EXIT = true);
                SC<LK_AP_US_Service>.I.Update(lkUsList2);
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 项目申请 - 承包商退场完结点 - 修改项目状态为 已完结
        /// </summary>
        public string ProApp_UpdateFinish(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                if (_C_PROJECT == null)
                {
                    result = "该项目数据不存在或已删除！";
                    return result;
                }
                // The logged-in user and the current time are recorded as the project's finisher
                // and finish time.
                _C_PROJECT.PR_EX_FINISH = LoginInfo.UserId;
                _C_PROJECT.PR_EX_FINISHDATE = System.DateTime.Now;
                _C_PROJECT.PROJECT_PROGRESS = "项目已结束";
                SC<C_PROJECT_Service>.I.Update(_C_PROJECT);

                var _C_APPLICATION_JS = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                // The construction application's finish date is stamped only when one exists.
                // Otherwise the project update alone is kept.
                if (_C_APPLICATION_JS != null)
                {
                    _C_APPLICATION_JS.AP_FINISHDATE = DateTime.Now;
                    SC<C_APPLICATION_Service>.I.Update(_C_APPLICATION_JS);
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }
        #endregion

        #region  

        /// <summary>
        /// 施工申请 - 触发生成 领用数据，获取领用单号
        /// </summary>
        public string VSM_PRO_RCNO(string BusinessID, string CompanyID, int iType)
        {
            string result = string.Empty;
            S_AutoCode _S_AutoCode = new S_AutoCode();
            try
            {
                // With iType 1, the business code is the personnel application's number. With any
                // other value, it is the project code.
                if (iType == 1)//从 项目页面点击 用户申请
                {
                    var currentApp = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                    if (currentApp != null)
                    {
                        var rcNoStr = _S_AutoCode.GetRecNewID("Q_Root_C_PROJECT_RCNO", CompanyID);
                        int ifCount = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == currentApp.AP_NO).Count;
                        // The receipt number is a generated number plus "_" plus the row count
                        // from V_LK_AP_US for the application. For a generated value N with 3
                        // rows, it becomes "N_3".
                        currentApp.AP_RCNO = rcNoStr + "_" + ifCount;
                        SC<C_APPLICATION_Service>.I.Update(currentApp);
                    }
                }
                else
                {
                    // Project path: the first AP_TYPE 1 and the first AP_TYPE 5 application of the
                    // project each get a fresh number, when present.
                    var appList = SC<C_APPLICATION_Service>.I.GetList(p => p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG != 1);
                    if (appList.Count > 0)
                    {
                        var _user_C_APPLICATION = appList.Where(p => p.AP_TYPE == 1).FirstOrDefault();
                        if (_user_C_APPLICATION != null)
                        {
                            var rcNoStr = _S_AutoCode.GetRecNewID("Q_Root_C_PROJECT_RCNO", CompanyID);
                            int ifCount = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _user_C_APPLICATION.AP_NO).Count;
                            _user_C_APPLICATION.AP_RCNO = rcNoStr + "_" + ifCount;
                            SC<C_APPLICATION_Service>.I.Update(_user_C_APPLICATION);
                        }

                        var _author_C_APPLICATION = appList.Where(p => p.AP_TYPE == 5).FirstOrDefault();
                        if (_author_C_APPLICATION != null)
                        {
                            var rcNoStr2 = _S_AutoCode.GetRecNewID("Q_Root_C_PROJECT_RCNO", CompanyID);
                            // The licence application counts the rows of its parent construction
                            // application (AP_US_NO), because the licence has no personnel rows of
                            // its own.
                            int ifCount2 = SC<V_LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == _author_C_APPLICATION.AP_US_NO).Count;
                            _author_C_APPLICATION.AP_RCNO = rcNoStr2 + "_" + ifCount2;
                            SC<C_APPLICATION_Service>.I.Update(_author_C_APPLICATION);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return result;

        }

        /// <summary>
        /// 施工阶段 - 添加人员读取 对应的业务部门负责人或业务部门安全员 - 添加到流程审批人
        /// </summary>
        public string SetAppUserWithPROJECT_DEP(string EntityID, string BusinessID, string CurNodeID, string NextNodeID)
        {
            string result = string.Empty;
            IList<C_USER> userList = new List<C_USER>();
            EHSSwitch _EHSSwitch = new EHSSwitch();
            // The company is resolved from the entity and bill number. The next node's SYS_ID is
            // used when that lookup returns empty.
            string CompanyID = _EHSSwitch.GetCompanyIDByBillNo(EntityID, BusinessID);

            try
            {
                string roleIds = string.Empty;
                Qx.Workflow.Domain.LU_GN_ST _LU_GN_ST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (_LU_GN_ST != null)
                {
                    // GN_AP_RL holds the approver role ids of the next node as a comma list of
                    // numbers, which are parsed below.
                    roleIds = _LU_GN_ST.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = _LU_GN_ST.SYS_ID;
                    }
                }
                // May be null when there are no roles, the parsing fails, or no user is found.
                userList = GetUserListWithJueShe(roleIds, CompanyID);

                var _C_PROJECT = SC<C_PROJECT_Service>.I.GetOne(A => A.PROJECT_ID == BusinessID && A.COMPANY_ID == CompanyID);
                if (_C_PROJECT != null && !_C_PROJECT.PROJECT_DEP.IsNullOrEmpty())
                {
                    // Keeps only users whose comma-separated department list contains the project
                    // department exactly, so "D1" does not match "D10". A null user list throws
                    // here and ends in the catch.
                    userList = userList.Where(a => a.US_DEPARTID != null && a.US_DEPARTID.Split(',').Contains(_C_PROJECT.PROJECT_DEP)).ToList();
                }

                result = GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(userList, CompanyID, null, null);
            }
            catch (Exception)
            {
                // Any failure yields an empty string. A null user list that reaches the grouping
                // step yields "[]" instead.
                result = string.Empty;
            }
            return result;

        }

        public IList<C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(strGroups))
                    return null;

                // Group ids must parse as decimals. Empty entries are removed, so "1,,2" gives [1,
                // 2]. A non-numeric entry throws, and the method returns null.
                decimal[] groups = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();

                var userAll = SC<C_USER_Service>.I.GetUserListByGroups(groups, strCompanyID);
                // An empty result is returned as null rather than as an empty list. Otherwise
                // users are sorted by name.
                var lists = userAll.Count > 0 ? userAll.OrderBy(o => o.US_NAME).ToList() : null;
                return lists;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public string GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID(IList<C_USER> UserAll, string strCompanyID, IList<string> ROLE_List, string strBZ_DE)
        {
            string result = string.Empty;
            var tmpSub = new List<SubUser>();
            if (UserAll != null)
            {
                // Distinct relies on C_USER's own equality.
                var sqlDp = UserAll.Distinct();

                IList<LU_US_DE> LU_US_DE_List = null;
                LU_US_DE_Service LU_US_DE_Service = new LU_US_DE_Service();
                // All departments of the company, used both to label users and to join department
                // names below.
                LU_US_DE_List = LU_US_DE_Service.GetList(p => p.DE_COMPANY == strCompanyID);

                var tmpList = new List<ObjUS_RO_Info>();

                foreach (var userOne in sqlDp)
                {
                    bool IFNULL = true;
                    if (LU_US_DE_List != null)
                    {
                        // The user's whole US_DEPARTID is compared with DE_CODE. A user holding
                        // "D1,D2" matches no department and is put in the group labelled "其他".
                        var disTmpList = LU_US_DE_List.Where(a => a.DE_CODE == userOne.US_DEPARTID);
                        if (disTmpList != null && disTmpList.Count() > 0)
                        {
                            IFNULL = false;
                            foreach (var dItem in disTmpList)
                            {
                                tmpList.Add(new ObjUS_RO_Info()
                                {
                                    US_ID = userOne.US_CODE,
                                    US_NM = userOne.US_NAME,
                                    US_ZYs = userOne.US_PEZY_ID,
                                    US_ROLE = dItem.DE_CODE,
                                    US_TM = userOne.US_TM_NM
                                });
                            }
                        }
                    }
                    if (IFNULL)
                    {
                        tmpList.Add(new ObjUS_RO_Info()
                        {
                            US_ID = userOne.US_CODE,
                            US_NM = userOne.US_NAME,
                            US_ZYs = userOne.US_PEZY_ID,
                            US_ROLE = "",
                            US_TM = userOne.US_TM_NM
                        });
                    }
                }

                tmpList = tmpList == null ? null : tmpList.Distinct().ToList();
                // Rows with a department code are joined to the department name. Rows with an
                // empty code form a second set labelled "其他". Union and Distinct then drop
                // duplicate entries, since anonymous types compare by value.
                var Sub_US_01 = tmpList.Join(LU_US_DE_List, u => u.US_ROLE, p => p.DE_CODE, (u, p) => new
                {
                    u,
                    p
                }).Where(a => a.u.US_ROLE != null).OrderBy(a => a.u.US_NM).Select(a => new { PE_RO_DE = a.p.DE_NAME, US_PEROLE_ID = a.u.US_ROLE, US_CODE = a.u.US_ID, US_NAME = a.u.US_NM, US_PEZY_ID = a.u.US_ZYs, US_TM_NM = a.u.US_TM });
                var Sub_US_02 = tmpList.Where(u => string.IsNullOrEmpty(u.US_ROLE)).OrderBy(u => u.US_NM).Select(u => new { PE_RO_DE = "其他", US_PEROLE_ID = u.US_ROLE, US_CODE = u.US_ID, US_NAME = u.US_NM, US_PEZY_ID = u.US_ZYs, US_TM_NM = u.US_TM });
                var Sub_US = Sub_US_01.Union(Sub_US_02);
                Sub_US = Sub_US.Distinct();
                // The role filter applies only when the list's first element is non-null. The team
                // filter applies only when strBZ_DE is non-empty.
                if (Sub_US != null && ROLE_List != null && ROLE_List.FirstOrDefault() != null)
                {
                    Sub_US = Sub_US.Where(a => ROLE_List.Contains(a.US_PEROLE_ID));
                }
                if (Sub_US != null && !string.IsNullOrEmpty(strBZ_DE))
                {
                    Sub_US = Sub_US.Where(a => a.US_TM_NM == strBZ_DE);
                }
                // Entries are ordered by department code and then grouped by department name, so
                // groups appear in the order their first code sorts.
                var groupResult = Sub_US
                    .OrderBy(g => g.US_PEROLE_ID).GroupBy(g => g.PE_RO_DE).Select(r => r);

                if (groupResult != null)
                {
                    foreach (var group in groupResult)
                    {
                        var sub = new SubUser();
                        sub.GroupName = group.Key;
                        int count = 0;
                        StringBuilder strZyIds = new StringBuilder();
                        string strZyNames = string.Empty;
                        foreach (var o in group)
                        {
                            //工作人员及对象对应专业库存的专业名称与专业的id
                            string strZyName = string.Empty;
                            if (!string.IsNullOrEmpty(o.US_PEZY_ID))
                            {
                                string strPEZY_IDS_TMP = o.US_PEZY_ID;
                                // Comma-separated specialty ids are shown with '-' instead.
                                // "Z1,Z2" becomes "Z1-Z2", but a leading comma at index 0 is not
                                // replaced.
                                if (strPEZY_IDS_TMP.IndexOf(',') > 0)
                                {
                                    strZyName = strPEZY_IDS_TMP.Replace(',', '-');
                                }
                                else
                                {
                                    strZyName = strPEZY_IDS_TMP;
                                }
                            }
                            if (count == 0)
                            {
                                // Users in a group are joined with '|' as "code,name,specialties".
                                // For example, "U1,N1,Z1-Z2|U2,N2,Z3".
                                sub.AppUsers = o.US_CODE.ToString() + "," + o.US_NAME + "," + strZyName;
                                // Specialty ids of the whole group are concatenated with commas. A
                                // null id still adds a separator, which GetZyList removes as an
                                // empty entry.
                                strZyIds.Append(o.US_PEZY_ID);
                            }
                            else
                            {
                                sub.AppUsers += "|" + o.US_CODE.ToString() + "," + o.US_NAME + "," + strZyName;
                                strZyIds.Append("," + o.US_PEZY_ID);
                            }
                            count++;
                        }
                        if (strZyIds != null)
                        {
                            // Specialty becomes "id|name" pairs joined by commas, taken from
                            // GetZyList.
                            strZyNames = GetZyList(strZyIds.ToString());
                        }
                        sub.Specialty = strZyNames;
                        tmpSub.Add(sub);
                    }
                }
            }
            // A null user list gives an empty array, "[]".
            result = JsonConvert.SerializeObject(tmpSub);
            return result;
        }

        private string GetZyList(string strZyIds)
        {
            string strResult = string.Empty;
            string strZyName = string.Empty;
            //承包商-关联工作人员-资质专业对应的专业类别
            LU_SA_ZY_Service LU_SA_ZY_Service = SC<LU_SA_ZY_Service>.I;
            string[] arrZyIds = null;
            if (string.IsNullOrEmpty(strZyIds))
            {
                return strResult;
            }
            else
            {
                // Ids are split with empty entries removed and de-duplicated in order of first
                // appearance. For example, "Z1,Z2,Z1" is queried as Z1 and Z2.
                arrZyIds = strZyIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (arrZyIds != null && arrZyIds.Length > 0)
                {
                    var ListID = arrZyIds.Distinct();
                    if (ListID != null)
                    {
                        int ZyTemp = 0;
                        // Specialty names are read once for the logged-in company
                        // (LoginInfo.CompanyCode), not for the strCompanyID of the caller.
                        IList<LU_SA_ZY> LU_SA_ZY_List = LU_SA_ZY_Service.GetList(z => ListID.Contains(z.LU_CODE) && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode);
                        foreach (var strZY_ID in ListID)
                        {
                            if (!string.IsNullOrEmpty(strZY_ID))
                            {
                                var tmpObj = LU_SA_ZY_List.Where(z => z.LU_CODE == strZY_ID && z.DELETEFLAG == 0 && z.COMPANYID == LoginInfo.CompanyCode).FirstOrDefault();
                                if (tmpObj != null)
                                {
                                    strZyName = tmpObj.LU_DESC;
                                }
                                if (!string.IsNullOrEmpty(strZyName))
                                {
                                    // The first pair has no leading comma. The result for Z1 and
                                    // Z2 looks like "Z1|nameA,Z2|nameB".
                                    if (ZyTemp == 0)
                                    {
                                        strResult = strZY_ID + "|" + strZyName;
                                    }
                                    else
                                    {
                                        strResult = strResult + "," + strZY_ID + "|" + strZyName;
                                    }
                                    ZyTemp++;
                                }
                            }
                        }
                    }
                }
                return strResult;
            }
        }
        #endregion

        /// <summary>
        /// 项目评估 - 启动事项 - 添加项目对应人员到项目
        /// </summary>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">所属公司</param> 
        public string Pro_InsertUsersInPro(string BusinessID, string CompanyID)
        {
            string result = string.Empty;
            try
            {
                // The business code is the construction application's number, which must be
                // AP_TYPE 0 and not deleted.
                var _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.AP_TYPE == 0 && p.DELETEFLAG != 1);
                if (_C_APPLICATION != null)
                {
                    // Only personnel rows with AP_US_RESULTS 1 are copied into the project.
                    var lkUsList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == BusinessID && p.AP_US_RESULTS == 1);
                    foreach (var item in lkUsList)
                    {
                        // Each call adds a new project-personnel row per selected person. No
                        // lookup for an existing row is made.
                        var _LK_PRO_US = new Domain.LK_PRO_US();
                        _LK_PRO_US.PR_US_NO = _C_APPLICATION.AP_PROJECT;
                        _LK_PRO_US.PR_US_ID = item.AP_US_ID;
                        _LK_PRO_US.PR_US_IDCARDS = item.AP_US_IDCARDS;
                        _LK_PRO_US.PR_US_SCORE = item.AP_US_SCORE;

                        _LK_PRO_US.SY_MD_US = LoginInfo.UserId;
                        _LK_PRO_US.SY_MD_DT = DateTime.Now;
                        _LK_PRO_US.PR_US_NAME = item.AP_US_NAME;
                        _LK_PRO_US.PR_US_JOB = item.AP_US_JOB;
                        _LK_PRO_US.PR_US_SDTY = item.AP_US_SDTY;
                        _LK_PRO_US.DELETEFLAG = 0;

                        SC<LK_PRO_US_Service>.I.Add(_LK_PRO_US);
                    }

                }
            }
            catch (Exception ex)
            {

                result = ex.Message;
                return result;
            }

            return result;

        }

        /// <summary>
        /// One department group in the JSON built by GroupByUserAllWithUS_ST_OrderBy_US_DEPARTID.
        /// GroupName is the department name or "其他", AppUsers holds the '|'-joined user entries,
        /// and Specialty holds the "id|name" pairs.
        /// </summary>
        private class SubUser
        {
            public string GroupName { get; set; }

            public string AppUsers { get; set; }

            public string Specialty { get; set; }
        }

        /// <summary>
        /// Intermediate row pairing a user with one department code in US_ROLE, which is empty when
        /// the user matched no department. It also carries the specialty ids and the team name used
        /// by the strBZ_DE filter.
        /// </summary>
        public class ObjUS_RO_Info
        {
            public string US_ID { get; set; }

            public string US_NM { get; set; }

            public string US_ZYs { get; set; }

            public string US_ROLE { get; set; }

            public string US_TM { get; set; }
        }

    }
}
