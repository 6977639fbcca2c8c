/*
 * Builds the mobile pending-work list for one account. The list is grouped by workflow type,
 * serialized to JSON and URL-decoded into the DTO. GetWFList chooses a task or alert query by
 * SelectMode and groups the rows by 流程类型编号. GetEHSWorkFlowTempList gives each group its sorted
 * rows, title, sort index and count through ref parameters. In mode "5" it also starts workflows
 * for projects that have not started and adds their VSM_Project tasks, and the final list is
 * filtered to titled groups and ordered by index. AfreshTask fills cancel, hide and description
 * fields on one work item from its application record and current workflow node.
 */
#region
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Interface;
using BrateRex.Qx.Public.Config.Domain;
using BrateRex.Qx.Public.Organization.Service;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Sys.Data;
using BrateRex.Qx.Public.Config.Service;
using System.Web;
using System.Collections;
using BrateRex.EHS.Service;
using BrateRex.EHS.Service.PermitM;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Domain.PermitM;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode;
using Spire.Pdf;
using Spire.Pdf.Graphics;
using Spire.Pdf.Widget;
using Spire.Pdf.Fields;
using BrateRex.Qx.ERP.Helper;
using System.Configuration;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Public.Workflow;
using Newtonsoft.Json;
#endregion
namespace BrateRex.Qx.Interface.VSM.Project.AppService
{
    /// <summary>
    /// 承包商从业人员
    /// </summary>
    public partial class ProjectAppServiceBRATEREX : WorkFlowSrvBase, IProjectAppService, IFormAppService
    {
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto dto = new OGetWFListDto();
            // State begins as Error and becomes Success only after the JSON is built, so any early
            // exit that bypasses the catch reports Error.
            dto.State = MsgState.Error;
            try
            {
                List<Phone_EHSWorkFlowTemp> TempL = new List<Phone_EHSWorkFlowTemp>();
                 WorkFlowPublic _WorkFlow = SC<WorkFlowPublic>.I;
                 // The static connection string is reassigned from the connectionString app
                 // setting on every call, before any query below runs.
                 PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                 IList<EHSWorkFlowTemp> EntityL = null;

                 // Any SelectMode other than "5" or "6" leaves EntityL null, so only the Entityids
                 // entries and nothing from the query reach the result.
                 switch (_IGetWFListDto.SelectMode)
                 {
                     case "5":
                         EntityL = EHSHelper.GetTaskList(_IGetWFListDto.EntityID, _IGetWFListDto.AccountID, "");
                         break;
                     case "6":
                         EntityL = EHSHelper.GetAlrList2(_IGetWFListDto.EntityID, _IGetWFListDto.AccountID);
                         break;
                     
                 }
                  
                 if (EntityL != null && EntityL.Count > 0)
                 {
                     int TC = 0;
                     int TI = 0;
                     string TITLE = string.Empty;
                     // Object initializer assignments run in order, so TITLE, Index and COUNT read
                     // the values the GetEHSWorkFlowTempList call has just written into the shared
                     // locals TC, TITLE and TI. ToList forces the lazy Select to run now, while
                     // those locals are still in scope.
                     TempL = EntityL.GroupBy(x => x.流程类型编号).Select(x => new Phone_EHSWorkFlowTemp()
                     {
                         TYPE = x.Key,
                         TempList = GetEHSWorkFlowTempList(x.Key, x.ToList(), EntityL, ref TC, ref TITLE, ref TI),
                         TITLE = TITLE,
                         Index = TI,
                         COUNT = TC
                     }).ToList();

                 }
                 // Mode "5" also gathers project start tasks for projects that have not started
                 // (PR_EX_START false), created by this account in this company.
                 if (_IGetWFListDto.SelectMode == "5")
                     {
                         //项目开启
                         var ProJectL = SC<C_PROJECT_Service>.I.GetList(p => p.PR_EX_START == false && p.PROJECT_CREATER_ID==_IGetWFListDto.AccountID && p.COMPANY_ID==_IGetWFListDto.CompanyID, null, 10);
                         if (ProJectL != null&&ProJectL.Count>0)
                         {
                             List<EHSWorkFlowTemp> EL = new List<EHSWorkFlowTemp>();
                             Phone_EHSWorkFlowTemp Pt = new Phone_EHSWorkFlowTemp();
                             Pt.TYPE = "VSM_ProjectStart";
                             Pt.TITLE = "项目施工申请";
                             var TL=ProJectL.ToList();
                             foreach (var item in TL)
                             {
                                 // Pending VSM_Project tasks are fetched before a workflow is
                                 // started below, so a workflow started in this same call does not
                                 // show up in this response.
                                 var PrList = EHSHelper.GetTaskList("VSM_Project", _IGetWFListDto.AccountID, item.PROJECT_ID);
                                 if ((item.WORKFLOW_ID.IsNullOrWhiteSpace()))
                                 {
                                     // Project fields are stamped and saved only when StartNew
                                     // returns a null or whitespace string, and only for projects
                                     // with no WORKFLOW_ID yet.
                                     if ((EHSWFHelper.StartNew("VSM_Project", item.PROJECT_ID, true, item.COMPANY_ID, item.PROJECT_CREATER_ID, null, item.PROJECT_NAME).IsNullOrWhiteSpace()))
                                     {
                                         item.BEGIN_TIME = DateTime.Now;
                                         SC<C_PROJECT_Service>.I.Update(ProJectL, true);
                                         EHSHelper.SetPrDcType(item.PROJECT_ID, item.COMPANY_ID);
                                     }
                                 }
                                 if (PrList != null&&PrList.Count>0)
                                 {
                                     foreach (var Pr in PrList)
                                     {
                                         EL.Add(Pr);
                                     }
                                 }

                             }
                             Pt.TempList = EL;
                             Pt.COUNT = EL.Count;
                             // The VSM_ProjectStart group is added only when at least one project
                             // has pending tasks.
                             if (EL!=null&&EL.Count>0)
                             {
                                 TempL.Add(Pt);
                             }
                         }

                         // Drops every group with zero items in mode "5". The Entityids
                         // placeholders below are added after this filter, so they survive it.
                         TempL = TempL.Where(p => p.COUNT > 0).ToList();
                     }
                
                #region

                 // Entityids is split on commas. Each type not already present gets a group built
                 // from a null list, which gives an empty TempList and COUNT 0.
                 if (!string.IsNullOrEmpty(Entityids))
                 {
                     String[] Ids = Entityids.Split(',');

                     foreach (string item in Ids)
                     {
                         int TC = 0;
                         int TI = 0;
                         string TITLE = string.Empty;
                         if (TempL.Count(o => o.TYPE == item) == 0)
                         {
                             TempL.Add(new Phone_EHSWorkFlowTemp()
                             {
                                 TYPE = item,
                                 TempList = GetEHSWorkFlowTempList(item, null, null, ref TC, ref TITLE, ref  TI),
                                 TITLE = TITLE,
                                 Index = TI,
                                 COUNT = TC
                             });
                         }

                     }
                 }
                 #region
                 if (TempL != null && TempL.Count > 0)
                 {

                     // Groups whose key is not in the title switch have an empty TITLE and are
                     // removed here. Sorting by Index puts groups in the switch order, for example
                     // VSM_Project (1) before VSM_PassCard (7).
                     TempL = TempL.Where(o=> !string.IsNullOrEmpty(o.TITLE)).OrderBy(o => o.Index).ToList();
                 }

                #endregion



                #endregion

                 dto.State = MsgState.Success;
                 dto.Result = HttpUtility.UrlDecode(ToJson(TempL));
            }
            catch (Exception e)
            {
                // Errors are returned in the DTO with the exception message, and Result is left
                // unset.
                dto.State = MsgState.Exception;
                dto.Content = e.Message; ;

            }

