/*
 * Builds phone-facing views of application records. GetLkApUsEl finds one application by AP_US_NO.
 * It then walks every type-1 application of the same project and groups each one's linked LK_AP_US
 * rows under that application's raise date. GetPhone_C_Application turns one C_APPLICATION into a
 * Phone_C_Application: it picks labels from the type string, resolves status, project, supplier,
 * company, raiser and department through lookups, and attaches exam-person rows built by
 * GetPhone_LK_TI_US. Services are created fresh on each call, except the status lookup, which goes
 * through SC<LU_GN_ST_Service>.I.
 */
using System;
using System.Collections.Generic;
using System.Web;

using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using System.Linq.Expressions;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Service;
using BrateRex.Qx.Security.Credentials;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.Public.Workflow.Dto;

using BrateRex.Qx.ORM.OpenAccess;
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {

        #region  市县公司领用管理员
        /// <summary>
        ///  市县公司领用管理员明细查询
        /// </summary>
        /// <param name="_IGetLkApUsDto"></param>
        /// <returns></returns>
        public OGetLkApUsELDto GetLkApUsEl(IGetLkApUsDto _IGetLkApUsDto)
        {

            List<Phone_LK_AP_US> result = new List<Phone_LK_AP_US>();
            List<OGetLkApUsELDto.ResultList> ResultLists = new List<OGetLkApUsELDto.ResultList>();
            LK_AP_US_Service serviceLK_AP_US = new LK_AP_US_Service();


            C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();

            //返回结果集
            OGetLkApUsELDto _OGetLkApUsELDto = new OGetLkApUsELDto();
            // The state starts as "no data" but is always overwritten with success before
            // returning. A caller whose AP_US_NO matches nothing therefore gets a success state
            // with an empty ResultLists.
            _OGetLkApUsELDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.未获取数据;
            //判断申请单是否存在
            C_APPLICATION _C_APPLICATION_ONE = _C_APPLICATION_Service.GetOne(o => o.AP_US_NO == _IGetLkApUsDto.AP_US_NO);
            // When no application has the given AP_US_NO, both loops are skipped and ResultLists
            // stays empty.
            if (_C_APPLICATION_ONE != null)
            {
                // Matches every application in the same project whose AP_TYPE is 1, which can
                // include the one just found. The query sets no count limit and no ordering, so
                // all matches come back in whatever order GetList yields.
                var RaisedateList = _C_APPLICATION_Service.GetList(o => o.AP_PROJECT == _C_APPLICATION_ONE.AP_PROJECT && o.AP_TYPE == 1);//最近10条个数
                if (RaisedateList != null && RaisedateList.Count > 0)
                {
                    foreach (C_APPLICATION item in RaisedateList)
                    {
                        // A new list is made for each application, so every ResultList owns its
                        // rows. Reusing one list would make all dates share a single growing
                        // collection.
                        result = new List<Phone_LK_AP_US>();

                        OGetLkApUsELDto.ResultList resultList = new OGetLkApUsELDto.ResultList();
                        // The date text comes from the default ToString, so its format follows the
                        // current thread culture.
                        resultList.Date = item.AP_RAISEDATE.ToString();



                        // Linked rows are matched on their AP_US_NO being equal to this
                        // application's AP_NO, not to its AP_US_NO.
                        var LK_AP_US_LIST = serviceLK_AP_US.GetList(o => o.AP_US_NO == item.AP_NO);
                        // An application with no linked rows adds no entry at all, so the output
                        // can hold fewer dates than there are matching applications.
                        if (LK_AP_US_LIST != null && LK_AP_US_LIST.Count > 0)
                        {
                            foreach (LK_AP_US US in LK_AP_US_LIST)
                            {

                                // Each row is converted by GetPhone_LK_AP_US, with an empty string
                                // as the second argument.
                                result.Add(GetPhone_LK_AP_US(US, ""));
                            }
                            resultList._Phone_LK_AP_US_List = result;
                            ResultLists.Add(resultList);
                        }

                    }
                }



            }
            // This runs even when the application lookup failed, so ResultLists is never null.
            _OGetLkApUsELDto.ResultLists = ResultLists;
            _OGetLkApUsELDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.获取数据成功;
            return _OGetLkApUsELDto;
        }

        #endregion

        #region  Phone

        /// <summary>
        /// 获取申请单信息
        /// </summary>
        /// <param name="_C_APPLICATION"></param>
        /// <param name="ApType"></param>
        /// <returns></returns>
        public Phone_C_Application GetPhone_C_Application(C_APPLICATION _C_APPLICATION, string ApType)
        {
            LU_GN_ST_GetNodeName _LU_GN_ST_GetNodeName = new LU_GN_ST_GetNodeName();

            LK_AP_US_Service LK_AP_US_Service = new LK_AP_US_Service();
            LK_TI_US_Service _LK_TI_US_Service = new LK_TI_US_Service();
            C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();

            BrateRex.Qx.Public.Organization.C_USER_Service _C_USER_Service = new BrateRex.Qx.Public.Organization.C_USER_Service();
            C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();
            BrateRex.Qx.Public.Organization.LU_US_DE_Service _LU_US_DE_Service = new BrateRex.Qx.Public.Organization.LU_US_DE_Service();
            Phone_C_Application _Phone_C_Application = new Phone_C_Application();
            List<Phone_LK_AP_US> LK_AP_US_LIST = new List<Phone_LK_AP_US>();
            List<Phone_LK_TI_US> LK_TI_US_LIST = new List<Phone_LK_TI_US>();
            // Only "2", "3", "5", "11", "12" and "13" set the labels. Any other value leaves
            // AP_TYPE, AP_EXAM_TYPE and AP_ENTITY unset, so the status lookup below searches with
            // a null entity name.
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
                    // Only the recovery type also fills AppUser, passing its entity name, the
                    // application number and the company to GetAppuserByWF_APPROVE.
                    _Phone_C_Application.AppUser = GetAppuserByWF_APPROVE("VSM_PassCardRecover", _C_APPLICATION.AP_NO, _C_APPLICATION.AP_COMPANY);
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
                    // For the three exam types, ST_NAME falls back on the finish date: "completed"
                    // when AP_FINISHDATE is set, otherwise "submitted". A matching status row
                    // below replaces this text.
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
                default:
                    break;

            }

            // Status text is found by entity name, the application's status code, the company as
            // SYS_ID, and CUR_VER equal to 1. When nothing matches, types 2, 3 and 5 keep ST_NAME
            // unset, while exam types keep their fallback.
            LU_GN_ST _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_EN == _Phone_C_Application.AP_ENTITY && o.GN_ST_ST_P == _C_APPLICATION.AP_STATUS && o.SYS_ID == _C_APPLICATION.AP_COMPANY && o.CUR_VER == 1);
            if (_LU_GN_ST != null)
            {
                _Phone_C_Application.ST_NAME = _LU_GN_ST.GN_ST_DE;
            }

            _Phone_C_Application.AP_NO = _C_APPLICATION.AP_NO;
            _Phone_C_Application.AP_US_NO = _C_APPLICATION.AP_US_NO;
            _Phone_C_Application.AP_DESC = _C_APPLICATION.AP_DESC;
            _Phone_C_Application.AP_STATUS = _C_APPLICATION.AP_STATUS;

            //获取项目信息

            _Phone_C_Application.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
            // Project name, progress and year are filled only when AP_PROJECT is non-empty and the
            // project exists; otherwise they keep their defaults.
            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_PROJECT))
            {
                C_PROJECT _c_project = _C_PROJECT_Service.GetOne(o => o.PROJECT_ID == _Phone_C_Application.AP_PROJECT);
                if (_c_project != null)
                {
                    _Phone_C_Application.AP_PROJECT_NAME = _c_project.PROJECT_NAME;
                    _Phone_C_Application.PROJECT_PROGRESS = _c_project.PROJECT_PROGRESS;
                    _Phone_C_Application.PROJECT_YEAR = _c_project.PROJECT_YEAR;

                }
            }


            _Phone_C_Application.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_SUCODE))
            {
                // The supplier code is resolved against C_SUPPLIER by SU_CODE.
                C_SUPPLIER _C_SUPPLIER = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _Phone_C_Application.AP_SUCODE);
                if (_C_SUPPLIER != null)
                {
                    _Phone_C_Application.AP_SUCODE_NAME = _C_SUPPLIER.SU_NAME;
                    _Phone_C_Application.SU_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;
                }

            }


            _Phone_C_Application.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_COMPANY))
            {
                // The company code is resolved against the same supplier table, also by SU_CODE,
                // giving the company's full and short name.
                C_SUPPLIER _C_SUPPLIER = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _Phone_C_Application.AP_COMPANY);
                if (_C_SUPPLIER != null)
                {
                    _Phone_C_Application.AP_COMPANY_NAME = _C_SUPPLIER.SU_NAME;
                    _Phone_C_Application.AP_COMPANY_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;
                }

            }


            _Phone_C_Application.AP_IFRES = _C_APPLICATION.AP_IFRES;

            _Phone_C_Application.AP_RAISE = _C_APPLICATION.AP_RAISE;
            // The raiser lookup is a chain. The user is found by US_CODE, then the department by
            // that user's US_DEPARTID. The department name is filled only when the user was found.
            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_RAISE))
            {
                BrateRex.Qx.Public.Organization.C_USER USER_ONE = _C_USER_Service.GetOne(o => o.US_CODE == _Phone_C_Application.AP_RAISE);
                if (USER_ONE != null)
                {
                    _Phone_C_Application.AP_RAISE_NAME =USER_ONE.US_NAME;

                    BrateRex.Qx.Public.Organization.LU_US_DE _LU_US_DE_ONE = _LU_US_DE_Service.GetOne(o => o.DE_CODE == USER_ONE.US_DEPARTID);
                    if (_LU_US_DE_ONE != null)
                    {
                        _Phone_C_Application.AP_RAISE_DEPT = _LU_US_DE_ONE.DE_NAME;
                    }
                }
            }
            _Phone_C_Application.AP_US_IFTRAIN3 = _C_APPLICATION.AP_US_IFTRAIN3;
            _Phone_C_Application.AP_RAISEDATE = _C_APPLICATION.AP_RAISEDATE;

            //人员变更查询

            var ListTI_US = _LK_TI_US_Service.GetList(o =>  o.TI_US_NO == _C_APPLICATION.AP_NO);
            // Exam-person rows are linked by TI_US_NO equal to the application's AP_NO. Each row
            // is converted by GetPhone_LK_TI_US.
            if (ListTI_US != null && ListTI_US.Count > 0)
            {
                Phone_LK_TI_US _Phone_LK_TI_US = new Phone_LK_TI_US();
                foreach (LK_TI_US item in ListTI_US)
                {
                    _Phone_LK_TI_US = new Phone_LK_TI_US();
                    _Phone_LK_TI_US = GetPhone_LK_TI_US(item);
                    LK_TI_US_LIST.Add(_Phone_LK_TI_US);

                }
            }
            // The list is assigned even when no rows were found, so clients receive an empty list
            // rather than null.
            _Phone_C_Application._Phone_LK_TI_US_List = LK_TI_US_LIST;

            return _Phone_C_Application;
        }

        /// <summary>
        /// 获取考试人员信息
        /// </summary>
        /// <param name="_LK_TI_US"></param>
        /// <returns></returns>
        public Phone_LK_TI_US GetPhone_LK_TI_US(LK_TI_US _LK_TI_US)
        {
            // Builds a phone row by copying the exam-person fields one to one. Two fields are
            // derived: a memo description and a validity-period text.
            LU_SD_TY_Service _LU_SD_TY_Service = new LU_SD_TY_Service();
            Phone_LK_TI_US _Phone_LK_TI_US = new Phone_LK_TI_US();
            _Phone_LK_TI_US.TI_US_NO = _LK_TI_US.TI_US_NO;
            _Phone_LK_TI_US.TI_US_ID = _LK_TI_US.TI_US_ID;
            _Phone_LK_TI_US.TI_US_IDCARDS = _LK_TI_US.TI_US_IDCARDS;
            _Phone_LK_TI_US.TI_US_NAME = _LK_TI_US.TI_US_NAME;
            _Phone_LK_TI_US.TI_US_TYPE = _LK_TI_US.TI_US_TYPE;
            _Phone_LK_TI_US.TI_US_MEMO = _LK_TI_US.TI_US_MEMO;
            // TI_US_MEMO is treated as a code in LU_SD_TY. Its LU_DESC becomes TI_US_MEMO_NAME
            // only when the memo is non-empty and the code exists.
            if (!string.IsNullOrEmpty(_Phone_LK_TI_US.TI_US_MEMO))
            {
                LU_SD_TY _LU_SD_TY = _LU_SD_TY_Service.GetOne(o => o.LU_CODE == _Phone_LK_TI_US.TI_US_MEMO);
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

            //有效期
            if (_LK_TI_US.TI_US_APSTART.HasValue && _LK_TI_US.TI_US_APEND.HasValue)
            {
                _Phone_LK_TI_US.TI_US_SC = Convert.ToDateTime(_LK_TI_US.TI_US_APSTART).ToString("yyyy-MM-dd HH:mm:ss") + "至" + Convert.ToDateTime(_LK_TI_US.TI_US_APEND).ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                _Phone_LK_TI_US.TI_US_SC = "未办";
            }
            // The raw start and end values are copied as well, so clients get both the formatted
            // text and the original nullable values.
            _Phone_LK_TI_US.TI_US_APSTART = _LK_TI_US.TI_US_APSTART;
            _Phone_LK_TI_US.TI_US_APEND = _LK_TI_US.TI_US_APEND;
            _Phone_LK_TI_US.TL_US_IFANEW = _LK_TI_US.TL_US_IFANEW;
            _Phone_LK_TI_US.TI_US_START = _LK_TI_US.TI_US_START;
            _Phone_LK_TI_US.TI_US_END = _LK_TI_US.TI_US_END;
            // Pass flag, entry time, sync flag, node and reason are passed through unchanged, with
            // no lookup or check.
            _Phone_LK_TI_US.TI_US_IFPASS = _LK_TI_US.TI_US_IFPASS;
            _Phone_LK_TI_US.TI_US_INTIME = _LK_TI_US.TI_US_INTIME;
            _Phone_LK_TI_US.TL_US_IFSYNC = _LK_TI_US.TL_US_IFSYNC;
            _Phone_LK_TI_US.TI_US_NODE = _LK_TI_US.TI_US_NODE;
            _Phone_LK_TI_US.TI_US_REASON = _LK_TI_US.TI_US_REASON;
            return _Phone_LK_TI_US;
        }
        #endregion
    }
}
