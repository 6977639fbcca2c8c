/*
 * Changes the status of one stored form, chosen by a form type code and a bill number, and
 * separately turns a comma-separated list of user codes into a comma-separated list of user names.
 * ChangeStatue uses the type code to pick a service and entity, loads the record with GetOne,
 * writes the parsed status into that entity's own status field and saves it with Update. Two form
 * types also trigger follow-up work after the save: a permit push call and, for one status value,
 * a key-safe status change. Both methods return an empty string on success and exception text on
 * failure, so callers must test the returned string rather than catch exceptions.
 */
using System;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.StopReset.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Together
{
  public partial class Switch
    {
       /// <summary>
       /// 改变表单状态
       /// </summary>
       /// <param name="EntityID">表单类型</param>
       /// <param name="BillNo">表单号</param>
       /// <param name="strValue">状态值</param>
       /// <param name="strCompanyID">公司编号</param>
       /// <returns>成功返回空字符串，否则返回错误信息</returns>
       public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID  )
       {
           // Stays empty unless an exception is caught, so an empty return covers a saved status,
           // an empty strValue, a type code that matches no case, and a bill number that finds no
           // record.
           string strFlag = string.Empty;
           try
           {
               // An empty or null strValue skips every lookup and save, and the method still
               // returns an empty string.
               if (!string.IsNullOrEmpty(strValue))
               {
                   // Every case follows the same steps: create or obtain the service, look the
                   // record up by BillNo, skip it when GetOne gives null, set the status and call
                   // Update. Only the entity type, key field and status field differ, so a new
                   // form type needs its own case with those three names.
                   switch (EntityID)
                   {
                       //隔离证
                       case "PE_IsoCert":
                           SA_SA_IC_Service orderService = new SA_SA_IC_Service();
                           // This lookup and the next three form types also require DELETEFLAG ==
                           // 0, so records flagged as deleted are not found and are left
                           // unchanged. Most later cases match on the bill number alone.
                           BrateRex.Qx.IsoCert.Domain.SA_SA_IC order = orderService.GetOne(a => a.SA_IC_NO_P == BillNo && a.DELETEFLAG == 0);
                           if (order != null)
                           {
                               // int.Parse throws on text such as "abc" or "4.0". The catch below
                               // turns that into a returned message, and Update is not reached.
                               order.SA_IC_ST = int.Parse(strValue);
                               orderService.Update(order);
                           }
                           break;

                       case "PE_Permit":
                       case "PE_FJPermit"://工作票的状态更改后，通知Maximo
                           // Both permit type codes update the same SA_WO_SD status. After this
                           // block, UpdatePermitDataThread is called with the bill number and the
                           // logged-in user's id and company code. That call sits outside the null
                           // check, so it runs even when no permit record matched. If the save
                           // succeeds and the call then throws, the new status stays saved and the
                           // error text is still returned.
                           SA_WO_SD_Service applyService = new SA_WO_SD_Service();
                           BrateRex.Qx.Permit.Domain.SA_WO_SD apply=applyService.GetOne(a => a.WO_SD_NO_P == BillNo&&  a.DELETEFLAG == 0);
                           if (apply != null)
                           {
                               apply.WO_SD_ST_NO = int.Parse(strValue);
                               applyService.Update(apply);
                           }
                           //此处添加保存工作票时，主动推送工作票
                           BrateRex.Qx.SafetyMaximo.Interface.MaximoInterfaceThread.UpdatePermitDataThread(BillNo,BrateRex.Qx.ERP.Helper.LoginInfo.UserId, BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
                           break;

                       case "PE_RiskAssess":
                           RA_RA_RA_Service raService = new RA_RA_RA_Service();
                           BrateRex.Qx.JSA.Domain.RA_RA_RA ra = raService.GetOne(a => a.RA_RA_NO_P == BillNo && a.DELETEFLAG == 0);
                           if (ra != null)
                           {
                               ra.RA_RA_ST_NO = int.Parse(strValue);
                               raService.Update(ra);
                           }
                           break;
                       // After saving the ticket status, this case may go on to change a key-safe
                       // status, as the check below shows.
                       case "PE_Scantion":
                           SA_SN_TT_Service ScantionService = new SA_SN_TT_Service();
                           var TicketOrder = ScantionService.GetOne(a => a.SN_TT_NO_P == BillNo && a.DELETEFLAG == 0);
                           if (TicketOrder != null)
                           {
                               TicketOrder.SN_TT_ST = int.Parse(strValue);
                               ScantionService.Update(TicketOrder);
                           }
                           // Only the literal text "4" triggers the key-safe step. A value such as
                           // "04" parses to the same status but fails this string comparison.
                           if (strValue == "4")
                           {
                               BrateRex.Qx.IsoCert.Domain.SA_LK_BO o = SC<BrateRex.Qx.IsoCert.Service.SA_LK_BO_Service>.I.GetOne(o1 => o1.LK_BO_NO_P == TicketOrder.SN_TT_KS && o1.COMPANY_ID == strCompanyID);
                               // ChangeKeySafeSt receives the ticket's SN_TT_KS value and the
                               // caller's company id. Its string result follows the same
                               // convention as this method: empty means success.
                               string ret = SC<Switch>.I.ChangeKeySafeSt(TicketOrder.SN_TT_KS, strCompanyID);
                               // A non-empty result is returned at once, so the caller sees the
                               // key-safe error even though the ticket status was already saved
                               // above.
                               if (!string.IsNullOrEmpty(ret))
                               {
                                   return ret;
                               }
                           }
                           break;
                           //工作票
                       case "PE_Workorder":
                       case "PE_SERVICEWORK":
                       case "PE_InstallOrder":
                       case "SpecialExamination":
                           // All four work order type codes share the CM_PL_WK table and its
                           // PL_WK_ST_NO status field.
                           CM_PL_WK_Service cM_PL_WK = new CM_PL_WK_Service();
                           // No DELETEFLAG condition appears here, unlike the isolation
                           // certificate, permit, risk assessment and ticket cases above.
                           BrateRex.Qx.Module.Common.Domain.CM_PL_WK wKEntity = cM_PL_WK.GetOne(a => a.PL_WK_WN_P == BillNo);
                           if (wKEntity != null)
                           {
                               wKEntity.PL_WK_ST_NO = int.Parse(strValue);
                               cM_PL_WK.Update(wKEntity);
                           }

                           break;
                       //工作票消缺
                       case "WorkorderXG":
                           CM_PL_XG_Service cM_PL_XG = new CM_PL_XG_Service();
                           BrateRex.Qx.Module.Common.Domain.CM_PL_XG XGEntity = cM_PL_XG.GetOne(a => a.PL_XG_NO_P == BillNo);
                           if (XGEntity != null)
                           {
                               XGEntity.PL_XG_ST_P = int.Parse(strValue);
                               cM_PL_XG.Update(XGEntity);
                           }
                           break;
                       //工作票变更
                       case "WorkorderIC":
                           CM_PL_IC_Service cM_PL_IC = new CM_PL_IC_Service();
                           BrateRex.Qx.Module.Common.Domain.CM_PL_IC ICEntity = cM_PL_IC.GetOne(a => a.PL_IC_NO_P == BillNo);
                           if (ICEntity != null)
                           {
                               ICEntity.PL_IC_ST_P = int.Parse(strValue);
                               cM_PL_IC.Update(ICEntity);
                           }
                           break;
                       //隐患单 
                       case "HiddenDanger":
                       case "PE_WorkorderPJO":
                           // The hidden danger and PJO type codes both write to CM_PL_PJO. The
                           // lookup uses a field named PL_WK_WN_P, the same name as the key field
                           // in the work order table.
                           CM_PL_PJO_Service cM_PL_PJO = new CM_PL_PJO_Service();
                           BrateRex.Qx.Module.Common.Domain.CM_PL_PJO PJOEntity = cM_PL_PJO.GetOne(a => a.PL_WK_WN_P == BillNo);
                           if (PJOEntity != null)
                           {
                               PJOEntity.PL_WK_ST_NO = int.Parse(strValue);
                               cM_PL_PJO.Update(PJOEntity);
                           }
                           break;
                       //隔离卡
                       case "PE_IsolateInfo":
                           SA_IC_IP_Service cardService = new SA_IC_IP_Service();
                           BrateRex.Qx.IsForceTicket.Domain.SA_IC_IP card = cardService.GetOne(a => a.IC_IP_NO_P == BillNo);
                           if (card != null)
                           {
                               card.IC_CP_ST = int.Parse(strValue);
                               cardService.Update(card);
                           }
                           break;
                       //隔离措施单
                       case "PE_ICTemplate":
                           SA_IC_OT_Service ictemplateService = new SA_IC_OT_Service();
                          BrateRex.Qx.Outage.Domain.SA_IC_OT ictemplate = ictemplateService.GetOne(a => a.IC_OT_NO_P == BillNo);
                           if (ictemplate != null)
                           {
                               ictemplate.IC_OT_ST = int.Parse(strValue);
                               ictemplateService.Update(ictemplate);
                           }
                           break;
                           
                       //风险分析单
                       case "PE_TPRiskAssess":
                             RA_TP_RA_Service routageraService = new RA_TP_RA_Service();
                             BrateRex.Qx.Outage.Domain.RA_TP_RA outageRA = routageraService.GetOne(a => a.RA_TP_NO_P == BillNo);
                             if (outageRA != null)
                             {
                                 outageRA.RA_TP_ST_NO = int.Parse(strValue);
                                 routageraService.Update(outageRA);
                             }
                             break;
                       //操作票
                       case "PE_OperTicket":
                       case "UnLock_Apply":
                           // The operation ticket and unlock application codes both update
                           // OP_OP_TK, looked up by OP_OP_ID rather than by a bill-number field.
                           OP_OP_TK_Service otService = new OP_OP_TK_Service();
                           BrateRex.Qx.OperTicket.Domain.OP_OP_TK ot = otService.GetOne(a => a.OP_OP_ID == BillNo);
                           if (ot != null)
                           {
                               ot.OP_ST_ID = int.Parse(strValue);
                               otService.Update(ot);
                           }
                           break;
                       //技术措施单
                       case "PE_TPOperTicket":
                           OP_TP_TK_Service  outageService = new OP_TP_TK_Service();
                           BrateRex.Qx.OperTicket.Domain.OP_TP_TK outage = outageService.GetOne(a => a.TP_OP_ID == BillNo);
                           if (outage != null)
                           {
                               outage.TP_OP_ST_ID = int.Parse(strValue);
                               outageService.Update(outage);
                           }
                           break;
                       case "VisioJPG":
                           V_MAP_Service vService = new V_MAP_Service();
                           BrateRex.Qx.VPP.Domain.V_MAP map = vService.GetOne(a => a.MAP_ID == BillNo);
                           if (map != null)
                           {
                               map.MAP_STATU = int.Parse(strValue);
                               vService.Update(map);
                           }
                           break;
                       //停复役
                       case "PE_StopReset":
                           SA_EQ_OP_Service stopService = new SA_EQ_OP_Service();
                          BrateRex.Qx.StopReset.Domain.SA_EQ_OP stop = stopService.GetOne(a => a.EQ_OP_NO_P == BillNo);
                           if (stop != null)
                           {
                               stop.EQ_OP_ST_NO = int.Parse(strValue);
                               stopService.Update(stop);
                           }
                           break;
                       //停送电操作票(原表OP_OP_TK暂时用起来)
                       case "PE_Stopsending":
                           // This is the same table, key and status field as the PE_OperTicket
                           // case, reached through a separate type code.
                           OP_OP_TK_Service sOtService = new OP_OP_TK_Service();
                           BrateRex.Qx.OperTicket.Domain.OP_OP_TK sOt = sOtService.GetOne(a => a.OP_OP_ID == BillNo);
                           if (sOt != null)
                           {
                               sOt.OP_ST_ID = int.Parse(strValue);
                               sOtService.Update(sOt);
                           }
                           break;
                       //上下级等价性
                       case "PE_IS_Equivalent":
                           SA_SA_DX_Service issalService = new SA_SA_DX_Service();
                           BrateRex.Qx.Module.Common.Domain.SA_SA_DX issal = issalService.GetOne(a => a.SA_DX_NO_P == BillNo);
                           if (issal != null)
                           {
                               issal.SA_DX_ST = int.Parse(strValue);
                               issalService.Update(issal);
                           }
                           break;
                       //KKS控制卡
                       case "PE_KKS":
                           // This case and the next two call Update on the same SC<...>.I
                           // expression used for GetOne, instead of creating a new service object.
                           BrateRex.Qx.Module.Common.Domain.C_KKSGROUPS kks = SC<C_KKSGROUPS_Service>.I.GetOne(a => a.KG_NO == BillNo);
                           if (kks != null)
                           {
                               // Convert.ToInt16 parses to a 16-bit value, so any status outside
                               // -32768..32767 throws OverflowException, which is caught and
                               // returned as a message.
                               kks.KG_STATUS = Convert.ToInt16(strValue);
                               SC<C_KKSGROUPS_Service>.I.Update(kks);
                           }
                           break;
                       
                       //软压板操作票
                       case "PE_OperCMD":
                           BrateRex.Qx.OperCMD.Domain.SA_EQ_CMD cmd= SC<SA_EQ_CMD_Service>.I.GetOne(a => a.EQ_CMD_ID == BillNo );
                           if (cmd != null)
                           {
                               cmd.EQ_CMD_ST_ID = Convert.ToInt16(strValue);
                               SC<SA_EQ_CMD_Service>.I.Update(cmd);
                           }
                           break;
                       case "GroundWire":
                           BrateRex.Qx.Module.Common.Domain.SA_GD_WI line = SC<SA_GD_WI_Service>.I.GetOne(a => a.GD_WI_ID ==BillNo);
                           if (line != null)
                           {
                               line.GD_WI_ST_NO = Convert.ToInt16(strValue);
                               SC<SA_GD_WI_Service>.I.Update(line);
                           }
                           break;
                       //停役申请单
                       case "PE_TPPermit":
                           SA_PE_OT_Service PermitotService = new SA_PE_OT_Service();
                           BrateRex.Qx.Outage.Domain.SA_PE_OT PermitOT = PermitotService.GetOne(a => a.PE_OT_NO_P == BillNo);
                           if (PermitOT != null)
                           {
                               PermitOT.PE_OT_ST = int.Parse(strValue);
                               PermitotService.Update(PermitOT);
                           }
                           break;
                       //停役变更单
                       case "AlterPE_TP":
                           ALTER_TP_Service alteService = new ALTER_TP_Service();
                           BrateRex.Qx.Outage.Domain.ALTER_TP alter = alteService.GetOne(a => a.ALTER_CODE == BillNo);
                           if (alter != null)
                           {
                               alter.ALTER_ST_NO = int.Parse(strValue);
                               alteService.Update(alter);
                           }
                           break;
                       //异常故障
                       case "PE_Fault_Register":
                           FAULT_REC_Service faultService = new FAULT_REC_Service();
                           BrateRex.Qx.Outage.Domain.FAULT_REC fault = faultService.GetOne(a => a.REC_CODE == BillNo);
                           if (fault != null)
                           {
                               fault.REC_ST = int.Parse(strValue);
                               faultService.Update(fault);
                           }
                           break;
                       //点检卡
                       case "PE_PM":
                           CM_TA_PM_Service PMService = new CM_TA_PM_Service();
                           BrateRex.Qx.Module.Common.Domain.CM_TA_PM pm = PMService.GetOne(a => a.TA_PM_NO_P == BillNo);
                           if (pm != null)
                           {
                               pm.TA_PM_ST_NO = int.Parse(strValue);
                               PMService.Update(pm);
                           }
                           break;
                       //事故预想
                       case "PE_WS":
                           CM_TA_WS_Service wsService = new CM_TA_WS_Service();
                           BrateRex.Qx.Module.Common.Domain.CM_TA_WS ws = wsService.GetOne(a => a.TA_WS_NO_P == BillNo);
                           if (ws != null)
                           {
                               ws.TA_WS_ST_NO = int.Parse(strValue);
                               wsService.Update(ws);
                           }
                           break;
                       //事故预想
                       case "PE_WSGP":
                           CM_TA_WS_GP_Service wsgpService = new CM_TA_WS_GP_Service();
                           // This is the only main lookup that also filters by company. The same
                           // group number under another company ID is not found, so nothing is
                           // updated.
                           BrateRex.Qx.Module.Common.Domain.CM_TA_WS_GP wsgp = wsgpService.GetOne(a => a.TA_WS_GPNO == BillNo && a.COMPANYID == strCompanyID);
                           if (wsgp != null)
                           {
                               wsgp.TA_WS_STNO = int.Parse(strValue);
                               wsgpService.Update(wsgp);
                           }
                           break;
                       //延期工作票申请
                       case "PE_WWEX":
                           CM_PL_MD_EXT_Service ypmdService = new CM_PL_MD_EXT_Service();
                           BrateRex.Qx.Module.Common.Domain.CM_PL_MD_EXT ypmd = ypmdService.GetOne(a => a.PL_MD_ID == BillNo);
                           if (ypmd != null)
                           {
                               ypmd.PL_MD_ST = int.Parse(strValue);
                               ypmdService.Update(ypmd);
                           }
                           break;
                   }

               }

           }
           catch (Exception ex)
           {
               // Only the exception message is returned here, without the type or stack trace. Any
               // save that finished before the exception is not undone.
               return strFlag = ex.Message.ToString();
           }

           // Reaching this line means there was no exception and no early return from the key-safe
           // step, so strFlag is still empty.
           return strFlag;
       }

       /// <summary>
       ///  根据逗号分隔的用户编号获取用户名称，名称以逗号分隔输出。
       /// </summary>
       /// <returns>成功返回空字符串，否则返回错误信息</returns>
       public string GetUserNameByID(string strPersonIDs, out string strPersonNames)
       {
           // This method follows the same convention: an empty return means success, and the names
           // come back through the out parameter.
           string strFlag = string.Empty;
           // The out parameter is set before the try, so it is always assigned. If an exception
           // stops the loop, it keeps the names collected so far.
           strPersonNames = string.Empty;
           try
           {
               if (!string.IsNullOrEmpty(strPersonIDs))
               {
                   // Split(',') does not trim, so in "U1, U2" the second code looked up is " U2"
                   // with its leading space. Empty entries, as from "U1,,U2", are looked up and
                   // simply find no user.
                   string[] strIDs = strPersonIDs.Split(',');
                   BrateRex.Qx.Public.Organization.C_USER_Service orderService;
                   BrateRex.Qx.Public.Organization.C_USER m;

                   for (int i = 0; i < strIDs.Length; i++)
                   {
                       string UserID = strIDs[i];
                       // A new service object is created for each code, and each code gets its own
                       // GetOne query, so n codes mean n lookups.
                       orderService = new BrateRex.Qx.Public.Organization.C_USER_Service();
                       m = orderService.GetOne(a => a.US_CODE == UserID);
                       // Codes with no matching user add nothing, so their names are left out of
                       // the result without any error.
                       if (m != null)
                       {

                           string strUserName = m.US_NAME;
                           strPersonNames += strUserName;
                           // A comma is added after each found name unless its code sits at the
                           // last index. For "U1,U2,U3" with all three found, the result is
                           // "Name1,Name2,Name3".
                           if (strIDs.Length - 1 != i)
                           {
                               strPersonNames += ",";

                           }
                       }
                   }
               }
           }
           catch (Exception ex)
           {
               // Unlike ChangeStatue, this returns "Error:" followed by ex.ToString(), which
               // includes the exception type and stack trace, not just the message.
               return strFlag = "Error:" + ex.ToString();
           }

           // An empty or null strPersonIDs also ends here, with an empty return value and empty
           // names.
           return strFlag;
       }
    }
}
