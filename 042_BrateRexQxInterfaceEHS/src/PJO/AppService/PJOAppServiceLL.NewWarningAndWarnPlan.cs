/*
 * Serves the mobile side of early-warning entry, the warning-plan ledger with QR-code sign-in, and
 * the emergency plan list, as one part of PJOAppServiceLL. Each method builds an output DTO whose
 * State starts at 错误, is set to 成功 on the normal path, and becomes 异常 with the full exception text
 * in Content when anything throws, so callers must read State before the payload. InitNewWarning
 * hands out record IDs and lookup lists that a client can later send back to NewWaring. NewWaring
 * upserts a header row and a record row on those IDs and starts a workflow for new records. The
 * ledger methods read LK_EN_DL rows, and UpdateWarnPlan parses a pipe-separated QR payload and
 * refuses a second LK_EN_US row for the same user and ledger id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.EHS.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.Public.Organization;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Organization.Repository;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        #region 预警信息
        /// <summary>
        /// Prepares a new-warning form: it reuses or allocates the header and record IDs and loads
        /// three company-scoped lookup lists, each mapped through its GetPhone_* helper.
        /// </summary>
        public OInitNewWarningDto InitNewWarning(IInitNewWarningDto _IInitNewWarningDto)
        {
            OInitNewWarningDto _OInitNewWarningDto = new OInitNewWarningDto();
            _OInitNewWarningDto.State = GalsaVel.Application.Dto.MsgState.错误;
            C_TYPE_Service c_TYPE_Service = new C_TYPE_Service();
            LU_NO_AR_Service lU_NO_AR_Service = new LU_NO_AR_Service();
            T_GROUP_Service t_GROUP_Service = new T_GROUP_Service();
            try
            {
                InitNewWarning _InitNewWarning = new InitNewWarning();
                _InitNewWarning.EW_WH_ID = _IInitNewWarningDto.EW_WH_ID;
                // A caller-supplied ID is kept, so repeated initialisation of the same draft
                // returns the same ID; only an empty one draws a new value from the company's
                // "Q_Root_RA_EW_WH" sequence.
                if (string.IsNullOrEmpty(_IInitNewWarningDto.EW_WH_ID))
                    _InitNewWarning.EW_WH_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_RA_EW_WH", _IInitNewWarningDto.CompanyID);
                _InitNewWarning.EW_RW_ID = _IInitNewWarningDto.EW_RW_ID;
                if (string.IsNullOrEmpty(_IInitNewWarningDto.EW_RW_ID))
                    _InitNewWarning.EW_RW_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_RA_EW_RW", _IInitNewWarningDto.CompanyID);

                List<Phone_C_TYPE> phone_C_TYPEList = new List<Phone_C_TYPE>();
                // Only types whose ENTITY_ID is "EarlyWarningType" belong to this form; other
                // C_TYPE rows of the company are ignored.
                IList<C_TYPE> list1 = c_TYPE_Service.GetList(o =>
                    o.COMPANYID == _IInitNewWarningDto.CompanyID &&
                    o.ENTITY_ID == "EarlyWarningType");
                // A null or empty query result leaves the list empty rather than null, so the
                // client always receives a list object; the same holds for the two lookups below.
                if (list1 != null && list1.Count > 0)
                {
                    foreach (var item in list1)
                    {
                        phone_C_TYPEList.Add(GetPhone_C_TYPE(item));
                    }
                }

                List<Phone_LU_NO_AR> phone_LU_NO_ARList = new List<Phone_LU_NO_AR>();
                IList<LU_NO_AR> list2 = lU_NO_AR_Service.GetList(o => o.COMPANYID == _IInitNewWarningDto.CompanyID);
                if (list2 != null && list2.Count > 0)
                {
                    foreach (var item in list2)
                    {
                        phone_LU_NO_ARList.Add(GetPhone_LU_NO_AR(item));
                    }
                }

                List<Phone_T_GROUP> phone_T_GROUPList = new List<Phone_T_GROUP>();
                // Groups are scoped by GROUP_COMPANY, not by a COMPANYID column as the other two
                // lookups are.
                IList<T_GROUP> list3 = t_GROUP_Service.GetList(o => o.GROUP_COMPANY == _IInitNewWarningDto.CompanyID);
                if (list3 != null && list3.Count > 0)
                {
                    foreach (var item in list3)
                    {
                        phone_T_GROUPList.Add(GetPhone_T_GROUP(item));
                    }
                }

                _InitNewWarning._Phone_C_TYPE_LIST = phone_C_TYPEList;
                _InitNewWarning._Phone_LU_NO_AR_LIST = phone_LU_NO_ARList;
                _InitNewWarning._Phone_T_GROUP_LIST = phone_T_GROUPList;
                _OInitNewWarningDto._InitNewWarning = _InitNewWarning;
                _OInitNewWarningDto.State = GalsaVel.Application.Dto.MsgState.成功;
            }
            catch (Exception ex)
            {
                _OInitNewWarningDto.State = GalsaVel.Application.Dto.MsgState.异常;
                _OInitNewWarningDto.Content = ex.ToString();
            }
            return _OInitNewWarningDto;
        }

        /// <summary>
        /// Creates or updates a warning as two rows, the RA_EW_WH header and the RA_EW_RW record,
        /// both keyed by the IDs in the input, and starts the "EarlyWarning" workflow only when the
        /// record is new.
        /// </summary>
        public ONewWarningDto NewWaring(INewWaringDto _INewWaringDto)
        {
            ONewWarningDto _ONewWarningDto = new ONewWarningDto();
            _ONewWarningDto.State = GalsaVel.Application.Dto.MsgState.错误;
            RA_EW_WH_Service rA_EW_WH_Service = new RA_EW_WH_Service();
            RA_EW_RW_Service rA_EW_RW_Service = new RA_EW_RW_Service();
            try
            {
                // Success is assumed up front; only a workflow start failure or an exception
                // changes State afterwards.
                _ONewWarningDto.Result = "true";
                _ONewWarningDto.State = GalsaVel.Application.Dto.MsgState.成功;

                // IDs are still generated here when the client skipped InitNewWarning, so a first
                // save without them creates fresh rows.
                if (string.IsNullOrEmpty(_INewWaringDto.EW_WH_ID))
                    _INewWaringDto.EW_WH_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_RA_EW_WH", _INewWaringDto.CompanyID);

                if (string.IsNullOrEmpty(_INewWaringDto.EW_RW_ID))
                    _INewWaringDto.EW_RW_ID = SC<S_AutoCode>.I.GetRecNewID("Q_Root_RA_EW_RW", _INewWaringDto.CompanyID); 

                // On an existing header only the six editable fields are overwritten; creator
                // SY_IB, COMPANY_ID and insert time SY_IS keep their first values.
                RA_EW_WH _RA_EW_WH = rA_EW_WH_Service.GetOne(o => o.EW_WH_ID == _INewWaringDto.EW_WH_ID);
                if (_RA_EW_WH != null)
                {
                    _RA_EW_WH.EW_WH_DE = _INewWaringDto.EW_WH_DE;
                    _RA_EW_WH.EW_WH_TY = _INewWaringDto.EW_WH_TY;
                    _RA_EW_WH.EW_WH_LV = _INewWaringDto.EW_WH_LV;
                    _RA_EW_WH.EW_WH_AR = _INewWaringDto.EW_WH_AR;
                    _RA_EW_WH.EW_WH_GP = _INewWaringDto.EW_WH_GP;
                    _RA_EW_WH.EW_WH_GD = _INewWaringDto.EW_WH_GD;
                    rA_EW_WH_Service.Update(_RA_EW_WH);
                }
                else
                {
                    _RA_EW_WH = new RA_EW_WH();
                    _RA_EW_WH.EW_WH_ID = _INewWaringDto.EW_WH_ID;
                    _RA_EW_WH.EW_WH_DE = _INewWaringDto.EW_WH_DE;
                    _RA_EW_WH.EW_WH_TY = _INewWaringDto.EW_WH_TY;
                    _RA_EW_WH.EW_WH_LV = _INewWaringDto.EW_WH_LV;
                    _RA_EW_WH.EW_WH_AR = _INewWaringDto.EW_WH_AR;
                    _RA_EW_WH.EW_WH_GP = _INewWaringDto.EW_WH_GP;
                    _RA_EW_WH.EW_WH_GD = _INewWaringDto.EW_WH_GD;
                    _RA_EW_WH.SY_IB = _INewWaringDto.SY_IB;
                    _RA_EW_WH.COMPANY_ID = _INewWaringDto.CompanyID;
                    _RA_EW_WH.SY_IS = DateTime.Now;
                    _RA_EW_WH.DELETEFLAG = false;
                    rA_EW_WH_Service.Add(_RA_EW_WH);
                }

                // The record takes its description and GD value from the header inputs EW_WH_DE
                // and EW_WH_GD, so both rows carry the same text after every save.
                RA_EW_RW _RA_EW_RW = rA_EW_RW_Service.GetOne(o => o.EW_RW_ID == _INewWaringDto.EW_RW_ID);
                if (_RA_EW_RW != null)
                {
                    _RA_EW_RW.EW_RW_DE = _INewWaringDto.EW_WH_DE;
                    _RA_EW_RW.EW_RW_GD = _INewWaringDto.EW_WH_GD;
                    rA_EW_RW_Service.Update(_RA_EW_RW);
                }
                else
                {
                    // A new record points back to its header through EW_RW_WH_ID, records the
                    // submitter SY_IB as EW_RW_RA_ID, and starts with EW_RW_ST 1.
                    _RA_EW_RW = new RA_EW_RW();
                    _RA_EW_RW.EW_RW_ID = _INewWaringDto.EW_RW_ID;
                    _RA_EW_RW.EW_RW_DE = _INewWaringDto.EW_WH_DE;
                    _RA_EW_RW.EW_RW_WH_ID = _INewWaringDto.EW_WH_ID;
                    _RA_EW_RW.EW_RW_GD = _INewWaringDto.EW_WH_GD;
                    _RA_EW_RW.COMPANY_ID = _INewWaringDto.CompanyID;
                    _RA_EW_RW.EW_RW_RA_DT = DateTime.Now;
                    _RA_EW_RW.EW_RW_RA_ID = _INewWaringDto.SY_IB;
                    _RA_EW_RW.EW_RW_ST = 1;
                    _RA_EW_RW.DELETEFLAG = false;
                    _RA_EW_RW.IF_HIS =false ;
                    rA_EW_RW_Service.Add(_RA_EW_RW);

                    // The workflow is started with the record ID as its business key; a non-empty
                    // returned string is treated as the failure message, and an empty one as
                    // success.
                    string msg = EHSWFHelper.StartNew("EarlyWarning", _INewWaringDto.EW_RW_ID, true, _INewWaringDto.CompanyID, _INewWaringDto.SY_IB, _INewWaringDto.SY_NAME,_INewWaringDto.EW_WH_DE);
                    if(!string.IsNullOrEmpty( msg))
                    {
                        // Deleting the just-added record keeps a record from existing without its
                        // workflow; the header row written above stays in place.
                        rA_EW_RW_Service.Delete(_RA_EW_RW);
                        _ONewWarningDto.Content = msg;
                        _ONewWarningDto.State = GalsaVel.Application.Dto.MsgState.异常;
                    }
                }
            }
            catch (Exception ex)
            {
                _ONewWarningDto.Content = ex.ToString();
                _ONewWarningDto.State = GalsaVel.Application.Dto.MsgState.异常;
            }
            return _ONewWarningDto;
        }
 


        #endregion 预警信息

        #region 流水账  
         

        /// <summary>
        /// Returns one page of LK_EN_DL ledger rows for the company, narrowed by optional search
        /// text and an optional time range.
        /// </summary>
        public OGetWarnPlanListDto GetWarnPlanList(IGetWarnPlanListDto _IGetWarnPlanListDto)
        { 
            OGetWarnPlanListDto _OGetWarnPlanListDto = new OGetWarnPlanListDto();
            _OGetWarnPlanListDto.State = GalsaVel.Application.Dto.MsgState.错误;
            try
            {
                List<Phone_LK_EN_DL> phone_LK_EN_DL_List = new List<Phone_LK_EN_DL>();
                
                LK_EN_DL_Service lK_EN_DL_Service = new LK_EN_DL_Service();
                // The filter starts from an always-true expression and gains one And clause per
                // non-empty input, so a request carrying only CompanyID lists every company row.
                System.Linq.Expressions.Expression<Func<LK_EN_DL, bool>> exprSurveyList = Extend<LK_EN_DL>.TrueExpr;
                exprSurveyList = exprSurveyList.And(o => o.COMPANYID == _IGetWarnPlanListDto.CompanyID);
                // The search text matches a substring of either DL_NO_P or Q_COMENT.
                if (!string.IsNullOrEmpty(_IGetWarnPlanListDto.SearchIndex))
                    exprSurveyList = exprSurveyList.And(o => o.DL_NO_P.Contains(_IGetWarnPlanListDto.SearchIndex) || o.Q_COMENT.Contains(_IGetWarnPlanListDto.SearchIndex));
                // Both time bounds are inclusive; text that Convert.ToDateTime cannot parse
                // throws, and the request returns 异常.
                if (!string.IsNullOrEmpty(_IGetWarnPlanListDto.Q_EMTIME_S))
                    exprSurveyList = exprSurveyList.And(o => o.Q_EMTIME >= Convert.ToDateTime(_IGetWarnPlanListDto.Q_EMTIME_S));
                if (!string.IsNullOrEmpty(_IGetWarnPlanListDto.Q_EMTIME_E))
                    exprSurveyList = exprSurveyList.And(o => o.Q_EMTIME <= Convert.ToDateTime(_IGetWarnPlanListDto.Q_EMTIME_E));
                // PageIndex is one-based: PageIndex 1 with PageSize 20 asks for zero-based page 0,
                // the first 20 rows ordered by DL_NO_P descending.
                IList<LK_EN_DL> list_LK_EN_DL = lK_EN_DL_Service.GetList(exprSurveyList, _IGetWarnPlanListDto.PageIndex - 1, _IGetWarnPlanListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("DL_NO_P DESC"));
                if (list_LK_EN_DL != null && list_LK_EN_DL.Count > 0)
                {
                    foreach (var item in list_LK_EN_DL)
                    {
                        phone_LK_EN_DL_List.Add(GetPhone_LK_EN_DL_LIST(item));
                    }
                }

                _OGetWarnPlanListDto._Phone_LK_EN_DL_List = phone_LK_EN_DL_List;
                _OGetWarnPlanListDto.State = GalsaVel.Application.Dto.MsgState.成功;
            }
            catch (Exception ex)
            {
                _OGetWarnPlanListDto.Content = ex.ToString();
                _OGetWarnPlanListDto.State = GalsaVel.Application.Dto.MsgState.异常;
            }

            return _OGetWarnPlanListDto;
        }

        /// <summary>
        /// Looks up one ledger row by matching BusinessID against DL_NO_P and maps it together with
        /// AccountID.
        /// </summary>
        public OGetWarnPlanDto GetWarnPlan(IGetWarnPlanDto _IGetWarnPlanDto)
        {
            OGetWarnPlanDto _OGetWarnPlanDto = new OGetWarnPlanDto();
            _OGetWarnPlanDto.State = GalsaVel.Application.Dto.MsgState.错误;
            try
            {

                Phone_LK_EN_DL _Phone_LK_EN_DL = new Phone_LK_EN_DL();
                LK_EN_DL_Service lK_EN_DL_Service = new LK_EN_DL_Service();
                LK_EN_DL _LK_EN_DL = lK_EN_DL_Service.GetOne(o=>o.DL_NO_P==_IGetWarnPlanDto.BusinessID);
                // When no row matches, an empty Phone_LK_EN_DL is returned with State 成功, so a
                // missing row is not visible from State.
                if (_LK_EN_DL != null)
                {
                    _Phone_LK_EN_DL = GetPhone_LK_EN_DL(_LK_EN_DL, _IGetWarnPlanDto.AccountID);
                }

                _OGetWarnPlanDto._Phone_LK_EN_DL = _Phone_LK_EN_DL;
                _OGetWarnPlanDto.State = GalsaVel.Application.Dto.MsgState.成功;
            }
            catch (Exception ex)
            {
                _OGetWarnPlanDto.State = GalsaVel.Application.Dto.MsgState.异常;
                _OGetWarnPlanDto.Content = ex.ToString();
            }
            return _OGetWarnPlanDto;
        }




        /// <summary>
        /// Records a user's QR-code sign-in against a ledger entry; the business outcome goes into
        /// Result as text, while State stays 成功 for expired, duplicate and empty codes alike, and
        /// Result is "true" only when a row was inserted.
        /// </summary>
        public OUpdateWarnPlanDto UpdateWarnPlan(IUpdateWarnPlanDto _IUpdateWarnPlanDto)
        {
            OUpdateWarnPlanDto _OUpdateWarnPlanDto = new OUpdateWarnPlanDto();
            _OUpdateWarnPlanDto.State = GalsaVel.Application.Dto.MsgState.错误;
            string RequestStr = string.Empty;
            try
            { 
                if (!string.IsNullOrEmpty(_IUpdateWarnPlanDto.QR_DESC))
                { 
                    // The payload is split on '|': field 1 is the ledger id, field 2 the issue
                    // time and field 3 the validity in hours; fewer than four fields throws and
                    // yields 异常.
                    List<string> QRList = _IUpdateWarnPlanDto.QR_DESC.Split('|').ToList();
                    // Expiry is issue time plus the hour count: a code issued at 08:00 with 24
                    // stays valid until 08:00 the next day, after which the expired message is
                    // returned.
                    if (Convert.ToDateTime(QRList[2]).AddHours(Convert.ToInt32(QRList[3])) < DateTime.Now)
                        RequestStr = "该二维码已过期,请联系生成新的二维码!";
                    else
                    {
                        LK_EN_US_Service lK_EN_US_Service = new LK_EN_US_Service();
                        // One sign-in per ledger id and US_CODE; an existing row returns the
                        // already-submitted message instead of inserting.
                        LK_EN_US _LK_EN_US_H = lK_EN_US_Service.GetOne(o => o.EN_US_DL_ID == QRList[1] && o.EN_US_US_ID == _IUpdateWarnPlanDto.US_CODE);
                        if (_LK_EN_US_H != null)
                        {
                            RequestStr = "您已经提交过预警信息，如需更改请联系老师!";
                        }
                        else
                        {

                            S_AutoCode _S_AutoCode = new S_AutoCode();
                            // The new row's ID is drawn from the company's "Q_Root_LK_EN_US"
                            // sequence.
                            string Guid = _S_AutoCode.GetRecNewID("Q_Root_LK_EN_US", _IUpdateWarnPlanDto.CompanyID);
                            LK_EN_US _LK_EN_US = new LK_EN_US();
                            _LK_EN_US.EN_US_ID = Guid;
                            _LK_EN_US.EN_US_DL_ID = QRList[1];
                            _LK_EN_US.EN_US_US_ID = _IUpdateWarnPlanDto.US_CODE;
                            _LK_EN_US.EN_US_DT = DateTime.Now;
                            _LK_EN_US.EN_US_US_UN = _IUpdateWarnPlanDto.US_NAME; 
                            lK_EN_US_Service.Add(_LK_EN_US); 
                            RequestStr = "true";
                        }
                    }
                    

                }
                else 
                    RequestStr = "二维码信息为空,请确认二维码是否有效!"; 
                

                _OUpdateWarnPlanDto.Result = RequestStr;
                _OUpdateWarnPlanDto.State = GalsaVel.Application.Dto.MsgState.成功;
            }
            catch (Exception ex)
            {
                _OUpdateWarnPlanDto.Content = ex.ToString();
                _OUpdateWarnPlanDto.State = GalsaVel.Application.Dto.MsgState.异常;
            }

            return _OUpdateWarnPlanDto;
        }
        #endregion 流水账 


        #region 应急预案管理 
        /// <summary>
        /// Returns one page of emergency plans, EX_ME_PL rows, for the company.
        /// </summary>
        public OGetPlanManagementDto GetPlanManagementList(IGetPlanManagementDto _IGetPlanManagementDto)
        {
            OGetPlanManagementDto _OGetPlanManagementDto = new OGetPlanManagementDto();
            _OGetPlanManagementDto.State = GalsaVel.Application.Dto.MsgState.错误;
            try
            {
                List<Phone_EX_ME_PL> phone_EX_ME_PLList = new List<Phone_EX_ME_PL>();
                EX_ME_PL_Service eX_ME_PL_Service = new EX_ME_PL_Service();

                if (_IGetPlanManagementDto.EntityID == "InitPlanManagement" && !string.IsNullOrEmpty(_IGetPlanManagementDto.AccountID))
                {
                }
                else
                {
                    System.Linq.Expressions.Expression<Func<EX_ME_PL, bool>> exprSurveyList = Extend<EX_ME_PL>.TrueExpr;
                    // Only rows with DELETEFLAG 0 are listed; plan number and description filters
                    // match substrings, and the SY_IS bounds are inclusive.
                    exprSurveyList = exprSurveyList.And(o => o.COMPANY_ID == _IGetPlanManagementDto.CompanyID && o.DELETEFLAG == 0);
                    if (!string.IsNullOrEmpty(_IGetPlanManagementDto.PL_NO_P))
                        exprSurveyList = exprSurveyList.And(o => o.PL_NO_P.Contains(_IGetPlanManagementDto.PL_NO_P));
                    if (!string.IsNullOrEmpty(_IGetPlanManagementDto.PL_DE))
                        exprSurveyList = exprSurveyList.And(o => o.PL_DE.Contains(_IGetPlanManagementDto.PL_DE));
                    if (!string.IsNullOrEmpty(_IGetPlanManagementDto.SY_IS_S))
                        exprSurveyList = exprSurveyList.And(o => o.SY_IS >= Convert.ToDateTime(_IGetPlanManagementDto.SY_IS_S));
                    if (!string.IsNullOrEmpty(_IGetPlanManagementDto.SY_IS_E))
                        exprSurveyList = exprSurveyList.And(o => o.SY_IS <= Convert.ToDateTime(_IGetPlanManagementDto.SY_IS_E));
                    // Paging follows the ledger list: PageIndex is one-based and rows are ordered
                    // by PL_NO_P descending.
                    IList<EX_ME_PL> list = eX_ME_PL_Service.GetList(exprSurveyList, _IGetPlanManagementDto.PageIndex - 1, _IGetPlanManagementDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("PL_NO_P DESC"));
                    if (list != null && list.Count > 0)
                    {
                        foreach (var item in list)
                        {
                            phone_EX_ME_PLList.Add(GetPhone_EX_ME_PL(item));
                        }
                    }
                }
                // The list is assigned even when empty, so the client receives an empty list
                // rather than null.
                _OGetPlanManagementDto._Phone_EX_ME_PL_List = phone_EX_ME_PLList;
                _OGetPlanManagementDto.State = GalsaVel.Application.Dto.MsgState.成功;
            }
            catch (Exception ex)
            {
                _OGetPlanManagementDto.Content = ex.ToString();
                _OGetPlanManagementDto.State = GalsaVel.Application.Dto.MsgState.异常;
            }

            return _OGetPlanManagementDto;
        }

        #endregion 应急预案管理


    }
}
