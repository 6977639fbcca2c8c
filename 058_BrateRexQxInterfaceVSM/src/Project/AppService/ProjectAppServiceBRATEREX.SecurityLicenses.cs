/*
 * Serves the phone client's security-license (application type 5) screens with a paged, filterable
 * list and a single-record detail. Both methods return a DTO whose State starts as NotFound and is
 * switched to Ok only once data is filled in. If an exception occurs, State becomes ServerError
 * and the exception text goes into Content instead of being thrown. The list reads C_APPLICATION
 * rows and reshapes them through GetPhone_C_Application. The detail reads the V_C_APPLICATION view
 * and attaches its LK_PE_AU link rows, grouped by type.
 */
using Spire.Pdf;
using System;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;
using System.Collections.Generic;
using System.Linq .Expressions;
using System.Linq;
using System.Runtime.Serialization.Json;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Security;
using BrateRex.Qx.Sys;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Workflow;
using Telerik.Web.UI;
using EnCryptEx;

namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {

        /// <summary>
        /// BRATEREX-安许证
        /// </summary>
        public OGetSecurityLicenseListDto GetSecurityLicenseList(IGetSecurityLicenseListDto _IGetSecurityLicenseListDto)
        {
            OGetSecurityLicenseListDto _oGetSecurityLicenseListDto = new OGetSecurityLicenseListDto();
            // An empty page also leaves State as NotFound rather than returning Ok with an empty
            // list.
            _oGetSecurityLicenseListDto.State = MsgState.NotFound;
            List<Phone_C_Application> _Phone_C_ApplicationList = new List<Phone_C_Application>();
            List<Phone_SecurityLicense> _Phone_SecurityLicenseList = new List<Phone_SecurityLicense>();
            try
            {
                // The predicate starts from an always-true expression so each optional filter can
                // be chained with And. The fixed part keeps only type 5 rows that are not flagged
                // deleted.
                Expression<Func<C_APPLICATION, bool>> _Expr = Extend<C_APPLICATION>.TrueExpr;
                _Expr = _Expr.And(p => p.AP_TYPE == 5 && p.DELETEFLAG == 0);
                // CompanyID is skipped when it is blank or whitespace. The text filters below are
                // skipped only when null or empty, so a whitespace-only AP_NO still adds a
                // Contains condition.
                if (!_IGetSecurityLicenseListDto.CompanyID.IsNullOrWhiteSpace())
                    _Expr = _Expr.And(o => o.AP_COMPANY == _IGetSecurityLicenseListDto.CompanyID);
                if (!string.IsNullOrEmpty(_IGetSecurityLicenseListDto.AP_NO))
                {
                    _Expr = _Expr.And(o => o.AP_NO.Contains(_IGetSecurityLicenseListDto.AP_NO));
                }
                if (!string.IsNullOrEmpty(_IGetSecurityLicenseListDto.AP_DESC))
                {
                    _Expr = _Expr.And(o => o.AP_DESC.Contains(_IGetSecurityLicenseListDto.AP_DESC));
                }
                if (!string.IsNullOrEmpty(_IGetSecurityLicenseListDto.SU_NAME))
                {
                    // One search term matches either the supplier code or the related supplier's
                    // name.
                    _Expr = _Expr.And(p => p.AP_SUCODE.Contains(_IGetSecurityLicenseListDto.SU_NAME)
                        || p.C_SUPPLIER.SU_NAME.Contains(_IGetSecurityLicenseListDto.SU_NAME));
                }

                if (!string.IsNullOrEmpty(_IGetSecurityLicenseListDto.PO_NAME))
                {
                    // One search term matches either the related project's name or the AP_PROJECT
                    // code.
                    _Expr = _Expr.And(p => p.C_PROJECT.PROJECT_NAME.Contains(_IGetSecurityLicenseListDto.PO_NAME)
                        || p.AP_PROJECT.Contains(_IGetSecurityLicenseListDto.PO_NAME));
                }

                // Paging uses the caller's PageIndex and PageSize, with AP_NO sorted descending.
                // For example, CompanyID "C1" and AP_NO "17" fetch type 5, undeleted rows of
                // company "C1" whose AP_NO contains "17".
                IList<C_APPLICATION> _C_APPLICATIONList
                    = SC<C_APPLICATION_Service>.I.GetList(_Expr, _IGetSecurityLicenseListDto.PageIndex, _IGetSecurityLicenseListDto.PageSize, OrderBy.FromString("AP_NO DESC"));
                if (_C_APPLICATIONList.Count > 0 && _C_APPLICATIONList != null)
                {
                    foreach (var item in _C_APPLICATIONList)
                    {
                        // Each row is first flattened by GetPhone_C_Application with type "5". Its
                        // fields are then renamed into the list DTO, so ST_NAME becomes
                        // AP_STATUS_NAME and AP_RAISE_NAME becomes AP_US_NAME.
                        _Phone_C_ApplicationList.Add(GetPhone_C_Application(item, "5"));
                    }
                    _Phone_SecurityLicenseList = _Phone_C_ApplicationList.Select(o => new Phone_SecurityLicense()
                    {
                        AP_NO = o.AP_NO,
                        AP_STATUS_NAME = o.ST_NAME,
                        AP_DESC = o.AP_DESC,
                        AP_RAISEDATE = o.AP_RAISEDATE,
                        PROJECT_NO = o.AP_PROJECT,
                        AP_SU_NAME = o.AP_SUCODE_NAME,
                        AP_US_NO = o.AP_US_NO,
                        AP_US_NAME = o.AP_RAISE_NAME,
                        SU_SHORTNAME = o.SU_SHORTNAME,

                    }).ToList();

                    _oGetSecurityLicenseListDto._Phone_SecurityLicenseList = _Phone_SecurityLicenseList;
                    _oGetSecurityLicenseListDto.State = MsgState.Ok;
                }

            }
            catch (Exception ex)
            {
                // Any exception is returned to the caller rather than thrown, with the full
                // exception text in Content.
                _oGetSecurityLicenseListDto.State = MsgState.ServerError;
                _oGetSecurityLicenseListDto.Content = ex.ToString();
            }
            return _oGetSecurityLicenseListDto;
        }

        /// <summary>
        /// BRATEREX-安许证详情
        /// </summary>
        public OGetSecurityLicenseDetailDto GetSecurityLicenseDetail(IGetSecurityLicenseDetailDto _IGetSecurityLicenseDetailDto)
        {
            OGetSecurityLicenseDetailDto _oGetSecurityLicenseDetailDto
                = new OGetSecurityLicenseDetailDto();
            // NotFound remains the result both when BusinessID is null or empty and when no
            // undeleted type 5 application has that number.
            _oGetSecurityLicenseDetailDto.State = MsgState.NotFound;
            Phone_SecurityLicense _Phone_SecurityLicense = new Phone_SecurityLicense();
            List<Phone_LK_PE_AU> phone_LK_PE_AUs = new List<Phone_LK_PE_AU>();
            try
            {

                if (!string.IsNullOrEmpty(_IGetSecurityLicenseDetailDto.BusinessID))
                {
                    // The detail reads the view, which already carries joined display names such
                    // as SU_NAME, US_NAME, DE_NAME and PROJECT_NAME. The list method gets its
                    // names through GetPhone_C_Application instead.
                    V_C_APPLICATION _C_APPLICATION = SC<V_C_APPLICATION_Service>.I.GetOne(o => o.DELETEFLAG == 0
                && o.AP_TYPE == 5 && o.AP_NO == _IGetSecurityLicenseDetailDto.BusinessID);
                    if (_C_APPLICATION != null)
                    {
                        _Phone_SecurityLicense.AP_NO = _C_APPLICATION.AP_NO; //申请编号
                        _Phone_SecurityLicense.AP_RAISEDATE = _C_APPLICATION.AP_RAISEDATE;//日期
                        _Phone_SecurityLicense.AP_COMPANY = _C_APPLICATION.AP_COMPANY;//受理单位
                        _Phone_SecurityLicense.SU_COMNAME = _C_APPLICATION.SU_COMNAME;//受理公司
                        _Phone_SecurityLicense.SU_COMSHORTNAME = _C_APPLICATION.SU_COMSHORTNAME;//受理公司
                        _Phone_SecurityLicense.AP_DESC = _C_APPLICATION.AP_DESC;
                        _Phone_SecurityLicense.AP_US_NO = _C_APPLICATION.AP_US_NO;
                        _Phone_SecurityLicense.AP_STATUS_NAME = _C_APPLICATION.GN_ST_DE;
                        _Phone_SecurityLicense.AP_SUCODE = _C_APPLICATION.AP_SUCODE;
                        _Phone_SecurityLicense.AP_SU_NAME = _C_APPLICATION.SU_NAME;
                        _Phone_SecurityLicense.AP_US_NAME = _C_APPLICATION.US_NAME;
                        _Phone_SecurityLicense.DE_NAME = _C_APPLICATION.DE_NAME;
                        _Phone_SecurityLicense.PROJECT_NAME = _C_APPLICATION.PROJECT_NAME;
                        _Phone_SecurityLicense.PROJECT_NO = _C_APPLICATION.AP_PROJECT;

                        // The link rows are found by matching their PE_AU_NO to the application
                        // number.
                        IList<LK_PE_AU> _LK_PE_AUs = SC<LK_PE_AU_Service>.I.GetList(o => o.PE_AU_NO == _C_APPLICATION.AP_NO, null, 10, null);
                        if (_LK_PE_AUs.Count > 0 && _LK_PE_AUs != null)
                        {

                            // Rows are grouped by PE_AU_TYPE, and each group is passed with the
                            // application's company to GetReturnList to build its items. For
                            // example, link rows of types A, A and B give two entries: A with two
                            // rows and B with one.
                            phone_LK_PE_AUs = _LK_PE_AUs.GroupBy(x => x.PE_AU_TYPE).Select(x => new Phone_LK_PE_AU
                            {
                                PE_AU_TYPE = x.Key,
                                PE_AU_TYNAME = "null",
                                List = GetReturnList(x.ToList(), _C_APPLICATION.AP_COMPANY)
                            }).ToList();

                        }
                        // The list is assigned even when no link rows exist, so the detail then
                        // carries an empty list and State is still Ok.
                        _Phone_SecurityLicense.phone_LK_PE_AUs = phone_LK_PE_AUs;
                        _oGetSecurityLicenseDetailDto._Phone_SecurityLicenseDetail = _Phone_SecurityLicense;
                        _oGetSecurityLicenseDetailDto.State = MsgState.Ok;
                    }
                }

            }
            catch (Exception ex)
            {
                // Failures are reported the same way as in the list method: ServerError with the
                // exception text in Content.
                _oGetSecurityLicenseDetailDto.State = MsgState.ServerError;
                _oGetSecurityLicenseDetailDto.Content = ex.ToString();
            }
            return _oGetSecurityLicenseDetailDto;
        }
    }
}
