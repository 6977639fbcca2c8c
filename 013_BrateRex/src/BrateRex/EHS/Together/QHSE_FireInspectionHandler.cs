/*
 * Connects fire-inspection bills to workflow events and turns each event into a status change
 * through EHSSwitch.ChangeStatue. HandleBusiness loads the bill, reads the next node's REMARK as a
 * comma-separated list of check names and passes it to CheckBeforeWorkflow. After the step,
 * CheckAfterWorkflow sets the status to the next node. HandleBack sets it to the node being left,
 * and HandleStop sets it to a configured cancel status. The business, back, stop and check methods
 * return an empty string on success and the reason text on failure.
 */
using System;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Resource.Domain;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Exam.Domain;
using BrateRex.EHS.Exam.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Permit.Domain;



namespace BrateRex.EHS.Together
{
   public class QHSE_FireInspectionHandler : IWFHandler
    {
       /// <summary>
       /// Finds the bill record by its number; only HandleBusiness uses it.
       /// </summary>
       CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
       /// <summary>
       /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates its own EHSSwitch
       /// instead.
       /// </summary>
       EHSSwitch stch = new EHSSwitch();

       public string HandleBusiness(BrateRex.Qx.Extensions.BusinessInfo info, bool isFromLinkage = false)
       {
           // HandleBusiness runs before a step is committed. It returns the first non-empty
           // message from CheckBeforeWorkflow, or an empty string so the step can go ahead.
           string resultValue = "";
           string curUserId = "";
           string result = string.Empty;
           string companyid = string.Empty;

           string CurNodeId = info.CurNodeId.ToString();//当前节点
           string entityID = "QHSE_FireInspection";
           string billNo = info.BusinessId.ToString();
           curUserId = info.UserID;  //当前人
           string curUserName = info.UserName; //当前人名称
           string nextNodes = info.NextNodes;//下一步节点

           try
           {
               // The workflow's BusinessId is the bill number and is matched against PL_WK_WN_P.
               // When no record matches, the step stops with the number placed into the {0} slot
               // of the message.
               CM_PL_PJO oGain = _CM_PL_PJO_Service.GetOne(o => o.PL_WK_WN_P == billNo);
               if (oGain == null)
               {
                   return resultValue = "不存在编号为{0}的公告单!".FormatWith(billNo);

               }
               // The company comes from the bill, not from the logged-in user, so the checks run
               // against the bill's own company.
               companyid = oGain.COMPANY_ID;
               // The next node's REMARK holds the check names, and a null REMARK becomes an empty
               // string. If no node settings come back, reading REMARK throws and the catch
               // returns that message.
               LU_GN_ST LU_GN_ST = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodes);
               string CheckType = LU_GN_ST.REMARK == null ? "" : LU_GN_ST.REMARK.Trim();

               resultValue = this.CheckBeforeWorkflow(new CheckNeedInfo { EntityID = entityID, BillNo = billNo, NowNodeID = CurNodeId, CheckTypeList = CheckType, NextNodeID = nextNodes, PersonName = curUserName, PersonID = curUserId, CompanyID = companyid });
               if (resultValue != "")
               {
                   return result = resultValue;
               }
           }
           catch (Exception ee)
           {
               // Only the exception message is returned here, while HandleBack, HandleStop and
               // CheckBeforeWorkflow return the full ToString text, stack trace included.
               return result = ee.Message;
           }
           return result;
       }

       public string HandleExcetion(ExcetionInfo info)
       {
           // Hands the workflow exception back as its full text and changes no state.
           string str = info.Exception.ToString();
           return str;
       }

