/*
 * Turns one violation view row into the phone-side violation object, in either a full detail form
 * or a short list form. The detail method copies the row's fields, then adds project scores and
 * binding data, team department names, linked people, and linked records grouped by user. It also
 * adds the caller's workflow task state, the form controls enabled for that caller, and the next
 * workflow handlers. Each step runs its own lookup through services created inside the call. The
 * list method copies a smaller set of fields and builds a combined description, with no lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// Builds the full detail object. AccountID is used twice: to find the caller's workflow
        /// tasks, and to decide which form controls are enabled for that caller.
        /// </summary>
        public Phone_C_VIOLATION GetPhone_C_VIOLATION(V_C_VIOLATION _C_VIOLATION, string AccountID)
        {
            // Starts as an empty object, so _Phone_BindPro is still set to a non-null value when
            // no matching project is found.
            Phone_BindPro Bindpro = new Phone_BindPro();
            BrateRex.EHS.Service.V_C_PROJECT_Service ProService = new BrateRex.EHS.Service.V_C_PROJECT_Service();
            Qx.VSMS.Service.C_VIOLATION_Service VIservice = new Qx.VSMS.Service.C_VIOLATION_Service();
            // Stays empty unless VI_TYPE is 1 or 2. An empty code is then passed as-is to the task
            // lookup and the control lookup below.
            string modelCode = string.Empty;
            List<Phone_LK_VI_US> _Phone_LK_VI_US_List = new List<Phone_LK_VI_US>();
            List<Phone_LK_VI_ST> _Phone_LK_VI_ST_List = new List<Phone_LK_VI_ST>();

            Qx.Public.Organization.LU_US_DE_Service depServer = new Qx.Public.Organization.LU_US_DE_Service();
            Qx.Public.Workflow.OA_ADDWORKFLOW_Service oaSrv = new Qx.Public.Workflow.OA_ADDWORKFLOW_Service();

            Phone_C_VIOLATION PC_VIOLATION = new Phone_C_VIOLATION();
            PC_VIOLATION.VI_NO = _C_VIOLATION.VI_NO;
            PC_VIOLATION.VI_INNO = _C_VIOLATION.VI_INNO;
            PC_VIOLATION.VI_TYPE = _C_VIOLATION.VI_TYPE;
            PC_VIOLATION.TY_NAME = _C_VIOLATION.TY_NAME;
            PC_VIOLATION.VI_STATUS = _C_VIOLATION.VI_STATUS;
            PC_VIOLATION.VI_STATUS_NAME = _C_VIOLATION.GN_ST_DE;
            PC_VIOLATION.VI_RAISE = _C_VIOLATION.VI_RAISE;
            PC_VIOLATION.VI_RAISE_NAME = _C_VIOLATION.US_NAME;
            PC_VIOLATION.VI_DECODE = _C_VIOLATION.VI_DECODE;
            PC_VIOLATION.VI_RAISE_DEPT = _C_VIOLATION.DE_NAME;
            PC_VIOLATION.VI_RAISEDATE = _C_VIOLATION.VI_RAISEDATE;
            PC_VIOLATION.VI_FINISHDATE = _C_VIOLATION.VI_FINISHDATE;
            PC_VIOLATION.VI_PROJECT = _C_VIOLATION.VI_PROJECT;
            PC_VIOLATION.PROJECT_NO = _C_VIOLATION.PROJECT_NO;
            PC_VIOLATION.PROJECT_NAME = _C_VIOLATION.PROJECT_NAME;
            PC_VIOLATION.PROJECT_YEAR = _C_VIOLATION.PROJECT_YEAR;
            PC_VIOLATION.PROJECT_CREATER_ID = _C_VIOLATION.PROJECT_CREATER_ID;
            PC_VIOLATION.PROJECT_CREATER_NAME = _C_VIOLATION.PROJECT_CREATER_NAME;
            PC_VIOLATION.PROJECT_MANAGER = _C_VIOLATION.PROJECT_MANAGER;
            PC_VIOLATION.PROJECT_DO_TIME = _C_VIOLATION.PROJECT_DO_TIME;
            PC_VIOLATION.PROJECT_END_TIME = _C_VIOLATION.PROJECT_END_TIME;
            PC_VIOLATION.BEGIN_TIME = _C_VIOLATION.BEGIN_TIME;
            PC_VIOLATION.END_TIME = _C_VIOLATION.END_TIME;
            PC_VIOLATION.PR_EX_LEADER = _C_VIOLATION.PR_EX_LEADER;
            PC_VIOLATION.PR_EX_LENAME = _C_VIOLATION.PR_EX_LENAME;
            PC_VIOLATION.PR_EX_LETEL = _C_VIOLATION.PR_EX_LETEL;
            PC_VIOLATION.VI_SUCODE = _C_VIOLATION.VI_SUCODE;
            PC_VIOLATION.SU_NAME = _C_VIOLATION.SU_NAME;
            PC_VIOLATION.SU_SHORTNAME = _C_VIOLATION.SU_SHORTNAME;
            PC_VIOLATION.VI_COMPANY = _C_VIOLATION.VI_COMPANY;
            PC_VIOLATION.SU_COMNAME = _C_VIOLATION.SU_COMNAME;
            PC_VIOLATION.SU_COMSHORTNAME = _C_VIOLATION.SU_COMSHORTNAME;
            PC_VIOLATION.VI_DATE = _C_VIOLATION.VI_DATE;
            PC_VIOLATION.VI_DESC = _C_VIOLATION.VI_DESC;
            PC_VIOLATION.VI_LOCATION = _C_VIOLATION.VI_LOCATION;
            PC_VIOLATION.VI_RECCONTENT = _C_VIOLATION.VI_RECCONTENT;
            PC_VIOLATION.VI_RESULT = _C_VIOLATION.VI_RESULT;
            PC_VIOLATION.VI_STARTTIME = _C_VIOLATION.VI_STARTTIME;
            PC_VIOLATION.WORK_RA = _C_VIOLATION.WORK_RA;
            PC_VIOLATION.RI_NAME = _C_VIOLATION.RI_NAME;
            PC_VIOLATION.VI_ENDTIME = _C_VIOLATION.VI_ENDTIME;
            PC_VIOLATION.VI_BEFSCORE = _C_VIOLATION.VI_BEFSCORE;
            PC_VIOLATION.VI_SCORE = _C_VIOLATION.VI_SCORE;
            PC_VIOLATION.VI_COEFFICIENT = _C_VIOLATION.VI_COEFFICIENT;
            PC_VIOLATION.VI_ACSCORE = _C_VIOLATION.VI_ACSCORE;
            PC_VIOLATION.VI_MONEY = _C_VIOLATION.VI_MONEY;
            PC_VIOLATION.VI_TOTALSCORE = _C_VIOLATION.VI_TOTALSCORE;
            PC_VIOLATION.PR_EX_MINUS = _C_VIOLATION.PR_EX_MINUS;
            PC_VIOLATION.PR_EX_PLUS = _C_VIOLATION.PR_EX_PLUS;
            PC_VIOLATION.VI_TYPE = _C_VIOLATION.VI_TYPE;
            PC_VIOLATION.VI_PLATE = _C_VIOLATION.VI_PLATE;
            PC_VIOLATION.LU_DESC = _C_VIOLATION.LU_DESC;
            PC_VIOLATION.VI_RECCOMMENT = _C_VIOLATION.VI_RECCOMMENT;
            PC_VIOLATION.VI_RATE = _C_VIOLATION.VI_RATE;
            PC_VIOLATION.VI_FACTOR = _C_VIOLATION.VI_FACTOR;
            PC_VIOLATION.VI_RISKCOF = _C_VIOLATION.VI_RISKCOF;
            PC_VIOLATION.VI_ONLINE = _C_VIOLATION.VI_ONLINE;
            PC_VIOLATION.VI_IFMODEL = _C_VIOLATION.VI_IFMODEL;
            PC_VIOLATION.VI_IFDOUBLE = _C_VIOLATION.VI_IFDOUBLE;
            PC_VIOLATION.VI_IFRECTIFY = _C_VIOLATION.VI_IFRECTIFY;

            // The project is matched by PROJECT_NO. When none is found, PROJECT_LU_CODE,
            // COMPANY_ID, VI_SUMMINUS and VI_SUMPLUS keep their defaults.
            V_C_PROJECT project = ProService.GetOne(o => o.PROJECT_NO == _C_VIOLATION.PROJECT_NO);
            if (project != null)
            {
                PC_VIOLATION.PROJECT_LU_CODE = project.PROJECT_LU_CODE;
                PC_VIOLATION.COMPANY_ID = project.COMPANY_ID;
                Bindpro = GetPhone_BindPro(project);
                // Null project scores count as 0. For example, PR_EX_MINUS 3 and VI_ACSCORE 2 give
                // VI_SUMMINUS 5; with a null VI_ACSCORE the result is 3. VI_SUMPLUS is just the
                // project's plus score.
                double PROJECT_EX_PLUS = project.PR_EX_PLUS.GetValueOrDefault();
                double PROJECT_EX_MINUS = project.PR_EX_MINUS.GetValueOrDefault();
                double VI_ACSCORE = _C_VIOLATION.VI_ACSCORE == null ? 0 : Convert.ToDouble(_C_VIOLATION.VI_ACSCORE);
                PC_VIOLATION.VI_SUMMINUS = PROJECT_EX_MINUS + VI_ACSCORE;
                PC_VIOLATION.VI_SUMPLUS = PROJECT_EX_PLUS;
            }
            PC_VIOLATION._Phone_BindPro = Bindpro;
            PC_VIOLATION.VI_TEAMS = _C_VIOLATION.VI_TEAMS;
            // VI_TEAMS holds department codes separated by commas. Each code found in LU_US_DE
            // adds its DE_NAME plus a comma, so two found departments A and B give "A,B,". Codes
            // with no match are skipped and add nothing.
            if (!string.IsNullOrEmpty(_C_VIOLATION.VI_TEAMS))
            {
                string[] deptidArr = _C_VIOLATION.VI_TEAMS.Split(',');
                foreach (var item in deptidArr)
                {
                    LU_US_DE USdep = depServer.GetOne(o => o.DE_CODE == item);
                    if (USdep == null)
                        continue;
                    PC_VIOLATION.VI_TEAMS_DESC = PC_VIOLATION.VI_TEAMS_DESC + USdep.DE_NAME + ",";

                }
            }
            // Finds the people linked to this violation, matched on VI_US_NO equal to VI_NO. The
            // phone list is assigned only when at least one row is found; otherwise the object's
            // list keeps its default.
            var lk_US_VI = SC<VSMS.Service.LK_VI_US_Service>.I.GetList(o => o.VI_US_NO == _C_VIOLATION.VI_NO);
            if (lk_US_VI.Count > 0 && lk_US_VI != null)
            {
                // Scores and money become strings. Each flag becomes "true" only when it is
                // exactly true; null or false both give "false".
                _Phone_LK_VI_US_List = lk_US_VI.Select(o => new Phone_LK_VI_US
                {
                    VI_US_NO = o.VI_US_NO,
                    VI_US_ID = o.VI_US_ID,
                    VI_US_SCORE = o.VI_US_SCORE.ToString(),
                    VI_US_NAME = o.VI_US_NAME,
                    VI_US_MONEY = o.VI_US_MONEY.ToString(),
                    VI_US_MEMO = o.VI_US_MEMO,
                    VI_US_IDCARDS = o.VI_US_IDCARDS,
                    VI_US_BEFSCORE = o.VI_US_BEFSCORE.ToString(),
                    VI_US_ACSCORE = o.VI_US_ACSCORE.ToString(),
                    VI_US_IFDOUBLE = o.VI_US_IFDOUBLE == true ? "true" : "false",
                    VI_US_IFEXIT = o.VI_US_IFEXIT == true ? "true" : "false"
                }).ToList();

                PC_VIOLATION._Phone_LK_VI_US_List = _Phone_LK_VI_US_List;
            }
            // Finds the linked records for this violation and groups them by VI_ST_USER. Each
            // group becomes one entry holding the user code, plus the user info and record list
            // built from that group's rows.
            var LK_VI_ST = SC<V_LK_VI_ST_Service>.I.GetList(o => o.VI_ST_NO == _C_VIOLATION.VI_NO);
            if (LK_VI_ST.Count > 0 && LK_VI_ST != null)
            {
                _Phone_LK_VI_ST_List = LK_VI_ST.GroupBy(x => x.VI_ST_USER).Select(x =>
                          new Phone_LK_VI_ST()
                          {
                              UsCode = x.Key,
                              UsInfo = GetUsInfo(x.Key, x.ToList()),
                              LkViStList = GetLkViStList(x.ToList())
                          }).ToList();
                PC_VIOLATION._Phone_LK_VI_ST_List = _Phone_LK_VI_ST_List;
            }
            // Picks the workflow model from the violation type. Type 1 maps to the violation flow
            // and type 2 to the unsafe-behaviour flow; any other type leaves the code empty.
            switch (PC_VIOLATION.VI_TYPE)
            {
                case 1: modelCode = "MT_Violation"; break; //人员违章
                case 2: modelCode = "MT_UsViolation"; break;//人员不安全行为
            }
            #region 检查流程

            var bPlanParti = false;//计划参与者
            // The caller counts as a participant only when a task exists for this model, account
            // and violation, and the first task's flow type equals modelCode. Only then are the
            // flow type, number and current state copied from that task, and bPlanParti set to
            // true.
            var taskList = BrateRex.EHS.Together.EHSHelper.GetTaskList(modelCode, AccountID, PC_VIOLATION.VI_NO);
            if (taskList.Count > 0 && taskList[0].流程类型编号 == modelCode)
            {
                PC_VIOLATION.流程类型编号 = modelCode;
                PC_VIOLATION.编号 = PC_VIOLATION.VI_NO;
                PC_VIOLATION.状态编号 = taskList[0].状态编号;
                bPlanParti = true;
            }
            #endregion

            #region 控件
            List<Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result> _Ctl_List = new List<Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result>();

            // The enabled controls depend on the model, the company, the account, the status
            // converted to an int, and whether the caller is a participant. So the same violation
            // can show different editable controls to different users.
            var cons = BrateRex.EHS.Together.FormHelper.GetEnabledControl(modelCode, _C_VIOLATION.VI_COMPANY, AccountID, Convert.ToInt32(_C_VIOLATION.VI_STATUS), bPlanParti);
            foreach (var con in cons)
            {
                var _Ctl = new Qx.GalsaVel.Application.Module.VSM.General.PhoneMode.Phone_Ctl_Result();
                // Adding "" turns a null Value into an empty string, so CTL_VALUE is never null.
                _Ctl.CTL_VALUE = con.Value + "" ?? "";
                // A control name of the form "Type.Id" is split into its two parts, so
                // "Text.VI_DESC" gives CTL_TYPE "Text" and CTL_ID "VI_DESC". A name with a dot but
                // only one non-empty part, such as "Text.", sets neither field. A name without a
                // dot fills only CTL_ID.
                if (con.Control.Contains("."))
                {
                    var conArrary = con.Control.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                    if (conArrary.Length > 1)
                    {
                        _Ctl.CTL_TYPE = conArrary[0];
                        _Ctl.CTL_ID = conArrary[1];
                    }
                }
                else
                    _Ctl.CTL_ID = con.Control;

                _Ctl_List.Add(_Ctl);
            }

            PC_VIOLATION.PHONE_CTL_RESULT_LIST = _Ctl_List;

            #endregion

            // The workflow record is found by the violation number. Its JBROBJECTID holds the user
            // codes of the next handlers, separated by commas.
            OA_ADDWORKFLOW oa = oaSrv.GetOne(o => o.AD_BI_NO == PC_VIOLATION.VI_NO);

            if (oa != null)
            {
                // "正常结束" marks a flow that ended normally. Otherwise each code that matches a
                // C_USER row adds one handler, and codes with no match are skipped.
                if (!string.IsNullOrEmpty(oa.JBROBJECTID) && oa.JBROBJECTID != "正常结束")
                {
                    string[] oparr = oa.JBROBJECTID.Split(',');
                    foreach (var item in oparr)
                    {
                        var Rows = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item);
                        if (Rows != null)
                        {
                            PC_VIOLATION.NextUserList.Add(new Phone_C_VIOLATION.User { UsCode = Rows.US_CODE, UsName = Rows.US_NAME });
                        }
                    }
                }
                else
                {
                    // When the handler field is empty or marks the normal end, one entry is still
                    // added, using the raw id and name stored on the workflow record.
                    PC_VIOLATION.NextUserList.Add(new Phone_C_VIOLATION.User() { UsCode = oa.JBROBJECTID, UsName = oa.JBROBJECTNAME });
                }
            }
            return PC_VIOLATION;
        }

        /// <summary>
        /// Builds the short form used in lists. It copies only the fields a list row shows and does
        /// no project, people, workflow or control lookups, so the remaining fields keep their
        /// defaults.
        /// </summary>
        public Phone_C_VIOLATION GetPhone_C_VIOLATION_List(BrateRex.EHS.Domain.V_C_VIOLATION _C_VIOLATION, string AccountID)//查询列表不取的属性
        {
            Phone_C_VIOLATION PC_VIOLATION = new Phone_C_VIOLATION();
            PC_VIOLATION.VI_NO = _C_VIOLATION.VI_NO;
            PC_VIOLATION.VI_TYPE = _C_VIOLATION.VI_TYPE;
            PC_VIOLATION.TY_NAME = _C_VIOLATION.TY_NAME;
            PC_VIOLATION.VI_STATUS = _C_VIOLATION.VI_STATUS;
            PC_VIOLATION.VI_STATUS_NAME = _C_VIOLATION.GN_ST_DE;
            PC_VIOLATION.VI_RAISE = _C_VIOLATION.VI_RAISE;
            PC_VIOLATION.VI_RAISEDATE = _C_VIOLATION.VI_RAISEDATE;
            PC_VIOLATION.VI_PROJECT = _C_VIOLATION.VI_PROJECT;
            PC_VIOLATION.PROJECT_NO = _C_VIOLATION.PROJECT_NO;
            PC_VIOLATION.PROJECT_NAME = _C_VIOLATION.PROJECT_NAME;
            PC_VIOLATION.PROJECT_YEAR = _C_VIOLATION.PROJECT_YEAR;
            PC_VIOLATION.VI_SUCODE = _C_VIOLATION.VI_SUCODE;
            PC_VIOLATION.SU_NAME = _C_VIOLATION.SU_NAME;
            PC_VIOLATION.SU_SHORTNAME = _C_VIOLATION.SU_SHORTNAME;
            PC_VIOLATION.VI_COMPANY = _C_VIOLATION.VI_COMPANY;
            PC_VIOLATION.SU_COMNAME = _C_VIOLATION.SU_COMNAME;
            PC_VIOLATION.SU_COMSHORTNAME = _C_VIOLATION.SU_COMSHORTNAME;
            PC_VIOLATION.VI_DATE = _C_VIOLATION.VI_DATE;
            PC_VIOLATION.VI_DESC = _C_VIOLATION.VI_DESC;
            // Joins the project name and the type name with no separator, so "Bridge" and
            // "Violation" give "BridgeViolation".
            PC_VIOLATION.DESC = _C_VIOLATION.PROJECT_NAME + _C_VIOLATION.TY_NAME;

            return PC_VIOLATION;
        }
    }
}
