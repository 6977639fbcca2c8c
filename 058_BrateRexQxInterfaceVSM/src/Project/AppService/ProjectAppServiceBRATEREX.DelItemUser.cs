/*
 * Removes users from an application and deletes their dependent records along with them.
 * DelItemUser first walks the comma-separated user IDs. For each ID it deletes the matching user
 * link with its resources and their documents, plus the matching TI user links. It then checks
 * whether the application number still has user links of either kind. When none remain, it deletes
 * the related application together with its workflow and approval records. Every call that returns
 * normally gives Result "true" with State OK, whether or not anything was found.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Workflow.UI;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Config;
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        public ODelItemUserDto DelItemUser(IDelItemUserDto _IDelItemUserDto)
        {
            WF_APPROVE_Service _WF_APPROVE_Service = new WF_APPROVE_Service();
            OA_ADDWORKFLOW_Service _OA_ADDWORKFLOW_Service = new OA_ADDWORKFLOW_Service();
            C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
            C_DOCUMENT_Service _C_DOCUMENT_Service = new C_DOCUMENT_Service();
            LK_AP_US_Service _LK_AP_US_Service = new LK_AP_US_Service();
            C_PRORESOURCE_Service _C_PRORESOURCE_Service = new C_PRORESOURCE_Service();
            ODelItemUserDto _ODelItemUserDto = new ODelItemUserDto();
            // Starts as NotFound, but no path returns early, so this is always replaced by OK
            // before the method returns.
            _ODelItemUserDto.State = MsgState.NotFound;

            // Per-user deletion needs both values; with only AP_US_NO set, this part is skipped
            // and only the application cleanup below runs.
            if (!string.IsNullOrEmpty(_IDelItemUserDto.AP_US_ID) && !string.IsNullOrEmpty(_IDelItemUserDto.AP_US_NO))
            {
                // Split always yields at least one entry: "U1,U2" gives U1 and U2, while "U1,"
                // gives U1 plus an empty ID that is looked up like any other; entries are not
                // trimmed.
                var APUSIDArray = _IDelItemUserDto.AP_US_ID.Split(',').ToList();
                if (APUSIDArray != null && APUSIDArray.Count > 0)
                {
                    foreach (string UsOne in APUSIDArray)
                    {
                        // The link row must match both the user ID and the application number, so
                        // the same user linked under another number is left untouched.
                        var LK_AP_US_ONE = _LK_AP_US_Service.GetOne(o => o.AP_US_ID == UsOne && o.AP_US_NO == _IDelItemUserDto.AP_US_NO);
                        if (LK_AP_US_ONE != null)
                        {
                            // Resources are found by the link's number and ID, and each resource's
                            // PS_NO then selects its documents through DC_EN_CODE.
                            var _C_PRORESOURCE_LIST = _C_PRORESOURCE_Service.GetList(o => o.PS_APNO == LK_AP_US_ONE.AP_US_NO && o.PS_CODE == LK_AP_US_ONE.AP_US_ID);
                            if (_C_PRORESOURCE_LIST != null && _C_PRORESOURCE_LIST.Count > 0)
                            {
                                foreach (var _C_PRORESOURCE_ONE in _C_PRORESOURCE_LIST)
                                {
                                    var _C_DOCUMENT_LIST = _C_DOCUMENT_Service.GetList(o => o.DC_EN_CODE == _C_PRORESOURCE_ONE.PS_NO);
                                    if (_C_DOCUMENT_LIST != null && _C_DOCUMENT_LIST.Count > 0)
                                    {
                                        _C_DOCUMENT_Service.Delete(_C_DOCUMENT_LIST);
                                    }
                                }
                                // Documents of every resource are deleted before the resource
                                // list, and the link row itself goes last.
                                _C_PRORESOURCE_Service.Delete(_C_PRORESOURCE_LIST);
                            }
                            _LK_AP_US_Service.Delete(LK_AP_US_ONE);
                        }
                        // Runs whether or not a user link was found, so TI links for this ID under
                        // applications with this AP_US_NO are removed even when the ID has no
                        // LK_AP_US row.
                        var _LK_TI_US_LIST = SC<LK_TI_US_Service>.I.GetList(p => p.C_APPLICATION.AP_US_NO == _IDelItemUserDto.AP_US_NO && p.TI_US_ID == UsOne);
                        SC<LK_TI_US_Service>.I.Delete(_LK_TI_US_LIST);
                    }
                }
            }

            if (!string.IsNullOrEmpty(_IDelItemUserDto.AP_US_NO))
            {
                // Counted after the loop, so it reflects the deletions above; zero means no user
                // link is left for this number.
                var APUSNoCount = _LK_AP_US_Service.GetCount(o => o.AP_US_NO == _IDelItemUserDto.AP_US_NO);
                if (APUSNoCount == 0)
                {
                    var _C_APPLICATION_ONE = _C_APPLICATION_Service.GetOne(o => o.AP_NO == _IDelItemUserDto.AP_US_NO);
                    // Only an application whose AP_NO equals the given number and whose AP_TYPE is
                    // nonzero is removed; an application of type 0 is kept.
                    if (_C_APPLICATION_ONE != null && _C_APPLICATION_ONE.AP_TYPE != 0)
                    {
                        // GetOne takes a single row, so only one workflow row and one approval row
                        // for the application number are deleted before the application itself.
                        var _OA_ADDWORKFLOW = _OA_ADDWORKFLOW_Service.GetOne(o => o.AD_BI_NO == _C_APPLICATION_ONE.AP_NO);
                        if (_OA_ADDWORKFLOW != null)
                        {
                            _OA_ADDWORKFLOW_Service.Delete(_OA_ADDWORKFLOW);
                        }
                        var _WF_APPROVE = _WF_APPROVE_Service.GetOne(o => o.AD_BI_NO == _C_APPLICATION_ONE.AP_NO);
                        if (_WF_APPROVE != null)
                        {
                            _WF_APPROVE_Service.Delete(_WF_APPROVE);
                        }
                        _C_APPLICATION_Service.Delete(_C_APPLICATION_ONE);
                    }
                }
                // A second, independent check: TI links are matched through their application's
                // AP_US_NO. When none remain, the AP_TYPE 4 application for this number is removed
                // with its workflow and approval rows.
                var APUSNoTIUSCount = SC<LK_TI_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_US_NO == _IDelItemUserDto.AP_US_NO);
                if (APUSNoTIUSCount == 0)
                {
                    var _C_APPLICATION_TI = _C_APPLICATION_Service.GetOne(o => o.AP_US_NO == _IDelItemUserDto.AP_US_NO && o.AP_TYPE == 4);
                    if (_C_APPLICATION_TI != null)
                    {
                        var _OA_ADDWORKFLOW = _OA_ADDWORKFLOW_Service.GetOne(o => o.AD_BI_NO == _C_APPLICATION_TI.AP_NO);
                        if (_OA_ADDWORKFLOW != null)
                        {
                            _OA_ADDWORKFLOW_Service.Delete(_OA_ADDWORKFLOW);
                        }
                        var _WF_APPROVE = _WF_APPROVE_Service.GetOne(o => o.AD_BI_NO == _C_APPLICATION_TI.AP_NO);
                        if (_WF_APPROVE != null)
                        {
                            _WF_APPROVE_Service.Delete(_WF_APPROVE);
                        }
                        _C_APPLICATION_Service.Delete(_C_APPLICATION_TI);
                    }
                }
            }

            _ODelItemUserDto.Result = "true";
            _ODelItemUserDto.State = MsgState.OK;
            return _ODelItemUserDto;
        }
    }
}
