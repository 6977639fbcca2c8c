/*
 * Maintains a work-ticket authorization record for an application and serves the phone-side list
 * and detail queries over V_C_APPLICATION. SaveTikUser finds or creates the type-4 application
 * linked back to the source through AP_US_NO. It then soft-deletes that record's LK_TI_US rows and
 * revives or adds one row per user and ticket type, with validity dates taken from LK_US_TI.
 * Finally it starts or returns the "VSM_PE_Authorized" workflow. GetTrainList and GetTrainDetail
 * both shape each view row through GetPhone_C_Application, differing only in the flags they pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Sys.BLL;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 添加 新版VSM 创建许可证 手机服务
    /// </summary>
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        /// <summary>
        /// Only entries of listLK_AP_US whose AP_US_SDTY is non-empty take part; AccountID is
        /// stamped as the actor on every insert, update, soft delete and workflow call.
        /// </summary>
        void SaveTikUser(C_APPLICATION _C_APPLICATION, IList<LK_AP_US> listLK_AP_US, string AccountID)
        {
            // When no user carries a ticket type, nothing is created or changed, and existing
            // authorization rows keep their current state.
            if (listLK_AP_US.Count(p => p.AP_US_SDTY != null && p.AP_US_SDTY != "") == 0)
                return;

            // The authorization record is the undeleted type-4 application whose AP_US_NO equals
            // the source AP_NO; a null result means none exists yet.
            C_APPLICATION _C_APPLICATION_TIK = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_TYPE == 4 && p.DELETEFLAG == 0);
            if (_C_APPLICATION_TIK == null)
            {
                S_AutoCode _S_AutoCode = new S_AutoCode();
                _C_APPLICATION_TIK = new C_APPLICATION();
                // The new number comes from the "Q_Root_VSM_Authorized" auto-code rule, scoped to
                // the source company.
                _C_APPLICATION_TIK.AP_NO = _S_AutoCode.GetRecNewID("Q_Root_VSM_Authorized", _C_APPLICATION.AP_COMPANY);
                _C_APPLICATION_TIK.AP_TYPE = 4;
                _C_APPLICATION_TIK.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                _C_APPLICATION_TIK.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                _C_APPLICATION_TIK.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                _C_APPLICATION_TIK.AP_DESC = _C_APPLICATION.AP_DESC + "工作票授权";
                // Both modes read company configuration with "0" as the fallback; Convert.ToInt16
                // throws if the configured text is not numeric.
                _C_APPLICATION_TIK.AP_MODE = Convert.ToInt16(ConfigHelper.GetDefValue("APP_MODE", "0", _C_APPLICATION.AP_COMPANY));
                _C_APPLICATION_TIK.AP_EXMODE = Convert.ToInt16(ConfigHelper.GetDefValue("EXAM_MODE", "0", _C_APPLICATION.AP_COMPANY));
                _C_APPLICATION_TIK.AP_IFRES = false;
                _C_APPLICATION_TIK.AP_RAISE = AccountID;
                _C_APPLICATION_TIK.AP_RAISEDATE = DateTime.Now;
                _C_APPLICATION_TIK.AP_STATUS = 1;
                // This back link is what the lookup above matches on, so later calls for the same
                // source reuse this record instead of creating another.
                _C_APPLICATION_TIK.AP_US_NO = _C_APPLICATION.AP_NO;
                _C_APPLICATION_TIK.AP_TMCODE = _C_APPLICATION.AP_TMCODE;
                _C_APPLICATION_TIK.AP_TMUSERS = _C_APPLICATION.AP_TMUSERS;
                SC<C_APPLICATION_Service>.I.Add(_C_APPLICATION_TIK);
            }
             

            //将原来信息全部删除
            IList<LK_TI_US> listLK_TI_USOld = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == _C_APPLICATION_TIK.AP_NO);
            // Every existing row is marked deleted first, in memory only until the Update call
            // below. Rows matched again in the loop are revived, so after saving only the current
            // user and type pairs stay active.
            listLK_TI_USOld.ForEach(p =>
            {
                p.DELETEFLAG = true;
                p.DELETEDATE = DateTime.Now;
                p.DELETEID = AccountID;

                p.SY_UB = AccountID;
                p.SY_US = DateTime.Now;
            });




            //验证员上传资质信息
            string[] alApUsers = listLK_AP_US.Where(p => p.AP_US_SDTY != null && p.AP_US_SDTY != "").Select(p => p.AP_US_ID).ToArray();
            // Previous users are included so the qualification query below also covers people who
            // were removed from the input.
            string[] alTikUsers = listLK_TI_USOld.Select(p => p.TI_US_ID).ToArray();
            //只获取本次和原来操作的人员
            IList<LK_US_TI> listLK_US_TI = SC<LK_US_TI_Service>.I.GetList(p => p.US_TI_COMPANY == _C_APPLICATION.AP_COMPANY && p.US_TI_SUCODE == _C_APPLICATION.AP_SUCODE && (alApUsers.Contains(p.US_TI_CODE) || alTikUsers.Contains(p.US_TI_CODE)));

            IList<LK_TI_US> listLK_TI_US_New = new List<LK_TI_US>();

            bool bCreateNew = false;
            foreach (LK_AP_US _LK_AP_US in listLK_AP_US.Where(p => p.AP_US_SDTY != null && p.AP_US_SDTY != "").ToList())
            {
                // The types are comma-separated and empty pieces are dropped, so "A,,B" yields one
                // row for A and one for B.
                string[] arrSDTY = (_LK_AP_US.AP_US_SDTY ?? "").Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                for (int iTY = 0; iTY < arrSDTY.Length; iTY++)
                {
                    string sTikType = arrSDTY[iTY];

                    // An old row is reused only when user, ticket type and its application's
                    // AP_US_NO all match; otherwise a new row is added and the old one stays
                    // deleted.
                    LK_TI_US _LK_TI_US = listLK_TI_USOld.FirstOrDefault(p => p.TI_US_ID == _LK_AP_US.AP_US_ID && p.C_APPLICATION != null && p.C_APPLICATION.AP_US_NO == _LK_AP_US.AP_US_NO && p.TI_US_TYPE == sTikType);
                    // The user's qualification of the same type supplies the validity window;
                    // without one, both dates stay null.
                    LK_US_TI _LK_US_TI = listLK_US_TI.FirstOrDefault(p => p.US_TI_CODE == _LK_AP_US.AP_US_ID && p.US_TI_TYPE == sTikType);

                    //Add New
                    if (_LK_TI_US == null)
                    {
                        // The source type is read through _LK_AP_US.C_APPLICATION, so that
                        // navigation must be loaded for each entry that needs a new row.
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


                        listLK_TI_US_New.Add(_LK_TI_US);
                        // Marks that rows were added, which later decides whether an already
                        // started workflow is sent back.
                        bCreateNew = true;
                    }
                    else
                    {
                        // Clearing the delete markers undoes the soft delete applied earlier to
                        // this matched row.
                        _LK_TI_US.DELETEFLAG = false;
                        _LK_TI_US.DELETEDATE = null;
                        _LK_TI_US.DELETEID = null;

                        _LK_TI_US.SY_UB = AccountID;
                        _LK_TI_US.SY_US = DateTime.Now;
                    }
                }
            }

            // New rows are inserted, then the whole old list is saved, carrying both revived and
            // still-deleted rows.
            SC<LK_TI_US_Service>.I.Add(listLK_TI_US_New);
            SC<LK_TI_US_Service>.I.Update(listLK_TI_USOld);
            // A record with no workflow reference gets a new flow. Otherwise the flow is sent back
            // only when new rows were added; pure revivals or removals leave it where it is.
            if (_C_APPLICATION_TIK.AP_WF_VE.IsNullOrWhiteSpace())
            {
                //创建流程
                EHSWFHelper.StartNew("VSM_PE_Authorized", _C_APPLICATION_TIK.AP_NO, true, _C_APPLICATION_TIK.AP_COMPANY, AccountID, "",
                                         _C_APPLICATION_TIK.AP_TMCODE, _C_APPLICATION_TIK.AP_DESC, null);
            }
            else if (bCreateNew)
            {
                string sUserName = string.Empty;
                // The actor's display name is passed to FlowToBack and stays empty when no user
                // has that code.
                C_USER _C_USER = SC<C_USER_Service>.I.GetOne(o=>o.US_CODE ==  AccountID);
                if (_C_USER != null)
                {
                    sUserName = _C_USER.US_NAME;
                }

                EHSWFHelper.FlowToBack("VSM_PE_Authorized", _C_APPLICATION_TIK.AP_NO,
                                                _C_APPLICATION_TIK.AP_COMPANY, "1", AccountID,sUserName);
            }

        }



        /// <summary>
        /// Copies a tool record to its phone form, turning the boolean qualification flag into
        /// display text and the quantity into a string.
        /// </summary>
        public Phone_LK_AP_TL GetPhone_LK_AP_TL(LK_AP_TL _LK_AP_TL)
        {
            Phone_LK_AP_TL _Phone_LK_AP_TL = new Phone_LK_AP_TL();
            _Phone_LK_AP_TL.AP_TL_CODE = _LK_AP_TL.AP_TL_CODE;
            _Phone_LK_AP_TL.AP_TL_NAME = _LK_AP_TL.AP_TL_NAME;
            _Phone_LK_AP_TL.AP_TL_UNT = _LK_AP_TL.AP_TL_UNT;
            // Only true maps to "是"; false and null both map to "否".
            if (_LK_AP_TL.AP_TL_QUA == true)
            {
                _Phone_LK_AP_TL.AP_TL_QUA = "是";
            }
            else
            {
                _Phone_LK_AP_TL.AP_TL_QUA = "否";
            }
            _Phone_LK_AP_TL.AP_TL_QCODE = _LK_AP_TL.AP_TL_QCODE;
            _Phone_LK_AP_TL.AP_TL_OWN = _LK_AP_TL.AP_TL_OWN;
            // String concatenation turns the quantity into text, for example 3 becomes "3", and a
            // null quantity becomes "".
            _Phone_LK_AP_TL.AP_TL_QTY = _LK_AP_TL.AP_TL_QTY + "" ?? "";
            _Phone_LK_AP_TL.AP_TL_REASON = _LK_AP_TL.AP_TL_REASON;
            _Phone_LK_AP_TL.AP_TL_TYPE = _LK_AP_TL.AP_TL_TYPE;
            _Phone_LK_AP_TL.AP_TL_TEAM = _LK_AP_TL.AP_TL_TEAM;
            return _Phone_LK_AP_TL;
        }
        /// <summary>
        /// Each non-empty filter adds an AND condition to a predicate that starts as always true;
        /// results are paged and ordered by AP_NO descending.
        /// </summary>
        public OGetTrainListDto GetTrainList(IGetTrainListDto _IGetTrainListDto)
        {
            OGetTrainListDto oGetTrainListDto = new OGetTrainListDto();
            oGetTrainListDto.State = MsgState.Fail;

            List<Phone_C_Application> _List_Phone_C_Application = new List<Phone_C_Application>();

            V_C_APPLICATION_Service _V_C_APPLICATION_Service = new V_C_APPLICATION_Service();

            //查询条件
            var expr = Extend<V_C_APPLICATION>.TrueExpr;
            //编号
            if (!string.IsNullOrEmpty(_IGetTrainListDto.AP_NO))
                expr = expr.And(o => o.AP_NO.Contains(_IGetTrainListDto.AP_NO));
            //描述
            if (!string.IsNullOrEmpty(_IGetTrainListDto.AP_DESC))
                expr = expr.And(o => o.AP_DESC.Contains(_IGetTrainListDto.AP_DESC));
            //工作类型
            if (!string.IsNullOrEmpty(_IGetTrainListDto.AP_TYPE))
                expr = expr.And(o => o.AP_TYPE == Convert.ToInt32(_IGetTrainListDto.AP_TYPE));
            //项目预警区域
            if (!string.IsNullOrEmpty(_IGetTrainListDto.AP_PROJECT)) expr = expr.And(p => p.PROJECT_NO.Contains(_IGetTrainListDto.AP_PROJECT) || p.PROJECT_NAME.Contains(_IGetTrainListDto.AP_PROJECT));
            //申请单位
            if (!string.IsNullOrEmpty(_IGetTrainListDto.AP_SUCODE)) expr = expr.And(p => p.AP_SUCODE.Contains(_IGetTrainListDto.AP_SUCODE) || p.SU_NAME.Contains(_IGetTrainListDto.AP_SUCODE));
            //申请人
            if (!string.IsNullOrEmpty(_IGetTrainListDto.AP_RAISE))
            {
                // The applicant filter matches either an account code containing the text or the
                // code of any user whose name contains it.
                IEnumerable<string> alUsCodes = SC<C_USER_Service>.I.GetList(p => p.US_NAME.Contains(_IGetTrainListDto.AP_RAISE)).Select(p => p.US_CODE);
                expr = expr.And(p => p.AP_RAISE.Contains(_IGetTrainListDto.AP_RAISE) || alUsCodes.Contains(p.AP_RAISE));
            }

            //状态
            if (!string.IsNullOrEmpty(_IGetTrainListDto.AP_STATUS))
            {
                // A status of "1" selects applications with no finish date; any other non-empty
                // value selects finished ones.
                if (_IGetTrainListDto.AP_STATUS == "1")
                    expr = expr.And(o => o.AP_FINISHDATE == null);
                else
                    expr = expr.And(o => o.AP_FINISHDATE != null);
            }


            //排序
            IList<V_C_APPLICATION> _V_C_APPLICATIONList
                = _V_C_APPLICATION_Service.GetList(predicate: expr, pageIndex: _IGetTrainListDto.PageIndex - 1,
                    pageSize: _IGetTrainListDto.PageSize,
                    orderBy: BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("AP_NO DESC"));


            // PageIndex is passed minus one, so callers send 1 for the first page. An empty page
            // leaves State as Fail and the result list unset.
            if (_V_C_APPLICATIONList != null && _V_C_APPLICATIONList.Count > 0)
            {
                foreach (V_C_APPLICATION _V_C_APPLICATION in _V_C_APPLICATIONList)
                {
                    // The list passes false for the last two flags, while the detail call passes
                    // true for both.
                    _List_Phone_C_Application.Add(GetPhone_C_Application(_V_C_APPLICATION, _IGetTrainListDto.AccountID, "true", false, false));
                }

                oGetTrainListDto._Phone_C_Application_List = _List_Phone_C_Application;

                oGetTrainListDto.State = MsgState.Success;
            }
            return oGetTrainListDto;
        }

        /// <summary>
        /// BusinessID is used as the application number (AP_NO) for the lookup.
        /// </summary>
        public OGetTrainDetailDto GetTrainDetail(IGetTrainDetailDto _IGetTrainDetailDto)
        {
            OGetTrainDetailDto oGetTrainDetailDto = new OGetTrainDetailDto();
            oGetTrainDetailDto.State = MsgState.Fail;
            Phone_C_Application _Phone_C_Application = new Phone_C_Application();

            V_C_APPLICATION _V_C_APPLICATION = SC<V_C_APPLICATION_Service>.I.GetOne(o => o.AP_NO == _IGetTrainDetailDto.BusinessID);
            if (_V_C_APPLICATION != null)
            {
                _Phone_C_Application = GetPhone_C_Application(_V_C_APPLICATION, _IGetTrainDetailDto.AccountID, "true", true, true);

                oGetTrainDetailDto.State = MsgState.Success;
            }

            // The result object is always set, so an unknown number returns Fail with an empty
            // Phone_C_Application rather than null.
            oGetTrainDetailDto._Phone_C_Application = _Phone_C_Application;

            return oGetTrainDetailDto;
        }
      
    }
}
