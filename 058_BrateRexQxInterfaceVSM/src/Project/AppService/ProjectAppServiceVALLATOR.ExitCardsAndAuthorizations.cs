/*
 * Serves four mobile endpoints of the partial service class. Two return a paged list and a detail
 * view of application rows shaped as pass cards. The other two return a paged list and a detail
 * view of type 4 rows from V_C_APPLICATION shaped as authorizations. Each method starts its output
 * DTO at NotFound and raises it to Success only once data has been found and mapped; any exception
 * caught inside its try sets Error, with the exception text in Content. The pass-card methods
 * convert entity rows through GetPhone_C_Application before copying fields, while the
 * authorization methods copy V_C_APPLICATION columns directly. The methods use no fields of the
 * class, and each builds its own filter, query and result.
 */
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{

    using System.Linq;
    using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
    using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
    using BrateRex.Qx.Extensions;
    using BrateRex.Qx.ORM.OpenAccess;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.Workflow;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
    using BrateRex.EHS.Together;

    /// <summary>
    /// 【PDA-通行证】返回无数据都改成404
    /// </summary>
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase,IProjectAppService,IFormAppService
    {
        /// <summary>
        /// SB-1密码通行证列表(找動力能源用修改)
        /// </summary>
        public OGetExitCardListDto GetExitCardList(IGetExitCardListDto _IGetExitCardListDto)
        {
            //定义返回
            OGetExitCardListDto _OGetExitCardListDto = new OGetExitCardListDto();
            // NotFound is the default outcome and stays whenever the query returns no rows, so an
            // empty page reports NotFound rather than Success with an empty list.
            _OGetExitCardListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound;
            //返回list
            System.Collections.Generic.List<Phone_PassCard> _Phone_ExitCard_List = new System.Collections.Generic.List<Phone_PassCard>();
            //数据库返回list
            System.Collections.Generic.List<Phone_C_Application> _Phone_C_Application_List = new System.Collections.Generic.List<Phone_C_Application>();
            // Filter building, the query and the per-row conversion all sit inside this try, so a
            // failure in the query or in GetPhone_C_Application becomes an Error result instead of
            // propagating to the caller.
            try
            {
                #region where条件
                // Conditions are chained with And starting from an always-true expression, so
                // leaving every filter empty lists all undeleted type 3 rows, one page at a time.
                System.Linq.Expressions.Expression<System.Func<BrateRex.EHS.Domain.C_APPLICATION, bool>> where = Extend<BrateRex.EHS.Domain.C_APPLICATION>.TrueExpr;
                where = where.And(o => o.DELETEFLAG == 0 && o.AP_TYPE == 3); //派工类型为零价值工作    
                //添加密码通行证where查询条件
                if (!_IGetExitCardListDto.AP_NO.IsNullOrEmpty())
                {
                    where = where.And(o => o.AP_NO.Contains(_IGetExitCardListDto.AP_NO));
                }
                //添加工程名称where查询条件
                if (!_IGetExitCardListDto.PO_NAME.IsNullOrEmpty())
                {
                    where = where.And(p => p.AP_PROJECT.Contains(_IGetExitCardListDto.PO_NAME) || p.AP_DESC.Contains(_IGetExitCardListDto.PO_NAME));
                }
                //添加供应商名称where查询条件
                if (!_IGetExitCardListDto.SU_NAME.IsNullOrEmpty())
                {
                    where = where.And(p => p.C_SUPPLIER.SU_NAME.Contains(_IGetExitCardListDto.SU_NAME) || p.AP_SUCODE.Contains(_IGetExitCardListDto.SU_NAME));
                } 
                #endregion
                //数据库查询方法(获取所有数据)
                System.Collections.Generic.IList<BrateRex.EHS.Domain.C_APPLICATION> M_IList = SC<BrateRex.EHS.Service.C_APPLICATION_Service>.I.GetList(where, _IGetExitCardListDto.PageIndex, _IGetExitCardListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("AP_NO DESC"));
                //处理数据
                if (M_IList.Count > 0 && M_IList != null)
                {
                    //列表展示表单(List)赋值
                    foreach (BrateRex.EHS.Domain.C_APPLICATION _C_APPLICATION in M_IList)
                    {
                        // Each entity goes through GetPhone_C_Application with its AP_TYPE
                        // rendered as text; given the AP_TYPE == 3 filter above, that argument is
                        // "3" for every row here.
                        _Phone_C_Application_List.Add(GetPhone_C_Application(_C_APPLICATION, _C_APPLICATION.AP_TYPE.ToString()));
                    }
                    // Only a subset of the converted fields is projected for the list: status
                    // comes from ST_NAME, the submitter from AP_RAISE_NAME and the supplier from
                    // AP_SUCODE_NAME, while escorts and department are left to GetPassCardDetail.
                    _Phone_ExitCard_List = (from o in _Phone_C_Application_List
                                            select new Phone_PassCard()
                                            {
                                                AP_NO = o.AP_NO,
                                                AP_DESC = o.AP_DESC,
                                                AP_STATUS_NAME = o.ST_NAME,
                                                AP_US_NO = o.AP_US_NO,
                                                AP_US_NAME = o.AP_RAISE_NAME,
                                                AP_RAISEDATE = o.AP_RAISEDATE,
                                                PROJECT_NO = o.AP_PROJECT,
                                                AP_SU_NAME = o.AP_SUCODE_NAME,
                                                SU_SHORTNAME=o.SU_SHORTNAME
                                            }).ToList();
                    // The list is attached only in this branch, so on NotFound or Error the DTO's
                    // list property keeps whatever the DTO gives it by default.
                    _OGetExitCardListDto._Phone_ExitCard_List = _Phone_ExitCard_List;
                    _OGetExitCardListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                }
            }
            catch (System.Exception e)
            {
                // Error replaces any earlier state, and Content carries the full exception text,
                // stack trace included, back to the caller.
                _OGetExitCardListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                _OGetExitCardListDto.Content = e.ToString();
            }
            return _OGetExitCardListDto;
        }

        /// <summary>
        /// SB-2密码通行证详细
        /// </summary>
        public OGetPassCardDetailDto GetPassCardDetail(IGetPassCardDetailDto _IGetPassCardDetailDto)
        {
            // The supplier service is created outside the try and is used only for the
            // supplier-name lookup further down.
            C_SUPPLIER_Service _C_SUPPLIER_Service = new C_SUPPLIER_Service();
            //定义返回
            OGetPassCardDetailDto _OGetExitCardDetailDto = new OGetPassCardDetailDto();
            // Stays NotFound when BusinessID is null or empty, when no undeleted row has that
            // AP_NO, or when GetPhone_C_Application returns null.
            _OGetExitCardDetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound;
            //返回
            Phone_PassCard _Phone_PassCard = new Phone_PassCard();
            Phone_C_Application _Phone_C_Application = new Phone_C_Application();
            try
            {
                // BusinessID is compared exactly against AP_NO, not by substring as the list
                // filter does, and no AP_TYPE condition is applied, so any undeleted application
                // with this number is returned.
                if (!string.IsNullOrEmpty(_IGetPassCardDetailDto.BusinessID))
                {
                    //数据库查询(查询)
                    BrateRex.EHS.Domain.C_APPLICATION _C_APPLICATION = SC<BrateRex.EHS.Service.C_APPLICATION_Service>.I.GetOne(o => o.DELETEFLAG == 0 && o.AP_NO == _IGetPassCardDetailDto.BusinessID);
                    if (_C_APPLICATION != null)
                    {
                        // The row's own type is passed on as text, so the conversion receives
                        // whatever type the record has.
                        _Phone_C_Application = GetPhone_C_Application(_C_APPLICATION, _C_APPLICATION.AP_TYPE.ToString());
                        //数据赋值
                        if (_Phone_C_Application != null)
                        {
                            // Fields are copied one by one; AP_COMPANY receives the converted
                            // company name rather than a code.
                            _Phone_PassCard.AP_NO = _Phone_C_Application.AP_NO;
                            _Phone_PassCard.AP_RAISEDATE = _Phone_C_Application.AP_RAISEDATE;
                            // The detail sends both the raw AP_STATUS and its name from ST_NAME,
                            // whereas the list sends only the name.
                            _Phone_PassCard.AP_STATUS = _Phone_C_Application.AP_STATUS;
                            _Phone_PassCard.AP_COMPANY = _Phone_C_Application.AP_COMPANY_NAME;
                            _Phone_PassCard.AP_DESC = _Phone_C_Application.AP_DESC;
                            _Phone_PassCard.AP_STATUS_NAME = _Phone_C_Application.ST_NAME;
                            _Phone_PassCard.AP_SUCODE = _Phone_C_Application.AP_SUCODE;
                            // The supplier is looked up only when a code is present; if no
                            // supplier matches, AP_SUCODE_NAME and SU_SHORTNAME stay unset while
                            // AP_SUCODE still holds the code.
                            if (!string.IsNullOrEmpty(_Phone_C_Application.AP_SUCODE))
                            {
                                C_SUPPLIER getC_SUPPLIER = _C_SUPPLIER_Service.GetOne(o => o.SU_CODE == _Phone_C_Application.AP_SUCODE);
                                if (getC_SUPPLIER != null)
                                {
                                //供应商简称
                                    _Phone_PassCard.AP_SUCODE_NAME = getC_SUPPLIER.SU_NAME;
                                    _Phone_PassCard.SU_SHORTNAME = getC_SUPPLIER.SU_SHORTNAME;
                                }
                            }
                            // Person and department come from the converted record's raise fields:
                            // AP_RAISE_NAME becomes AP_US_NAME and AP_RAISE_DEPT becomes DE_NAME.
                            _Phone_PassCard.AP_US_NAME = _Phone_C_Application.AP_RAISE_NAME;
                            _Phone_PassCard.AP_US_NO = _Phone_C_Application.AP_US_NO;
                            _Phone_PassCard.DE_NAME = _Phone_C_Application.AP_RAISE_DEPT;
                            _Phone_PassCard.PROJECT_NAME = _Phone_C_Application.AP_PROJECT_NAME;
                            // PROJECT_NO takes AP_PROJECT, as the list does, so list and detail
                            // report the same project number.
                            _Phone_PassCard.PROJECT_NO = _Phone_C_Application.AP_PROJECT;
                            //陪同人员信息(例外处理记录)
                            if (_Phone_C_Application._Phone_LK_AP_US_List != null)
                            {
                                // The escort list is assigned only when present; when it is null,
                                // the pass card keeps its own default for that property.
                                _Phone_PassCard._Phone_LK_AP_US = _Phone_C_Application._Phone_LK_AP_US_List;
                            }
                            // The pass card and Success are set only after every field is filled,
                            // so a failure in the supplier lookup ends in Error with no pass card
                            // attached.
                            _OGetExitCardDetailDto._Phone_PassCard = _Phone_PassCard;
                            _OGetExitCardDetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                _OGetExitCardDetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                _OGetExitCardDetailDto.Content = e.ToString();
            }
            return _OGetExitCardDetailDto;
        }

        //获取授权信息列表
        /// <summary>
        /// SB-3动力能源授权/车辆授权(列表)
        /// </summary>
        public OGetPE_AuthorizedListDto GetPE_AuthorizedList(IGetPE_AuthorizedListDto _IGetPE_AuthorizedListDto)
        {
            //定义返回
            OGetPE_AuthorizedListDto _OGetPE_AuthorizedListDto = new OGetPE_AuthorizedListDto();
            // As in the pass-card list, NotFound remains for an empty page.
            _OGetPE_AuthorizedListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound;
            //返回
            System.Collections.Generic.List<Phone_C_Application> _Phone_C_Application_List = new System.Collections.Generic.List<Phone_C_Application>();
            //返回
            System.Collections.Generic.List<Phone_PE_Authorized> _Phone_PE_Authorized_List = new System.Collections.Generic.List<Phone_PE_Authorized>();
            try
            {
                #region where条件
                // Rows come from V_C_APPLICATION, which itself carries columns such as SU_NAME,
                // PROJECT_NAME, GN_ST_DE and US_NAME, so no per-row conversion is needed. Only
                // undeleted type 4 rows with a non-null AP_VENDATE are listed, and an empty
                // Company or the single literal value tested below skips the company filter.
                System.Linq.Expressions.Expression<System.Func<BrateRex.EHS.Domain.V_C_APPLICATION, bool>> where = Extend<BrateRex.EHS.Domain.V_C_APPLICATION>.TrueExpr;
                where = where.And(p => p.DELETEFLAG == 0 && p.AP_TYPE == 4 && p.AP_VENDATE != null);
                //所属公司
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.Company) && (_IGetPE_AuthorizedListDto.Company != "OBDADOR"))
                    where = where.And(p => p.AP_COMPANY == _IGetPE_AuthorizedListDto.Company);
                //通行证编码
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.AP_NO))
                    where = where.And(p => p.AP_NO.Contains(_IGetPE_AuthorizedListDto.AP_NO));
                //状态
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.AP_STATUS))
                {
                    // AP_STATUS is a comma-separated list matched by exact text against each row's
                    // status; for "1,3" the array is {"1","3"} and a row with status 3 passes.
                    // Parts are not trimmed, so "1, 3" yields " 3", which matches no status.
                    string[] alStatus = _IGetPE_AuthorizedListDto.AP_STATUS.Split(',');

                    where = where.And(p => alStatus.Contains(p.AP_STATUS.ToString()));
                }
                //工程名称,合同编码
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.AP_PROJECT))
                {
                    where = where.And(p => p.PROJECT_NAME.Contains(_IGetPE_AuthorizedListDto.AP_PROJECT) || p.PROJECT_NO.Contains(_IGetPE_AuthorizedListDto.AP_PROJECT));
                }
                //供应商名称,供应商编码
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedListDto.AP_SUCODE))
                {
                    where = where.And(p => p.SU_NAME.Contains(_IGetPE_AuthorizedListDto.AP_SUCODE) || p.AP_SUCODE.Contains(_IGetPE_AuthorizedListDto.AP_SUCODE));
                } 
                #endregion

                //顺序查询,不然几千条争取编码显示不出来
                System.Collections.Generic.IList<BrateRex.EHS.Domain.V_C_APPLICATION> _C_APPLICATION_List = SC<BrateRex.EHS.Service.V_C_APPLICATION_Service>.I.GetList(where,_IGetPE_AuthorizedListDto.PageIndex, _IGetPE_AuthorizedListDto.PageSize);
                // No sort order is passed to GetList here, unlike the AP_NO DESC of the pass-card
                // list, so row order across pages is whatever the service applies without one.
                if (_C_APPLICATION_List.Count > 0 && _C_APPLICATION_List != null)
                {

                    //往表单(List)赋值
                    _Phone_PE_Authorized_List = (from o in _C_APPLICATION_List
                                                 select new Phone_PE_Authorized()
                                                 {
                                                     // Status name comes from GN_ST_DE and the submitter
                                                     // from US_NAME; company and project name are left to
                                                     // the detail call.
                                                     AP_NO = o.AP_NO,
                                                     AP_STATUS_NAME = o.GN_ST_DE,
                                                     AP_DESC = o.AP_DESC,
                                                     AP_US_NAME = o.US_NAME,
                                                     AP_RAISEDATE = o.AP_RAISEDATE,
                                                     PROJECT_NO = o.PROJECT_NO,
                                                     SU_SHORTNAME=o.SU_SHORTNAME
                                                 }).ToList();
                    // List and Success are set together, and only for a non-empty page.
                    _OGetPE_AuthorizedListDto._Phone_PE_Authorized = _Phone_PE_Authorized_List;
                    _OGetPE_AuthorizedListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                }
            }
            catch (System.Exception e)
            {
                // Same error handling as the other methods: Error state plus the full exception
                // text.
                _OGetPE_AuthorizedListDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                _OGetPE_AuthorizedListDto.Content = e.ToString();
            }
            return _OGetPE_AuthorizedListDto;
        }

        //获取授权信息详细
        /// <summary>
        /// SB-4动力能源授权/车辆授权(详细)
        /// </summary>
        public OGetPE_AuthorizedDetailDto GetPE_AuthorizedDetail(IGetPE_AuthorizedDetailDto _IGetPE_AuthorizedDetailDto)
        {
            //定义返回
            OGetPE_AuthorizedDetailDto _OGetPE_AuthorizedDetailDto = new OGetPE_AuthorizedDetailDto();
            // NotFound is kept for an empty BusinessID or an AP_NO that matches no row.
            _OGetPE_AuthorizedDetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.NotFound;
            //数据库service连接
            BrateRex.EHS.Service.V_C_APPLICATION_Service _V_C_APPLICATION_Service = new BrateRex.EHS.Service.V_C_APPLICATION_Service();
            //vm
            Phone_PE_Authorized _Phone_PE_Authorized = new Phone_PE_Authorized();
            //表单vm
            Phone_C_Application _Phone_C_Application = new Phone_C_Application();
            // The V_C_APPLICATION service instance above is created outside this try; the lookup,
            // the copying and the workflow task query are all covered.
            try
            {
                // The lookup matches AP_NO alone, without the DELETEFLAG, AP_TYPE or AP_VENDATE
                // conditions the list applies, so any row with that number is returned.
                if (!string.IsNullOrEmpty(_IGetPE_AuthorizedDetailDto.BusinessID))
                {

                    //数据库查询(查询)
                    BrateRex.EHS.Domain.V_C_APPLICATION _C_APPLICATION = _V_C_APPLICATION_Service.GetOne(o => o.AP_NO == _IGetPE_AuthorizedDetailDto.BusinessID);
                    //数据赋值
                    if (_C_APPLICATION != null)
                    {
                        if (_C_APPLICATION != null)
                        {
                            //顺序与窗体一样
                            _Phone_PE_Authorized.AP_NO = _C_APPLICATION.AP_NO;
                            // Beyond the list's fields, the detail copies type, company, raiser,
                            // AP_TMCODE, department, project dates and supplier names.
                            _Phone_PE_Authorized.AP_US_NO = _C_APPLICATION.AP_US_NO;
                            _Phone_PE_Authorized.AP_TYPE = _C_APPLICATION.AP_TYPE;
                            _Phone_PE_Authorized.AP_COMPANY = _C_APPLICATION.AP_COMPANY;
                            _Phone_PE_Authorized.SU_COMSHORTNAME = _C_APPLICATION.SU_COMSHORTNAME;
                            _Phone_PE_Authorized.AP_STATUS = _C_APPLICATION.AP_STATUS;
                            // GN_ST_DE supplies the status name, as in the list, next to the raw
                            // AP_STATUS.
                            _Phone_PE_Authorized.AP_STATUS_NAME = _C_APPLICATION.GN_ST_DE;
                            _Phone_PE_Authorized.AP_DESC = _C_APPLICATION.AP_DESC;
                            _Phone_PE_Authorized.AP_RAISE = _C_APPLICATION.AP_RAISE;
                            _Phone_PE_Authorized.AP_US_NAME = _C_APPLICATION.US_NAME;
                            _Phone_PE_Authorized.AP_RAISEDATE = _C_APPLICATION.AP_RAISEDATE;
                            _Phone_PE_Authorized.AP_TMCODE = _C_APPLICATION.AP_TMCODE;
                            _Phone_PE_Authorized.DE_NAME = _C_APPLICATION.DE_NAME;
                            _Phone_PE_Authorized.AP_PROJECT = _C_APPLICATION.AP_PROJECT;
                            _Phone_PE_Authorized.PROJECT_NO = _C_APPLICATION.PROJECT_NO;
                            _Phone_PE_Authorized.PROJECT_NAME = _C_APPLICATION.PROJECT_NAME;
                            _Phone_PE_Authorized.PROJECT_DO_TIME = _C_APPLICATION.PROJECT_DO_TIME;
                            _Phone_PE_Authorized.PROJECT_END_TIME = _C_APPLICATION.PROJECT_END_TIME;
                            _Phone_PE_Authorized.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                            _Phone_PE_Authorized.SU_NAME = _C_APPLICATION.SU_NAME;
                            _Phone_PE_Authorized.SU_SHORTNAME = _C_APPLICATION.SU_SHORTNAME;

                            System.Collections.Generic.IList<BrateRex.EHS.Together.EHSWorkFlowTemp> _EHSWorkFlowTempList = new System.Collections.Generic.List<BrateRex.EHS.Together.EHSWorkFlowTemp>();
                            // Workflow tasks are fetched for the "VSM_PE_Authorized" process type
                            // using the caller's AccountID and the record number.
                            _EHSWorkFlowTempList = BrateRex.EHS.Together.EHSHelper.GetTaskList("VSM_PE_Authorized", _IGetPE_AuthorizedDetailDto.AccountID, _IGetPE_AuthorizedDetailDto.BusinessID);
                            // Only the first returned task is checked; when its process type
                            // matches, the record is tagged with that type, its number and that
                            // task's state number. With no tasks, or a different type first, these
                            // fields stay unset but the detail still returns Success.
                            if (_EHSWorkFlowTempList.Count > 0 && (_EHSWorkFlowTempList[0].流程类型编号 == "VSM_PE_Authorized"))
                            {
                                _Phone_PE_Authorized.流程类型编号 = "VSM_PE_Authorized";
                                _Phone_PE_Authorized.编号 = _IGetPE_AuthorizedDetailDto.BusinessID;
                                _Phone_PE_Authorized.状态编号 = _EHSWorkFlowTempList[0].状态编号;
                            }


                            //返回动力能源/车辆授权
                            _OGetPE_AuthorizedDetailDto._Phone_PE_Authorized = _Phone_PE_Authorized;
                            // Success depends only on finding the row, not on the workflow lookup
                            // above.
                            _OGetPE_AuthorizedDetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Success;
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                // On any exception the state becomes Error and Content holds the exception text;
                // an authorization already built is not attached if the failure came before the
                // assignment above.
                _OGetPE_AuthorizedDetailDto.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.Error;
                _OGetPE_AuthorizedDetailDto.Content = e.ToString();
            }
            return _OGetPE_AuthorizedDetailDto;
        }

    } //end ProjectAppServiceVALLATOR
}
