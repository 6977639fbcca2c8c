/*
 * Answers mobile-terminal queries for security licences and recycle cards by reading application,
 * authorisation, project and resource records through service classes and flattening them into
 * phone DTOs. GetSecurityLicenseDetail loads one type-5 application by its number, groups its
 * authorisation rows by type and passes each group to GetReturnList. GetReturnList adds a linked
 * application or project number to every row and, for project scopes, document-type data built by
 * GeneralAppServiceBRATEREX.GetDcType. GetRecycleCardList builds a filter predicate step by step
 * and pages type-3 applications through GetPhone_C_Application. Both public queries start from
 * NotFound, switch to Success only when records are found, and turn any exception into Error with
 * the exception text as Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.Interface.VSM.General.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 准入管理-监护人管理
    /// </summary>
    public partial class ProjectAppServiceVALLATOR
            : WorkFlowSrvBase,
            IProjectAppService,
            IFormAppService
    {
        #region 安保许可证明 根据编号查询明细
        /// <summary>
        /// 安保许可证明 根据编号查询明细
        /// </summary>
        /// <param name="_IGetSecurityLicenseDetailDto"></param>
        /// <returns></returns>
        public OGetSecurityLicenseDetailDto GetSecurityLicenseDetail(IGetSecurityLicenseDetailDto _IGetSecurityLicenseDetailDto)
        {
            // The result starts as NotFound and stays that way for an empty BusinessID or an
            // unmatched number, so callers get NotFound rather than Error in those cases.
            OGetSecurityLicenseDetailDto _OGetSecurityLicenseDetailDto = new OGetSecurityLicenseDetailDto();
            _OGetSecurityLicenseDetailDto.State = MsgState.NotFound;
            Phone_SecurityLicense _Phone_SecurityLicenseDetail = new Phone_SecurityLicense();
            // Stays empty when the application has no authorisation rows, so the detail carries an
            // empty list rather than null.
            List<Phone_LK_PE_AU> phone_LK_PE_AUs = new List<Phone_LK_PE_AU>();
            try
            {
                if (!string.IsNullOrEmpty(_IGetSecurityLicenseDetailDto.BusinessID))
                {
                    // Only non-deleted applications of type 5 match, so a number that belongs to
                    // another application type yields NotFound.
                    var _C_APPLICATION = SC<V_C_APPLICATION_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.AP_TYPE == 5 && o.AP_NO == _IGetSecurityLicenseDetailDto.BusinessID);
                    if (_C_APPLICATION != null)
                    {
                        _Phone_SecurityLicenseDetail.AP_NO = _C_APPLICATION.AP_NO;
                        _Phone_SecurityLicenseDetail.AP_RAISEDATE = _C_APPLICATION.AP_RAISEDATE;//	申请日期 
                        _Phone_SecurityLicenseDetail.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                        _Phone_SecurityLicenseDetail.SU_COMNAME = _C_APPLICATION.SU_COMNAME;//	施工单位 
                        _Phone_SecurityLicenseDetail.SU_COMSHORTNAME = _C_APPLICATION.SU_COMSHORTNAME;//施工单位简称
                        _Phone_SecurityLicenseDetail.AP_DESC = _C_APPLICATION.AP_DESC;//作业内容
                        _Phone_SecurityLicenseDetail.AP_US_NO = _C_APPLICATION.AP_US_NO;
                        _Phone_SecurityLicenseDetail.AP_STATUS_NAME = _C_APPLICATION.GN_ST_DE;//办理状态 
                        _Phone_SecurityLicenseDetail.AP_SUCODE = _C_APPLICATION.AP_SUCODE;//承包人编号 
                        _Phone_SecurityLicenseDetail.AP_SU_NAME = _C_APPLICATION.SU_NAME;//承包人 
                        _Phone_SecurityLicenseDetail.AP_US_NAME = _C_APPLICATION.US_NAME;//监护人
                        _Phone_SecurityLicenseDetail.DE_NAME = _C_APPLICATION.DE_NAME;
                        _Phone_SecurityLicenseDetail.PROJECT_NAME = _C_APPLICATION.PROJECT_NAME;//作业区域 
                        _Phone_SecurityLicenseDetail.PROJECT_NO = _C_APPLICATION.AP_PROJECT;

                        // Authorisation rows are linked to the licence through PE_AU_NO, which
                        // must equal the application number.
                        IList<LK_PE_AU> IList_LK_PE_AU = SC<LK_PE_AU_Service>.I.GetList(x => x.PE_AU_NO == _C_APPLICATION.AP_NO);
                        if (IList_LK_PE_AU.Count > 0 && IList_LK_PE_AU != null)
                        {
                            // Each distinct PE_AU_TYPE becomes one entry. For example, rows of
                            // types A, A, B produce two entries: the first holds two converted
                            // rows and the second holds one. Groups follow the order in which each
                            // type first appears in the fetched list.
                            phone_LK_PE_AUs = IList_LK_PE_AU.GroupBy(x => x.PE_AU_TYPE).
                                Select(x => new Phone_LK_PE_AU()
                                {
                                    PE_AU_TYPE = x.Key,
                                    List = GetReturnList(x.ToList())
                                }).ToList();//授权赋值
                        }
                        _Phone_SecurityLicenseDetail.phone_LK_PE_AUs = phone_LK_PE_AUs;
                        _OGetSecurityLicenseDetailDto._Phone_SecurityLicenseDetail = _Phone_SecurityLicenseDetail;

                        // Success is set only after the detail and its authorisation groups are
                        // attached.
                        _OGetSecurityLicenseDetailDto.State = MsgState.Success;
                    }
                }
            }
            catch (Exception ex)
            {
                // The detail is attached only after every lookup has finished, so on error no
                // detail is returned and Content holds the full exception text.
                _OGetSecurityLicenseDetailDto.State = MsgState.Error;
                _OGetSecurityLicenseDetailDto.Content = ex.ToString();
            }
            return _OGetSecurityLicenseDetailDto;
        }

        /// <summary>
        /// 第三方返回数据
        /// </summary>
        /// <param name="_LK_PE_AU_LIST">授权表</param>
        /// <returns></returns>
        public List<Phone_LK_PE_AU.ReturnList> GetReturnList(System.Collections.Generic.List<LK_PE_AU> _LK_PE_AU_LIST)
        {
            // One application service instance serves every per-row lookup below, and the general
            // service supplies GetDcType for project document groups.
            C_APPLICATION_Service C = new C_APPLICATION_Service();
            GeneralAppServiceBRATEREX GeneralAppService = new GeneralAppServiceBRATEREX();
            List<Phone_LK_PE_AU.ReturnList> LIST = new List<Phone_LK_PE_AU.ReturnList>();
            // Null or empty input returns an empty list; otherwise exactly one result is produced
            // per input row, in input order.
            if (_LK_PE_AU_LIST != null && _LK_PE_AU_LIST.Count > 0)
            {
                foreach (LK_PE_AU _LK_PE_AU_ONE in _LK_PE_AU_LIST)
                {
                    // Collects document-type entries for this row. Only the VSM_Project branch
                    // adds to it, and only when every requested work type is covered; otherwise
                    // the row gets it empty.
                    List<Phone_Lu_Dc_Type> List111 = new List<Phone_Lu_Dc_Type>();
                    Phone_LK_PE_AU.ReturnList _ReturnList = new Phone_LK_PE_AU.ReturnList();
                    // TYPE starts at 0 and is raised to 1 only by the three training cases or by a
                    // high-risk project whose WORK_RA is 002. VSM_PE_Authorized sets TRAINNO but
                    // leaves TYPE at 0.
                    _ReturnList.TYPE = 0;
                    _ReturnList.PE_AU_NO = _LK_PE_AU_ONE.PE_AU_NO;
                    _ReturnList.PE_AU_CODE = _LK_PE_AU_ONE.PE_AU_CODE;
                    _ReturnList.PE_AU_NAME = _LK_PE_AU_ONE.PE_AU_NAME;
                    _ReturnList.PE_AU_EXTCODE = _LK_PE_AU_ONE.PE_AU_EXTCODE;
                    _ReturnList.PE_AU_INDEX = _LK_PE_AU_ONE.PE_AU_INDEX;
                    _ReturnList.PE_AU_MEMO = _LK_PE_AU_ONE.PE_AU_MEMO;
                    _ReturnList.PE_AU_PARENT = _LK_PE_AU_ONE.PE_AU_PARENT;
                    _ReturnList.PE_AU_CHECKED = _LK_PE_AU_ONE.PE_AU_CHECKED;
                    _ReturnList.PE_AU_TYPE = _LK_PE_AU_ONE.PE_AU_TYPE;
                    _ReturnList.PE_AU_IFUPLOAD = _LK_PE_AU_ONE.PE_AU_IFUPLOAD;
                    _ReturnList.PE_AU_CHILDS = _LK_PE_AU_ONE.PE_AU_CHILDS;
                    _ReturnList.PE_AU_EXTENTITY = _LK_PE_AU_ONE.PE_AU_EXTENTITY;
                    // The row's own application is found by AP_NO alone, with no type or
                    // delete-flag filter. If it is missing, or has no AP_US_NO, the row keeps only
                    // its copied fields and TYPE 0.
                    var _C_APPLICATION_ONE = C.GetOne(o => o.AP_NO == _LK_PE_AU_ONE.PE_AU_NO);
                    if (_C_APPLICATION_ONE != null)
                    {
                        _ReturnList.AP_US_NO = _C_APPLICATION_ONE.AP_US_NO;
                        if (!string.IsNullOrEmpty(_ReturnList.AP_US_NO))
                        {
                            // PE_AU_EXTENTITY selects the related record that supplies TRAINNO.
                            // The three training entities look for an application of type 11, 12
                            // or 13 with the same AP_US_NO, VSM_PE_Authorized looks for type 4,
                            // and any other entity adds nothing.
                            switch (_LK_PE_AU_ONE.PE_AU_EXTENTITY)
                            {
                                case "VSM_Train1"://安全技能培训申请单（高级）
                                    // TYPE becomes 1 even when no matching application is found;
                                    // in that case TRAINNO stays unset.
                                    _ReturnList.TYPE = 1;
                                    var _C_APPLICATION_ONE_1 = C.GetOne(o => o.AP_US_NO == _ReturnList.AP_US_NO && o.AP_TYPE == 11);
                                    if (_C_APPLICATION_ONE_1 != null)
                                    {
                                        _ReturnList.TRAINNO = _C_APPLICATION_ONE_1.AP_NO;
                                    }
                                    break;
                                case "VSM_Train2"://特种设备安全及作业人员资格证书
                                    _ReturnList.TYPE = 1;
                                    var _C_APPLICATION_ONE_2 = C.GetOne(o => o.AP_US_NO == _ReturnList.AP_US_NO && o.AP_TYPE == 12);
                                    if (_C_APPLICATION_ONE_2 != null)
                                    {
                                        _ReturnList.TRAINNO = _C_APPLICATION_ONE_2.AP_NO;
                                    }
                                    break;
                                case "VSM_Train3"://外来人员安全能力认可申请单
                                    _ReturnList.TYPE = 1;
                                    var _C_APPLICATION_ONE_3 = C.GetOne(o => o.AP_US_NO == _ReturnList.AP_US_NO && o.AP_TYPE == 13);
                                    if (_C_APPLICATION_ONE_3 != null)
                                    {
                                        _ReturnList.TRAINNO = _C_APPLICATION_ONE_3.AP_NO;
                                    }
                                    break;
                                case "VSM_PE_Authorized":
                                    var _C_APPLICATION_ONE_4 = C.GetOne(o => o.AP_US_NO == _ReturnList.AP_US_NO && o.AP_TYPE == 4);
                                    if (_C_APPLICATION_ONE_4 != null)
                                    {
                                        _ReturnList.TRAINNO = _C_APPLICATION_ONE_4.AP_NO;
                                    }
                                    break;
                                case "VSM_Project"://作业范围  VSM_Project 
                                    bool IsWORK_RA_002 = false;
                                    //先判断是否为特危
                                    if (_ReturnList.PE_AU_EXTCODE == "高危")
                                    {
                                        // For the 高危 code, the project is looked up by the
                                        // application's project id within its company. TYPE
                                        // becomes 1, with the project number as TRAINNO, only when
                                        // that project's WORK_RA is exactly "002"; a missing
                                        // project leaves the row unchanged.
                                        var _C_PROJECT_ONE = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == _C_APPLICATION_ONE.AP_PROJECT && p.COMPANY_ID == _C_APPLICATION_ONE.AP_COMPANY);
                                        if (_C_PROJECT_ONE != null)
                                        {
                                            IsWORK_RA_002 = _C_PROJECT_ONE.WORK_RA == "002";
                                        }
                                        else
                                        {
                                            IsWORK_RA_002 = false;
                                        }
                                        if (IsWORK_RA_002)
                                        {
                                            _ReturnList.TYPE = 1;
                                            _ReturnList.TRAINNO = _C_PROJECT_ONE.PROJECT_NO;
                                        }
                                    }
                                    else
                                    {
                                        // The required work types come from PE_AU_EXTCODE, or from
                                        // PE_AU_CHILDS when that code is blank, split on commas.
                                        // For example, "A,B" gives two codes, while a null or
                                        // empty source still gives one empty-string code.
                                        string[] alCodes = (_ReturnList.PE_AU_EXTCODE.IsNullOrWhiteSpace() ? (_ReturnList.PE_AU_CHILDS ?? "") : (_ReturnList.PE_AU_EXTCODE ?? "")).Split(',');//多作业类型
                                        //有没有这几种类型的作业
                                        var C_PRORESOURCE_L2 = SC<C_PRORESOURCE_Service>.I.GetList(p => p.PS_APNO == _C_APPLICATION_ONE.AP_US_NO && p.PS_CATEGORY == "VSM_Project" && alCodes.Contains(p.PS_TYPE));
                                        // Document groups are built only when every requested code
                                        // has at least one resource under the holder's AP_US_NO.
                                        // For example, codes A,B with resources of types A, A and
                                        // B give two distinct types, which equals the two codes. A
                                        // repeated code such as "A,A" counts as two codes against
                                        // at most one distinct type, so it never passes.
                                        if (alCodes.Length == C_PRORESOURCE_L2.GroupBy(p => p.PS_TYPE).Select(p => p.Key).ToList().Count)
                                        {
                                            //授权作业证照组
                                            var PictureSuffixs = ConfigHelper.GetAppSetting("ImageSuffix").Split(new char[] { '|', ',' });
                                            var _FileName = new StringBuilder();
                                            string[] alReNos = C_PRORESOURCE_L2.Select(o => o.PS_NO).ToArray();
                                            // All document-type definitions are loaded once here
                                            // and matched in memory for each resource below.
                                            var IList1111 = SC<LU_DC_TYPE_Service>.I.GetList();
                                            // Resources are reloaded by their PS_NO values, so
                                            // every row sharing one of those numbers is included,
                                            // not only the rows filtered by holder, category and
                                            // type.
                                            C_PRORESOURCE_L2 = SC<C_PRORESOURCE_Service>.I.GetList(p => alReNos.Contains(p.PS_NO));
                                            // Documents are linked to resources through
                                            // DC_EN_CODE, which must equal a resource's PS_NO.
                                            var _C_DOCUMENT_LIST = SC<C_DOCUMENT_Service>.I.GetList(p => alReNos.Contains(p.DC_EN_CODE));
                                            foreach (C_PRORESOURCE _C_PRORESOURCE in C_PRORESOURCE_L2)
                                            {
                                                Phone_Lu_Dc_Type mode111 = new Phone_Lu_Dc_Type();
                                                Phone_C_Proresouce mode222 = new Phone_C_Proresouce();
                                                // A definition must match the resource's category,
                                                // type code and company; a resource with no matching
                                                // definition adds nothing.
                                                var _LU_DC_TYPE = IList1111.FirstOrDefault(p => p.DC_TY_CATEGORY == _C_PRORESOURCE.PS_CATEGORY && p.DC_TY_CODE == _C_PRORESOURCE.PS_TYPE && p.DC_TY_COMPANY == _C_PRORESOURCE.PS_COMPANY);
                                                if (_LU_DC_TYPE != null)
                                                {
                                                    // Each call receives every loaded document whose
                                                    // DC_TYPE equals the definition code, drawn from all
                                                    // resources in this batch, plus an empty final
                                                    // argument.
                                                    Phone_Lu_Dc_Type ReturnPhone_Lu_Dc_Type = GeneralAppService.GetDcType(_LU_DC_TYPE, _C_PRORESOURCE, _C_DOCUMENT_LIST.Where(p => p.DC_TYPE == _LU_DC_TYPE.DC_TY_CODE).ToList(), "");
                                                    List111.Add(ReturnPhone_Lu_Dc_Type);
                                                }
                                            }
                                        }
                                        //如果是唯一的照片
                                        if (alCodes.Length == 1 && _ReturnList.PE_AU_IFUPLOAD == true)
                                        {
                                            var _C_PRORESOURCE = C_PRORESOURCE_L2.Count > 0 ? C_PRORESOURCE_L2[0] : null;

                                            var _LU_DC_TYPE = SC<LU_DC_TYPE_Service>.I.GetOne(p => p.DC_TY_CATEGORY == "VSM_Project" && p.DC_TY_CODE == _ReturnList.PE_AU_EXTCODE);
                                            if (_LU_DC_TYPE != null)
                                            {
                                                var _D_TYPE = _LU_DC_TYPE.DC_TY_TYPE;
                                            }
                                        }
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    // The list is attached to every row even when nothing was added, so consumers
                    // see an empty list rather than null.
                    _ReturnList._Phone_Lu_Dc_Type_List = List111;
                    LIST.Add(_ReturnList);
                }
            }
            // The result holds one entry per input row, in input order.
            return LIST;
        }
        #endregion

        #region 移动回收终端作业监护人授权
        /// <summary>
        /// 移动回收终端作业监护人授权
        /// </summary>
        /// <param name="_IGetRecycleCardListDto"></param>
        /// <returns></returns>
        public OGetRecycleCardListDto GetRecycleCardList(IGetRecycleCardListDto _IGetRecycleCardListDto)
        {
            OGetRecycleCardListDto _OGetRecycleCardListDto = new OGetRecycleCardListDto();
            // NotFound is kept when the page comes back empty, so an out-of-range page or an
            // unmatched filter is not reported as Success.
            _OGetRecycleCardListDto.State = MsgState.NotFound;
            List<Phone_C_Application> ListB = new List<Phone_C_Application>();
            List<Phone_RecycleCard> LIST = new List<Phone_RecycleCard>();
            try
            {
                // The predicate starts from Extend's TrueExpr and always restricts to non-deleted
                // type-3 applications. Each non-empty filter below is joined with And, and unset
                // filters add no condition.
                System.Linq.Expressions.Expression<Func<C_APPLICATION, bool>> _exprAP = Extend<C_APPLICATION>.TrueExpr;
                _exprAP = _exprAP.And(p => p.AP_TYPE == 3 && p.DELETEFLAG == 0);
                if (!string.IsNullOrEmpty(_IGetRecycleCardListDto.AP_NO))
                {
                    // Filters use substring matches, so an AP_NO of "12" matches any application
                    // number containing 12.
                    _exprAP = _exprAP.And(o => o.AP_NO.Contains(_IGetRecycleCardListDto.AP_NO));
                }
                if (!string.IsNullOrEmpty(_IGetRecycleCardListDto.AP_DESC))
                {
                    _exprAP = _exprAP.And(o => o.AP_DESC.Contains(_IGetRecycleCardListDto.AP_DESC));
                }
                if (!string.IsNullOrEmpty(_IGetRecycleCardListDto.SU_NAME))
                {
                    // The supplier filter matches either the application's supplier code or the
                    // related supplier's name.
                    _exprAP = _exprAP.And(p => p.AP_SUCODE.Contains(_IGetRecycleCardListDto.SU_NAME) || p.C_SUPPLIER.SU_NAME.Contains(_IGetRecycleCardListDto.SU_NAME));
                }
                if (!string.IsNullOrEmpty(_IGetRecycleCardListDto.PO_NAME))
                {
                    // The project filter likewise matches either the related project's name or the
                    // project code stored on the application.
                    _exprAP = _exprAP.And(p => p.C_PROJECT.PROJECT_NAME.Contains(_IGetRecycleCardListDto.PO_NAME) || p.AP_PROJECT.Contains(_IGetRecycleCardListDto.PO_NAME));
                }

                // Paging and the descending AP_NO order are applied by the query itself; PageIndex
                // and PageSize are passed through unchanged.
                IList<C_APPLICATION> IList_C_APPLICATION = SC<C_APPLICATION_Service>.I.GetList(_exprAP, _IGetRecycleCardListDto.PageIndex, _IGetRecycleCardListDto.PageSize, OrderBy.FromString("AP_NO DESC"));
                if (IList_C_APPLICATION.Count > 0 && IList_C_APPLICATION != null)
                {
                    foreach (C_APPLICATION _C_APPLICATION in IList_C_APPLICATION)
                    {
                        // Each application is converted together with its type as a string, which
                        // the filter above fixes at "3".
                        ListB.Add(GetPhone_C_Application(_C_APPLICATION, _C_APPLICATION.AP_TYPE.ToString()));
                    }
                    // The card reuses the converted fields: the status name comes from ST_NAME and
                    // the displayed person from AP_RAISE_NAME.
                    LIST = ListB.Select(o => new Phone_RecycleCard()
                    {
                        AP_NO = o.AP_NO,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_DESC = o.AP_DESC,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_SU_NAME = o.AP_SUCODE_NAME,
                        AP_US_NAME = o.AP_RAISE_NAME,
                        SU_SHORTNAME = o.SU_SHORTNAME,
                        AppUser = o.AppUser,
                    }).ToList();
                    _OGetRecycleCardListDto._Phone_RecycleCard_List = LIST;

                    _OGetRecycleCardListDto.State = MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                // On error no card list is attached, and Content carries the exception text.
                _OGetRecycleCardListDto.State = MsgState.Error;
                _OGetRecycleCardListDto.Content = ex.ToString();
            }
            return _OGetRecycleCardListDto;
        }
        #endregion
    }
}