       public string HandleBack(BackInfo info)
       {
           string result = "";
           try
           {
               string businessId = info.BusinessId;
               string entityId = "QHSE_FireInspection";
               int fromNodeId = info.CurNodeId;
               // On send-back, the status becomes the id of the node being left; for example,
               // CurNodeId 3 gives status "3". The company code is the logged-in user's, not the
               // bill's.
               result = stch.ChangeStatue(entityId, businessId, fromNodeId.ToString(), BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
               if (result != "") return result;
           }
           catch (Exception ee)
           {
               result = ee.ToString();
               return result;

           }
           return result;
       }

       public string HandleStop(StopInfo info)
       {
           string result = "";
           try
           {
               string businessId = info.BusinessId;
               string entityID = "QHSE_FireInspection";
               string companyId = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
               int fromNodeId = info.CurNodeId;
               // A per-company value stored under WR_Config_Cancel gives the stop status. When
               // that value is null or empty, the literal "22" is used instead.
               string configCancelConfigValue = EHSHelper.PE_Config_Cancel(companyId, "WR_Config_Cancel");
               if (!string.IsNullOrEmpty(configCancelConfigValue))
               {
                   result = stch.ChangeStatue(entityID, businessId, configCancelConfigValue, companyId);
               }
               else
               {
                   result = stch.ChangeStatue(entityID, businessId, "22", companyId);
               }

               if (result != "") return result;
           }
           catch (Exception ee)
           {
               result = ee.ToString();
               return result;

           }
           return result;
       }
       /// <summary>
       /// 填写节点 可认为它是从上级节点到下级节点过渡的监听。
       /// </summary>
       /// <param name="needInfo">工作流id,记录号，当前节点id,工作类型，下级节点id,姓名，人员id，下步执行人</param>
       /// <returns>验证结果，如果不成功，返回失败原因，如果成功，返回空</returns>
       public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
       {
           // CheckBeforeWorkflow trims each check name but runs no action for any of them. The
           // result therefore stays empty and the step passes unless an exception is thrown, for
           // example by splitting a null CheckTypeList. Such an exception comes back as text.
           string result = string.Empty;

           try
           {
               string entityID = needInfo.EntityID;

               string BillNo = needInfo.BillNo;
               string NowNodeID = needInfo.NowNodeID;
               string CheckTypeList = needInfo.CheckTypeList;
               string NextNodeID = needInfo.NextNodeID;
               string PersonName = needInfo.PersonName;

               string PersonID = needInfo.PersonID;
               string NextPersonIDs = needInfo.NextPersonIDs;
               string CompanyID = needInfo.CompanyID;

               string faBusinessId = needInfo.FA_BusinessId;
               bool isApproveSuccess = true;

               #region 根据所有的入口项进行相应操作
               // An empty list still splits into one item: "" gives [""].
               string[] CheckTypeLists = CheckTypeList.Split(',');

               foreach (var itemText in CheckTypeLists)
               {
                   string tmpCheckTypeList = itemText.Trim();
               }
               #endregion

           }
           catch (Exception ee)
           {
               result = ee.ToString();
               return result;
           }
           return result;
       }
       /// <summary>
       /// 执行节点 可认为它是从上级节点到下级节点过渡的监听.
       /// </summary>
       /// <param name="needInfo">工作流ID,业务对象编号,当前审批结点，下一步审批节点</param>
       /// <returns>处理结果，如果不成功，返回失败原因，如果成功，为空</returns>
       public string CheckAfterWorkflow(CheckNeedInfo needInfo)
       {
           // CheckAfterWorkflow has no try/catch, so an exception from ChangeStatue reaches the
           // workflow caller instead of being turned into text.
           string result = string.Empty;
           string EntityID = needInfo.EntityID;
           string BillNo = needInfo.BillNo;
           string NowNodeID = needInfo.NowNodeID;
           string NextNodeID = needInfo.NextNodeID;
           string PersonName = needInfo.PersonName;
           string PersonID = needInfo.PersonID;
           string CompanyID = needInfo.CompanyID;
           EHSSwitch stch = new EHSSwitch();
           // Moves the bill's status to the next node id using the bill's company. Any text that
           // ChangeStatue returns is the failure reason.
           result = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID);
           if (!string.IsNullOrEmpty(result))
           {
               return result;
           }


           return result;
       }

       public string HandledBusinessJS(CheckNeedInfo info)
       {
           // Returns no quick-approve script for this bill type.
           return null;
       }
    }
}
