/*
 * Builds and keeps up to date a type 4 authorization application tied to a work application, and
 * serves mobile list and detail queries over V_C_APPLICATION records. SaveTikUser finds or creates
 * the authorization record linked back through AP_US_NO. It soft-deletes every existing
 * person/type link, then revives or inserts one link per requested type, copying validity dates
 * from qualification records. It then starts the VSM_PE_Authorized workflow, or sends it back when
 * links were added. GetTrainList builds a filter from the request, narrows it by the caller's
 * permissions and maps each page row; GetTrainDetail maps a single record.
 */
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using System;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;
using System.Collections.Generic;
using System.Linq;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 手机端交互接口的实现
    /// </summary>
	public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
	{



        /// <summary>
        /// 保存开工后人员
        /// </summary>
        /// <param name="_C_APPLICATION"></param>
        /// <param name="listLK_AP_US"></param>
        /// <param name="AccountID"></param>
        private void SaveTikUser(C_APPLICATION _C_APPLICATION, IList<LK_AP_US> listLK_AP_US, string AccountID)
        {
            //获取需要进行授权认证的人员
            if (listLK_AP_US.Count(p => p.AP_US_SDTY != null && p.AP_US_SDTY != "") == 0) return;
            // Reuses the live authorization record whose AP_US_NO points at this application, so
            // repeated saves keep attaching links to one record instead of creating another each
            // time.
            var _C_APPLICATION_TIK = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 4 && p.DELETEFLAG == 0);
            if (_C_APPLICATION_TIK == null)
            {
                S_AutoCode _S_AutoCode = new S_AutoCode();
                _C_APPLICATION_TIK = new C_APPLICATION();
                // The new number comes from the Q_Root_VSM_Authorized numbering rule of the
                // application's company.
                _C_APPLICATION_TIK.AP_NO = _S_AutoCode.GetRecNewID("Q_Root_VSM_Authorized", _C_APPLICATION.AP_COMPANY);
                _C_APPLICATION_TIK.AP_TYPE = 4; //类型-> 授权认证
                _C_APPLICATION_TIK.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                _C_APPLICATION_TIK.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                _C_APPLICATION_TIK.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                _C_APPLICATION_TIK.AP_DESC = _C_APPLICATION.AP_DESC + "工作票授权";
                // Both modes fall back to "0" when the company has no setting; Convert.ToInt16
                // throws if a configured value is not numeric.
                _C_APPLICATION_TIK.AP_MODE = Convert.ToInt16(ConfigHelper.GetDefValue("APP_MODE", "0", _C_APPLICATION.AP_COMPANY));
                _C_APPLICATION_TIK.AP_EXMODE = Convert.ToInt16(ConfigHelper.GetDefValue("EXAM_MODE", "0", _C_APPLICATION.AP_COMPANY));
                _C_APPLICATION_TIK.AP_IFRES = false;
                _C_APPLICATION_TIK.AP_RAISE = AccountID;
                _C_APPLICATION_TIK.AP_RAISEDATE = DateTime.Now;
                _C_APPLICATION_TIK.AP_STATUS = 1;
                // This back-reference is the key the lookup above matches on, so later calls find
                // this same record.
                _C_APPLICATION_TIK.AP_US_NO = _C_APPLICATION.AP_NO;
                _C_APPLICATION_TIK.AP_TMCODE = _C_APPLICATION.AP_TMCODE;
                _C_APPLICATION_TIK.AP_TMUSERS = _C_APPLICATION.AP_TMUSERS;
                SC<C_APPLICATION_Service>.I.Add(_C_APPLICATION_TIK);
            }

            //Step 1. 通过工作票来对人员授权进行删除
            IList<LK_TI_US> _LK_TI_US_LIST = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _C_APPLICATION_TIK.AP_NO);
            // Every existing link is first marked deleted in memory; the loop below revives the
            // ones still requested, so links for removed people or types stay deleted when the
            // list is saved.
            _LK_TI_US_LIST.ForEach(p =>
            {
                p.DELETEFLAG = true;
                p.DELETEDATE = DateTime.Now;
                p.DELETEID = AccountID;
                p.SY_UB = AccountID;
                p.SY_US = DateTime.Now;
            });

            // People already linked are included with the requested ones, so qualification rows
            // are fetched for both groups.
            string[] alApUsers = listLK_AP_US.Where(p => p.AP_US_SDTY != null && p.AP_US_SDTY != "").Select(p => p.AP_US_ID).ToArray();
            string[] alTikUsers = _LK_TI_US_LIST.Select(p => p.TI_US_ID).ToArray();

            //Step 2. 查询满足授权条件的人员
            IList<LK_US_TI> _LK_US_TI_LIST = SC<LK_US_TI_Service>.I.GetList(p => p.US_TI_COMPANY == _C_APPLICATION.AP_COMPANY && p.US_TI_SUCODE == _C_APPLICATION.AP_SUCODE &&
                (alApUsers.Contains(p.US_TI_CODE) || alTikUsers.Contains(p.US_TI_CODE)));

            // Despite the name, this list collects only the new links to insert; revived links
            // stay in _LK_TI_US_LIST.
            IList<LK_TI_US> _ExistsList = new List<LK_TI_US>();
            bool bHaveAddOne = false;

            //增加可以授权的人员
            foreach (var _LK_AP_US in listLK_AP_US.Where(p => p.AP_US_SDTY != null && p.AP_US_SDTY != "").ToList())
            {
                // AP_US_SDTY holds comma-separated types, and empty entries are dropped, so "A,,B"
                // yields two types, A and B.
                string[] alTiTypes = (_LK_AP_US.AP_US_SDTY ?? "").Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < alTiTypes.Length; i++)
                {
                    string sTikType = alTiTypes[i];
                    // An existing link is reused only if its person, type and the source reference
                    // of its parent application all match, which needs the C_APPLICATION
                    // navigation to be loaded.
                    var _LK_TI_US = _LK_TI_US_LIST.FirstOrDefault(p => p.TI_US_ID == _LK_AP_US.AP_US_ID && p.C_APPLICATION != null && p.C_APPLICATION.AP_US_NO == _LK_AP_US.AP_US_NO && p.TI_US_TYPE == sTikType);
                    // No qualification row for this person and type leaves the start and end dates
                    // null on a new link.
                    var _LK_US_TI = _LK_US_TI_LIST.FirstOrDefault(p => p.US_TI_CODE == _LK_AP_US.AP_US_ID && p.US_TI_TYPE == sTikType);
                    if (_LK_TI_US == null)
                    {
                        _LK_TI_US = new LK_TI_US()
                        {
                            TI_US_NO = _C_APPLICATION_TIK.AP_NO,
                            TI_US_SOURCE = _LK_AP_US.C_APPLICATION.AP_TYPE,
                            TI_US_ID = _LK_AP_US.AP_US_ID,
                            TI_US_IDCARDS = _LK_AP_US.AP_US_IDCARDS,
                            TI_US_NAME = _LK_AP_US.AP_US_NAME,
                            TI_US_TYPE = sTikType,
                            TI_US_APSTART = _LK_US_TI == null ? null : _LK_US_TI.US_TI_START,
                            TI_US_APEND = _LK_US_TI == null ? null : _LK_US_TI.US_TI_END,
                            SY_IB = AccountID,
                            SY_IS = DateTime.Now,
                            SY_UB = AccountID,
                            SY_US = DateTime.Now
                        };
                        // Setting this flag is what later selects a send-back over doing nothing
                        // for an already started workflow.
                        _ExistsList.Add(_LK_TI_US);
                        bHaveAddOne = true;
                    }
                    else
                    {
                        // Clearing the delete markers undoes the soft delete done above, so this
                        // link survives the update.
                        _LK_TI_US.DELETEFLAG = false;
                        _LK_TI_US.DELETEDATE = null;
                        _LK_TI_US.DELETEID = null;
                        _LK_TI_US.SY_UB = AccountID;
                        _LK_TI_US.SY_US = DateTime.Now;
                    }
                }
            }
            // New links are inserted first, then every older link is written back with its final
            // deleted or revived state.
            SC<LK_TI_US_Service>.I.Add(_ExistsList);
            SC<LK_TI_US_Service>.I.Update(_LK_TI_US_LIST);

            //启动审核
            if (_C_APPLICATION_TIK.AP_WF_VE.IsNullOrWhiteSpace())
            {
                EHSWFHelper.StartNew("VSM_PE_Authorized", _C_APPLICATION_TIK.AP_NO, true, _C_APPLICATION_TIK.AP_COMPANY, AccountID, "", _C_APPLICATION_TIK.AP_TMCODE, _C_APPLICATION_TIK.AP_DESC);
            }
            else if (bHaveAddOne)
            {
                // The name stays empty when the account has no user row; FlowToBack is still
                // called.
                string sUserName = string.Empty;
                var _C_USER = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == AccountID);
                if (_C_USER != null)
                {
                    sUserName = _C_USER.US_NAME;                 
                }
                // Only newly added links reach this call; revivals and removals alone leave a
                // started workflow untouched.
                EHSWFHelper.FlowToBack("VSM_PE_Authorized", _C_APPLICATION_TIK.AP_NO, _C_APPLICATION_TIK.AP_COMPANY, "1", AccountID, sUserName);
            }
        }
        #region 【作业监护】


        /// <summary>
        /// 获取作业监护列表
        /// </summary>
        /// <param name="_IGetTrainListDto"></param>
        /// <returns></returns>
        public OGetTrainListDto GetTrainList(IGetTrainListDto _IGetTrainListDto)
        {
            // The state stays NoData unless the page query returns at least one row.
            OGetTrainListDto _OGetTrainListDto = new OGetTrainListDto();
            _OGetTrainListDto.State = MsgState.NoData;
            List<Phone_C_Application> _PhoneC_ApplicationList = new List<Phone_C_Application>();
            V_C_APPLICATION_Service _ProjectService = new V_C_APPLICATION_Service();

            //查询条件
            var expr = Extend<V_C_APPLICATION>.TrueExpr;
            if (!String.IsNullOrEmpty(_IGetTrainListDto.AP_NO))
                expr = expr.And(o => o.AP_NO.Contains(_IGetTrainListDto.AP_NO));
            if (!String.IsNullOrEmpty(_IGetTrainListDto.AP_DESC))
                expr = expr.And(o => o.AP_DESC.Contains(_IGetTrainListDto.AP_DESC));
            if (!String.IsNullOrEmpty(_IGetTrainListDto.AP_TYPE))
                expr = expr.And(o => o.AP_TYPE == Convert.ToInt32(_IGetTrainListDto.AP_TYPE));
            if (!String.IsNullOrEmpty(_IGetTrainListDto.AP_PROJECT))
                expr = expr.And(p => p.PROJECT_NO.Contains(_IGetTrainListDto.AP_PROJECT) || p.PROJECT_NAME.Contains(_IGetTrainListDto.AP_PROJECT));
            if (!String.IsNullOrEmpty(_IGetTrainListDto.AP_SUCODE))
                expr = expr.And(p => p.AP_SUCODE.Contains(_IGetTrainListDto.AP_SUCODE) || p.SU_NAME.Contains(_IGetTrainListDto.AP_SUCODE));
            // The company id OBDADOR turns off the company filter and lists records of all
            // companies.
            if (!String.IsNullOrEmpty(_IGetTrainListDto.CompanyID) && _IGetTrainListDto.CompanyID != "OBDADOR")
                expr = expr.And(o => o.AP_COMPANY == _IGetTrainListDto.CompanyID);
            if (!String.IsNullOrEmpty(_IGetTrainListDto.AP_RAISE))
            {
                //通过模糊查询，返回UsCodes
                var alUsCodes = SC<C_USER_Service>.I.GetList(p => p.US_NAME.Contains(_IGetTrainListDto.AP_RAISE)).Select(p => p.US_CODE);
                // The raiser filter matches either a code containing the text or a code of any
                // user whose name contains it.
                expr = expr.And(p => p.AP_RAISE.Contains(_IGetTrainListDto.AP_RAISE) || alUsCodes.Contains(p.AP_RAISE));
            }

            if (!String.IsNullOrEmpty(_IGetTrainListDto.AP_STATUS))
            {
                // "1" means unfinished (no finish date); any other non-empty value selects
                // finished records.
                if (_IGetTrainListDto.AP_STATUS == "1")
                    expr = expr.And(p => p.AP_FINISHDATE == null);
                else
                    expr = expr.And(p => p.AP_FINISHDATE != null);
            }
            var _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IGetTrainListDto.AccountID);
            // An unknown account returns Error before any application query runs.
            if (_C_USER == null)
            {
                _OGetTrainListDto.State = MsgState.Error;
                return _OGetTrainListDto;
            }
            // US_TYPE decides the user type when set; otherwise OBDADOR-company users get 0 and
            // others 1. For example, empty US_TYPE with company OBDADOR gives 0, so no permission
            // narrowing is applied.
            int iType = 1;
            if (!_C_USER.US_TYPE.IsNullOrWhiteSpace()) iType = Convert.ToInt16(_C_USER.US_TYPE);
            else if (_C_USER.US_COMPANY == "OBDADOR") iType = 0;
            if (iType == 1) //内部人员
            {
                //当前用户如果没有查看项目的权限的话
                var _Permit = PermitHelper.Permit("VSM_Project", _IGetTrainListDto.AccountID, _IGetTrainListDto.CompanyID);
                // Without project read permission, visibility is rebuilt as an OR of: projects the
                // user created, projects related to the user for the resource, and
                // department-based matches.
                if (!_Permit.Read)
                {
                    // Starting from always-false means a user who matches none of the alternatives
                    // gets no rows.
                    var _ExprOr = Extend<V_C_APPLICATION>.FalseExpr;
                    _ExprOr = _ExprOr.Or(p => p.PROJECT_CREATER_ID == _IGetTrainListDto.AccountID);
                    string[] alPermRes = new[] { "VSM_Project" };
                    // Requests for AP_TYPE "2" check pass-card relations instead of project
                    // relations.
                    if (_IGetTrainListDto.AP_TYPE == "2") alPermRes = new[] { "VSM_PassCard" };
                    foreach (var sPermRes in alPermRes)
                    {
                        var alPrNos = EHSHelper.GetRelList(sPermRes, _IGetTrainListDto.AccountID);//获取相关的工程编号
                        _ExprOr = _ExprOr.Or(p => alPrNos.Contains(p.AP_PROJECT));
                    }

                    //如果当前登录人员有用项目部的权限 那么进行过滤
                    _Permit = PermitHelper.Permit("VSM_Project_DEPT", _IGetTrainListDto.AccountID, _IGetTrainListDto.CompanyID);
                    // Project-department permission is checked first; team permission is consulted
                    // only when it is denied.
                    if (_Permit.Read)
                    {
                        var _LU_US_DE = EHSHelper.GetParentDept(_C_USER.US_DEPARTID, _IGetTrainListDto.CompanyID);
                        if (_LU_US_DE != null)
                            _ExprOr = _ExprOr.Or(p => p.PROJECT_LU_CODE.Contains(_LU_US_DE.DE_CODE));
                    }
                    else
                    {
                        //如果当前登录人员有本部门的权限 那么按本部门过滤
                        _Permit = PermitHelper.Permit("VSM_Project_TM", _IGetTrainListDto.AccountID, _IGetTrainListDto.CompanyID);
                        if (_Permit.Read)
                            _ExprOr = _ExprOr.Or(p => p.PROJECT_LU_CODE.Contains(_C_USER.US_DEPARTID));
                    }

                    // The visibility OR is ANDed onto the search filters, so both must hold.
                    expr = expr.And(_ExprOr);
                }
            }

            // Results are paged by PageIndex and PageSize, newest numbers first, through AP_NO
            // descending.
            IList<V_C_APPLICATION> _C_APPLICATION_LIST = _ProjectService.GetList(expr, _IGetTrainListDto.PageIndex, _IGetTrainListDto.PageSize, OrderBy.FromString("AP_NO DESC"));
            if (_C_APPLICATION_LIST != null && _C_APPLICATION_LIST.Count > 0)
            {
                foreach (var _C_APPLICATION in _C_APPLICATION_LIST)
                {
                    // The list passes false for the last two arguments, while the detail call
                    // passes true for both.
                    _PhoneC_ApplicationList.Add(GetPhone_C_Application(_C_APPLICATION, _IGetTrainListDto.AccountID, "true", false, false));
                }
                _OGetTrainListDto._Phone_C_Application_List = _PhoneC_ApplicationList;
                _OGetTrainListDto.State = MsgState.Success;
            }

            return _OGetTrainListDto;
        }

        /// <summary>
        /// 获取作业监护详情
        /// </summary>
        /// <param name="_IGetTrainDetailDto"></param>
        /// <returns></returns>
        public OGetTrainDetailDto GetTrainDetail(IGetTrainDetailDto _IGetTrainDetailDto)
        {
            OGetTrainDetailDto _OGetTrainDetailDto = new OGetTrainDetailDto();
            _OGetTrainDetailDto.State = MsgState.NoData;
            Phone_C_Application _PhoneC_ApplicationList = new Phone_C_Application();

            // BusinessID is matched exactly against AP_NO.
            var _V_C_APPLICATION = SC<V_C_APPLICATION_Service>.I.GetOne(o => o.AP_NO == _IGetTrainDetailDto.BusinessID);

            if (_V_C_APPLICATION != null)
            {
                _PhoneC_ApplicationList = GetPhone_C_Application(_V_C_APPLICATION, _IGetTrainDetailDto.AccountID, "true", true, true);

                _OGetTrainDetailDto.State = MsgState.Success;
            }

            // When no record is found, an empty Phone_C_Application is still returned together
            // with the NoData state.
            _OGetTrainDetailDto._Phone_C_Application = _PhoneC_ApplicationList;

            return _OGetTrainDetailDto;
        }

        #endregion
	}
}
