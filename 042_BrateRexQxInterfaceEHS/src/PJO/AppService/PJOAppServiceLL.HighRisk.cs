/*
 * Serves a phone client with work-ticket and high-risk-work operations: InitPJO gathers
 * company-scoped lookup lists, GetHighRiskList and GetHighRisk read SA_WO_SD records, and
 * UploadHighRisk updates or inserts one and starts a workflow for new records. Each read converts
 * entities one by one through the GetPhone_* helpers before returning them. Every method builds
 * its own services and result DTO, so the methods share no state and need no call order. Each
 * method catches all exceptions and reports the outcome through the result DTO's State and Content
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Public.Login;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.EHS.Together;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Public.Module.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Together.PhoneMode;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using System.Linq.Expressions;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.JSA.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.EHS.Exam.Domain;


namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    public partial class PJOAppServiceLL : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {
        /// <summary>
        /// 初始化工作票
        /// </summary>
        /// <returns></returns>
        public OInitPJODto InitPJO(IInitPJODto _IInitPJODto)
        {
            // State starts as notfound but is overwritten on every path: success at the end of the
            // try, or error in the catch.
            OInitPJODto _resultDto = new OInitPJODto();
            _resultDto.State = MsgState.notfound;
            BrateRex.EHS.Service.C_TYPE_Service _C_TYPE_Service = new BrateRex.EHS.Service.C_TYPE_Service();
            LU_NO_AR_Service _LU_NO_AR_Service = new LU_NO_AR_Service();
            CM_EQ_LO_Service _CM_EQ_LO_Service = new CM_EQ_LO_Service();
            LU_HA_GP_Service _LU_HA_GP_Service = new LU_HA_GP_Service();
            LU_US_DE_Service _LU_US_DE_Service = new LU_US_DE_Service();
            CM_RE_TM_Service _CM_RE_TM_Service = new CM_RE_TM_Service();
            try
            {
                InitPJO _D_InitPJO = new InitPJO();
                _D_InitPJO.PL_WK_WN_P = _IInitPJODto.PL_WK_WN_P;
                // A blank PL_WK_WN_P gets a fresh ID from S_AutoCode keyed by "Q_Root_CM_PL_PJO"
                // and the caller's company, so the client always receives a usable ticket number.
                if (string.IsNullOrEmpty(_IInitPJODto.PL_WK_WN_P)) _D_InitPJO.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO", _IInitPJODto.CompanyID);
                List<Phone_LU_NO_AR> _Phone_LU_NO_AR_List = new List<Phone_LU_NO_AR>();
                // Each of the five lookup blocks follows one pattern. It queries by company,
                // converts each row with its GetPhone_* helper and assigns the list, which stays
                // empty rather than null when nothing matches.
                IList<LU_NO_AR> _LU_NO_AR_List = _LU_NO_AR_Service.GetList(o => o.COMPANYID == _IInitPJODto.CompanyID);
                if (_LU_NO_AR_List != null && _LU_NO_AR_List.Count > 0)
                {
                    foreach (LU_NO_AR iTemp in _LU_NO_AR_List)
                    {
                        _Phone_LU_NO_AR_List.Add(GetPhone_LU_NO_AR(iTemp));
                    }
                }
                _D_InitPJO._Phone_LU_NO_AR_List = _Phone_LU_NO_AR_List;

                List<Phone_CM_EQ_LO> _Phone_CM_EQ_LO_List = new List<Phone_CM_EQ_LO>();
                IList<CM_EQ_LO> _CM_EQ_LO_List = _CM_EQ_LO_Service.GetList(o => o.COMPANY_ID == _IInitPJODto.CompanyID);
                if (_CM_EQ_LO_List != null && _CM_EQ_LO_List.Count > 0)
                {
                    foreach (CM_EQ_LO iTemp in _CM_EQ_LO_List)
                    {
                        _Phone_CM_EQ_LO_List.Add(GetPhone_CM_EQ_LO(iTemp));
                    }
                }
                _D_InitPJO._Phone_CM_EQ_LO_List = _Phone_CM_EQ_LO_List;


                List<Phone_LU_HA_GP> _Phone_LU_HA_GP_List = new List<Phone_LU_HA_GP>();
                // Hazard groups are narrowed to rows whose HA_GP_TY is "PE_WorkorderPJO", so
                // groups of other types are left out.
                IList<LU_HA_GP> _LU_HA_GP_List = _LU_HA_GP_Service.GetList(o => o.COMPANY_ID == _IInitPJODto.CompanyID && o.HA_GP_TY == "PE_WorkorderPJO");
                if (_LU_HA_GP_List != null && _LU_HA_GP_List.Count > 0)
                {
                    foreach (LU_HA_GP iTemp in _LU_HA_GP_List)
                    {
                        _Phone_LU_HA_GP_List.Add(GetPhone_LU_HA_GP(iTemp));
                    }
                }
                _D_InitPJO._Phone_LU_HA_GP_List = _Phone_LU_HA_GP_List;

                List<Phone_LU_US_DE> _Phone_LU_US_DE_List = new List<Phone_LU_US_DE>();
                // Departments match on DE_COMPANY, not COMPANY_ID, and soft-deleted rows
                // (DELETEFLAG other than 0) are excluded. Teams below are filtered the same way.
                IList<LU_US_DE> _LU_US_DE_List = _LU_US_DE_Service.GetList(o => o.DE_COMPANY == _IInitPJODto.CompanyID && o.DELETEFLAG == 0);
                if (_LU_US_DE_List != null && _LU_US_DE_List.Count > 0)
                {
                    foreach (LU_US_DE iTemp in _LU_US_DE_List)
                    {
                        _Phone_LU_US_DE_List.Add(GetPhone_LU_US_DE(iTemp));
                    }
                }
                _D_InitPJO._Phone_LU_US_DE_List = _Phone_LU_US_DE_List;

                List<Phone_CM_RE_TM> _Phone_CM_RE_TM_List = new List<Phone_CM_RE_TM>();
                IList<CM_RE_TM> _CM_RE_TM_List = _CM_RE_TM_Service.GetList(o => o.COMPANY_ID == _IInitPJODto.CompanyID && o.DELETEFLAG == 0);
                if (_CM_RE_TM_List != null && _CM_RE_TM_List.Count > 0)
                {
                    foreach (CM_RE_TM iTemp in _CM_RE_TM_List)
                    {
                        _Phone_CM_RE_TM_List.Add(GetPhone_CM_RE_TM(iTemp));
                    }
                }
                _D_InitPJO._Phone_CM_RE_TM_List = _Phone_CM_RE_TM_List;

                // Reached only if all five loads succeed. If any query or conversion throws,
                // _InitPJO is never assigned and Content carries the full exception text.
                _resultDto.State = MsgState.success;
                _resultDto._InitPJO = _D_InitPJO;
            }
            catch (Exception ex)
            {
                _resultDto.State = MsgState.error;
                _resultDto.Content = ex.ToString();
            }
            #region 返回dto ;
            return _resultDto;
            #endregion
        }

        /// <summary>
        /// 工作票列表
        /// </summary>
        /// <returns></returns>
        public OGetHighRiskListDto GetHighRiskList(IGetHighRiskListDto _IGetHighRiskListDto)
        {
            // Two modes: an "InitHighRiskList" request with an AccountID returns one prefilled
            // blank row for a new record, and any other request returns a filtered, paged list.
            OGetHighRiskListDto _resultDto = new OGetHighRiskListDto();
            _resultDto.State = MsgState.notfound;
            SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
            LU_SD_TY_Service _LU_SD_TY_Service = new LU_SD_TY_Service();
            SA_WO_SDPageList _SA_WO_SDPageList = new SA_WO_SDPageList();
            List<Phone_SA_WO_SD> lstPending = new List<Phone_SA_WO_SD>();
            try
            {
                if (_IGetHighRiskListDto.EntityID == "InitHighRiskList" && !string.IsNullOrEmpty(_IGetHighRiskListDto.AccountID))
                {
                    Phone_SA_WO_SD tempDto = new Phone_SA_WO_SD();
                    // The account is matched on US_CODE, and the user's team on US_TM_ID. If
                    // either lookup misses, JOBTEAM and RE_TM_DE stay unset and the row is still
                    // returned.
                    C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IGetHighRiskListDto.AccountID);
                    if (_C_USER != null)
                    {
                        CM_RE_TM jobTeam = SC<CM_RE_TM_Service>.I.GetOne(p => p.RE_TM_NO_P == _C_USER.US_TM_ID);
                        if (jobTeam != null)
                        {
                            tempDto.JOBTEAM = jobTeam.RE_TM_NO_P;
                            tempDto.RE_TM_DE = jobTeam.RE_TM_DE;
                        }
                    }

                    tempDto.WO_SD_NO_P = _IGetHighRiskListDto.WO_SD_NO_P;
                    // Uses the same "Q_Root_PE_HighRisk" key as UploadHighRisk, so an ID issued
                    // here can later be sent back as WO_SD_NO_P for the insert. Total is not set
                    // in this branch.
                    if (string.IsNullOrEmpty(_IGetHighRiskListDto.WO_SD_NO_P)) tempDto.WO_SD_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_PE_HighRisk", _IGetHighRiskListDto.CompanyID);
                    lstPending.Add(tempDto);
                }
                else
                {
                    // The predicate starts from TrueExpr and is narrowed with And, so each
                    // optional filter applies only when its input is non-empty. Company and
                    // DELETEFLAG == 0 always apply.
                    Expression<Func<SA_WO_SD, bool>> strWhere = Extend<SA_WO_SD>.TrueExpr;
                    strWhere = strWhere.And(o => o.COMPANY_ID == _IGetHighRiskListDto.CompanyID && o.DELETEFLAG == 0);
                    // SearchIndex is a substring match on the record ID. WO_SD_DE below is also a
                    // substring match, while WO_SD_CA must match exactly.
                    if (!System.String.IsNullOrEmpty(_IGetHighRiskListDto.SearchIndex)) strWhere = strWhere.And(o => o.WO_SD_NO_P.Contains(_IGetHighRiskListDto.SearchIndex));
                    // The status filter arrives as a string and is converted to an integer before
                    // comparing with WO_SD_ST_NO, so "2" keeps only records with status 2.
                    if (!System.String.IsNullOrEmpty(_IGetHighRiskListDto.WO_SD_ST_NOs)) { strWhere = strWhere.And(o => o.WO_SD_ST_NO == Convert.ToInt32(_IGetHighRiskListDto.WO_SD_ST_NOs)); }
                    if (!System.String.IsNullOrEmpty(_IGetHighRiskListDto.WO_SD_DE)) strWhere = strWhere.And(o => o.WO_SD_DE.Contains(_IGetHighRiskListDto.WO_SD_DE));

                    if (!System.String.IsNullOrEmpty(_IGetHighRiskListDto.WO_SD_CA)) strWhere = strWhere.And(o => o.WO_SD_CA == _IGetHighRiskListDto.WO_SD_CA);

                    //网页上别创建的新的类别
                    var listLU_SD_TY = SC<LU_SD_TY_Service>.I.GetList(p => p.LU_TYPE == 3 && p.COMPANYID == _IGetHighRiskListDto.CompanyID).Select(p=>p.LU_CODE).ToList();
                    // If the company has no LU_TYPE 3 lookup rows, no type filter is added and all
                    // types pass. Otherwise only records whose WO_SD_TY is one of those LU_CODE
                    // values are listed.
                    if (listLU_SD_TY.Count > 0)
                    {
                        strWhere = strWhere.And(o => listLU_SD_TY.Contains(o.WO_SD_TY));
                    }

                    // PageIndex comes from the caller as one-based and is passed as PageIndex - 1,
                    // so page 1 is sent as 0. Rows are ordered by WO_SD_NO_P descending.
                    IList<SA_WO_SD> wlist = _SA_WO_SD_Service.GetList(strWhere, _IGetHighRiskListDto.PageIndex - 1, _IGetHighRiskListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("WO_SD_NO_P DESC"));
                    // The count uses the same predicate as the page query, so Total reports all
                    // matching records, not just the rows on this page.
                    _SA_WO_SDPageList.Total = _SA_WO_SD_Service.GetCount(strWhere);

                    foreach (SA_WO_SD iTemp in wlist)
                    {
                        lstPending.Add(GetPhone_SA_WO_SD(iTemp));
                    }
                }

                // Both branches end here, so the response has the same shape whether it holds one
                // prefilled row or a page of stored records.
                _SA_WO_SDPageList.PendingList = lstPending.ToList();
                _resultDto._SA_WO_SDPageList = _SA_WO_SDPageList;
                _resultDto.State = MsgState.success;

            }
            catch (Exception ex)
            {
                _resultDto.State = MsgState.error;
                _resultDto.Content = ex.ToString();
            }
            return _resultDto;
        }

        /// <summary>
        /// 获取工作票
        /// </summary>
        /// <returns></returns>
        public OGetHighRiskDto GetHighRisk(IGetHighRiskDto _IGetHighRiskDto)
        {
            OGetHighRiskDto _resultDto = new OGetHighRiskDto();
            _resultDto.State = MsgState.notfound;
            SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
            try
            {
                //高风险转票
                Phone_SA_WO_SD _R_SA_WO_SD = new Phone_SA_WO_SD();
                // The lookup requires both the ID and the company to match, so a valid ID under
                // another company is treated as not found.
                SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == _IGetHighRiskDto.BusinessID && o.COMPANY_ID == _IGetHighRiskDto.CompanyID);
                // A miss still returns success, with an empty Phone_SA_WO_SD rather than null, so
                // callers must inspect its fields to tell that nothing was found.
                if (_SA_WO_SD != null)
                {
                    _R_SA_WO_SD = GetPhone_SA_WO_SD(_SA_WO_SD);
                }

                _resultDto.State = MsgState.success;
                _resultDto._Phone_SA_WO_SD = _R_SA_WO_SD;
            }
            catch (Exception ex)
            {
                _resultDto.Content = ex.ToString();
                _resultDto.State = MsgState.error;
            }
            return _resultDto;
        }

        /// <summary>
        /// 更新工作票
        /// </summary>
        /// <param name="_IUploadHighRiskDto"></param>
        /// <returns></returns>
        public OUploadHighRiskDto UploadHighRisk(IUploadHighRiskDto _IUploadHighRiskDto)
        {
            OUploadHighRiskDto _resultDto = new OUploadHighRiskDto();
            _resultDto.State = MsgState.notfound;

            string _Guid = "";
            string WO_SD_NO_P = string.Empty;//封装 id
            string _systemURL = string.Empty;
            try
            {
                WO_SD_NO_P = _IUploadHighRiskDto.WO_SD_NO_P;
                // A blank ID is replaced by a newly generated one before the lookup, so such
                // requests normally reach the insert branch below.
                if (string.IsNullOrEmpty(_IUploadHighRiskDto.WO_SD_NO_P)) WO_SD_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_PE_HighRisk", _IUploadHighRiskDto.CompanyID);
                SA_WO_SD _SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P && o.COMPANY_ID == _IUploadHighRiskDto.CompanyID);
                if (_SA_WO_SD != null)
                {
           
                    // The update copies most incoming fields as given, including null or empty
                    // values. Status, company, creator fields and DELETEFLAG keep their stored
                    // values.
                    _SA_WO_SD.WO_SD_TY = _IUploadHighRiskDto.WO_SD_TY;
                    _SA_WO_SD.WO_SD_GK_LE = _IUploadHighRiskDto.WO_SD_GK_LE;
                    _SA_WO_SD.WO_SD_USERDEF2 = _IUploadHighRiskDto.WO_SD_USERDEF2;
                    _SA_WO_SD.JOBTEAM = _IUploadHighRiskDto.JOBTEAM;
                    _SA_WO_SD.WO_SD_LO = _IUploadHighRiskDto.WO_SD_LO;
                    _SA_WO_SD.WO_SD_LO_DESC = _IUploadHighRiskDto.WO_SD_LO_DESC;
                    _SA_WO_SD.WO_SD_IS_ID = _IUploadHighRiskDto.WO_SD_IS_ID;
                    _SA_WO_SD.WO_SD_AP_ID = _IUploadHighRiskDto.WO_SD_AP_ID;
                    // The validity dates are changed only when a non-empty string arrives.
                    // Convert.ToDateTime parses with the current culture, and an unparsable value
                    // throws into the catch below.
                    if (!string.IsNullOrEmpty(_IUploadHighRiskDto.WO_SD_VF_TI)) _SA_WO_SD.WO_SD_VF_TI = Convert.ToDateTime(_IUploadHighRiskDto.WO_SD_VF_TI);
                    if (!string.IsNullOrEmpty(_IUploadHighRiskDto.WO_SD_VT_TI)) _SA_WO_SD.WO_SD_VT_TI = Convert.ToDateTime(_IUploadHighRiskDto.WO_SD_VT_TI);
                    _SA_WO_SD.WO_DX_CONTENT = _IUploadHighRiskDto.WO_DX_CONTENT;
                    _SA_WO_SD.WO_SD_RK = _IUploadHighRiskDto.WO_SD_RK;
                    _SA_WO_SD.WO_SD_DE = _IUploadHighRiskDto.WO_SD_DE;
                    _SA_WO_SD.WO_SD_USERDEF3 = _IUploadHighRiskDto.WO_SD_USERDEF3;
                    _SA_WO_SD.SY_UB = _IUploadHighRiskDto.AccountID;
                    _SA_WO_SD.SY_US = DateTime.Now;
                    _SA_WO_SD.WO_SD_CA = _IUploadHighRiskDto.WO_SD_CA;
                    // WO_YXSYS_ID is forced to 1 on both update and insert, whatever the caller
                    // sent.
                    _SA_WO_SD.WO_YXSYS_ID = 1;
                    SC<SA_WO_SD_Service>.I.Update(_SA_WO_SD);

                    // The update branch reports success without touching the workflow. Only newly
                    // inserted records start one.
                    _resultDto.State = MsgState.success;
                    _resultDto.Result = "true";
                }
                else
                {
                    _SA_WO_SD = new SA_WO_SD();
                    _SA_WO_SD.WO_SD_NO_P = WO_SD_NO_P;
                    // New records start at status 1, and the creator and insert stamps come from
                    // the caller's AccountID and the server clock.
                    _SA_WO_SD.WO_SD_ST_NO = 1;
                    _SA_WO_SD.WO_SD_TY = _IUploadHighRiskDto.WO_SD_TY;
                    _SA_WO_SD.WO_SD_GK_LE = _IUploadHighRiskDto.WO_SD_GK_LE;
                    _SA_WO_SD.WO_SD_USERDEF2 = _IUploadHighRiskDto.WO_SD_USERDEF2;
                    _SA_WO_SD.JOBTEAM = _IUploadHighRiskDto.JOBTEAM;
                    _SA_WO_SD.WO_SD_LO = _IUploadHighRiskDto.WO_SD_LO;
                    _SA_WO_SD.WO_SD_LO_DESC = _IUploadHighRiskDto.WO_SD_LO_DESC;
                    _SA_WO_SD.WO_SD_IS_ID = _IUploadHighRiskDto.WO_SD_IS_ID;
                    _SA_WO_SD.WO_SD_AP_ID = _IUploadHighRiskDto.WO_SD_AP_ID;
                    if (!string.IsNullOrEmpty(_IUploadHighRiskDto.WO_SD_VF_TI)) _SA_WO_SD.WO_SD_VF_TI = Convert.ToDateTime(_IUploadHighRiskDto.WO_SD_VF_TI);
                    if (!string.IsNullOrEmpty(_IUploadHighRiskDto.WO_SD_VT_TI)) _SA_WO_SD.WO_SD_VT_TI = Convert.ToDateTime(_IUploadHighRiskDto.WO_SD_VT_TI);
                    _SA_WO_SD.WO_DX_CONTENT = _IUploadHighRiskDto.WO_DX_CONTENT;
                    _SA_WO_SD.WO_SD_RK = _IUploadHighRiskDto.WO_SD_RK;
                    _SA_WO_SD.WO_SD_DE = _IUploadHighRiskDto.WO_SD_DE;
                    _SA_WO_SD.WO_SD_USERDEF3 = _IUploadHighRiskDto.WO_SD_USERDEF3;
                    _SA_WO_SD.WO_SD_CA = _IUploadHighRiskDto.WO_SD_CA;
                    _SA_WO_SD.COMPANY_ID = _IUploadHighRiskDto.CompanyID;
                    _SA_WO_SD.SY_IB = _IUploadHighRiskDto.AccountID;
                    _SA_WO_SD.SY_IS = DateTime.Now;
                    _SA_WO_SD.WO_SD_CR_ID = _IUploadHighRiskDto.AccountID;
                    _SA_WO_SD.WO_SD_CR_DT = DateTime.Now;
                    _SA_WO_SD.WO_YXSYS_ID = 1;
                    _SA_WO_SD.DELETEFLAG = 0;
                    // The record is added before the workflow starts, so StartNew receives an ID
                    // that already exists in storage.
                    SC<SA_WO_SD_Service>.I.Add(_SA_WO_SD);

                    _resultDto.State = MsgState.success;
                    _resultDto.Result = "true";

                    //工作流启动
                    string _sjjsbz = EHSWFHelper.StartNew("PE_HighRisk", _SA_WO_SD.WO_SD_NO_P, true, _SA_WO_SD.COMPANY_ID, _IUploadHighRiskDto.AccountID, _systemURL, _SA_WO_SD.WO_SD_DE);
                    if (!string.IsNullOrEmpty(_sjjsbz))
                    {
                        // On workflow failure the inserted record stays saved, and the result
                        // flips to error with the ID and the returned message in Content.
                        _resultDto.State = MsgState.error;
                        _resultDto.Content = _SA_WO_SD.WO_SD_NO_P + "工作流启动失败\r\n错误信息：\r\n" + _sjjsbz;
                    }
                }
            }
            catch (Exception ex)
            {
                _resultDto.State = MsgState.error;
                // Unlike the other methods, this catch reports only ex.Message, not the full
                // exception text with its stack trace.
                _resultDto.Content = ex.Message.ToString();
            }
            return _resultDto;
        }

    }
}
