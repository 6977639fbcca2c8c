/*
 * Handles workflow callbacks for operation tickets of entity "PE_TPOperTicket". HandleBusiness
 * loads the OP_TP_TK whose TP_OP_ID equals the business id, turns the next node's REMARK into a
 * comma-separated check list and passes it to CheckBeforeWorkflow. Status changes go through
 * Switch.ChangeStatue: HandleBack sends the current node, HandleStop a fixed node value and
 * CheckAfterWorkflow the next node, each with a company code. Every method reports its outcome as
 * a string, and an empty string means success.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperTicket.HelperInfo;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Together;

namespace BrateRex.Qx.Safety
{
   public class TPOperTicketHandler : IWFHandler
   {
       /// <summary>
       /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates its own Switch instead of
       /// using this one.
       /// </summary>
       Switch stch = new Switch();
       /// <summary>
       /// Returns a not-found message when no ticket matches, and the exception message if the
       /// lookup or node query throws, for example on a null node result. Otherwise it returns
       /// whatever CheckBeforeWorkflow returns.
       /// </summary>
       public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
       {           
           string info1 = "";           
           string personID = "";
           string CheckBillEntityId = "";
           string BillNo = "";
           string NODE_ID = "";
           string FACTORY_ID = string.Empty;
           string _type = string.Empty;           
           NODE_ID = info.CurNodeId.ToString();
           CheckBillEntityId = "PE_TPOperTicket";           
          BillNo = info.BusinessId.ToString();
           personID = info.UserID;
           string personName = info.UserName;
           string nextNodeId = info.NextNodes;           
           try
           {               
               OP_TP_TK bill = _OP_TP_TK_Service.GetOne(a => a.TP_OP_ID == BillNo);
               if (bill == null)
               {
                   info1 = "不存在编号为{0}的操作票!".FormatWith(BillNo);
               }
               else
               {
               _type =  bill.TP_OP_ST_ID.ToString();
               // Company comes from the ticket's COMPANY_ID here, while HandleBack and HandleStop
               // use the logged-in user's company code.
               FACTORY_ID = bill.COMPANY_ID;
               BrateRex.Qx.Workflow.Domain.LU_GN_ST luStatus = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(CheckBillEntityId, BillNo, nextNodeId);
               // The null check guarantees CheckBeforeWorkflow a non-null list, which it needs
               // because it calls Split without checking.
               string CheckTypeList = luStatus.REMARK == null ? "" : luStatus.REMARK.Trim();
               info1 = CheckBeforeWorkflow(
                new CheckNeedInfo
                {
                    EntityID = CheckBillEntityId,
                    BillNo = BillNo,
                    NowNodeID = NODE_ID,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = nextNodeId,
                    PersonName = personName,
                    PersonID = personID,
                    CompanyID = FACTORY_ID
                }, 
                    false);
               if (info1 != "")
               {
                   return info1 = info1;
               }
               }
           }
           catch (Exception ex)
           {               
               return info1 = ex.Message;
           }           
          return info1; 
       }
       public string HandleExcetion(ExcetionInfo info)
       {
           string msg = info.Exception.ToString();//此处已经包含了原异常详细信息，请自行解析；
           return msg;
       }
       public string HandleBack(BackInfo info)//打回处理
       {
           string msg = "";
           try
           {
               string BillNo = info.BusinessId;
               string CheckBillEntityId = "PE_TPOperTicket";
               int NODE_ID = info.CurNodeId;
               string nextNodeId = info.NextNodes;
               // Passes the current node id; any non-empty result is returned as the error.
               msg = stch.ChangeStatue(CheckBillEntityId, BillNo, NODE_ID.ToString(), LoginInfo.CompanyCode);
               if (msg != "") return msg;
           }
           catch (Exception ex)
           {
               msg = ex.ToString();
               return msg;
           }
           return msg;
       }
       public string HandleStop(StopInfo info)
       {
           string msg = string.Empty;
           try
           {
               string BillNo = info.BusinessId;
               string CheckBillEntityId = "PE_TPOperTicket";
               int NODE_ID = info.CurNodeId;
               // Sends the fixed node value "22" regardless of NODE_ID, together with the
               // logged-in user's company code.
               msg = stch.ChangeStatue(CheckBillEntityId, BillNo, "22", LoginInfo.CompanyCode);
               if (msg != "") return msg;
           }
           catch (Exception ex)
           {
               msg = ex.ToString();
               return msg;
           }
           return msg;
       }
       public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
       {
           string info = string.Empty;
           string EntityID = needInfo.EntityID;
           string BillNo = needInfo.BillNo;
           string NowNodeID = needInfo.NowNodeID;
           string CheckTypeList = needInfo.CheckTypeList;
           string NextNodeID = needInfo.NextNodeID;
           string PersonName = needInfo.PersonName;
           string PersonID = needInfo.PersonID;
           string COMPANY_ID = needInfo.CompanyID;
             bool pass = true;
           // An empty list splits into one empty entry, and "a, b" yields "a" and "b" after the
           // trim below.
           string[] CheckType = CheckTypeList.Split(',');
              foreach (string item in CheckType)
               {
                   string _type = item.Trim();

               }             
           if (pass)
           {
           }
           // The empty string set at the start is returned on every path, so HandleBusiness gets
           // an empty result from here.
           return info;
       }
       public string CheckAfterWorkflow(CheckNeedInfo needInfo)
       {
             string info = string.Empty;
           string EntityID = needInfo.EntityID;
           string BillNo = needInfo.BillNo;
           string NowNodeID = needInfo.NowNodeID;
           string NextNodeID = needInfo.NextNodeID;
           string PersonName = needInfo.PersonName;
           string PersonID = needInfo.PersonID;
           string COMPANY_ID = needInfo.CompanyID;             
            // Creates a fresh Switch per call, separate from the stch field. It passes the next
            // node id and the caller-supplied company code, and any non-empty result is returned
            // as the error.
            Switch s = new Together.Switch();
           info = s.ChangeStatue(EntityID,BillNo,NextNodeID,COMPANY_ID);
           if (!string.IsNullOrEmpty(info))
           {               
               return info;
           }
           return info;
       }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }

        OperTicket.HelperInfo.OperTicketWFMethods _OperTicket = new OperTicketWFMethods();
        /// <summary>
        /// Ticket data service used by HandleBusiness to find the ticket whose TP_OP_ID equals the
        /// business id.
        /// </summary>
        private OP_TP_TK_Service _OP_TP_TK_Service = new OP_TP_TK_Service();

           
    }
}