            return dto;
        }       


        /// <summary>
        /// Returns the rows for one workflow type, newest 单据日期 first. It reports the title, sort
        /// index and row count through the ref parameters.
        /// </summary>
        public List<EHSWorkFlowTemp> GetEHSWorkFlowTempList(string Key, List<EHSWorkFlowTemp> phone_EHSWorkFlowTemps, IList<EHSWorkFlowTemp> List, ref int Count, ref string TITLE, ref int Index)
        {
            // TITLE is cleared on each call, but Index is not. An unknown key therefore keeps the
            // previous group's Index, and the empty TITLE later drops that group.
            TITLE = string.Empty;
            List<EHSWorkFlowTemp> EHSWorkFlowTempL = new List<EHSWorkFlowTemp>();
            if (phone_EHSWorkFlowTemps != null && phone_EHSWorkFlowTemps.Count > 0)
            {

                EHSWorkFlowTempL = phone_EHSWorkFlowTemps.OrderByDescending(p => p.单据日期).ToList();
            }
            if (!string.IsNullOrEmpty(Key))
            {

                switch (Key)
                {

                    case "VSM_Project":
                        Index = 1;
                        TITLE = "施工申请审批";

                        if (phone_EHSWorkFlowTemps != null && phone_EHSWorkFlowTemps.Count > 0)
                        {
                            // VSM_Project rows are kept only when their 当前节点 is non-null and its
                            // GN_ST_NS is not "开始". This replaces the plain date sort above.
                            EHSWorkFlowTempL = phone_EHSWorkFlowTemps.Where(p => p.当前节点 != null && p.当前节点.GN_ST_NS != "开始").OrderByDescending(p => p.单据日期).ToList();
                        }
                        break;
                    case "VSM_ProUserApp":
                        Index = 2;
                        TITLE = "人员补充审批";
                        break;

                    case "VSM_PE_Authorized":
                        Index = 3;
                        TITLE = "工作负责人授权";
                        break;
                    case "VSM_Train1":
                        Index = 4;
                        TITLE = "一级安全培训考试";
                        break;
                    case "VSM_Train2":
                        Index = 5;
                        TITLE = "二级安全培训考试";
                        break;
                    case "VSM_Train3":
                        Index = 6;
                        TITLE = "三级安全培训考试";
                        break;
                    case "VSM_PassCard":
                        Index = 7;
                        TITLE = "入厂证办理";
                        break;
                    case "VSM_PassCardRecover":
                        Index = 8;
                        TITLE = "人员离厂申请";
                        break;
                    case "VSM_SecurityLicense":
                        Index = 9;
                        TITLE = "施工安全许可证";
                        break;
                    case "MT_Violation":
                        // No key maps to Index 10.
                        Index = 11;
                        TITLE = "违章整改考核";
                        break;
                    case "MT_UsViolation":
                        Index = 12;
                        TITLE = "从业人员违章考核";
                        break;
                }
            }
            // Count comes from the filtered list, so for VSM_Project it can be smaller than the
            // group size.
            Count = EHSWorkFlowTempL.Count;
            return EHSWorkFlowTempL;
       
        }

