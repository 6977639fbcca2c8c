/*
 * Builds the data that a phone client needs for work contact forms, high-risk work permits and
 * risk measure records. Each method takes a request DTO carrying a CompanyID, creates fresh
 * service objects for that call, queries company-scoped rows and maps each entity to a Phone_*
 * view through the class's GetPhone_* helpers. Every method starts its result in the NotFound
 * state, sets Success once all data has been assembled, and on any exception sets Error and puts
 * the exception text in Content. The list methods take a 1-based PageIndex and return one page
 * together with the total count of matching rows. Methods keep no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.View;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

namespace BrateRex.Qx.Interface.EHS.PJO.AppService {

    /// <summary>
    /// 日常行为业务处理接口
    /// </summary>
    public partial class PJOAppServiceBRATEREX : WorkFlowSrvBase, IPJOAppService,IFormAppService {
        #region  init

        /// <summary>
        /// 初始化工作联系单数据
        /// </summary>
        public OInitPJODto InitPJO(IInitPJODto _IInitPJODto) {
            // Both the completed try block and the catch overwrite this NotFound state, so this
            // method returns either Success or Error.
            var o = new OInitPJODto {State = MsgState.NotFound};
            var __CTypeService = new C_TYPE_Service();
            var __LUNOARService = new LU_NO_AR_Service();
            var __CMEQLOService = new CM_EQ_LO_Service();
            var __LU_HA_GPService = new LU_HA_GP_Service();
            var __LUSUDEService = new LU_US_DE_Service();
            var __CM_RE_TM_Service = new CM_RE_TM_Service();
            try {
                var phone = new InitPJO {
                    PL_WK_WN_P = _IInitPJODto.PL_WK_WN_P
                };
                if (string.IsNullOrEmpty(_IInitPJODto.PL_WK_WN_P)) {
                    // A form number supplied by the caller is kept as it is. Only a null or empty
                    // number draws a new one from the auto-code generator, using the key
                    // "Q_Root_CM_PL_PJO" scoped to the company.
                    phone.PL_WK_WN_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_CM_PL_PJO", _IInitPJODto.CompanyID);
                }
                //地点
                var Phone_LU_NO_AR_List = new List<Phone_LU_NO_AR>();
                // If a lookup returns null or no rows, its list stays empty rather than null, so
                // the client always receives five lists, any of which may be empty.
                var __LUNOAR_LIST = __LUNOARService.GetList(a => a.COMPANYID == _IInitPJODto.CompanyID);
                if (__LUNOAR_LIST != null && __LUNOAR_LIST.Count > 0) {
                    foreach (var item in __LUNOAR_LIST) {
                        Phone_LU_NO_AR_List.Add(this.GetPhone_LU_NO_AR(item));
                    }
                }
                phone._Phone_LU_NO_AR_List = Phone_LU_NO_AR_List;

                //部门
                var Phone_CM_EQ_LO_List = new List<Phone_CM_EQ_LO>();
                var __CMEQLO_LIST = __CMEQLOService.GetList(a => a.COMPANY_ID ==  _IInitPJODto.CompanyID);
                if (__CMEQLO_LIST != null && __CMEQLO_LIST.Count > 0) {
                    foreach (var item in __CMEQLO_LIST) {
                        Phone_CM_EQ_LO_List.Add(this.GetPhone_CM_EQ_LO(item));
                    }
                }
                phone._Phone_CM_EQ_LO_List = Phone_CM_EQ_LO_List;

                //工作涉及的危害因素
                var Phone_LU_HA_GP_List = new List<Phone_LU_HA_GP>();
                // Only hazard groups of type "PE_WorkorderPJO" are offered. Groups of other types
                // for the same company are left out.
                var __LU_HA_GPLIST = __LU_HA_GPService.GetList(a => a.COMPANY_ID == _IInitPJODto.CompanyID&&a.HA_GP_TY== "PE_WorkorderPJO");
                if (__LU_HA_GPLIST != null && __LU_HA_GPLIST.Count > 0) {
                    foreach (var item in __LU_HA_GPLIST) {
                        Phone_LU_HA_GP_List.Add(this.GetPhone_LU_HA_GP(item));
                    }
                }
                phone._Phone_LU_HA_GP_List = Phone_LU_HA_GP_List;

                //相关单位(部门里的数据)
                var Phone_LU_US_DE_List = new List<Phone_LU_US_DE>();
                // Units are matched on DE_COMPANY rather than COMPANY_ID, and rows whose
                // DELETEFLAG is not 0 are excluded.
                var __LUSUDE_LIST = __LUSUDEService.GetList(a => a.DE_COMPANY == _IInitPJODto.CompanyID && a.DELETEFLAG == 0);
                if (__LUSUDE_LIST != null && __LUSUDE_LIST.Count > 0) {
                    foreach (var item in __LUSUDE_LIST) {
                        Phone_LU_US_DE_List.Add(this.GetPhone_LU_US_DE(item));
                    }
                }
                phone._Phone_LU_US_DE_List = Phone_LU_US_DE_List;

                //任务类型
                var Phone_CM_RE_TM_List = new List<Phone_CM_RE_TM>();
                var __CM_RE_TM_LIST = __CM_RE_TM_Service.GetList(a => a.COMPANY_ID == _IInitPJODto.CompanyID && a.DELETEFLAG == 0);
                if (__CM_RE_TM_LIST != null && __CM_RE_TM_LIST.Count > 0) {
                    foreach (var item in __CM_RE_TM_LIST) {
                        Phone_CM_RE_TM_List.Add(this.GetPhone_CM_RE_TM(item));
                    }
                }
                phone._Phone_CM_RE_TM_List = Phone_CM_RE_TM_List;

           
            
                o.State = MsgState.Success;
                o._InitPJO = phone;
            }
            catch (Exception e) {
                o.State = MsgState.Error;
                o.Content = e.ToString();
            }
            return o;
        }

        #endregion
        #region  风险措施审批选择列表
        /// <summary>
        /// 转载风险分析定性结果信息列表数据
        /// </summary>
        public OGetHighRiskListDto GetHighRiskList(IGetHighRiskListDto _IGetHighRiskListDto) {
            var o = new OGetHighRiskListDto {State = MsgState.NotFound};
            var __SA_WO_SD_Service = new SA_WO_SD_Service();
            var __LU_SD_TY_Service = new LU_SD_TY_Service();
            var page = new SA_WO_SDPageList();
            try {
                // TrueExpr starts from a predicate that accepts every row, so each following And
                // narrows the query.
                var where = Extend<SA_WO_SD>.TrueExpr;
                where = where.And(a => a.COMPANY_ID == _IGetHighRiskListDto.CompanyID && a.DELETEFLAG == 0);
                
                // Codes with LU_TYPE 2 restrict the list to records whose WO_SD_TY is one of them.
                // If the company has no such codes, this filter is skipped entirely and every
                // non-deleted record of the company is listed. For example, codes {A, B} keep only
                // records of type A or B, but no codes at all keep every type.
                var __LUSDTYList = __LU_SD_TY_Service.GetList(a => a.COMPANYID == _IGetHighRiskListDto.CompanyID && a.DELETEFLAG == 0 && a.LU_TYPE == 2);
                if (__LUSDTYList != null && __LUSDTYList.Count > 0) {
                    var _LU_SD_TYs = __LUSDTYList.Select(a => a.LU_CODE).ToList();
                    where = where.And(a => _LU_SD_TYs.Contains(a.WO_SD_TY));
                }
                // The search text matches as a substring of either the record number or its
                // description.
                if (!string.IsNullOrEmpty(_IGetHighRiskListDto.SearchIndex))
                    where = where.And(a => a.WO_SD_NO_P.Contains(_IGetHighRiskListDto.SearchIndex) ||a.WO_SD_DE.Contains(_IGetHighRiskListDto.SearchIndex));
                // PageIndex is 1-based for callers and converted here to a zero-based index. For
                // example, PageIndex 2 with PageSize 10 becomes page 1, which holds the 11th to
                // 20th rows ordered by number descending. GetCount uses the same predicate, so
                // Total counts every match and not just this page.
                var pagingationResult = __SA_WO_SD_Service.GetList(where, _IGetHighRiskListDto.PageIndex - 1, _IGetHighRiskListDto.PageSize, OrderBy.FromString("WO_SD_NO_P DESC"));
                page.Total = __SA_WO_SD_Service.GetCount(where);
                var result = new List<Phone_SA_WO_SD>();
                // Unlike GetRiskMagList, this loop does not check the page result for null before
                // iterating.
                foreach (var item in pagingationResult)
                {
                    result.Add(this.GetPhone_SA_WO_SD(item));
                }
                page.PendingList = result.ToList();
                o._SA_WO_SDPageList = page;

                o.State = MsgState.Success;
            }
            catch (Exception e) {
                o.State = MsgState.Error;
                o.Content = e.ToString();
            }
            return o;
        }
        #endregion
        #region 高风险作业许可证

        /// <summary>
        /// 查看高风险作业许可证
        /// </summary>
        public OGetHighRiskDto GetHighRisk(IGetHighRiskDto _IGetHighRiskDto) {
            var o = new OGetHighRiskDto { State = MsgState.NotFound };
            var __SA_WO_SD_Service = new SA_WO_SD_Service();
            try {
                var phone = new Phone_SA_WO_SD();

                // The record is looked up by business number and company. If none is found, an
                // empty Phone_SA_WO_SD is returned with the Success state, so State alone does not
                // show whether the permit exists.
                var modelService = __SA_WO_SD_Service.GetOne(l => l.WO_SD_NO_P == _IGetHighRiskDto.BusinessID && l.COMPANY_ID == _IGetHighRiskDto.CompanyID);
                if (modelService != null) { phone = this.GetPhone_SA_WO_SD(modelService); }
                o.State = MsgState.Success;
                o._Phone_SA_WO_SD = phone;
            }
            catch (Exception exc) {
                o.Content = exc.ToString();
                o.State = MsgState.Error;
            }
            return o;
        }

        #endregion
        #region 风险措施

        /// <summary>
        /// 风险措施工作联系单列表
        /// </summary>
        public OGetRiskMagListDto GetRiskMagList(IGetRiskMagListDto _IGetRiskMagListDto) {
            var o = new OGetRiskMagListDto { State = MsgState.NotFound };
            var _RA_RS_CN_Service = new RA_RS_CN_Service();
            var page = new RA_RS_CNPageList();
            try {
                // On this entity DELETEFLAG is compared with false rather than 0, and the only
                // filters are company, deletion and search text.
                var where = Extend<BrateRex.EHS.Domain.RA_RS_CN>.TrueExpr;

                where = where.And(a => a.COMPANY_ID == _IGetRiskMagListDto.CompanyID && a.DELETEFLAG == false);

                // The search text matches only the record number, not any description.
                if (!string.IsNullOrEmpty(_IGetRiskMagListDto.SearchIndex))
                    where = where.And(a => a.RA_RS_NO_P.Contains(_IGetRiskMagListDto.SearchIndex));

                // Paging works the same way as in GetHighRiskList: the 1-based PageIndex is
                // shifted to zero-based, and rows are sorted by RA_RS_NO_P descending.
                var pagingationResult = _RA_RS_CN_Service.GetList(where, _IGetRiskMagListDto.PageIndex - 1, _IGetRiskMagListDto.PageSize, OrderBy.FromString("RA_RS_NO_P DESC"));

                page.Total = _RA_RS_CN_Service.GetCount(where);
                var result = new List<Phone_RA_RS_CN>();
                if (pagingationResult != null && pagingationResult.Count > 0) {
                    foreach (var item in pagingationResult) {
                        // List rows use the _LIST mapping, while GetRiskMag uses the _DETAIL
                        // mapping, so a list row and a detail view of the same record can carry
                        // different fields.
                        result.Add(this.GetPhone_RA_RS_CN_LIST(item));
                    }
                }

                page.PendingList = result.ToList();
                o._RA_RS_CNPageList = page;
                o.State = MsgState.Success;
            } catch (Exception e) {
                o.Content = e.ToString();
                o.State = MsgState.Error;
            }
            return o;
        }

        /// <summary>
        /// 查看风险措施工作联系单
        /// </summary>
        public OGetRiskMagDto GetRiskMag(IGetRiskMagDto _IGetRiskMagDto) {
            var o = new OGetRiskMagDto { State = MsgState.NotFound };
            var _RA_RS_CN_Service = new RA_RS_CN_Service();
            try {
                var phone = new Phone_RA_RS_CN();
                // A missing record still yields Success, with an empty Phone_RA_RS_CN in
                // _Phone_RA_RS_CN.
                var modelService = _RA_RS_CN_Service.GetOne(l => l.RA_RS_NO_P == _IGetRiskMagDto.BusinessID && l.COMPANY_ID == _IGetRiskMagDto.CompanyID);
                if (modelService != null) {
                    phone = this.GetPhone_RA_RS_CN_DETAIL(modelService);
                }
                o._Phone_RA_RS_CN = phone;
                o.State = MsgState.Success;
            } catch (Exception exc) {
                o.Content = exc.ToString();
                o.State = MsgState.Error;
            }
            return o;
        }

        /// <summary>
        /// 初始化风险措施工作联系单
        /// </summary>
        public OInitRiskMagDto InitRiskMag(IInitRiskMagDto _IInitRiskMagDto) {
            var o = new OInitRiskMagDto { State = MsgState.NotFound };
            var __LUEWLVService = new LU_EW_LV_Service();
            try {
                var phone = new InitRiskMag {
                    RA_RS_NO_P = _IInitRiskMagDto.RA_RS_NO_P
                };
                if (string.IsNullOrEmpty(_IInitRiskMagDto.RA_RS_NO_P)) {
                    // As in InitPJO, a blank number is generated per company, here under the key
                    // "Q_Root_RA_RS_CN". A supplied number is passed through without any check.
                    phone.RA_RS_NO_P = SC<S_AutoCode>.I.GetRecNewID("Q_Root_RA_RS_CN", _IInitRiskMagDto.CompanyID);
                }

                var Phone_LU_EW_LV_List = new List<Phone_LU_EW_LV>();
                
                // Only levels whose ENTITY_ID is "RiskRatingSystem" are returned as the rating
                // choices for the form. Unlike the other lookups in this file, this query has no
                // DELETEFLAG filter.
                var __LUEWLV_LIST = __LUEWLVService.GetList(a => a.COMPANYID == _IInitRiskMagDto.CompanyID && a.ENTITY_ID == "RiskRatingSystem");
                if (__LUEWLV_LIST != null && __LUEWLV_LIST.Count > 0) {
                    foreach (var item in __LUEWLV_LIST) {
                        Phone_LU_EW_LV_List.Add(this.GetPhone_LU_EW_LV(item));
                    }
                }
                phone._Phone_LU_EW_LV_List = Phone_LU_EW_LV_List;

                o._InitRiskMag = phone;
                o.State = MsgState.Success;
            } catch (Exception exc) {
                // On failure, _InitRiskMag stays unset even if the number was already generated.
                o.Content = exc.ToString();
                o.State = MsgState.Error;
            }
            return o;
        }

        #endregion
    }
}
