/*
 * Links the approval workflow to entrance-application bills under the entity key "VSM_ProUserApp".
 * When the workflow moves a bill, HandleBusiness first checks that the bill exists in the
 * application table. It then reads the method list configured on the target node and runs it
 * through CheckBeforeWorkflow, which sends each comma-separated name to a helper that updates
 * data, checks user lists or training, generates a number or syncs records. HandleBack, HandleStop
 * and CheckAfterWorkflow instead write a node id into the bill's status through
 * EHSSwitch.ChangeStatue. Each hook reports success as an empty string and failure as message
 * text, except HandledBusinessJS, which returns null.
 */
using System;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.EHS.Together.WorkFlow.WFHandleInterface;
using BrateRex.EHS.Service;
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.EHS.Together
{
    public class ProUserAppHandler : IWFHandler
    {
        /// <summary>
        /// Used only in HandleBusiness, to confirm that a bill whose AP_NO equals the workflow
        /// business id exists before any node method runs.
        /// </summary>
        private BrateRex.EHS.Service.C_APPLICATION_Service _C_APPLICATION_Service = new BrateRex.EHS.Service.C_APPLICATION_Service();
        /// <summary>
        /// Performs the ProApp_* and VSM_PRO_RCNO steps that CheckBeforeWorkflow dispatches to; one
        /// instance serves every call on this handler.
        /// </summary>
        private SupplierWFMethods _WFMethods = new SupplierWFMethods();
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow builds its own local instance
        /// instead.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// 业务处理，比如更新数据。业务成功返回为空，否则返回异常
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            // An empty string means success; any non-empty text is handed back to the workflow as
            // the error.
            string reStr = "";
            string userID = "";
            string nextNodes = "";
            string CompanyID = string.Empty;
            string NowNodeID = info.CurNodeId.ToString();
            // The same key is passed to the node lookup and to CheckBeforeWorkflow, so both refer
            // to the same workflow definition.
            string EntityID = "VSM_ProUserApp";
            string BillNo = info.BusinessId.ToString();
            userID = info.UserID;
            string userName = info.UserName;
            nextNodes = info.NextNodes;

            try
            {
                #region 数据验证
                //验证数据存在性
                var bill = _C_APPLICATION_Service.GetOne(o => o.AP_NO == BillNo);
                // A missing bill stops processing before any node method runs, and the message
                // puts BillNo in place of {0}.
                if (bill == null)
                {
                    return reStr = "不存在编号为{0}的单据!".FormatWith(BillNo);
                }
                #endregion

                // The company comes from the logged-in session, not from the bill, so node methods
                // act under the current user's company.
                CompanyID = LoginInfo.CompanyCode;
                // Looks up the node the bill is being sent to (nextNodes), so that its configured
                // method list can be read.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST lug = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BillNo, nextNodes);
                // The node's REMARK holds the comma-separated method names; when REMARK is null,
                // the node's GN_ST_NS value is used as the list instead. Surrounding spaces are
                // trimmed, so REMARK " ProApp_CheckUserList,VSM_PRO_RCNO " becomes two names that
                // run in that order.
                string CheckTypeList= (lug.REMARK==null?lug.GN_ST_NS:lug.REMARK.Trim());
        // ApproveContent and ApproveType are filled here because ProApp_UpdateData needs the
        // approval opinion and whether the approval type is 1. isFromLinkage is passed as false
        // whatever this method itself received.
        reStr = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = EntityID,
                    BillNo = BillNo,
                    NowNodeID = NowNodeID,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = nextNodes,
                    PersonName = userName,
                    PersonID = userID,
                    CompanyID = CompanyID,
                    ApproveContent =info.Content,
                    ApproveType = (int)info.WorkType
                }, false);
                if (reStr != "")
                {
                    return reStr;
                }
            }
            catch (Exception e)
            {
                // Only the exception message is returned here, while the back, stop and check
                // hooks return the full exception text including the stack trace.
                return reStr = e.Message;
            }
            return reStr;
        }

        /// <summary>
        /// 处理异常。如果发生异常则调用此方法
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the exception's full text (type, message and stack trace); a null Exception
            // would throw here, outside any try.
            string excetion = info.Exception.ToString();
            return excetion;
        }

        /// <summary>
        /// 打回。返回异常
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string reStr = "";
            try
            {
                //取得主键
                string BusinessId = info.BusinessId;
                string EntityID = "VSM_ProUserApp";
                int CurNodeName = info.CurNodeId;
                // Sending a bill back writes, as text, the id of the node it currently sits on
                // into its status; the company comes from the logged-in session.
                reStr = stch.ChangeStatue(EntityID, BusinessId, CurNodeName.ToString(), LoginInfo.CompanyCode,"");
                if (reStr != "")
                {
                    return reStr;
                }
            }
            catch (Exception e)
            {
                reStr = e.ToString();
                return reStr;
            }
            return reStr;
        }

        /// <summary>
        /// 作废。返回异常
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string reStr = "";
            try
            {
                //取得主键
                string BusinessId = info.BusinessId;
                string EntityID = "VSM_ProUserApp";
                string CompanyID = LoginInfo.CompanyCode;
                int CurNodeName = info.CurNodeId;
                //通过配置表得到能作废的节点
                string NodeNameCancel = EHSHelper.PE_Config_Cancel(CompanyID, EntityID);
                // The cancel node is read from configuration under this company and entity key;
                // when none is configured (null or empty), the fixed value "99" is written as the
                // status instead.
                if (!string.IsNullOrEmpty(NodeNameCancel))
                {
                    reStr = stch.ChangeStatue(EntityID, BusinessId, NodeNameCancel, CompanyID, "");
                }
                else
                {
                    reStr = stch.ChangeStatue(EntityID, BusinessId, "99", CompanyID,"");
                }

                // Any non-empty text from ChangeStatue is returned as the failure.
                if (reStr != "")
                {
                    return reStr;
                }
            }
            catch (Exception e)
            {
                reStr = e.ToString();
                return reStr;
            }
            return reStr;
        }

        /// <summary>
        /// 进入节点前。多参与节点多次进入会触发多次的方法。  自动跳过节点验证
        /// </summary>
        /// <returns>返回验证异常，为空验证通过。</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            //返回错误信息
            string reStr = string.Empty;
            try
            {
                //实体名称
                string EntityID = needInfo.EntityID;
                //单据编号
                string BillNo = needInfo.BillNo;
                //当前审批节点
                string NowNodeID = needInfo.NowNodeID;
                //处理以逗号分隔的方法队列
                string CheckTypeList = needInfo.CheckTypeList;
                //下一审批节点
                string NextNodeID = needInfo.NextNodeID;
                //操作人姓名
                string PersonName = needInfo.PersonName;
                //操作人ID
                string PersonID = needInfo.PersonID;
                //流程人（启动流程、单节点送多人时有值）
                string NextPersonIDs = needInfo.NextPersonIDs;
                //操作人公司
                string CompanyID = needInfo.CompanyID;
                string FA_BusinessId = needInfo.FA_BusinessId;
                //成功
                bool isHaveAttention = true;
                // Splitting an empty list yields one empty name, which matches no case, so the
                // method returns "" and the step passes; a null list throws, and the catch returns
                // the exception text.
                string[] typeArr = CheckTypeList.Split(',');
                foreach (string type in typeArr)
                {
                    // Trimming allows spaces around commas, as in "A, B". Matching is exact and
                    // case-sensitive, and names that match no case are skipped without error.
                    string method = type.Trim();
                    switch (method)
                    {
                        #region ProApp_UpdateData
                        case "ProApp_UpdateData":
                            // The fourth argument is true only when ApproveType equals 1; the
                            // third argument is the fixed value 1, as in the other ProApp calls.
                            reStr = _WFMethods.ProApp_UpdateData(BillNo, CompanyID,1,needInfo.ApproveType==1?true:false,needInfo.ApproveContent);
                            if (!string.IsNullOrEmpty(reStr))
                            {
                                isHaveAttention = false;
                                // The first failing method ends the loop, so later names in the
                                // list never run, and work already done by earlier ones is not
                                // undone here.
                                return reStr;
                            }
                            break;
                        #endregion
                        #region ProApp_CheckUserList
                        case "ProApp_CheckUserList":
                            reStr = _WFMethods.ProApp_CheckUserList(BillNo, CompanyID,1);
                            if (!string.IsNullOrEmpty(reStr))
                            {
                                isHaveAttention = false;
                                return reStr;
                            }
                            break;
                        #endregion
                        #region ProApp_CheckUserList2
                        case "ProApp_CheckUserList2":
                            reStr = _WFMethods.ProApp_CheckUserList2(BillNo, CompanyID,1);
                            if (!string.IsNullOrEmpty(reStr))
                            {
                                isHaveAttention = false;
                                return reStr;
                            }
                            break;
                        #endregion
                        #region ProApp_InsertToTrain1
                        case "ProApp_InsertToTrain1":
                            reStr = _WFMethods.ProApp_InsertToTrain1(BillNo, CompanyID,1);
                            if (!string.IsNullOrEmpty(reStr))
                            {
                                isHaveAttention = false;
                                return reStr;
                            }
                            break;
                        #endregion
                        #region ProApp_CheckTrain
                        // The region says ProApp_CheckTrain, but the only name that matches is
                        // exactly "ProApp_CheckTrain1".
                        case "ProApp_CheckTrain1":
                            reStr = _WFMethods.ProApp_CheckTrain1(BillNo, CompanyID,1);
                            if (!string.IsNullOrEmpty(reStr))
                            {
                                isHaveAttention = false;
                                return reStr;
                            }
                            break;
                        #endregion
                        #region 生成入场编号
                        case "VSM_PRO_RCNO":
                            reStr = _WFMethods.VSM_PRO_RCNO(BillNo, CompanyID,1);
                            if (!string.IsNullOrEmpty(reStr))
                            {
                                isHaveAttention = false;
                                return reStr;
                            }
                            break;
                       #endregion
                        #region 入场通知单同步谈标海康数据
                        case "VSM_VSM_UserAppliction_Main_TB":
                            // The two sync steps build a fresh HK_TB_Helper each time and take
                            // only the bill number and company, with no trailing 1.
                            reStr = new HK_TB_Helper().VSM_VSM_UserAppliction_Main_TB(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(reStr))
                            {
                                isHaveAttention = false;
                                return reStr;
                            }
                            break;
                        #endregion
                        #region 入场通知单同步金砼谈标海康数据
                        case "VSM_VSM_UserAppliction_Main_KT_MJ":
                            reStr = new HK_TB_Helper().VSM_VSM_UserAppliction_Main_KT_MJ(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(reStr))
                            {
                                isHaveAttention = false;
                                return reStr;
                            }
                            break;
                        #endregion
                    }
                }
            }
            catch (Exception e)
            {
                reStr = e.ToString();
                return reStr;
            }
            // Reaching this line means every listed method returned empty, so reStr is empty.
            return reStr;
        }

        /// <summary>
        /// 离开节点后
        /// </summary>
        /// <returns>返回验证异常，为空验证通过。</returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            //返回错误信息
            string reStr = string.Empty;
            //实体名称
            string EntityID = needInfo.EntityID;
            //单据编号
            string BillNo = needInfo.BillNo;
            //当前审批节点
            string NowNodeID = needInfo.NowNodeID;
            //下一审批节点
            string NextNodeID = needInfo.NextNodeID;
            //操作人姓名
            string PersonName = needInfo.PersonName;
            //操作人ID
            string PersonID = needInfo.PersonID;
            //操作人公司
            string CompanyID = needInfo.CompanyID;
            EHSSwitch stch = new EHSSwitch();
            // Leaving a node writes the next node id into the bill's status; ChangeStatue's text
            // is returned as it is, whether empty or not.
            reStr = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID,"");
            if (!string.IsNullOrEmpty(reStr))
            {
                return reStr;
            }
            return reStr;
        }

        /// <summary>
        /// 业务处理，js输出传到工作流。
        /// </summary>
        /// <returns></returns>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null rather than an empty string, so callers must handle null.
            return null;
        }
    }
}