        /// <summary>
        /// Updates one work item from its C_APPLICATION record: the cancelled flag, mode and full
        /// work description. When the current node is an exam step, it retargets the item to the
        /// matching training application.
        /// </summary>
        private void AfreshTask(string EntityID, string BusinessID, string CompanyID, ref Phone_VSMWork _EHSWorkFlowTemp)
        {
            if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp")
            {
                C_APPLICATION _C_APPLICATION = new C_APPLICATION();
                // VSM_Project matches the AP_TYPE 0 application by project ID. VSM_ProUserApp
                // matches the AP_TYPE 1 application by application number.
                if (EntityID == "VSM_Project")
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 0 && p.AP_PROJECT == BusinessID && p.AP_COMPANY == CompanyID);
                else
                    _C_APPLICATION = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == 1 && p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID);
                // Returning here also skips the VSM_Train1 label step at the end of the method.
                if (_C_APPLICATION == null)
                    return;
                _EHSWorkFlowTemp.是否已作废 = _C_APPLICATION.DELETEFLAG == 1 ? true : false;
                _EHSWorkFlowTemp.模式 = _C_APPLICATION.AP_EXMODE.Value;
                _EHSWorkFlowTemp.工作内容全 = _C_APPLICATION.AP_DESC;
                int iCurNode = Convert.ToInt16(_EHSWorkFlowTemp.状态编号);
                string sFlowID = _EHSWorkFlowTemp.流程编号;
                // Finds the node definition for this entity, flow and current state number. Only
                // nodes with a non-null REMARK match, so the Contains checks below cannot see
                // null.
                LU_GN_ST _curNode = SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == EntityID && p.GN_ST_ST_P == iCurNode && p.GN_ST_FL == sFlowID && p.REMARK != null);
                if (_curNode != null)
                {
                    if (_curNode.REMARK.Contains("考试"))
                    {
                        // REMARK "厂级培训考试" maps to 11/VSM_Train1 and "部门级培训考试" to 12/VSM_Train2.
                        // Any other exam remark maps to 13/VSM_Train3.
                        int iType = _curNode.REMARK == "厂级培训考试" ? 11 : _curNode.REMARK == "部门级培训考试" ? 12 : 13;
                        EntityID = _curNode.REMARK == "厂级培训考试" ? "VSM_Train1" : _curNode.REMARK == "部门级培训考试" ? "VSM_Train2" : "VSM_Train3";

                        // The training application is linked through AP_US_NO, which equals the
                        // parent's AP_NO, and through the same project and company.
                        C_APPLICATION _other = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_TYPE == iType && p.AP_US_NO == _C_APPLICATION.AP_NO && p.AP_PROJECT == _C_APPLICATION.AP_PROJECT && p.AP_COMPANY == CompanyID);
                        if (_other != null)
                        {
                            // The item's 流程类型编号 changes only when the training application exists.
                            // Reassigning EntityID alone affects only this method.
                            _EHSWorkFlowTemp.流程类型编号 = EntityID;
                            _EHSWorkFlowTemp.工作内容全 = _other.AP_DESC;
                            _EHSWorkFlowTemp.编号 = _other.AP_NO;
                            _EHSWorkFlowTemp.是否已作废 = _other.DELETEFLAG == 1 ? true : false;
                        }
                    }
                    else if (_curNode.REMARK.Contains("施工安全许可证") || _curNode.REMARK.Contains("出入证办理") || _curNode.REMARK.Contains("工作负责人授权"))
                    {
                        _EHSWorkFlowTemp.是否已作废 = true;
                    }
                    else if (_curNode.REMARK.Contains("项目开工") || _curNode.REMARK.Contains("项目验收"))
                    {
                        _EHSWorkFlowTemp.是否隐藏 = true;
                    }
                }
            }
            else if (string.IsNullOrWhiteSpace(_EHSWorkFlowTemp.工作内容全) && (EntityID == "VSM_Train2" || EntityID == "VSM_Train3" || EntityID == "VSM_PassCard" || EntityID == "VSM_Performance" || EntityID == "VSM_PassCardRecover" || EntityID == "VSM_SecurityLicense" || EntityID == "VSM_ProUserResApp" || EntityID == "VSM_PE_Authorized"))
            {
                C_APPLICATION _application = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID);
                if (_application == null)
                {
                    // A missing application marks the item as cancelled.
                    _EHSWorkFlowTemp.是否已作废 = true;
                }
                else
                {
                    _EHSWorkFlowTemp.是否已作废 = _application.DELETEFLAG == 1 ? true : false;
                    _EHSWorkFlowTemp.工作内容全 = _application.AP_DESC;
                }
            }
            // This also applies when the exam branch above has just retargeted the item to
            // VSM_Train1.
            if (_EHSWorkFlowTemp.流程类型编号 == "VSM_Train1")
            {
                _EHSWorkFlowTemp.流程类型 = "一级考试";
            }
        }
    }
}
