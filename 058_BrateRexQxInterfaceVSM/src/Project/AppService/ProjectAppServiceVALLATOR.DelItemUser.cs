/*
 * Removes person entries from an application and the records that depend on them, then deletes the
 * application itself once nothing references it. The input carries a comma-separated id list and
 * an application number. For each id, the matching LK_AP_US link is deleted along with its
 * C_PRORESOURCE rows and their C_DOCUMENT attachments, and then the LK_TI_US rows for that id.
 * After that, two count checks decide whether an application and its OA_ADDWORKFLOW and WF_APPROVE
 * records are deleted as well, with dependent rows removed before the rows they hang off.
 */
using System;
using System.Linq;
using Spire.Pdf;
using Spire.Pdf.Graphics;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using System.Collections.Generic;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.PermitOfWork.Dto;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Dto;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using Newtonsoft.Json;
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    public partial class ProjectAppServiceVALLATOR : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        public ODelItemUserDto DelItemUser(IDelItemUserDto _IDelItemUserDto)
        {
            #region 数据初始化
            ODelItemUserDto ODelItemUserDto_ = new ODelItemUserDto();
            WF_APPROVE_Service _WF_APPROVE_Service = new WF_APPROVE_Service();
            OA_ADDWORKFLOW_Service _OA_ADDWORKFLOW_Service = new OA_ADDWORKFLOW_Service();
            C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
            C_DOCUMENT_Service _C_DOCUMENT_Service = new C_DOCUMENT_Service();
            LK_AP_US_Service _LK_AP_US_Service = new LK_AP_US_Service();
            C_PRORESOURCE_Service _C_PRORESOURCE_Service = new C_PRORESOURCE_Service();
            // Preset to failure. Only the final assignment sets success, so any exit before the
            // end leaves this value in place.
            ODelItemUserDto_.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.删除失败;
            #endregion
            #region 删除证件
            // Per-id deletion needs both fields. A request with only AP_US_NO skips straight to
            // the application cleanup below.
            if (!string.IsNullOrEmpty(_IDelItemUserDto.AP_US_ID) && !string.IsNullOrEmpty(_IDelItemUserDto.AP_US_NO))
            {
                // Empty entries are kept, so "u1,,u2" yields three ids, and each is processed the
                // same way.
                List<string> ApUsIdList = _IDelItemUserDto.AP_US_ID.Split(',').ToList();
                if (ApUsIdList!=null&&ApUsIdList.Count>0)
                {
                    foreach (var UsOne in ApUsIdList)
                    {
                        // Matching on the application number as well as the id means the same
                        // person id under another application is left alone.
                        LK_AP_US LK_AP_US_ONE = _LK_AP_US_Service.GetOne(o => o.AP_US_ID == UsOne && o.AP_US_NO == _IDelItemUserDto.AP_US_NO);
                        if (LK_AP_US_ONE != null)
                        {
                            // Resources are tied to the link by PS_APNO holding the application
                            // number and PS_CODE holding the person id.
                            IList<C_PRORESOURCE> _PRORESOURCE_List = _C_PRORESOURCE_Service.GetList(o => o.PS_APNO == LK_AP_US_ONE.AP_US_NO && o.PS_CODE == LK_AP_US_ONE.AP_US_ID);
                            if (_PRORESOURCE_List!=null&&_PRORESOURCE_List.Count>0)
                            {
                                //附件
                                foreach (var _C_PRORESOURCE_ONE in _PRORESOURCE_List)
                                {
                                    // Attachments point at a resource through its PS_NO. They are
                                    // deleted before the resource list so none is left referring
                                    // to a removed resource.
                                    IList<C_DOCUMENT> _C_DOCUMENT_List = _C_DOCUMENT_Service.GetList(o => o.DC_EN_CODE == _C_PRORESOURCE_ONE.PS_NO);
                                    if (_C_DOCUMENT_List!=null&&_C_DOCUMENT_List.Count>0)
                                    {
                                        _C_DOCUMENT_Service.Delete(_C_DOCUMENT_List);
                                    }
                                }
                                _C_PRORESOURCE_Service.Delete(_PRORESOURCE_List);
                            }
                            // The link row goes last, after everything keyed on it has been
                            // removed.
                            _LK_AP_US_Service.Delete(LK_AP_US_ONE);
                        }
                        // This runs even when no LK_AP_US row was found, so LK_TI_US rows are
                        // cleared for every id in the list. The filter reaches the number through
                        // the C_APPLICATION navigation.
                        IList<LK_TI_US> LK_TI_US_List = SC<LK_TI_US_Service>.I.GetList(p => p.C_APPLICATION.AP_US_NO == _IDelItemUserDto.AP_US_NO && p.TI_US_ID == UsOne);
                        SC<LK_TI_US_Service>.I.Delete(LK_TI_US_List);
                    }
                }
            }
            #endregion
            #region 删除证件申请数据
            // Runs whenever a number is given, even with no ids, so a call with only AP_US_NO just
            // tidies up an already emptied application.
            if (!string.IsNullOrEmpty(_IDelItemUserDto.AP_US_NO))
            {
                int _LK_AP_US_Count = _LK_AP_US_Service.GetCount(o => o.AP_US_NO == _IDelItemUserDto.AP_US_NO);
                // The application is removed only after its last link is gone. Deleting 2 of 3
                // people leaves a count of 1, so the application is kept.
                if (_LK_AP_US_Count == 0)
                {
                    C_APPLICATION _C_APPLICATION_ONE = _C_APPLICATION_Service.GetOne(o => o.AP_NO == _IDelItemUserDto.AP_US_NO);
                    // Applications of type 0 are kept even with no links.
                    if (_C_APPLICATION_ONE != null && _C_APPLICATION_ONE.AP_TYPE != 0)
                    {
                        // Workflow records are keyed by AD_BI_NO equal to the application number
                        // and are deleted before the application row.
                        OA_ADDWORKFLOW oa_ = _OA_ADDWORKFLOW_Service.GetOne(o => o.AD_BI_NO == _C_APPLICATION_ONE.AP_NO);
                        if (oa_ != null)
                        {
                            _OA_ADDWORKFLOW_Service.Delete(oa_);//删除套用OA工作流
                        }
                        WF_APPROVE _WF_APPROVE_ONE = _WF_APPROVE_Service.GetOne(o => o.AD_BI_NO == _C_APPLICATION_ONE.AP_NO);
                        if (_WF_APPROVE_ONE != null)
                        {
                            _WF_APPROVE_Service.Delete(_WF_APPROVE_ONE);
                        }
                        _C_APPLICATION_Service.Delete(_C_APPLICATION_ONE);
                    }
                }
                int _LK_TI_US_Count = SC<LK_TI_US_Service>.I.GetCount(p => p.C_APPLICATION.AP_US_NO == _IDelItemUserDto.AP_US_NO);
                if(_LK_TI_US_Count==0)
                {
                    //防止证件还未保存
                    C_APPLICATION _C_APPLICATION_TI = _C_APPLICATION_Service.GetOne(o => o.AP_US_NO == _IDelItemUserDto.AP_US_NO && o.AP_TYPE == 4);
                    if (_C_APPLICATION_TI != null)
                    {
                        OA_ADDWORKFLOW oa_ = _OA_ADDWORKFLOW_Service.GetOne(o => o.AD_BI_NO == _C_APPLICATION_TI.AP_NO);
                        if (oa_ != null)
                        {
                            _OA_ADDWORKFLOW_Service.Delete(oa_);//删除套用OA工作流
                        }
                        WF_APPROVE _WF_APPROVE_ONE = _WF_APPROVE_Service.GetOne(o => o.AD_BI_NO == _C_APPLICATION_TI.AP_NO);
                        if (_WF_APPROVE_ONE != null)
                        {
                            _WF_APPROVE_Service.Delete(_WF_APPROVE_ONE);
                        }
                        _C_APPLICATION_Service.Delete(_C_APPLICATION_TI);
                    }
                }
            }
            #endregion
            // Success is reported even when no rows matched and nothing was deleted.
            ODelItemUserDto_.State = BrateRex.Qx.GalsaVel.Application.Dto.MsgState.删除成功;
            return ODelItemUserDto_;
        }
    }
}
