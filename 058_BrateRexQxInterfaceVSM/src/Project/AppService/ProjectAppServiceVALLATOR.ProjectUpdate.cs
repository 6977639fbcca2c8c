/*
 * Covers three tasks of the project service: building a department tree from a flat list, seeding
 * a project's default requirement rows, and copying edited fields onto a stored project. GetChild
 * walks the flat department list recursively. It attaches under the current node every department
 * whose parent code matches that node's code. SetPrDcType writes LK_PR_DC rows for a project only
 * when it has none yet, using the company's LU_DC_TYPE entries or, if the company has none, the
 * SYS ones. UpdateProject loads the project by BusinessID, overwrites its fields, updates the
 * workflow and saves, reporting the outcome through State and Result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.EHS.Service.VSM.Project;
using BrateRex.Qx.EHS.Domain.VSM;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.Misc.Common;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.Dto;
using BrateRex.Qx.EHS.Service.VSM;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.VSMS.Service.Application;
using BrateRex.Qx.Public.Workflow;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Workflow.MDL;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Public.Module.Dto;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.EHS.Together;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        #region 获取子部门

        /// <summary>
        /// 递归获取子部门
        /// </summary>
        /// <param name="_PHONE_LU_US_DE"></param>
        /// <param name="listLU_US_DE"></param>
        private void GetChild(ref Phone_Lu_Us_De _PHONE_LU_US_DE, IList<LU_US_DE> listLU_US_DE)
        {
            // The caller must have set LU_US_DE_LIST on the starting node, and the parent links
            // must form a tree, since a cycle would recurse without end. Example: with A, B
            // (parent A) and C (parent B), a call on A adds B, and B's own call has already added
            // C beneath it.
            string sDE_CODE = _PHONE_LU_US_DE.DE_CODE;
            foreach (var m in listLU_US_DE.Where(p => p.DE_PARENT == sDE_CODE).ToList())
            {
                var o = new Phone_Lu_Us_De();
                o.DE_CODE = m.DE_CODE;
                o.DE_NAME = m.DE_NAME;
                o.DE_PARENT = m.DE_PARENT;
                o.LU_US_DE_LIST = new List<Phone_Lu_Us_De>();
                // The child's subtree is filled before the child is added, so each node is
                // complete once attached, and the recursion depth equals the depth of the
                // department tree.
                GetChild(ref o, listLU_US_DE);
                _PHONE_LU_US_DE.LU_US_DE_LIST.Add(o);
            }
        }
        #endregion
        #region 插入施工准备工单需求列表

        /// <summary>
        /// 插入工单需求列表
        /// </summary>
        /// <param name="sProID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static bool SetPrDcType(string sProID, string CompanyID)
        {
            //判断是否已经创建工单需求列表
            var dprs = SC<LK_PR_DC_Service>.I.GetList(o => o.PR_DC_CODE == sProID);
            // Seeding happens only when the project has no rows at all, so a single existing row
            // leaves the list untouched and repeat calls add nothing.
            if (dprs.Count == 0)
            {
                //若无需求列表，则创建
                string[] alEntitys = { "VSM_Project", "VSM_Vender", "VSM_User", "VSM_Application" };
                List<LU_DC_TYPE> list = new List<LU_DC_TYPE>();
                IList<LU_DC_TYPE> companyEntity = SC<LU_DC_TYPE_Service>.I.GetList(o => alEntitys.Contains(o.DC_TY_CATEGORY) && o.DC_TY_COMPANY == CompanyID);
                // Company-specific types replace the SYS defaults entirely rather than being
                // merged with them.
                if (companyEntity.Count == 0)
                {
                    list = SC<LU_DC_TYPE_Service>.I.GetList(o => alEntitys.Contains(o.DC_TY_CATEGORY) && o.DC_TY_COMPANY == "SYS").ToList();
                }
                else
                {
                    list = companyEntity.ToList<LU_DC_TYPE>();
                }


                var _alLk_PR_DC = new List<LK_PR_DC>();

                foreach (var _lu_dc_type in list)
                {
                    // Because DC_TY_IFDEF is compared with true, both false and an unset value
                    // skip the type.
                    if (_lu_dc_type.DC_TY_IFDEF != true)
                    {
                        continue;
                    }
                    else
                    {
                        //首先判断是否已有相关记录(项目可以初始化多条需求)
                        var _prdc = dprs.FirstOrDefault(p => p.PR_DC_CATEGORY == _lu_dc_type.DC_TY_CATEGORY && p.PR_DC_TYPE == _lu_dc_type.DC_TY_CODE);
                        if (_prdc == null)
                        {
                            _prdc = new LK_PR_DC();
                            _prdc.PR_DC_CATEGORY = _lu_dc_type.DC_TY_CATEGORY;
                            _prdc.PR_DC_TYPE = _lu_dc_type.DC_TY_CODE;
                            _prdc.PR_DC_TYNM = _lu_dc_type.DC_TY_DESCRIPTION;
                            _prdc.PR_DC_COMPANY = CompanyID;
                            _prdc.PR_DC_CODE = sProID;
                            _alLk_PR_DC.Add(_prdc);

                        }

                    }
                }
                // All new rows go in one Add call, and if every type was skipped the list passed
                // is empty.
                SC<LK_PR_DC_Service>.I.Add(_alLk_PR_DC);

            }


            // True is returned whether or not rows were added, so the result does not tell the
            // caller whether anything was written.
            return true;

        }
        #endregion
        #region Update Project
        /// <summary>
        /// 更新项目
        /// </summary>
        /// <param name="_IUpdateProjectDto"></param>
        /// <returns></returns> 
        public OUpdateProjectDto UpdateProject(IUpdateProjectDto _IUpdateProjectDto)
        {
            var Rtn = new OUpdateProjectDto();
            #region 更新项目信息
            // State stays NotFound, with Result unset, when BusinessID is null or empty. Failed is
            // used when the ID matches no project.
            Rtn.State = MsgState.NotFound;
            C_PROJECT_Service _C_PROJECT_Service = new C_PROJECT_Service();
            if (!string.IsNullOrEmpty(_IUpdateProjectDto.BusinessID))
            {
                var model = SC<C_PROJECT_Service>.I.GetOne(o => o.PROJECT_ID == _IUpdateProjectDto.BusinessID);

                if (model != null)
                {
                    model.PROJECT_TYPE = _IUpdateProjectDto.PROJECT_TYPE;

                    model.PROJECT_PROPERTY = _IUpdateProjectDto.PROJECT_PROPERTY;
                    model.PROJECT_PROFESSION = _IUpdateProjectDto.PROJECT_PROFESSION;
                    model.PROJECT_LU_CODE = _IUpdateProjectDto.PROJECT_LU_CODE;

                    model.PROJECT_CREATER_ID = _IUpdateProjectDto.PROJECT_CREATER_ID;
                    model.PROJECT_CREATER_NAME = _IUpdateProjectDto.PROJECT_CREATER_NAME;
                    model.SUPPLIER_NO = _IUpdateProjectDto.SUPPLIER_NO;
                    model.PRO_SUNAME = _IUpdateProjectDto.PRO_SUNAME;
                    model.PROJECT_PORPERTY = _IUpdateProjectDto.PROJECT_PORPERTY;
                    model.WORK_RA = _IUpdateProjectDto.WORK_RA;
                    // An empty date string falls back to the current time. A non-empty string that
                    // Convert.ToDateTime cannot parse throws a FormatException before the workflow
                    // call or the save.
                    model.PROJECT_DO_TIME = (string.IsNullOrEmpty(_IUpdateProjectDto.PROJECT_DO_TIME) ? DateTime.Now : Convert.ToDateTime(_IUpdateProjectDto.PROJECT_DO_TIME));
                    model.PROJECT_END_TIME = (string.IsNullOrEmpty(_IUpdateProjectDto.PROJECT_END_TIME) ? DateTime.Now : Convert.ToDateTime(_IUpdateProjectDto.PROJECT_END_TIME));
                    // The workflow is updated from the incoming creator and LU code before the
                    // project row is saved, so if Update then throws, the workflow call has
                    // already been made.
                    EHSWFHelper.UpdateWorkFlow(_IUpdateProjectDto.BusinessID, _IUpdateProjectDto.PROJECT_CREATER_ID, _IUpdateProjectDto.PROJECT_LU_CODE);
                    _C_PROJECT_Service.Update(model);
                    Rtn.State = MsgState.Success;
                    Rtn.Result = "true";
                }
                else
                {
                    Rtn.State = MsgState.Failed;
                    Rtn.Result = "false";
                }
            }
            #endregion
            return Rtn;

        }
        #endregion

    }
}
