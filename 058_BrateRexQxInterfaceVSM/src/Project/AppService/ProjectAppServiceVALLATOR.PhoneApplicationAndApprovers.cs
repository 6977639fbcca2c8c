/*
 * Builds the mobile view of one application record and a comma-separated list of approvers who
 * have not yet acted on it. GetPhone_C_Application copies fields from the application view row and
 * picks the form entity and type label from AP_TYPE. It then attaches the approver text from
 * GetAppuserByWF_APPROVE and at most ten linked personnel rows and ten linked training rows. When
 * the caller passes Inside as "true" and isCtl, it also finds which workflow to query, the current
 * handlers and the per-control settings. The ischeckbypassw flag set by the task lookup is then
 * passed into the control-state query.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using Phone_Ctl_Result = BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result;
using GetRoleUsers = BrateRex.Qx.GalsaVel.Application.Module.VSM.General.GetRoleUsers;
using GetRoleUsers_Result =
    BrateRex.Qx.GalsaVel.Application.Module.VSM.General.GetRoleUsers_Result;
using ApplicationProcedure=BrateRex.Qx.GalsaVel.Application.Module.VSM.General.ApplicationProcedure;
using OperateResult = BrateRex.Qx.GalsaVel.Application.Public.Form.OperateResult;
using OperationType = BrateRex.Qx.GalsaVel.Application.Public.Form.OperationType;
using BrateRex.Qx.Workflow;
using System.Linq;
using System.Collections.Generic;
using BrateRex.EHS.Together;
using BrateRex.EHS.Service;
using BrateRex.Public.Configuration;
using BrateRex.Public.SMS;
using System.Linq.Expressions;
using System.Data;
using System.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Domain;
using System.Web;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Domain.VisitorDto;
using BrateRex.Qx.GalsaVel.Application.Public.Sys;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using System;
using System.Security.AccessControl;
using Newtonsoft.Json;
using BrateRex.Qx.GalsaVel.Application.Gov.Party;
using SelectSrv = BrateRex.Qx.GalsaVel.Application.Public.Form.SelectSrv;
using SelectSrvExtProperty = BrateRex.Qx.GalsaVel.Application.Public.Form.SelectSrvExtProperty;
using SelectSrvRelated = BrateRex.Qx.GalsaVel.Application.Public.Form.SelectSrvRelated;
using SelectSrv1Related = BrateRex.Qx.GalsaVel.Application.Public.Form.SelectSrv1Related;
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        #region 小程序相关逻辑

        /// <summary>
        /// 小程序首页-获取施工申请详情
        /// </summary>
        public Phone_C_Application GetPhone_C_Application(V_C_APPLICATION _C_APPLICATION, string AccountID, string Inside, bool isMaxi = true,
            bool isCtl = true)
        {
            // The workflow instance service is only read later, inside the Inside/isCtl block, to
            // find the current handlers by form number.
            var flowsrv = new OA_ADDWORKFLOW_Service();
            var Phone_C_Application = new Phone_C_Application();
            Phone_C_Application.AP_NO = _C_APPLICATION.AP_NO;
            Phone_C_Application.AP_DESC = _C_APPLICATION.AP_DESC;
            Phone_C_Application.AP_RAISE = _C_APPLICATION.AP_RAISE;
            Phone_C_Application.AP_RAISEDATE = _C_APPLICATION.AP_RAISEDATE;
            Phone_C_Application.AP_STATUS = _C_APPLICATION.AP_STATUS;
            Phone_C_Application.ST_NAME = _C_APPLICATION.GN_ST_DE;
            Phone_C_Application.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
            Phone_C_Application.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
            Phone_C_Application.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
            // Concatenating with an empty string turns the numeric type into text, for example 5
            // becomes "5".
            Phone_C_Application.AP_TYPE = _C_APPLICATION.AP_TYPE + "";
            Phone_C_Application.AP_IFRES = _C_APPLICATION.AP_IFRES;
            Phone_C_Application.AP_US_NO = _C_APPLICATION.AP_US_NO;
            Phone_C_Application.SU_SHORTNAME = _C_APPLICATION.SU_SHORTNAME;
            // The entity is set here even when isMaxi is false, but only for types 0, 1 and 3. In
            // the short form every other type keeps AP_ENTITY unset, which changes the later exam
            // check and control lookup.
            if (_C_APPLICATION.AP_TYPE == 0)
            {
                Phone_C_Application.AP_ENTITY = "VSM_Project";
            }
            else if (_C_APPLICATION.AP_TYPE == 1)
            {
                Phone_C_Application.AP_ENTITY = "VSM_ProUserApp";
            }
            else if (_C_APPLICATION.AP_TYPE == 3)
            {
                Phone_C_Application.AP_ENTITY = "VSM_PassCardRecover";
            }
            // With isMaxi the switch sets the entity again for every listed type. For types 0, 1
            // and 3 it writes the same names as above, so only types 2, 4, 5, 11 to 13 and 19 gain
            // an entity here.
            if (isMaxi)
            {
                Phone_C_Application.AP_TYPE = _C_APPLICATION.AP_TYPE + "";
                switch (_C_APPLICATION.AP_TYPE)
                {
                    // Types 6 to 10, and any type not listed, get no exam label and keep whatever
                    // entity was set above.
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        break;
                    case 0:
                        Phone_C_Application.AP_EXAM_TYPE = "施工申请";
                        Phone_C_Application.AP_ENTITY = "VSM_Project";
                        break;
                    case 1:
                        Phone_C_Application.AP_EXAM_TYPE = "人员补充申请";
                        Phone_C_Application.AP_ENTITY = "VSM_ProUserApp";
                        break;
                    case 2:
                        Phone_C_Application.AP_EXAM_TYPE = "出入证办理";
                        Phone_C_Application.AP_ENTITY = "VSM_PassCard";
                        break;
                    case 3:
                        Phone_C_Application.AP_EXAM_TYPE = "出入证回收";
                        Phone_C_Application.AP_ENTITY = "VSM_PassCardRecover";
                        break;
                    case 4:
                        Phone_C_Application.AP_EXAM_TYPE = "工作负责人授权";
                        Phone_C_Application.AP_ENTITY = "VSM_PE_Authorized";
                        break;
                    case 5:
                        Phone_C_Application.AP_EXAM_TYPE = "施工安全许可证办理";
                        Phone_C_Application.AP_ENTITY = "VSM_SecurityLicense";
                        break;
                    case 11:
                        Phone_C_Application.AP_EXAM_TYPE = "一级考试";
                        Phone_C_Application.AP_ENTITY = "VSM_Train1";
                        // For exam types the status text comes from the finish date and replaces
                        // the ST_NAME copied from GN_ST_DE: a null AP_FINISHDATE gives "已提交", any
                        // date gives "已完成".
                        Phone_C_Application.ST_NAME = _C_APPLICATION.AP_FINISHDATE == null ? "已提交" : "已完成";
                        break;
                    case 12:
                        Phone_C_Application.AP_EXAM_TYPE = "二级考试";
                        Phone_C_Application.AP_ENTITY = "VSM_Train2";
                        Phone_C_Application.ST_NAME = _C_APPLICATION.AP_FINISHDATE == null ? "已提交" : "已完成";
                        break;
                    case 13:
                        Phone_C_Application.AP_EXAM_TYPE = "三级考试";
                        Phone_C_Application.AP_ENTITY = "VSM_Train3";
                        Phone_C_Application.ST_NAME = _C_APPLICATION.AP_FINISHDATE == null ? "已提交" : "已完成";
                        break;
                    case 19:
                        Phone_C_Application.AP_EXAM_TYPE = "工器具补充申请";
                        Phone_C_Application.AP_ENTITY = "VSM_ToolsApp";
                        break;
                }
                // Display names for project, supplier, company, department and raiser come from
                // the joined view columns and are only filled in the isMaxi form.
                Phone_C_Application.AP_MODE = _C_APPLICATION.AP_MODE;
                Phone_C_Application.AP_EXMODE = _C_APPLICATION.AP_EXMODE;
                Phone_C_Application.AP_PROJECT_NAME = _C_APPLICATION.PROJECT_NAME;
                Phone_C_Application.AP_SUCODE_NAME = _C_APPLICATION.SU_NAME;
                Phone_C_Application.AP_COMPANY_NAME = _C_APPLICATION.SU_COMNAME;
                Phone_C_Application.AP_COMPANY_SHORTNAME = _C_APPLICATION.SU_COMSHORTNAME;
                Phone_C_Application.AP_RAISE_DEPT = _C_APPLICATION.DE_NAME;
                Phone_C_Application.PROJECT_DO_TIME = _C_APPLICATION.PROJECT_DO_TIME;
                Phone_C_Application.PROJECT_END_TIME = _C_APPLICATION.PROJECT_END_TIME;
                Phone_C_Application.PROJECT_NO = _C_APPLICATION.PROJECT_NO;
                Phone_C_Application.AP_RAISE_NAME = _C_APPLICATION.US_NAME;
            }

            // EntityID is passed empty, so approvers are matched by the application number alone.
            Phone_C_Application.AppUser = GetAppuserByWF_APPROVE("", _C_APPLICATION.AP_NO, _C_APPLICATION.AP_COMPANY);
            #region "关联人员单子"

            var Phone_LK_AP_US_List = new List<Phone_LK_AP_US>();
            // Link rows are matched either by the parent number AP_US_NO or by this application's
            // own number. The query is capped at ten rows.
            var s = SC<LK_AP_US_Service>.I.GetList(o => o.AP_US_NO == _C_APPLICATION.AP_US_NO || o.AP_US_NO == _C_APPLICATION.AP_NO,
                top: 10);
            if (s != null)
                if (s.Count > 0)
                {
                    foreach (var o in s)
                    {
                        Phone_LK_AP_US Phone_LK_AP_US = new Phone_LK_AP_US();
                        // The object created on the line above is replaced by the mapper's result.
                        // The application type is passed as text, in the same form stored in
                        // AP_TYPE.
                        Phone_LK_AP_US = GetPhone_LK_AP_US(o, _C_APPLICATION.AP_TYPE + "");
                        Phone_LK_AP_US_List.Add(Phone_LK_AP_US);
                    }
                }

            // The personnel list is assigned even when empty, so callers get an empty list rather
            // than the DTO's default.
            Phone_C_Application._Phone_LK_AP_US_List = Phone_LK_AP_US_List;

            #endregion

            #region "关联培训单子"

            var Phone_LK_AP_TL_List = new List<Phone_LK_AP_TL>();
            // Uses the same two keys and the same ten-row cap as the personnel query above.
            var LK_AP_TL_s = SC<LK_AP_TL_Service>.I.GetList(o => o.AP_TL_NO == _C_APPLICATION.AP_US_NO || o.AP_TL_NO == _C_APPLICATION.AP_NO,
                top: 10);

            if (LK_AP_TL_s != null)
            {
                if (LK_AP_TL_s.Count > 0)
                {
                    foreach (var o in LK_AP_TL_s)
                    {
                        var PL = new Phone_LK_AP_TL();
                        PL = GetPhone_LK_AP_TL(o);
                        Phone_LK_AP_TL_List.Add(PL);
                    }

                    // Unlike the personnel list, the training list is only assigned when at least
                    // one row was found. Otherwise the field keeps the DTO's default value.
                    Phone_C_Application._Phone_LK_AP_TL_List = Phone_LK_AP_TL_List;
                }
            }

            #endregion

            // Inside must equal the exact string "true", so "True" or "1" skip the block. If the
            // block is skipped, the workflow fields, NextUserList and the control list are left
            // untouched.
            if (Inside == "true" && isCtl)
            {
            #region "关联流程和人员"

            // The flag stays false unless the task check below confirms that a pending step
            // belongs to this account. It then decides how the controls are enabled.
            bool ischeckbypassw = false;
            string formid = _C_APPLICATION.AP_NO;
            var deftemp = Phone_C_Application.AP_ENTITY;
            // && binds tighter than ||, so the redirect applies to every Train1 exam, but to
            // Train2 and Train3 only when AP_MODE is 1. A Train2 exam with AP_MODE 0 keeps its own
            // workflow. The ?? guards the Contains call when the short form left the entity null.
            if (!_C_APPLICATION.AP_US_NO.IsNullOrWhiteSpace() && (Phone_C_Application.AP_ENTITY == "VSM_Train1" ||
                                                                  _C_APPLICATION.AP_MODE == 1 && (Phone_C_Application.AP_ENTITY ?? "").Contains("VSM_Train")))
            {
                //人员考试需要查询一下是否需要审核

                C_APPLICATION cap =
                     SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION.AP_US_NO);
            // The parent application is loaded by AP_US_NO; if no row matches, cap is null and
            // the exam keeps its own workflow.
            if (cap?.AP_TYPE == 0) { 
                 // A parent of type 0 sends the lookup to the project workflow. That workflow is
                 // keyed by AP_PROJECT, not by the parent's number.
                 deftemp = "VSM_Project";
                 formid = _C_APPLICATION.AP_PROJECT;
            }
                 else if (cap?.AP_TYPE == 1) {
                 // A parent of type 1 is keyed by its own number, AP_US_NO. Parents of any other
                 // type leave the exam's own entity and number in place.
                 deftemp = "VSM_ProUserApp";
                 formid = _C_APPLICATION.AP_US_NO;
                 }
            }

            // Count is read without a null check, so GetTaskList is expected to return a list,
            // possibly empty.
            var WFTempList = EHSHelper.GetTaskList(deftemp, AccountID, formid);
            if (WFTempList.Count > 0)
            {
                // The task is only treated as this user's pending step when the first task's
                // workflow type equals the workflow that was queried. For an exam redirected to
                // its parent, that is the parent's workflow, so a task found on the parent sets
                // ischeckbypassw.
                if (WFTempList[0].流程类型编号 == deftemp)
                {
                    // Stores the workflow actually queried. For a redirected exam this differs
                    // from AP_ENTITY.
                    Phone_C_Application.流程类型编号 = deftemp;
                    Phone_C_Application.编号 = formid;
                    Phone_C_Application.状态编号 = WFTempList[0].状态编号;
                    ischeckbypassw = true;
                }
            }

            // The workflow instance is found by formid, so a redirected exam lists the parent's
            // current handlers.
            var flow = flowsrv.GetOne(o => o.AD_BI_NO == formid, null as BrateRex.Qx.Public.Workflow.OrderBy);
            if (flow != null)
            {
                // JBROBJECTID holds comma-separated login names. For example, "zhang,li" gives two
                // user lookups. A name with no matching user is dropped without an entry.
                if (!string.IsNullOrEmpty(flow.JBROBJECTID) && (flow.JBROBJECTID != "正常结束"))
                {
                    string[] objs = flow.JBROBJECTID.Split(',');
                    foreach (var loginName in objs)
                    {
                        var user = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(o => o.US_CODE == loginName, null as BrateRex.Qx.Public.Organization.OrderBy);
                        
                        if (user != null)
                        {
                            Phone_C_Application.NextUserList.Add(new Phone_C_Application.User()
                            {
                                UsCode = user.US_CODE,
                                UsName = user.US_NAME
                            });
                        }
                    }
                }
                else
                {
                    // This branch covers an empty or null JBROBJECTID and the finished marker
                    // "正常结束". It adds one entry holding the raw id and name, so a finished
                    // workflow shows the marker as its handler.
                    Phone_C_Application.NextUserList.Add(new Phone_C_Application.User()
                    {
                        UsCode = flow.JBROBJECTID,
                        UsName = flow.JBROBJECTNAME
                    });
                }
            }

            #endregion

            #region "设置控件状态"

                var PRO_CTL_RESULT_LIST = new List<BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result>();
                // Controls are looked up by AP_ENTITY, not deftemp, so a redirected exam still
                // gets its own form's controls. AP_STATUS.Value requires the status to have a
                // value.
                var listc = FormHelper.GetEnabledControl(Phone_C_Application.AP_ENTITY, _C_APPLICATION.AP_COMPANY, AccountID,
                    _C_APPLICATION.AP_STATUS.Value, ischeckbypassw);
                foreach (var result in listc)
                {
                    var c = new BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result() { CTL_VALUE = result.Value + "" };
                    // Names of the form type.id are split into two parts. For example,
                    // "Button.btnSave" gives type Button and id btnSave, and in "a.b.c" the third
                    // part is ignored. ".x" leaves one part after empty entries are removed, so
                    // neither field is set.
                    if (result.Control.Contains("."))
                    {
                        var arr = result.Control.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        if (arr.Length > 1)
                        {
                            c.CTL_TYPE = arr[0];
                            c.CTL_ID = arr[1];
                        }
                    }
                    else
                    {
                        // A name without a dot becomes the id and has no type.
                        c.CTL_ID = result.Control;
                    }

                    PRO_CTL_RESULT_LIST.Add(c);
                }

                Phone_C_Application.PHONE_CTL_RESULT_LIST = PRO_CTL_RESULT_LIST;

            #endregion
            }

            return Phone_C_Application;
        }

        /// <summary>
        /// Returns the real names of approvers who have no qualifying log entry for this business
        /// number. Only the BusinessID parameter is used by the query.
        /// </summary>
        public string GetAppuserByWF_APPROVE(string EntityID, string BusinessID, string CompanyID)
        {
            string appuserstr = "";
            try
            {
                Expression<Func<WF_APPROVE, bool>> expr = Extend<WF_APPROVE>.TrueExpr;
                if (!string.IsNullOrEmpty(EntityID))
                    expr = expr.And(o => o.FORMID == EntityID);
                // Reads at most ten approval rows for the business number.
                var appuserlist = SC<WF_APPROVE_Service>.I.GetList(p => p.AD_BI_NO == BusinessID, top: 10);
                if (appuserlist.Count > 0)
                {
                    foreach (var item in appuserlist)
                    {
                        // An approver is skipped when the log holds a row for the same business
                        // number, the same user and the same node with APPROVETYPE other than 1.
                        // The numeric NODEID is turned into text to match GN_FR_ST.
                        var isfiniship = SC<OA_ADDWORKFLOWLOG_Service>.I.GetList(p => p.WORKFLOWNAME == BusinessID && p.USERNAME == item.APPUSERID && p.GN_FR_ST == item.NODEID+"" && p.APPROVETYPE != 1, top: 10);

                        if (isfiniship.Count > 0)
                        {
                            continue;
                        }
                        // Each name is followed by a comma, so two pending approvers A and B give
                        // "A,B,". When no approver is pending, the result is an empty string.
                        appuserstr = appuserstr + item.APPREALNAME + ",";
                    }
                }
                return appuserstr;
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        #endregion
    }
}
