/*
 * Exposes three mobile-facing operations on CM_PL_PJO records: a filtered, paged list, a lookup of
 * one record by business number, and an upload that either updates an existing record or inserts a
 * new one and starts a workflow for it. Each method reports its outcome through a State field on
 * its output DTO instead of throwing. State starts as FAIL, becomes SUCCESS once the work
 * completes, and becomes ERROR with the exception message if anything throws. List and lookup both
 * convert each record with GetPhone_CM_PL_PJO before returning it. Upload resolves user, location
 * and area lookups within the caller's company, and copies extra fields only when a company option
 * lists the submitted PL_WK_WS_RN value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.HKWS;
using BrateRex.Qx.ERP.Helper.DB;
using BrateRex.Qx.ERP.Helper.Data;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Sms;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Public.Dto;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Doc.DomainServices;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Exam.Dto;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Module.Common;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Together;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.MyDistributed.Dto;


namespace BrateRex.Qx.Interface.EHS.PJO.AppService
{
    /// <summary>
    /// 隐患相关接口
    /// </summary>
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService, IFormAppService
    {

        /// <summary>
        /// 根据单位、类别等条件筛选隐患，并进行分页展示。
        /// </summary>
        public OGetPJOListDto GetPJOList(IGetPJOListDto _IGetPJOListDto)
        {
            var _OGetPJOListDto = new OGetPJOListDto();
            CM_PL_PJO_Service service = new CM_PL_PJO_Service();
            _OGetPJOListDto.State = GalsaVel.Application.Dto.MsgState.FAIL;
            var model = new CM_PL_PJOPageList();
            try
            {
                // The filter starts from an always-true expression so each optional condition can
                // be ANDed on. The company match and DELETEFLAG == 0 are always applied, so
                // records of other companies or with a non-zero DELETEFLAG never appear.
                System.Linq.Expressions.Expression<Func<CM_PL_PJO, bool>> spec = BrateRex.Qx.Extensions.Extend<CM_PL_PJO>.TrueExpr;
                spec = spec.And(o => o.COMPANY_ID == _IGetPJOListDto.Company && o.DELETEFLAG == 0);
                // Each following condition is added only when its input is non-empty. The three
                // text fields match by substring (Contains), while Entity, PL_WK_TE and
                // PJO_NO_AR_ID need exact equality. Note that Entity is compared against PL_WK_FC.
                if (!_IGetPJOListDto.PL_WK_WN_P.IsNullOrEmpty())
                {
                    spec = spec.And(o => o.PL_WK_WN_P.Contains(_IGetPJOListDto.PL_WK_WN_P));
                }
                if (!_IGetPJOListDto.PL_WK_FD.IsNullOrEmpty())
                {
                    spec = spec.And(o => o.PL_WK_FD.Contains(_IGetPJOListDto.PL_WK_FD));
                }
                if (!_IGetPJOListDto.PL_WK_DE.IsNullOrEmpty())
                {
                    spec = spec.And(o => o.PL_WK_DE.Contains(_IGetPJOListDto.PL_WK_DE));
                }
                if (!_IGetPJOListDto.Entity.IsNullOrEmpty())
                {
                    spec = spec.And(o => o.PL_WK_FC == _IGetPJOListDto.Entity);
                }
                if (!_IGetPJOListDto.PL_WK_TE.IsNullOrEmpty())
                {
                    spec = spec.And(o => o.PL_WK_TE == _IGetPJOListDto.PL_WK_TE);
                }
                if (!_IGetPJOListDto.PJO_NO_AR_ID.IsNullOrEmpty())
                {
                    spec = spec.And(o => o.PJO_NO_AR_ID == _IGetPJOListDto.PJO_NO_AR_ID);
                }
                if (!_IGetPJOListDto.GN_ST_ST_P.IsNullOrEmpty())
                {
                    // GN_ST_ST_P must be an integer string, because it is converted with
                    // Convert.ToInt32 and compared to PL_WK_ST_NO. A conversion failure surfaces
                    // as the ERROR result.
                    spec = spec.And(o => o.PL_WK_ST_NO == Convert.ToInt32(_IGetPJOListDto.GN_ST_ST_P));
                }
                // PageIndex is 1-based from the caller and shifted to the 0-based index the
                // service takes. For example, PageIndex 2 with PageSize 20 asks for rows 21–40,
                // ordered by PL_WK_WN_P descending.
                var list = service.GetList(spec, _IGetPJOListDto.PageIndex - 1, _IGetPJOListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("PL_WK_WN_P DESC"));
                // Total counts the same filter without paging, so the client can work out the page
                // count. For example, 45 matches with PageSize 20 gives Total 45, which is 3
                // pages.
                model.Total = service.GetCount(spec);
                var templist = new List<Phone_CM_PL_PJO>();
                foreach (var item in list)
                {
                    templist.Add(GetPhone_CM_PL_PJO(item));
                }
                model.PendingList = templist.ToList();
                _OGetPJOListDto._CM_PL_PJOPageList = model;
                _OGetPJOListDto.State = GalsaVel.Application.Dto.MsgState.SUCCESS;
            }
            catch (Exception ex)
            {
                _OGetPJOListDto.State = GalsaVel.Application.Dto.MsgState.ERROR;
                _OGetPJOListDto.Content = ex.Message.ToString();
            }
            return _OGetPJOListDto;
        }

        /// <summary>
        /// 根据业务编号获取隐患对象
        /// </summary>
        public OGetPJODto GetPJO(IGetPJODto _IGetPJODto)
        {
            var _OGetPJODto = new OGetPJODto();
            var phonemodel = new Phone_CM_PL_PJO();
            CM_PL_PJO_Service service = new CM_PL_PJO_Service();
            _OGetPJODto.State = GalsaVel.Application.Dto.MsgState.FAIL;
            try
            {
                // The match needs both the business number and the company, so the same number
                // under another company is not returned.
                var model = service.GetOne(o => o.PL_WK_WN_P == _IGetPJODto.BusinessID && o.COMPANY_ID == _IGetPJODto.Company);
                // When nothing matches, an empty Phone_CM_PL_PJO is still returned with SUCCESS.
                // Callers must inspect the content, not State, to detect a miss.
                if (model != null)
                {
                    phonemodel = GetPhone_CM_PL_PJO(model);
                }
                _OGetPJODto._Phone_CM_PL_PJO = phonemodel;
                _OGetPJODto.State = GalsaVel.Application.Dto.MsgState.SUCCESS;
            }
            catch (Exception ex)
            {
                _OGetPJODto.State = GalsaVel.Application.Dto.MsgState.ERROR;
                _OGetPJODto.Content = ex.Message.ToString();
            }
            return _OGetPJODto;
        }


        /// <summary>
        /// 手机端上传隐患数据(新增或编辑)
        /// </summary>
        public OUploadPJODto UploadPJO(IUploadPJODto _IUploadPJODto)
        {
            var _OUploadPJODto = new OUploadPJODto();
            _OUploadPJODto.State = GalsaVel.Application.Dto.MsgState.FAIL;
            // StartUser stays empty unless the creator code resolves to a user. It is only used
            // when starting the workflow on the insert path.
            var StartUser = "";
            string PL_WK_WN_P = string.Empty;
            // Code is set only in the insert branch, where it names the workflow to start.
            var Code = string.Empty;
            T_OPTIONSCENTRALBLL optionsManager = new T_OPTIONSCENTRALBLL();
            try
            {
                PL_WK_WN_P = _IUploadPJODto.PL_WK_WN_P;
                // With no business number supplied, a new one is generated from the auto-code rule
                // "Q_Root_CM_PL_PJO_HD" for the company. The lookup below then uses whichever
                // number is in effect.
                if (string.IsNullOrEmpty(_IUploadPJODto.PL_WK_WN_P))
                    PL_WK_WN_P = SC<BrateRex.Qx.Sys.BLL.S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO_HD", _IUploadPJODto.CompanyID);
                // A record with this number and company takes the update branch; otherwise a new
                // record is inserted. The lookup ignores DELETEFLAG, and the update sets it back
                // to 0, so an existing record with a non-zero DELETEFLAG is brought back.
                var model = SC<CM_PL_PJO_Service>.I.GetOne(o => o.PL_WK_WN_P == PL_WK_WN_P && o.COMPANY_ID == _IUploadPJODto.CompanyID);
                if (model != null)
                {
                    model.PL_WK_FD = _IUploadPJODto.PL_WK_FD;
                    model.PL_WK_EQ_MA_NO_P = _IUploadPJODto.PL_WK_EQ_MA_NO_P;
                    // PL_WK_EQ_MA_NO_P is always overwritten. PL_WK_FCD is refreshed only when the
                    // code resolves to a CM_EQ_LO record in the same company, so otherwise the
                    // stored value is kept.
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_EQ_MA_NO_P))
                    {
                        var EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(p => p.COMPANY_ID == _IUploadPJODto.CompanyID && p.EQ_LO_LO_P == _IUploadPJODto.PL_WK_EQ_MA_NO_P);
                        if (EQ_LO != null)
                        {
                            model.PL_WK_FCD = EQ_LO.EQ_LO_LC;
                        }
                    }
                    model.PL_WK_EQ_OR = _IUploadPJODto.PL_WK_EQ_OR;
                    model.PL_WK_ST_CR_ID = _IUploadPJODto.PL_WK_ST_CR_ID;
                    // The test is for null, not empty, so an empty creator code still runs the
                    // lookup. When the user is found, their department goes into PL_WK_SA and
                    // their name into StartUser.
                    if (_IUploadPJODto.PL_WK_ST_CR_ID != null)
                    {
                        var US = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IUploadPJODto.PL_WK_ST_CR_ID && o.US_COMPANY == _IUploadPJODto.CompanyID);
                        if (US != null)
                        {
                            StartUser = US.US_NAME;
                            model.PL_WK_SA = US.US_DEPARTID;
                        }
                    }
                    // A missing creation date defaults to the server's current time. An
                    // unparseable date string throws and ends in ERROR with nothing saved.
                    model.PL_WK_ST_CR_DA = string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_CR_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_CR_DA);
                    model.PJO_NO_AR_ID = _IUploadPJODto.PJO_NO_AR_ID;
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PJO_NO_AR_ID))
                    {
                        // The area lookup fills PL_WK_USERDEF8 and PL_WK_USERDEF7 from NO_AR_NM
                        // and NO_AR_RE. If the area is not found, those fields keep their previous
                        // values.
                        var no_ar = SC<LU_NO_AR_Service>.I.GetOne(o => o.NO_AR_ID == _IUploadPJODto.PJO_NO_AR_ID && o.COMPANYID == _IUploadPJODto.CompanyID);
                        if (no_ar != null)
                        {
                            model.PL_WK_USERDEF8 = no_ar.NO_AR_NM;
                            model.PL_WK_USERDEF7 = no_ar.NO_AR_RE;
                        }
                    }
                    // This runs after the area lookup on purpose: an explicit PL_WK_USERDEF7 in
                    // the request overrides the area-derived value.
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_USERDEF7))
                    {
                        model.PL_WK_USERDEF7 = _IUploadPJODto.PL_WK_USERDEF7;
                    }
                    model.PL_WK_USERDEF2 = _IUploadPJODto.PL_WK_USERDEF2;
                    model.PL_WK_USERDEF9 = _IUploadPJODto.PL_WK_USERDEF9;
                    model.PL_WK_USERDEF10 = _IUploadPJODto.PL_WK_USERDEF10;
                    model.DELETEFLAG = 0;
                    model.PL_WK_DC = "0";//是否填写
                    model.PL_WK_WS_RN = _IUploadPJODto.PL_WK_WS_RN;
                    // The company option HD_PL_WK_WS_RN holds a comma-separated list. PL_WK_WN,
                    // PL_WK_AW, PL_WK_TE, PL_WK_DE and the dates are copied only when the
                    // submitted value equals one entry exactly. With option "A,B", the value "B"
                    // copies; "b" or " B" do not, since Split does not trim or ignore case.
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_WS_RN))
                    {
                        string str = optionsManager.GetOptionValueByOptionNameAndCompanyID("HD_PL_WK_WS_RN", _IUploadPJODto.CompanyID);
                        if (!string.IsNullOrEmpty(str))
                        {
                            string[] strArray = str.Split(',');
                            if (strArray.Contains(_IUploadPJODto.PL_WK_WS_RN))
                            {
                                model.PL_WK_WN = _IUploadPJODto.PL_WK_WN;
                                model.PL_WK_AW = _IUploadPJODto.PL_WK_AW;
                                model.PL_WK_TE = _IUploadPJODto.PL_WK_TE;
                                model.PL_WK_DE = _IUploadPJODto.PL_WK_DE;
                                if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_SCS_DA))
                                {
                                    model.PL_WK_ST_SCS_DA = Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_SCS_DA);
                                }
                                if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_SCF_DA))
                                {
                                    model.PL_WK_ST_SCF_DA = Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_SCF_DA);
                                }
                                if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_USERDEF7_YS))
                                {
                                    // When applied, PL_WK_USERDEF7_YS takes final precedence over
                                    // both the area value and the explicit PL_WK_USERDEF7.
                                    model.PL_WK_USERDEF7 = _IUploadPJODto.PL_WK_USERDEF7_YS;
                                }
                            }
                        }
                    }
                    // The update path leaves COMPANY_ID, PL_WK_ST_NO, PL_WK_FC and PL_WK_IP
                    // untouched and never starts a workflow.
                    SC<CM_PL_PJO_Service>.I.Update(model, true);
                    _OUploadPJODto.State = GalsaVel.Application.Dto.MsgState.SUCCESS;
                    _OUploadPJODto.Result = "true";
                }
                else
                {
                    // The insert branch repeats the same field mapping and lookups as the update
                    // branch, plus the fixed initial values below. Any change to the mapping must
                    // be made in both branches.
                    var modelAdd = new CM_PL_PJO();
                    modelAdd.PL_WK_WN_P = PL_WK_WN_P;
                    modelAdd.PL_WK_FD = _IUploadPJODto.PL_WK_FD;
                    modelAdd.PL_WK_EQ_MA_NO_P = _IUploadPJODto.PL_WK_EQ_MA_NO_P;
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_EQ_MA_NO_P))
                    {
                        var EQ_LO = SC<CM_EQ_LO_Service>.I.GetOne(p => p.COMPANY_ID == _IUploadPJODto.CompanyID && p.EQ_LO_LO_P == _IUploadPJODto.PL_WK_EQ_MA_NO_P);
                        if (EQ_LO != null)
                        {
                            modelAdd.PL_WK_FCD = EQ_LO.EQ_LO_LC;
                        }
                    }
                    modelAdd.PL_WK_EQ_OR = _IUploadPJODto.PL_WK_EQ_OR;
                    modelAdd.PL_WK_ST_CR_ID = _IUploadPJODto.PL_WK_ST_CR_ID;
                    if (_IUploadPJODto.PL_WK_ST_CR_ID != null)
                    {
                        var US = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _IUploadPJODto.PL_WK_ST_CR_ID && o.US_COMPANY == _IUploadPJODto.CompanyID);
                        if (US != null)
                        {
                            StartUser = US.US_NAME;
                            modelAdd.PL_WK_SA = US.US_DEPARTID;
                        }
                    }
                    modelAdd.PL_WK_ST_CR_DA = string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_CR_DA) ? DateTime.Now : Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_CR_DA);
                    modelAdd.PJO_NO_AR_ID = _IUploadPJODto.PJO_NO_AR_ID;
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PJO_NO_AR_ID))
                    {
                        var no_ar = SC<LU_NO_AR_Service>.I.GetOne(o => o.NO_AR_ID == _IUploadPJODto.PJO_NO_AR_ID && o.COMPANYID == _IUploadPJODto.CompanyID);
                        if (no_ar != null)
                        {
                            modelAdd.PL_WK_USERDEF8 = no_ar.NO_AR_NM;
                            modelAdd.PL_WK_USERDEF7 = no_ar.NO_AR_RE;
                        }
                    }
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_USERDEF7))
                    {
                        modelAdd.PL_WK_USERDEF7 = _IUploadPJODto.PL_WK_USERDEF7;
                    }
                    // New records start with PL_WK_IP 0 and PL_WK_ST_NO 1, and PL_WK_FC is set to
                    // "HiddenDanger". The same string is the workflow code, so a list query with
                    // Entity "HiddenDanger" finds records created here.
                    modelAdd.PL_WK_IP = 0;
                    modelAdd.COMPANY_ID = _IUploadPJODto.CompanyID;
                    modelAdd.PL_WK_ST_NO = 1;
                    modelAdd.PL_WK_FC = "HiddenDanger";
                    Code = "HiddenDanger";
                    modelAdd.PL_WK_USERDEF2 = _IUploadPJODto.PL_WK_USERDEF2;
                    modelAdd.PL_WK_USERDEF9 = _IUploadPJODto.PL_WK_USERDEF9;
                    modelAdd.PL_WK_USERDEF10 = _IUploadPJODto.PL_WK_USERDEF10;
                    modelAdd.DELETEFLAG = 0;
                    modelAdd.PL_WK_DC = "0";//是否填写
                    modelAdd.PL_WK_WS_RN = _IUploadPJODto.PL_WK_WS_RN;
                    if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_WS_RN))
                    {
                        string str = optionsManager.GetOptionValueByOptionNameAndCompanyID("HD_PL_WK_WS_RN", _IUploadPJODto.CompanyID);
                        if (!string.IsNullOrEmpty(str))
                        {
                            string[] strArray = str.Split(',');
                            if (strArray.Contains(_IUploadPJODto.PL_WK_WS_RN))
                            {
                                modelAdd.PL_WK_WN = _IUploadPJODto.PL_WK_WN;
                                modelAdd.PL_WK_AW = _IUploadPJODto.PL_WK_AW;
                                modelAdd.PL_WK_TE = _IUploadPJODto.PL_WK_TE;
                                modelAdd.PL_WK_DE = _IUploadPJODto.PL_WK_DE;
                                if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_SCS_DA))
                                {
                                    modelAdd.PL_WK_ST_SCS_DA = Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_SCS_DA);
                                }
                                if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_ST_SCF_DA))
                                {
                                    modelAdd.PL_WK_ST_SCF_DA = Convert.ToDateTime(_IUploadPJODto.PL_WK_ST_SCF_DA);
                                }
                                if (!string.IsNullOrEmpty(_IUploadPJODto.PL_WK_USERDEF7_YS))
                                {
                                    modelAdd.PL_WK_USERDEF7 = _IUploadPJODto.PL_WK_USERDEF7_YS;
                                }
                            }
                        }
                    }
                    // The record is saved before the workflow starts, and SUCCESS is set first.
                    // SUCCESS is downgraded to ERROR only if StartNew returns a message. The saved
                    // record stays either way, so a later upload with the same number takes the
                    // update branch, which does not start a workflow.
                    SC<CM_PL_PJO_Service>.I.Add(modelAdd, true);
                    _OUploadPJODto.State = GalsaVel.Application.Dto.MsgState.SUCCESS;
                    _OUploadPJODto.Result = "true";

                    // StartNew receives the workflow code, business number, company, creator code,
                    // creator name (empty if unresolved) and PL_WK_FD. Any non-empty return value
                    // is treated as error text.
                    var Starterrormsg = WFHelper.StartNew(Code, modelAdd.PL_WK_WN_P, true, modelAdd.COMPANY_ID, modelAdd.PL_WK_ST_CR_ID, StartUser, modelAdd.PL_WK_FD);
                    if (!string.IsNullOrEmpty(Starterrormsg))
                    {
                        _OUploadPJODto.State = GalsaVel.Application.Dto.MsgState.ERROR;
                        _OUploadPJODto.Content = modelAdd.PL_WK_NO_P + "工作流启动失败\r\n错误信息：\r\n" + Starterrormsg;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures from any lookup, date conversion, save or workflow call end here. A
                // failure thrown by StartNew comes after Add, so the inserted record remains
                // saved.
                _OUploadPJODto.State = GalsaVel.Application.Dto.MsgState.ERROR;
                _OUploadPJODto.Content = ex.Message.ToString();
            }
            return _OUploadPJODto;
        }

    }
}
