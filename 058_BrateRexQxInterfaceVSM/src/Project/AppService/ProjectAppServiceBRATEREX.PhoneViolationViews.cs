/*
 * Turns a violation view row into the object the mobile client receives. GetPhone_C_VIOLATION
 * copies the row, then adds project score totals, collaborating department names, the violators
 * and the people who must rectify, the account's workflow task state and editable controls, and
 * the next handlers of the flow. GetPhone_C_VIOLATION_List copies only the fields a list entry
 * needs and builds a short description without any lookups. Each call creates its own service
 * instances, so the two methods share no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.GalsaVel.Application.Contract.Vsm;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Workflow;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.EHS.Together;
using System.Web.UI.WebControls;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region WorkFlowSrvBase成员

        /// <summary>
        /// Builds the detail object for one violation as seen by AccountID. _C_VIOLATION must not
        /// be null, because every field is read from it before any lookup. Sections that find no
        /// data keep their defaults and the method still returns the object.
        /// </summary>
        public Phone_C_VIOLATION GetPhone_C_VIOLATION(V_C_VIOLATION _C_VIOLATION, string AccountID)
        {
            // Starts as an empty binding rather than null, so the result carries an empty binding
            // object when no matching project is found.
            Phone_BindPro _Phone_BindPro = new Phone_BindPro();
            V_C_PROJECT_Service v_C_PROJECT_Service = new V_C_PROJECT_Service();
            C_VIOLATION_Service c_VIOLATION_Service = new C_VIOLATION_Service();
            // Stays empty unless VI_TYPE is 1 or 2, and the empty name is then still passed to the
            // task lookup and the control lookup below.
            string MODELNEWNAME = string.Empty;
            List<Phone_LK_VI_US> lk_VI_US_Phone = new List<Phone_LK_VI_US>();
            List<Phone_LK_VI_ST> lk_VI_ST_Phones = new List<Phone_LK_VI_ST>();
            Qx.Public.Organization.LU_US_DE_Service lU_US_DE_Service = new Qx.Public.Organization.LU_US_DE_Service();
            OA_ADDWORKFLOW_Service oA_ADDWORKFLOW_Service = new OA_ADDWORKFLOW_Service();

            Phone_C_VIOLATION returnPhone_C_VIOLATION = new Phone_C_VIOLATION();
            returnPhone_C_VIOLATION.VI_NO = _C_VIOLATION.VI_NO;
            returnPhone_C_VIOLATION.VI_INNO = _C_VIOLATION.VI_INNO;
            returnPhone_C_VIOLATION.VI_TYPE = _C_VIOLATION.VI_TYPE;
            returnPhone_C_VIOLATION.TY_NAME = _C_VIOLATION.TY_NAME;
            returnPhone_C_VIOLATION.VI_STATUS = _C_VIOLATION.VI_STATUS;
            returnPhone_C_VIOLATION.VI_STATUS_NAME = _C_VIOLATION.GN_ST_DE;
            returnPhone_C_VIOLATION.VI_RAISE = _C_VIOLATION.VI_RAISE;
            returnPhone_C_VIOLATION.VI_LEVEL = _C_VIOLATION.VI_LEVEL;
            returnPhone_C_VIOLATION.VI_RAISE_NAME = _C_VIOLATION.US_NAME;
            returnPhone_C_VIOLATION.VI_DECODE = _C_VIOLATION.VI_DECODE;
            returnPhone_C_VIOLATION.VI_RAISE_DEPT = _C_VIOLATION.DE_NAME;
            returnPhone_C_VIOLATION.VI_RAISEDATE = _C_VIOLATION.VI_RAISEDATE;
            returnPhone_C_VIOLATION.VI_FINISHDATE = _C_VIOLATION.VI_FINISHDATE;
            returnPhone_C_VIOLATION.VI_PROJECT = _C_VIOLATION.VI_PROJECT;
            returnPhone_C_VIOLATION.PROJECT_NO = _C_VIOLATION.PROJECT_NO;
            returnPhone_C_VIOLATION.PROJECT_NAME = _C_VIOLATION.PROJECT_NAME;
            returnPhone_C_VIOLATION.PROJECT_YEAR = _C_VIOLATION.PROJECT_YEAR;
            returnPhone_C_VIOLATION.PROJECT_CREATER_ID = _C_VIOLATION.PROJECT_CREATER_ID;
            returnPhone_C_VIOLATION.PROJECT_CREATER_NAME = _C_VIOLATION.PROJECT_CREATER_NAME;
            returnPhone_C_VIOLATION.PROJECT_MANAGER = _C_VIOLATION.PROJECT_MANAGER;
            returnPhone_C_VIOLATION.PROJECT_DO_TIME = _C_VIOLATION.PROJECT_DO_TIME;
            returnPhone_C_VIOLATION.PROJECT_END_TIME = _C_VIOLATION.PROJECT_END_TIME;
            returnPhone_C_VIOLATION.BEGIN_TIME = _C_VIOLATION.BEGIN_TIME;
            returnPhone_C_VIOLATION.END_TIME = _C_VIOLATION.END_TIME;
            returnPhone_C_VIOLATION.PR_EX_LEADER = _C_VIOLATION.PR_EX_LEADER;
            returnPhone_C_VIOLATION.PR_EX_LENAME = _C_VIOLATION.PR_EX_LENAME;
            returnPhone_C_VIOLATION.PR_EX_LETEL = _C_VIOLATION.PR_EX_LETEL;
            returnPhone_C_VIOLATION.VI_SUCODE = _C_VIOLATION.VI_SUCODE;
            returnPhone_C_VIOLATION.SU_NAME = _C_VIOLATION.SU_NAME;
            returnPhone_C_VIOLATION.SU_SHORTNAME = _C_VIOLATION.SU_SHORTNAME;
            returnPhone_C_VIOLATION.VI_COMPANY = _C_VIOLATION.VI_COMPANY;
            returnPhone_C_VIOLATION.SU_COMNAME = _C_VIOLATION.SU_COMNAME;
            returnPhone_C_VIOLATION.SU_COMSHORTNAME = _C_VIOLATION.SU_COMSHORTNAME;
            returnPhone_C_VIOLATION.VI_DATE = _C_VIOLATION.VI_DATE;
            returnPhone_C_VIOLATION.VI_DESC = _C_VIOLATION.VI_DESC;
            returnPhone_C_VIOLATION.VI_LOCATION = _C_VIOLATION.VI_LOCATION;
            returnPhone_C_VIOLATION.VI_RECCONTENT = _C_VIOLATION.VI_RECCONTENT;
            returnPhone_C_VIOLATION.VI_RESULT = _C_VIOLATION.VI_RESULT;
            returnPhone_C_VIOLATION.VI_STARTTIME = _C_VIOLATION.VI_STARTTIME;
            returnPhone_C_VIOLATION.WORK_RA = _C_VIOLATION.WORK_RA;
            returnPhone_C_VIOLATION.RI_NAME = _C_VIOLATION.RI_NAME;
            returnPhone_C_VIOLATION.VI_ENDTIME = _C_VIOLATION.VI_ENDTIME;
            returnPhone_C_VIOLATION.VI_BEFSCORE = _C_VIOLATION.VI_BEFSCORE;
            returnPhone_C_VIOLATION.VI_SCORE = _C_VIOLATION.VI_SCORE;
            returnPhone_C_VIOLATION.VI_COEFFICIENT = _C_VIOLATION.VI_COEFFICIENT;
            returnPhone_C_VIOLATION.VI_ACSCORE = _C_VIOLATION.VI_ACSCORE;
            returnPhone_C_VIOLATION.VI_MONEY = _C_VIOLATION.VI_MONEY;
            returnPhone_C_VIOLATION.VI_TOTALSCORE = _C_VIOLATION.VI_TOTALSCORE;
            returnPhone_C_VIOLATION.PR_EX_MINUS = _C_VIOLATION.PR_EX_MINUS;
            returnPhone_C_VIOLATION.PR_EX_PLUS = _C_VIOLATION.PR_EX_PLUS;
            returnPhone_C_VIOLATION.VI_TYPE = _C_VIOLATION.VI_TYPE;
            returnPhone_C_VIOLATION.VI_PLATE = _C_VIOLATION.VI_PLATE;
            returnPhone_C_VIOLATION.LU_DESC = _C_VIOLATION.LU_DESC;
            returnPhone_C_VIOLATION.VI_RECCOMMENT = _C_VIOLATION.VI_RECCOMMENT;
            returnPhone_C_VIOLATION.VI_RATE = Convert.ToDouble(_C_VIOLATION.VI_RATE);
            returnPhone_C_VIOLATION.VI_FACTOR = _C_VIOLATION.VI_FACTOR;
            returnPhone_C_VIOLATION.VI_RISKCOF = _C_VIOLATION.VI_RISKCOF;
            returnPhone_C_VIOLATION.VI_ONLINE = _C_VIOLATION.VI_ONLINE;
            returnPhone_C_VIOLATION.VI_IFMODEL = _C_VIOLATION.VI_IFMODEL;
            returnPhone_C_VIOLATION.VI_IFDOUBLE = _C_VIOLATION.VI_IFDOUBLE;
            returnPhone_C_VIOLATION.VI_IFRECTIFY = _C_VIOLATION.VI_IFRECTIFY;
            returnPhone_C_VIOLATION.VI_GIST = _C_VIOLATION.VI_GIST;

            // Project lookup by PROJECT_NO. If none matches, PROJECT_LU_CODE, COMPANY_ID, the
            // binding and the two summary scores keep their default values.
            V_C_PROJECT modelpoject = v_C_PROJECT_Service.GetOne(o => o.PROJECT_NO == _C_VIOLATION.PROJECT_NO);

            if (modelpoject != null) 
            {
                returnPhone_C_VIOLATION.PROJECT_LU_CODE = modelpoject.PROJECT_LU_CODE;
                returnPhone_C_VIOLATION.COMPANY_ID = modelpoject.COMPANY_ID;
                // 绑定承包商项目
                _Phone_BindPro = GetPhone_BindPro(modelpoject);

                // Null project scores count as 0 through GetValueOrDefault.
                double PR_EX_PLUS1 = modelpoject.PR_EX_PLUS.GetValueOrDefault();
                double PR_EX_MINUS1 = modelpoject.PR_EX_MINUS.GetValueOrDefault();

                double VI_ACSCORE1 = _C_VIOLATION.VI_ACSCORE.HasValue ? Convert.ToDouble(_C_VIOLATION.VI_ACSCORE) : 0;

                // The total deduction adds the project's existing minus score to this violation's
                // actual score, e.g. PR_EX_MINUS 3 and VI_ACSCORE 2 give VI_SUMMINUS 5. The plus
                // total takes only the project value.
                returnPhone_C_VIOLATION.VI_SUMMINUS = PR_EX_MINUS1 + VI_ACSCORE1;
                returnPhone_C_VIOLATION.VI_SUMPLUS = PR_EX_PLUS1;
            }

            returnPhone_C_VIOLATION._Phone_BindPro = _Phone_BindPro;
            returnPhone_C_VIOLATION.VI_TEAMS = _C_VIOLATION.VI_TEAMS;

            // VI_TEAMS holds comma-separated department codes. Each code that matches a DE_CODE
            // appends its department name followed by a comma, so "D1,D2" can yield
            // "Sales,Safety,". Codes with no match are skipped silently.
            if (!string.IsNullOrEmpty(_C_VIOLATION.VI_TEAMS))
            {
                // 协同人员
                string[] strs = _C_VIOLATION.VI_TEAMS.Split(',');
                foreach (var item in strs)
                {
                    var modelpeoteam = lU_US_DE_Service.GetOne(o => o.DE_CODE == item);
                    if (modelpeoteam != null)
                    {
                        returnPhone_C_VIOLATION.VI_TEAMS_DESC += (modelpeoteam.DE_NAME + ",");
                    }
                }
            }



            // 添加违章承载人明细
            var models = SC<LK_VI_US_Service>.I.GetList(o => o.VI_US_NO == _C_VIOLATION.VI_NO, null, 10);
            // When rows exist, each violator row becomes a phone entry made of strings. The two
            // flags become "true" only when they equal true, so false and null both give "false".
            // With no rows, _Phone_LK_VI_US_List is never assigned.
            if (models.Count > 0 && models != null)
            {
                lk_VI_US_Phone = models.Select(o => new Phone_LK_VI_US
                {
                    VI_US_NO = o.VI_US_NO,
                    VI_US_ID=o.VI_US_ID,
                    VI_US_SCORE= o.VI_US_SCORE.ToString(),
                    VI_US_NAME= o.VI_US_NAME,
                    VI_US_MONEY= o.VI_US_MONEY.ToString(),
                    VI_US_IFDOUBLE=o.VI_US_IFDOUBLE==true?"true":"false",
                    VI_US_MEMO= o.VI_US_MEMO,
                    VI_US_IDCARDS= o.VI_US_IDCARDS,
                    VI_US_BEFSCORE= o.VI_US_BEFSCORE.ToString(),
                    VI_US_IFEXIT= o.VI_US_IFEXIT==true?"true" : "false",
                    VI_US_ACSCORE= o.VI_US_ACSCORE.ToString()
                }).ToList();
                returnPhone_C_VIOLATION._Phone_LK_VI_US_List = lk_VI_US_Phone;
            }

            // 添加违章需要整改人明细
            var modelsup = SC<V_LK_VI_ST_Service>.I.GetList(o => o.VI_ST_NO == _C_VIOLATION.VI_NO, null, 10);
            if (modelsup.Count > 0 && modelsup != null)
            {
                // Rectification rows are grouped by VI_ST_USER, so each user appears once with all
                // of their rows. For example, three rows for U1 and one for U2 give two entries,
                // and U1's LkViStList holds three items.
                lk_VI_ST_Phones = modelsup.GroupBy(x => x.VI_ST_USER).Select(x => new Phone_LK_VI_ST
                {
                    UsCode = x.Key,
                    UsInfo = GetUsInfo(x.Key, x.ToList()),
                    LkViStList = GetLkViStList(x.ToList())
                }).ToList();

                returnPhone_C_VIOLATION._Phone_LK_VI_ST_List = lk_VI_ST_Phones;
            }


            // 手机端编辑页面状态
            switch (returnPhone_C_VIOLATION.VI_TYPE)
            {
                // Type 1 maps to the general violation form and type 2 to the personnel violation
                // form; the same name drives both the task lookup and the control lookup.
                case 1:
                    MODELNEWNAME = "MT_Violation";
                    break;
                case 2:
                    MODELNEWNAME = "MT_UsViolation";
                    break;
                default:break;
            }
            // 判断是否有权限编辑
            bool IsCanEdit = false;
            // Only the first task returned is checked. Edit rights and the workflow fields (flow
            // type, number, status) are set only when that task's flow type equals the chosen form
            // name; otherwise IsCanEdit stays false and those fields stay unset.
            IList<EHSWorkFlowTemp> wflist = EHSHelper.GetTaskList(MODELNEWNAME, AccountID , returnPhone_C_VIOLATION.VI_NO);

            if (wflist.Count>0 && wflist[0].流程类型编号 == MODELNEWNAME)
            {
                returnPhone_C_VIOLATION.流程类型编号 = MODELNEWNAME;
                returnPhone_C_VIOLATION.编号 = returnPhone_C_VIOLATION.VI_NO;
                returnPhone_C_VIOLATION.状态编号 = wflist[0].状态编号;
                IsCanEdit = true;
            }

            List<Phone_Ctl_Result> phone_Ctl_List = new List<Phone_Ctl_Result>();
            // 可编辑控件 
            IList<CtlResult> lstCtl = FormHelper.GetEnabledControl(MODELNEWNAME, _C_VIOLATION.VI_COMPANY, AccountID, Convert.ToInt32(_C_VIOLATION.VI_STATUS), IsCanEdit);

            // The controls come from the form name, company, account, the violation status
            // converted to int, and the edit flag found above. Each control is reshaped into a
            // flat phone entry.
            foreach (CtlResult ctls in lstCtl)
            {
                Phone_Ctl_Result Phone_Ctl = new Phone_Ctl_Result();
                // Concatenating with "" already turns a null Value into an empty string, so
                // CTL_VALUE is never null.
                Phone_Ctl.CTL_VALUE = ctls.Value + "" ?? "";
                // A dotted name is read as type then id, e.g. "txt.VI_DESC" gives CTL_TYPE "txt"
                // and CTL_ID "VI_DESC". With "a.b.c" the type is "a", the id is "b", and the rest
                // is dropped. With ".x" the empty part is removed and only one part is left, so
                // neither CTL_TYPE nor CTL_ID is set.
                if (ctls.Control.Contains("."))
                {
                    string[] tmpCTL = ctls.Control.Split(new string[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                    if (tmpCTL.Length > 1)
                    {
                        Phone_Ctl.CTL_TYPE = tmpCTL[0];
                        Phone_Ctl.CTL_ID = tmpCTL[1];
                    }
                }
                else 
                {
                    Phone_Ctl.CTL_ID = ctls.Control;
                }

                phone_Ctl_List.Add(Phone_Ctl);
            }
            returnPhone_C_VIOLATION.PHONE_CTL_RESULT_LIST = phone_Ctl_List;

            // 下一环节处理人
            OA_ADDWORKFLOW modeloa = oA_ADDWORKFLOW_Service.GetOne(o => o.AD_BI_NO == returnPhone_C_VIOLATION.VI_NO);
            // The workflow record is found by using the violation number as the business number.
            // With no record, NextUserList is left as it is.
            if (modeloa != null) 
            {
                // A non-empty handler field that is not the normal-end marker is read as a
                // comma-separated list of user codes. Each code is resolved against the user
                // table, and codes with no user are skipped.
                if (!string.IsNullOrEmpty(modeloa.JBROBJECTID) && modeloa.JBROBJECTID != "正常结束")
                {
                    string[] ste = modeloa.JBROBJECTID.Split(',');
                    foreach (var item in ste)
                    {
                        // 查询用户表
                        Qx.Public.Organization.C_USER modelcus = SC<Qx.Public.Organization.C_USER_Service>.I.GetOne(o => o.US_CODE == item);
                        if (modelcus != null) 
                        {
                            returnPhone_C_VIOLATION.NextUserList.Add(new Phone_C_VIOLATION.User {
                                UsCode= modelcus.US_CODE,
                                UsName= modelcus.US_NAME
                            });
                        }
                    }
                }
                else
                {
                    // Reached when the handler field is empty or holds the end marker. A single
                    // entry is added with the raw field and the stored name, so a finished flow
                    // shows the marker itself as the next user code.
                    returnPhone_C_VIOLATION.NextUserList.Add(new Phone_C_VIOLATION.User
                    {
                        UsCode = modeloa.JBROBJECTID,
                        UsName = modeloa.JBROBJECTNAME
                    });
                }
            }

            // Returns the object even if the project, team, detail, task or workflow lookups found
            // nothing; those parts then keep their default values.
            return returnPhone_C_VIOLATION;
        }

        /// <summary>
        /// 获取违章审核列表
        /// </summary>
        /// <param name="_C_VIOLATION"></param>
        /// <param name="AccountID"></param>
        /// <returns></returns>
        public Phone_C_VIOLATION GetPhone_C_VIOLATION_List(V_C_VIOLATION _C_VIOLATION, string AccountID)
        {

            // Only list-level fields are copied and no service is called, so this is cheaper than
            // the detail method. AccountID is not read, and a null _C_VIOLATION throws on the
            // first field access.
            Phone_C_VIOLATION returnPhone_C_VIOLATION = new Phone_C_VIOLATION();
            returnPhone_C_VIOLATION.VI_NO = _C_VIOLATION.VI_NO;
            returnPhone_C_VIOLATION.VI_TYPE = _C_VIOLATION.VI_TYPE;
            returnPhone_C_VIOLATION.TY_NAME = _C_VIOLATION.TY_NAME;
            returnPhone_C_VIOLATION.VI_STATUS = _C_VIOLATION.VI_STATUS;
            returnPhone_C_VIOLATION.VI_STATUS_NAME = _C_VIOLATION.GN_ST_DE;
            returnPhone_C_VIOLATION.VI_RAISE = _C_VIOLATION.VI_RAISE;
            returnPhone_C_VIOLATION.VI_RAISEDATE = _C_VIOLATION.VI_RAISEDATE;
            returnPhone_C_VIOLATION.VI_PROJECT = _C_VIOLATION.VI_PROJECT;
            returnPhone_C_VIOLATION.PROJECT_NO = _C_VIOLATION.PROJECT_NO;
            returnPhone_C_VIOLATION.PROJECT_NAME = _C_VIOLATION.PROJECT_NAME;
            returnPhone_C_VIOLATION.PROJECT_YEAR = _C_VIOLATION.PROJECT_YEAR;
            returnPhone_C_VIOLATION.VI_SUCODE = _C_VIOLATION.VI_SUCODE;
            returnPhone_C_VIOLATION.SU_NAME = _C_VIOLATION.SU_NAME;
            returnPhone_C_VIOLATION.SU_SHORTNAME = _C_VIOLATION.SU_SHORTNAME;
            returnPhone_C_VIOLATION.VI_COMPANY = _C_VIOLATION.VI_COMPANY;
            returnPhone_C_VIOLATION.SU_COMNAME = _C_VIOLATION.SU_COMNAME;
            returnPhone_C_VIOLATION.SU_COMSHORTNAME = _C_VIOLATION.SU_COMSHORTNAME;
            returnPhone_C_VIOLATION.VI_DATE = _C_VIOLATION.VI_DATE;
            returnPhone_C_VIOLATION.VI_DESC = _C_VIOLATION.VI_DESC;
            // The description joins project name and type name with no separator, e.g. "Bridge A"
            // and "Unsafe work" give "Bridge AUnsafe work". A null part counts as an empty string.
            returnPhone_C_VIOLATION.DESC = _C_VIOLATION.PROJECT_NAME + _C_VIOLATION.TY_NAME;


            // The list entry leaves every score, detail list, control and workflow field at its
            // default.
            return returnPhone_C_VIOLATION;
        }
        #endregion
    }
}
