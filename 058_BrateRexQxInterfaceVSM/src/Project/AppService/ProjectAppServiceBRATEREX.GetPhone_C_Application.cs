/*
 * Builds the phone view of one application from a view row and returns it. Fields are copied first
 * and the first team user and team code are turned into names. When isMaxi is true, the numeric
 * type also picks a label and an entity key. When Inside is "true" and isCtl is true, that entity
 * key drives the workflow lookup, the next-approver list and the enabled-control list. With isMaxi
 * false, this method never sets AP_ENTITY, so those later lookups run without it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Workflow;
using BrateRex.EHS.Together;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using Newtonsoft.Json;
using System.Collections;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// VSMS应用服务接口
    /// </summary>
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        public Phone_C_Application GetPhone_C_Application(V_C_APPLICATION _C_APPLICATION, string AccountID, string Inside, bool isMaxi = true, bool isCtl = true)
        {

            #region 申请单

            var _flowService = new OA_ADDWORKFLOW_Service();

            Phone_C_Application app = new Phone_C_Application();
            app.AP_NO = _C_APPLICATION.AP_NO;
            app.AP_DESC = _C_APPLICATION.AP_DESC;
            app.AP_RAISE = _C_APPLICATION.AP_RAISE;
            app.AP_RAISEDATE = _C_APPLICATION.AP_RAISEDATE;
            app.AP_STATUS = _C_APPLICATION.AP_STATUS;
            app.ST_NAME = _C_APPLICATION.GN_ST_DE;
            app.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
            app.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
            app.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
            // Adding "" turns the numeric type into text, so type 2 is stored as "2".
            app.AP_TYPE = _C_APPLICATION.AP_TYPE + "" ?? "";
            app.AP_IFRES = _C_APPLICATION.AP_IFRES;
            app.AP_US_NO = _C_APPLICATION.AP_US_NO;
            app.SU_SHORTNAME = _C_APPLICATION.SU_SHORTNAME;
            app.AppUser = this.GetAppuserByWF_APPROVE("", _C_APPLICATION.AP_NO, _C_APPLICATION.AP_COMPANY);

            //tmuser值域赋值
            var alTmUsers = (_C_APPLICATION.AP_TMUSERS ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            // Both lists are comma-separated, and empty pieces are dropped, so ",A01," gives one
            // entry. Only the first entry of each list is looked up below.
            var alTmCodes = (_C_APPLICATION.AP_TMCODE ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            if (alTmCodes.Length > 0)
            {
                var tmUserType = SC<LU_US_DE_Service>.I.GetOne(p => p.DE_CODE == alTmCodes[0]);
                // The raw team-user list is copied only when there is at least one team code, and
                // the name is filled only when the first code matches a department row.
                app.AP_TMUSERS = _C_APPLICATION.AP_TMUSERS;
                if (tmUserType != null) app.AP_TMCODE_NAME = tmUserType.DE_NAME;
            }
            if (alTmUsers.Length > 0)
            {
                var tmUser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == alTmUsers[0]);
                if (tmUser != null) app.AP_TMUSERS_NAME = tmUser.US_NAME;
                // The team code list is copied only when the first team user exists as a user row.
                // Otherwise AP_TMCODE is left unset even if codes were supplied.
                if (tmUser != null) app.AP_TMCODE = _C_APPLICATION.AP_TMCODE;
            }



            if (isMaxi)
            {
                app.AP_TYPE = _C_APPLICATION.AP_TYPE + "" ?? "";
                // Types not listed leave AP_EXAM_TYPE and AP_ENTITY unset. The workflow and
                // control lookups below depend on AP_ENTITY.
                switch (_C_APPLICATION.AP_TYPE)
                {
                    case 0: app.AP_EXAM_TYPE = "施工申请"; app.AP_ENTITY = "VSM_Project"; break;
                    case 1: app.AP_EXAM_TYPE = "人员补充申请"; app.AP_ENTITY = "VSM_ProUserApp"; break;
                    case 2: app.AP_EXAM_TYPE = "出入证办理"; app.AP_ENTITY = "VSM_PassCard"; break;
                    case 3: app.AP_EXAM_TYPE = "出入证回收"; app.AP_ENTITY = "VSM_PassCardRecover"; break;
                    case 4: app.AP_EXAM_TYPE = "工作负责人授权"; app.AP_ENTITY = "VSM_PE_Authorized"; break;
                    case 5: app.AP_EXAM_TYPE = "施工安全许可证办理"; app.AP_ENTITY = "VSM_SecurityLicense"; break;
                    // Exam types 11, 12 and 13 replace the status name copied earlier: no finish
                    // date gives "已提交", and any finish date gives "已完成".
                    case 11: app.AP_EXAM_TYPE = "一级考试"; app.AP_ENTITY = "VSM_Train1"; app.ST_NAME = !_C_APPLICATION.AP_FINISHDATE.HasValue ? "已提交" : "已完成"; break;
                    case 12: app.AP_EXAM_TYPE = "二级考试"; app.AP_ENTITY = "VSM_Train2"; app.ST_NAME = !_C_APPLICATION.AP_FINISHDATE.HasValue ? "已提交" : "已完成"; break;
                    case 13: app.AP_EXAM_TYPE = "三级考试"; app.AP_ENTITY = "VSM_Train3"; app.ST_NAME = !_C_APPLICATION.AP_FINISHDATE.HasValue ? "已提交" : "已完成"; break;
                }
                app.AP_MODE = _C_APPLICATION.AP_MODE;
                app.AP_EXMODE = _C_APPLICATION.AP_EXMODE;

                app.AP_PROJECT_NAME = _C_APPLICATION.PROJECT_NAME;
                app.AP_SUCODE_NAME = _C_APPLICATION.SU_NAME;
                app.AP_COMPANY_NAME = _C_APPLICATION.SU_COMNAME;
                app.AP_COMPANY_SHORTNAME = _C_APPLICATION.SU_COMSHORTNAME;
                app.AP_RAISE_DEPT = _C_APPLICATION.DE_NAME;
                app.PROJECT_DO_TIME = _C_APPLICATION.PROJECT_DO_TIME;
                app.PROJECT_END_TIME = _C_APPLICATION.PROJECT_END_TIME;
                app.PROJECT_NO = _C_APPLICATION.PROJECT_NO;
                app.AP_RAISE_NAME = _C_APPLICATION.US_NAME;
            }

            #endregion


            bool add = false;
            // The comparison is exact and case-sensitive, so "True" or "TRUE" skips the whole
            // workflow and control section.
            if (Inside == "true" && isCtl)
            {

                #region 获取当前流程的状态

                string strWFAPPROVE_NO = _C_APPLICATION.AP_NO;
                string strWFAPPROVE_TYPE = app.AP_ENTITY;

                // Construction applications are tracked in the workflow under the project number,
                // not the application number.
                if (strWFAPPROVE_TYPE == "VSM_Project") strWFAPPROVE_NO = _C_APPLICATION.AP_PROJECT;

                //获取考试申请流程
                if (!_C_APPLICATION.AP_US_NO.IsNullOrWhiteSpace()
                    && (app.AP_ENTITY == "VSM_Train1"
                    || (_C_APPLICATION.AP_MODE == 1 && (app.AP_ENTITY ?? "").Contains("VSM_Train"))))
                {
                    // An exam tied to an earlier application follows that application's workflow.
                    // Type 0 uses the project's workflow and type 1 uses the staff-addition
                    // workflow. An AP_US_NO with no matching row keeps the exam's own workflow.
                    var _C_APPLICATIONEntity = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == _C_APPLICATION.AP_US_NO);
                    if (_C_APPLICATIONEntity != null && _C_APPLICATIONEntity.AP_TYPE == 0)
                    {
                        strWFAPPROVE_TYPE = "VSM_Project";
                        strWFAPPROVE_NO = _C_APPLICATION.AP_PROJECT;
                    }
                    else if (_C_APPLICATIONEntity != null && _C_APPLICATIONEntity.AP_TYPE == 1)
                    {
                        strWFAPPROVE_TYPE = "VSM_ProUserApp";
                        strWFAPPROVE_NO = _C_APPLICATION.AP_US_NO;
                    }
                }

                // Task rows are fetched for the chosen workflow type, the caller's account and the
                // business number.
                var TaskFlowList = EHSHelper.GetTaskList(strWFAPPROVE_TYPE, AccountID, strWFAPPROVE_NO);

                //当前用户能获取到工作流，并且类型和当前要求的相同
                if (TaskFlowList.Count > 0 && TaskFlowList[0].流程类型编号 == strWFAPPROVE_TYPE)
                {
                    app.流程类型编号 = strWFAPPROVE_TYPE;
                    app.编号 = strWFAPPROVE_NO;
                    app.状态编号 = TaskFlowList[0].状态编号;

                    add = true;
                }

                #endregion

                #region 工作流的下一级审批人

                // The workflow record is found by business number, which is the project number,
                // AP_US_NO or AP_NO, depending on the choices above. If no record is found, the
                // next-user list is left untouched.
                OA_ADDWORKFLOW WAW = _flowService.GetOne(o => o.AD_BI_NO == strWFAPPROVE_NO);

                if (WAW != null)
                {
                    // JBROBJECTID holds comma-separated user codes, for example "U01,U02". A code
                    // with no user row is skipped, so the list can be shorter than the codes.
                    if (!string.IsNullOrEmpty(WAW.JBROBJECTID) && WAW.JBROBJECTID != "正常结束")
                    {
                        var Usercodes = WAW.JBROBJECTID.Split(',');
                        foreach (var item in Usercodes)
                        {
                            var UserEntity = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item);

                            if (UserEntity != null)
                            {
                                app.NextUserList.Add(new Phone_C_Application.User
                                {
                                    UsCode = UserEntity.US_CODE,
                                    UsName = UserEntity.US_NAME
                                });
                            }
                        }
                    }
                    else
                    {
                        // When JBROBJECTID is empty or equals the end marker, one entry is added
                        // holding the stored id and name as they are.
                        app.NextUserList.Add(new Phone_C_Application.User
                        {
                            UsCode = WAW.JBROBJECTID,
                            UsName = WAW.JBROBJECTNAME
                        });
                    }
                }

                #endregion

                #region 流程标签显示格式控制

                IList<Phone_Ctl_Result> ctlResultList = new List<Phone_Ctl_Result>();
                // The workflow status is used when present, otherwise the application status. The
                // value is cast to int to pick which controls are enabled for this entity, company
                // and account.
                var lstResult = FormHelper.GetEnabledControl(app.AP_ENTITY, _C_APPLICATION.AP_COMPANY, AccountID,
                                                            (int)(_C_APPLICATION.AP_WFSTATUS ?? _C_APPLICATION.AP_STATUS), add);
                foreach (var ctrl in lstResult)
                {
                    Phone_Ctl_Result ctrlResult = new Phone_Ctl_Result()
                    {
                        CTL_VALUE = ctrl.Value + "" ?? ""
                    };

                    // Names in the form "type.id" are split. For example, "txt.AP_DESC" gives
                    // CTL_TYPE "txt" and CTL_ID "AP_DESC". With more dots, only the first two
                    // pieces are used. A name like "AP_DESC." gives one piece and sets neither
                    // field.
                    if (ctrl.Control.Contains("."))
                    {
                        var tmp = ctrl.Control.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                        if (tmp.Length > 1)
                        {
                            ctrlResult.CTL_TYPE = tmp[0];
                            ctrlResult.CTL_ID = tmp[1];
                        }
                    }
                    else
                    {
                        ctrlResult.CTL_ID = ctrl.Control;
                    }
                    ctlResultList.Add(ctrlResult);
                }
                app.PHONE_CTL_RESULT_LIST = ctlResultList;

                #endregion
            }

            // When the workflow section is skipped, the result carries only the copied and
            // looked-up fields, with no workflow state and no control list set here.
            return app;
        }
    }
}
