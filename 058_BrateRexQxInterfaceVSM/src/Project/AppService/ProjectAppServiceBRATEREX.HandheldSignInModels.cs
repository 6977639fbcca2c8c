/*
 * Turns application and person records into view models for the handheld client, replacing stored
 * codes with display names from project, supplier, user, department, title and type lookups.
 * GetPhone_C_Application maps one application for a given type code and adds one GetPhone_LK_TI_US
 * result for each training-person row whose number matches the application number.
 * GetPhone_LK_AP_US separately maps a person-on-application row, builds a history range from the
 * same-named person's latest record, and attaches resource entries from the general app service.
 * Most services are created fresh in each call, so every lookup is its own query. Nothing is kept
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.VSM.General.AppService;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 手持签到 获取当前作业的状态需要的签到参数
        /// <summary>
        /// 执行一系列操作获取 Phone_C_Application 对象。
        /// </summary>
        /// <param name="_C_APPLICATION">一个 C_APPLICATION 对象。</param>
        /// <param name="ApType">申请的类型。</param>
        /// <returns>一个 Phone_C_Application 对象。</returns>
        public Phone_C_Application GetPhone_C_Application(C_APPLICATION _C_APPLICATION, string ApType)
        {
            LU_GN_ST_GetNodeName _NodeName = new LU_GN_ST_GetNodeName();
            LK_AP_US_Service _LK_AP_US_Service = new LK_AP_US_Service();
            LK_TI_US_Service _LK_TI_US_Service = new LK_TI_US_Service();
            C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();

            Phone_C_Application _Phone_C_Application = new Phone_C_Application();
            List<Phone_LK_AP_US> _Phone_LK_AP_US_List = new List<Phone_LK_AP_US>();
            List<Phone_LK_TI_US> _Phone_LK_TI_US_List = new List<Phone_LK_TI_US>();

            // The type code fixes the workflow entity name used by the state lookup below. For any
            // code other than 2, 3, 5, 11, 12 or 13, none of these fields is set, AP_ENTITY stays
            // null, and the state query runs with a null entity.
            switch (ApType)
            {
                case "2":
                    _Phone_C_Application.AP_TYPE = "2";
                    _Phone_C_Application.AP_EXAM_TYPE = "出入证办理";
                    _Phone_C_Application.AP_ENTITY = "VSM_PassCard";
                    break;
                case "3":
                    _Phone_C_Application.AP_TYPE = "3";
                    _Phone_C_Application.AP_EXAM_TYPE = "出入证回收";
                    _Phone_C_Application.AP_ENTITY = "VSM_PassCardRecover";
                    break;
                case "5":
                    _Phone_C_Application.AP_TYPE = "5";
                    _Phone_C_Application.AP_EXAM_TYPE = "施工安全许可证办理";
                    _Phone_C_Application.AP_ENTITY = "VSM_SecurityLicense";
                    break;
                case "11":
                    _Phone_C_Application.AP_TYPE = "11";
                    _Phone_C_Application.AP_EXAM_TYPE = "一级考试";
                    _Phone_C_Application.AP_ENTITY = "VSM_Train1";
                    // This is only a fallback state label for the three exam types: "已完成" when a
                    // finish date exists, otherwise "已提交". A state row found just below overwrites
                    // it.
                    _Phone_C_Application.ST_NAME = _C_APPLICATION.AP_FINISHDATE != null ? "已完成" : "已提交";
                    break;
                case "12":
                    _Phone_C_Application.AP_TYPE = "12";
                    _Phone_C_Application.AP_EXAM_TYPE = "二级考试";
                    _Phone_C_Application.AP_ENTITY = "VSM_Train2";
                    _Phone_C_Application.ST_NAME = _C_APPLICATION.AP_FINISHDATE != null ? "已完成" : "已提交";
                    break;
                case "13":
                    _Phone_C_Application.AP_TYPE = "13";
                    _Phone_C_Application.AP_EXAM_TYPE = "三级考试";
                    _Phone_C_Application.AP_ENTITY = "VSM_Train3";
                    _Phone_C_Application.ST_NAME = _C_APPLICATION.AP_FINISHDATE != null ? "已完成" : "已提交";
                    break;
            }

            // Finds the current-version state description for this entity, the application's
            // status and its company (AP_COMPANY is matched against SYS_ID). When a row is found,
            // its description replaces any fallback label. For types 2, 3 and 5, ST_NAME stays
            // unset when no row matches.
            LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(c => c.GN_ST_EN == _Phone_C_Application.AP_ENTITY && c.GN_ST_ST_P == _C_APPLICATION.AP_STATUS && c.SYS_ID == _C_APPLICATION.AP_COMPANY && c.CUR_VER == 1);
            if (_LU_GN_ST != null)
            {
                _Phone_C_Application.ST_NAME = _LU_GN_ST.GN_ST_DE;
            }

            _Phone_C_Application.AP_NO = _C_APPLICATION.AP_NO;
            _Phone_C_Application.AP_US_NO = _C_APPLICATION.AP_US_NO;
            _Phone_C_Application.AP_DESC = _C_APPLICATION.AP_DESC;
            _Phone_C_Application.AP_STATUS = _C_APPLICATION.AP_STATUS;

            //工程
            _Phone_C_Application.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
            // Each name lookup below runs only when its code is non-empty. If the referenced row
            // is missing, the name fields stay unset and no error is raised.
            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_PROJECT))
            {
                C_PROJECT _C_PROJECT = _C_PROJECT_Service.GetOne(c => c.PROJECT_ID == _Phone_C_Application.AP_PROJECT);
                if (_C_PROJECT != null)
                {
                    _Phone_C_Application.AP_PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
                    _Phone_C_Application.PROJECT_PROGRESS = _C_PROJECT.PROJECT_PROGRESS;
                    _Phone_C_Application.PROJECT_YEAR = _C_PROJECT.PROJECT_YEAR;
                }
            }
            //所属公司
            _Phone_C_Application.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_SUCODE))
            {
                C_SUPPLIER _C_SUPPLIER = _C_SUPPLIER_Service.GetOne(c => c.SU_CODE == _Phone_C_Application.AP_SUCODE);
                if (_C_SUPPLIER != null)
                {
                    _Phone_C_Application.AP_SUCODE_NAME = _C_SUPPLIER.SU_NAME;
                    _Phone_C_Application.SU_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;
                }
            }
            _Phone_C_Application.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
            // The owning company is resolved against the supplier table, the same way as AP_SUCODE
            // above, so it fills its own pair of name fields.
            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_COMPANY))
            {
                C_SUPPLIER _C_SUPPLIER = _C_SUPPLIER_Service.GetOne(c => c.SU_CODE == _Phone_C_Application.AP_COMPANY);
                if (_C_SUPPLIER != null)
                {
                    _Phone_C_Application.AP_COMPANY_NAME = _C_SUPPLIER.SU_NAME;
                    _Phone_C_Application.AP_COMPANY_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;
                }
            }

            _Phone_C_Application.AP_IFRES = _C_APPLICATION.AP_IFRES;
            _Phone_C_Application.AP_RAISE = _C_APPLICATION.AP_RAISE;
            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_RAISE))
            {
                // The raiser's department name is found in two steps, user code to department code
                // and then department code to name. A missing user therefore also leaves the
                // department empty.
                C_USER USER_ONE = _C_USER_Service.GetOne(c => c.US_CODE == _Phone_C_Application.AP_RAISE);
                if (USER_ONE != null)
                {
                    _Phone_C_Application.AP_RAISE_NAME = USER_ONE.US_NAME;
                    LU_US_DE _LU_US_DE = _LU_US_DE_Service.GetOne(c => c.DE_CODE == USER_ONE.US_DEPARTID);
                    if (_LU_US_DE != null)
                    {
                        _Phone_C_Application.AP_RAISE_DEPT = _LU_US_DE.DE_NAME;
                    }
                }
            }

            _Phone_C_Application.AP_US_IFTRAIN3 = _C_APPLICATION.AP_US_IFTRAIN3;
            _Phone_C_Application.AP_RAISEDATE = _C_APPLICATION.AP_RAISEDATE;

            // Training-person rows are tied to the application because their TI_US_NO equals the
            // application number. A null or empty result leaves the list empty.
            IList<LK_TI_US> IList_LK_TI_US = _LK_TI_US_Service.GetList(c => c.TI_US_NO == _C_APPLICATION.AP_NO);
            if (IList_LK_TI_US != null && IList_LK_TI_US.Count > 0)
            {
                Phone_LK_TI_US _Phone_LK_TI_US;
                foreach (LK_TI_US _LK_TI_US in IList_LK_TI_US)
                {
                    _Phone_LK_TI_US = new Phone_LK_TI_US();
                    _Phone_LK_TI_US = GetPhone_LK_TI_US(_LK_TI_US);
                    _Phone_LK_TI_US_List.Add(_Phone_LK_TI_US);
                }
            }

            // The list is assigned even when no training rows were found, so callers get an empty
            // list rather than null.
            _Phone_C_Application._Phone_LK_TI_US_List = _Phone_LK_TI_US_List;
            return _Phone_C_Application;
        }
        /// <summary>
        /// 根据传入的 LK_TI_US 对象获取一个 Phone_LK_TI_US 对象
        /// </summary>
        /// <param name="_LK_TI_US">一个 LK_TI_US 对象</param>
        /// <returns>一个 Phone_LK_TI_US 对象</returns>
        public Phone_LK_TI_US GetPhone_LK_TI_US(LK_TI_US _LK_TI_US)
        {
            LU_SD_TY_Service _LU_SD_TY_Service = new LU_SD_TY_Service();
            // Copies the training-person row field by field. Only the memo code and the start/end
            // period are turned into display text.
            Phone_LK_TI_US _Phone_LK_TI_US = new Phone_LK_TI_US();
            _Phone_LK_TI_US.TI_US_NO = _LK_TI_US.TI_US_NO;
            _Phone_LK_TI_US.TI_US_ID = _LK_TI_US.TI_US_ID;
            _Phone_LK_TI_US.TI_US_IDCARDS = _LK_TI_US.TI_US_IDCARDS;
            _Phone_LK_TI_US.TI_US_NAME = _LK_TI_US.TI_US_NAME;
            _Phone_LK_TI_US.TI_US_TYPE = _LK_TI_US.TI_US_TYPE;
            _Phone_LK_TI_US.TI_US_MEMO = _LK_TI_US.TI_US_MEMO;
            // The memo holds a single type code, and its description comes from the permit
            // LU_SD_TY table. An unknown code leaves TI_US_MEMO_NAME unset.
            if (!string.IsNullOrEmpty(_Phone_LK_TI_US.TI_US_MEMO))
            {
                BrateRex.Qx.Permit.Domain.LU_SD_TY _LU_SD_TY = _LU_SD_TY_Service.GetOne(c => c.LU_CODE == _Phone_LK_TI_US.TI_US_MEMO);
                if (_LU_SD_TY != null)
                {
                    _Phone_LK_TI_US.TI_US_MEMO_NAME = _LU_SD_TY.LU_DESC;
                }
            }
            _Phone_LK_TI_US.TI_US_SCORE = _LK_TI_US.TI_US_SCORE;
            _Phone_LK_TI_US.TI_US_SCORE2 = _LK_TI_US.TI_US_SCORE2;
            _Phone_LK_TI_US.TI_US_SCORE3 = _LK_TI_US.TI_US_SCORE3;
            _Phone_LK_TI_US.TI_US_TIKSCORE = _LK_TI_US.TI_US_TIKSCORE;
            _Phone_LK_TI_US.TI_US_SOURCE = _LK_TI_US.TI_US_SOURCE;
            // The period text needs both start and end. If either is null it shows "未办"; otherwise
            // it shows both as "yyyy-MM-dd HH:mm:ss" joined by "至". The raw start and end values
            // are still copied below.
            if (_LK_TI_US.TI_US_APSTART != null && _LK_TI_US.TI_US_APEND != null)
            {
                _Phone_LK_TI_US.TI_US_SC = Convert.ToDateTime(_LK_TI_US.TI_US_APSTART).ToString("yyyy-MM-dd HH:mm:ss") + "至" + Convert.ToDateTime(_LK_TI_US.TI_US_APEND).ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                _Phone_LK_TI_US.TI_US_SC = "未办";
            }
            _Phone_LK_TI_US.TI_US_APSTART = _LK_TI_US.TI_US_APSTART;
            _Phone_LK_TI_US.TI_US_APEND = _LK_TI_US.TI_US_APEND;
            _Phone_LK_TI_US.TL_US_IFANEW = _LK_TI_US.TL_US_IFANEW;
            _Phone_LK_TI_US.TI_US_START = _LK_TI_US.TI_US_START;
            _Phone_LK_TI_US.TI_US_END = _LK_TI_US.TI_US_END;
            _Phone_LK_TI_US.TI_US_IFPASS = _LK_TI_US.TI_US_IFPASS;
            _Phone_LK_TI_US.TI_US_INTIME = _LK_TI_US.TI_US_INTIME;
            _Phone_LK_TI_US.TL_US_IFSYNC = _LK_TI_US.TL_US_IFSYNC;
            _Phone_LK_TI_US.TI_US_NODE = _LK_TI_US.TI_US_NODE;
            _Phone_LK_TI_US.TI_US_REASON = _LK_TI_US.TI_US_REASON;

            return _Phone_LK_TI_US;
        }
        /// <summary>
        /// 手持端人员作业申请
        /// </summary>
        public Phone_LK_AP_US GetPhone_LK_AP_US(LK_AP_US _LK_AP_US, string ApType)
        {
            string PersonType = string.Empty;
            //人员考试流转的三级类别
            PersonType = "01,03,04,05,06,11,12,13,99";
            LK_AP_US_Service _LK_AP_US_Service = new LK_AP_US_Service();
            GeneralAppServiceBRATEREX _GeneralAppServiceBRATEREX = new GeneralAppServiceBRATEREX();
            LU_SD_TY_Service _LU_SD_TY_Service = new LU_SD_TY_Service();
            LU_US_TITLE_Service _LU_US_TITLE_Service = new LU_US_TITLE_Service();
            List<Phone_C_Proresouce> _Phone_C_Proresouce_List = new List<Phone_C_Proresouce>();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
            Phone_LK_AP_US _Phone_LK_AP_US = new Phone_LK_AP_US();
            _Phone_LK_AP_US.AP_US_NO = _LK_AP_US.AP_US_NO;
            _Phone_LK_AP_US.AP_US_ID = _LK_AP_US.AP_US_ID;
            _Phone_LK_AP_US.AP_US_IDCARDS = _LK_AP_US.AP_US_IDCARDS;
            _Phone_LK_AP_US.AP_US_NAME = _LK_AP_US.AP_US_NAME;
            _Phone_LK_AP_US.AP_US_JOB = _LK_AP_US.AP_US_JOB;
            _Phone_LK_AP_US.AP_US_EXIT = _LK_AP_US.AP_US_EXIT;
            _Phone_LK_AP_US.AP_US_PCNO = _LK_AP_US.AP_US_PCNO;
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_JOB))
            {
                // Job codes are stored comma-separated. Each code is looked up alone, and every
                // description found is appended with a trailing comma. For "A,B" where only A
                // exists, the name becomes "descA,". Concatenating onto the initial null gives no
                // leading text, and an empty segment from a doubled comma is still queried.
                string[] AP_US_JOB_Array = _Phone_LK_AP_US.AP_US_JOB.Split(',');
                if (AP_US_JOB_Array != null && AP_US_JOB_Array.Count() > 0)
                {
                    foreach (string AP_US_JOB_ONE in AP_US_JOB_Array)
                    {
                        var JOB = _LU_US_TITLE_Service.GetOne(c => c.US_TI_CODE == AP_US_JOB_ONE);
                        if (JOB != null)
                        {
                            _Phone_LK_AP_US.AP_US_JOB_NAME = _Phone_LK_AP_US.AP_US_JOB_NAME + JOB.US_TI_DESCRIPTION + ",";
                        }
                    }
                }
            }
            _Phone_LK_AP_US.AP_US_SDTY = _LK_AP_US.AP_US_SDTY;
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_SDTY))
            {
                // Type codes are resolved the same way as job codes: each is looked up in LU_SD_TY
                // and the descriptions are joined with a trailing comma.
                string[] AP_US_SDTY_Array = _Phone_LK_AP_US.AP_US_SDTY.Split(',');
                if (AP_US_SDTY_Array != null && AP_US_SDTY_Array.Count() > 0)
                {
                    foreach (string AP_US_SDTY_ONE in AP_US_SDTY_Array)
                    {
                        var SDTY = _LU_SD_TY_Service.GetOne(c => c.LU_CODE == AP_US_SDTY_ONE);
                        if (SDTY != null)
                        {
                            _Phone_LK_AP_US.AP_US_SDTY_NAME = _Phone_LK_AP_US.AP_US_SDTY_NAME + SDTY.LU_DESC + ",";
                        }
                    }
                }
            }
            _Phone_LK_AP_US.AP_US_AGE = _LK_AP_US.AP_US_AGE;
            // Only the phone number is taken from the user matching AP_US_ID. The name still comes
            // from the application row.
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_ID))
            {
                C_USER USER_ONE = _C_USER_Service.GetOne(c => c.US_CODE == _Phone_LK_AP_US.AP_US_ID);
                if (USER_ONE != null)
                {
                    _Phone_LK_AP_US.AP_US_TEL = USER_ONE.US_TEL;
                }
            }
            _Phone_LK_AP_US.AP_US_TMUS = _LK_AP_US.AP_US_TMUS;
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_TMUS))
            {
                C_USER USER_ONE = _C_USER_Service.GetOne(c => c.US_CODE == _Phone_LK_AP_US.AP_US_TMUS);
                if (USER_ONE != null)
                {
                    _Phone_LK_AP_US.AP_US_TMUS_NAME = USER_ONE.US_NAME;
                }
            }
            _Phone_LK_AP_US.AP_US_TEAM = _LK_AP_US.AP_US_TEAM;
            // The team code is resolved as a department code, giving the department name.
            if (!string.IsNullOrEmpty(_Phone_LK_AP_US.AP_US_TEAM))
            {
                LU_US_DE Dept = _LU_US_DE_Service.GetOne(c => c.DE_CODE == _Phone_LK_AP_US.AP_US_TEAM);
                if (Dept != null)
                {
                    _Phone_LK_AP_US.AP_US_TEAM_NAME = Dept.DE_NAME;
                }
            }
            _Phone_LK_AP_US.AP_US_SCORE = _LK_AP_US.AP_US_SCORE;
            _Phone_LK_AP_US.AP_US_SCORE2 = _LK_AP_US.AP_US_SCORE2;
            _Phone_LK_AP_US.AP_US_SCORE3 = _LK_AP_US.AP_US_SCORE3;
            _Phone_LK_AP_US.AP_US_IFNEED = _LK_AP_US.AP_US_IFNEED;
            _Phone_LK_AP_US.AP_US_IFCHECK = _LK_AP_US.AP_US_IFCHECK;
            _Phone_LK_AP_US.AP_US_REASON = _LK_AP_US.AP_US_REASON;
            // The source field AP_US_HISSCORE maps to HISSCORE1 here, while the second and third
            // history scores keep matching names.
            _Phone_LK_AP_US.AP_US_HISSCORE1 = _LK_AP_US.AP_US_HISSCORE;
            _Phone_LK_AP_US.AP_US_HISSCORE2 = _LK_AP_US.AP_US_HISSCORE2;
            _Phone_LK_AP_US.AP_US_HISSCORE3 = _LK_AP_US.AP_US_HISSCORE3;
            _Phone_LK_AP_US.AP_US_IFEXNEED3 = _LK_AP_US.AP_US_IFEXNEED3;
            _Phone_LK_AP_US.AP_US_IFPASS = _LK_AP_US.AP_US_IFPASS;
            _Phone_LK_AP_US.AP_US_RESIT = _LK_AP_US.AP_US_RESIT;
            _Phone_LK_AP_US.AP_US_RESIT2 = _LK_AP_US.AP_US_RESIT2;
            _Phone_LK_AP_US.AP_US_RESIT3 = _LK_AP_US.AP_US_RESIT3;

            // History is matched on the person's name alone, across all applications, and sorted
            // by end time descending. Null sorts below every value, so null end times come last.
            // The first record has a null end only when no matching record has an end time, and
            // only then does the history read "未办".
            var LK_AP_US = _LK_AP_US_Service.GetList(c => c.AP_US_NAME == _LK_AP_US.AP_US_NAME).OrderByDescending(o => o.AP_US_END);
            if (LK_AP_US != null && LK_AP_US.Count() > 0)
            {
                var model = LK_AP_US.FirstOrDefault();
                // A first record with an end time gives its start and end as a range in the same
                // format as TI_US_SC. When the name has no records at all, AP_US_HIS is left
                // unset.
                if (model.AP_US_END == null)
                {
                    _Phone_LK_AP_US.AP_US_HIS = "未办";
                }
                else
                {
                    _Phone_LK_AP_US.AP_US_HIS = Convert.ToDateTime(model.AP_US_START).ToString("yyyy-MM-dd HH:mm:ss") + "至" + Convert.ToDateTime(model.AP_US_END).ToString("yyyy-MM-dd HH:mm:ss");
                }
            }

            // The third-level history defaults to "无记录". When the third score is present, it
            // becomes the bracketed third history score followed by the application start value.
            _Phone_LK_AP_US.AP_US_HIS3 = "无记录";
            if (_Phone_LK_AP_US.AP_US_SCORE3 != null)
            {
                _Phone_LK_AP_US.AP_US_HIS3 = "[" + _LK_AP_US.AP_US_HISSCORE3.ToString() + "]" + _LK_AP_US.AP_US_APSTART;
            }

            // Resources are fetched through a new GeneralAppServiceBRATEREX for this application
            // number and person ID, filtered by the category list above. The result is attached as
            // returned.
            _Phone_C_Proresouce_List = _GeneralAppServiceBRATEREX.GetListCProresource("VSM_User", _Phone_LK_AP_US.AP_US_NO, _LK_AP_US.AP_US_ID, PersonType, "SYS", 0, 10);
            _Phone_LK_AP_US._Phone_C_Proresouce_List = _Phone_C_Proresouce_List;
            return _Phone_LK_AP_US;
        }
        #endregion
    }
}
