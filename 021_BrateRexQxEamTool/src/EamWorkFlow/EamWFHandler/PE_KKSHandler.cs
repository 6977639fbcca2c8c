/*
 * Runs workflow steps for KKS group bills stored in C_KKSGROUPS. HandleBusiness loads the bill by
 * KG_NO and reads the target node's check names. It passes them to CheckBeforeWorkflow, which runs
 * KKS_UpdateEquipment when that name is listed and then stores the next node number in KG_STATUS
 * itself. Because the status is written during the pre-move check, CheckAfterWorkflow does
 * nothing. Reject and stop go through Switch.ChangeStatue instead, with the current node or a
 * cancel node.
 */
using System;
using BrateRex.Qx.EamTool.EamWorkFlow.EamWFMethods;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;


namespace BrateRex.Qx.EamTool.EamWorkFlow.EamWFHandler
{
    public class PE_KKSHandler:IWFHandler
    {
       //过账方法类
        Switch stch = new Switch();
        //C_KKSGROUPS业务类，用于获取C_KKSGROUPS信息
        C_KKSGROUPS_Service _C_KKSGROUPS_Service = new C_KKSGROUPS_Service();

        //检查方法类
        PE_KKSWFMethods _KKSWFMethods = new PE_KKSWFMethods();

        #region  接口列表

        /// <summary>
        /// 单据流转前业务处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBusiness(BusinessInfo info,bool isFromLinkage=false)
        {
            string msg = "";
            string returnValue = string.Empty;
            string CurNodeId = info.CurNodeId.ToString();
            string EntityID = "PE_KKS";
            string BillNo = info.BusinessId.ToString();
            string strUserID = info.UserID as string;
            string strUserName = info.UserName as string;
            string strNextNodeID = info.NextNodes as string;
            string strCompanyID = string.Empty;

            try
            { 
                //流转方法
                C_KKSGROUPS kks = _C_KKSGROUPS_Service.GetOne(a => a.KG_NO == BillNo);
                // When no bill has this KG_NO, a not-found message is returned and neither the
                // step nor the status update runs.
                if (kks == null)
                {
                    returnValue= msg = StringExtensions.FormatWith("不存在编号为{0}的KKS单!", BillNo);
                    return returnValue;
                }
                string KG_STATUS=kks.KG_STATUS.ToString();
                // The checks use the company stored on the bill in KG_COMPANY.
                strCompanyID = kks.KG_COMPANY;
               
                LU_GN_ST t = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BillNo, strNextNodeID);
                // A null REMARK becomes an empty string; the list then matches no step, but
                // CheckBeforeWorkflow still writes the new status.
                string strCheckType = t.REMARK == null ? "" : t.REMARK.Trim();
              
                msg = CheckBeforeWorkflow(new CheckNeedInfo() {EntityID=EntityID,BillNo=BillNo,NowNodeID=CurNodeId,CheckTypeList=strCheckType,NextNodeID=strNextNodeID,PersonName=strUserName,PersonID=strUserID,CompanyID=strCompanyID }, false);

                if (msg != "")
                {
                    returnValue = msg;
                    return returnValue;
                }
               
            }
            catch (Exception exp)
            {
                // Only the Message is returned here, not the stack trace.
                returnValue = msg = exp.Message;
                return returnValue;
            }
            return returnValue;
        }

        /// <summary>
        /// 业务处理异常时
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            string message = info.Exception.ToString();
            return message;
        }

        /// <summary>
        /// 驳回时
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                //驳回方法
                string BillNo = info.BusinessId;
                string EntityID = "PE_KKS";
                int CurNodeID = info.CurNodeId;
                string NextNodes = info.NextNodes;
                string strUserID = LoginInfo.UserId;
                string strUserName = LoginInfo.UserName;
                string strCompanyID = LoginInfo.CompanyCode;
               

                // Reject writes the current node number as the status, using the login company.
                msg =stch.ChangeStatue(EntityID, BillNo, CurNodeID.ToString(), strCompanyID);
                if (msg != "")
                    return msg;
            }
            catch (Exception exp)
            {
                msg = exp.ToString();
                return msg;
            }
            return msg;
        }

       
        /// <summary>
        /// 终止时
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string msg = string.Empty;
            try
            {
                //终止方法
                string BillNo = info.BusinessId;
                string EntityID = "PE_KKS";
                int CurNodeID = info.CurNodeId;

                // The cancel node comes from the company setting KKS_Config_Cancel; when that is
                // null or empty, "5" is written instead.
                string cancelNodeID = Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "KKS_Config_Cancel");
                if (!string.IsNullOrEmpty(cancelNodeID))
                {
                    msg = stch.ChangeStatue(EntityID, BillNo, cancelNodeID, LoginInfo.CompanyCode);
                }
                else
                {
                    msg = stch.ChangeStatue(EntityID, BillNo, "5", LoginInfo.CompanyCode);
                }

                if (msg != "")
                    return msg;
            }
            catch (Exception exp)
            {
                msg = exp.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// 流转前业务检查
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo,bool isFromLinkage=false)
        {
            string msg = string.Empty;
            //公共信息
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string CheckTypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string strReturnInfo = needInfo.WindownReturnInfo;
            string strCompanyID = needInfo.CompanyID;
            string strSht = System.DateTime.Now.ToString();
            try
            {
                C_KKSGROUPS kks=_C_KKSGROUPS_Service.GetOne(a => a.KG_NO == BillNo);

                bool IsChecked = true;

                string[] strChecklist = CheckTypeList.Split(',');
                foreach (string item in strChecklist)
                {
                    // Trim lets " KKS_UpdateEquipment" match; every other name is ignored.
                    switch (item.Trim())
                    {
                        case "KKS_UpdateEquipment":
                            msg = _KKSWFMethods.KKS_UpdateEquipment(BillNo, strCompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                IsChecked = false;
                                return msg;
                            }
                            break;
                    }
                }

                // IsChecked only turns false on paths that return at once, so this block runs
                // whenever the loop finishes, even if no listed name matched.
                if (IsChecked)
                {
                    //状态更新
                    C_KKSGROUPS kksg = _C_KKSGROUPS_Service.GetOne(a => a.KG_NO == BillNo);
                    // "3" becomes 3 and a null id becomes 0; non-numeric text throws
                    // FormatException, and values above 32767 throw OverflowException, both
                    // returned as text by the catch.
                    kksg.KG_STATUS = Convert.ToInt16(NextNodeID);
                    _C_KKSGROUPS_Service.Update(kksg, true);
                }
            }
            catch (Exception exp)
            {
                // Exceptions from the step, the lookup or the update come back as their full text.
                msg = exp.ToString();
                return msg;
            }
            return msg;
        }

        /// <summary>
        /// 流转后业务检查
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            // Nothing is done after the move, because CheckBeforeWorkflow already wrote the
            // status.
            string msg = string.Empty;
            return msg;
        }

        /// <summary>
        /// Returns null rather than an empty string.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }


        #endregion

        

        
    }
}
