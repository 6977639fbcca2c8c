/*
 * Drives the workflow of a personnel entry application, loaded from C_AP_PERSONNEL by AP_PS_NO,
 * under the entity key "Personnel_In". HandleBusiness loads the record and reads the REMARK of the
 * next node's record as a comma-separated list of step names. CheckBeforeWorkflow runs the names
 * it knows in list order: AddPersonToC_USER, Resource_PersonnelInOrOut_Main_TB and
 * Resource_PersonnelInOrOut_Main_KT_MJ. The first step that returns text stops the rest.
 * HandleBack, HandleStop and CheckAfterWorkflow pass the bill to EHSSwitch.ChangeStatue with the
 * current node, a configured or fallback cancel node, and the next node respectively.
 */
using System;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.HKWS;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Together.WorkFlow.WFHandler
{
    public class PersonnelHandler : IWFHandler
    {
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates its own instance.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Loads the application by AP_PS_NO in HandleBusiness and CheckBeforeWorkflow;
        /// Personnel_OutHandler uses the same service for exit applications.
        /// </summary>
        C_AP_PERSONNEL_Service _C_AP_PERSONNEL_Service = new C_AP_PERSONNEL_Service();

        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string strbreaker = "";
            string strloginname = "";
            string UserID = "";
            string countclose = "";
            // Concatenation turns the current node ID into the text that CheckNeedInfo.NowNodeID
            // takes.
            string CurNodeId = info.CurNodeId + "" ?? "";
            // Entity key for the node lookup and for every status change in this class; the exit
            // handler uses "Personnel_Out" against the same service.
            string entityID = "Personnel_In";
            string billNo = info.BusinessId;
            UserID = info.UserID;
            strloginname = info.UserName;
            // 取传过来的值
            countclose = info.NextPersons;
            string returnValue = info.ReturnValue;
            string strbreakerreturn = "";
            // 下一步节点
            string nextNodeId = info.NextNodes;
            WorkType workType = info.WorkType;   // 工作流审批类别（1、通过；2、退回；3、提交）
            string content2 = info.Content;

            string strCompanyID = string.Empty.Trim();
            try
            {
                // The bill number must be the AP_PS_NO; a missing record returns a message before
                // the node lookup or any step runs.
                C_AP_PERSONNEL Entity = _C_AP_PERSONNEL_Service.GetOne(a => a.AP_PS_NO == billNo);
                if (Entity == null)
                {
                    return strbreaker = "不存在编号为{0}的作业单!".FormatWith(billNo);
                }

                string Staus = Entity.AP_PS_ST == null ? "" : Entity.AP_PS_ST.ToString();
                // Company comes from the record's COMPANYID and is what each step in
                // CheckBeforeWorkflow receives.
                strCompanyID = Entity.COMPANYID;
                // Fetches the node record for the next node, so the steps belong to the node being
                // entered; a null result throws on REMARK and ends up as the returned message.
                LU_GN_ST luwn = BrateRex.Qx.SC<Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeId);
                var TypeList = luwn.REMARK == null ? "" : luwn.REMARK.Trim();
                // ApproveType is the WorkType converted to int; a non-empty result stops the
                // transition with that text.
                strbreaker = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = CurNodeId,
                    CheckTypeList = TypeList,
                    NextNodeID = nextNodeId,
                    PersonName = strloginname,
                    PersonID = UserID,
                    NextPersonIDs = countclose,
                    WindownReturnInfo = returnValue,
                    CompanyID = strCompanyID,
                    ApproveType = Convert.ToInt32(workType),
                    ApproveContent = content2
                }); ;
                if (strbreaker != "")
                {
                    return strbreakerreturn = strbreaker;
                }


            }

            catch (Exception ex)
            {
                // Only ex.Message is returned here, while the other catches in this class return
                // ex.ToString().
                strbreaker = strbreakerreturn = ex.Message.ToString();
                return strbreakerreturn;
            }


            // Empty at this point, because any failure has already been returned.
            return strbreakerreturn;
        }
        /// <summary>
        /// 异常处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            string strValue = info.Exception.ToString();
            return strValue;
        }
        /// <summary>
        /// 退回逻辑
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string strValue = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "Personnel_In";
                int NowNodeID = info.CurNodeId;
                // Uses the current node and the logged-in company code, not the record's
                // COMPANYID.
                strValue = stch.ChangeStatue(EntityID, BillNo, NowNodeID.ToString(), LoginInfo.CompanyCode, "");
                if (strValue != "")
                    return strValue;
            }
            catch (Exception ex)
            {
                strValue = ex.ToString();
                return strValue;
            }
            return strValue;
        }
        /// <summary>
        /// 作废操作
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string strValue = "";
            try
            {
                string BillNo = info.BusinessId;//入场人员作业单编号
                 string EntityID = "Personnel_In";
                // A company setting keyed "Check_Config_Cancel" supplies the cancel node; null or
                // empty falls back to the fixed node below, and the exit handler reads the same
                // key.
                string NodeConfig = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "Check_Config_Cancel");//取节点，不兼容兼容10前版本的配置
                if (!string.IsNullOrEmpty(NodeConfig))
                {
                    strValue = stch.ChangeStatue(EntityID, BillNo, NodeConfig, LoginInfo.CompanyCode, "");
                }
                else   //兼容原消防的一级节点
                {
                    // Fixed fallback node, the same literal the other cancel handlers use.
                    strValue = stch.ChangeStatue(EntityID, BillNo, "22", LoginInfo.CompanyCode, "");
                }

                if (strValue != "")
                    return strValue;
            }
            catch (Exception ex)
            {
                strValue = ex.ToString();
                return strValue;
            }
            return strValue;
        }
        /// <summary>
        /// 审批之前的检查，及需在此对审批完后的业务做好准备
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string strValue = string.Empty;

            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string TypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            string CompanyID = needInfo.CompanyID;
            string ApproveContent = needInfo.ApproveContent;
            int ApproveType = needInfo.ApproveType;
            string SubmitDate = DateTime.Now.ToString();
            try
            {

                //获取人员入场申请信息
                var pASEntity = _C_AP_PERSONNEL_Service.GetOne(a => a.AP_PS_NO == BillNo);
                // Names are trimmed and matched case-sensitively in list order, and unmatched
                // names, including the single empty entry from an empty REMARK, are skipped. For
                // REMARK "AddPersonToC_USER,Resource_PersonnelInOrOut_Main_TB", AddPersonToC_USER
                // runs first, and the second step runs only if the first returned empty.
                foreach (var singleType in TypeList.Split(','))
                {
                    var TypeID = singleType.Trim();
                    switch (TypeID)
                    {
                        case "AddPersonToC_USER":
                            //将进场人员的账号添加到C_USER和角色中
                            strValue = UserApplyMethods.AddPersonToC_USER(BillNo, CompanyID);
                            // A failure returns at once; nothing in this method reverses steps
                            // that already ran, so running the transition again calls them again.
                            if (!string.IsNullOrEmpty(strValue))
                            {
                                return strValue;
                            }
                            break;
                        case "Resource_PersonnelInOrOut_Main_TB":

                            //施工人员入场明细人员库同步物联网
                            strValue = new HK_TB_Helper().Resource_PersonnelInOrOut_Main_TB(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(strValue))
                            {
                                return strValue;
                            }
                            break;
                        case "Resource_PersonnelInOrOut_Main_KT_MJ":

                            //自动开通施工人员权限
                            strValue = new HK_TB_Helper().Resource_PersonnelInOrOut_Main_KT_MJ(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(strValue))
                            {
                                return strValue;
                            }
                            break;

                    }
                }
            }
            catch (Exception ex)
            {
                // Failures return the full ex.ToString() text.
                strValue = ex.ToString();
                return strValue;
            }



            return strValue;
        }
        /// <summary>
        /// 审批完成之的后的业务处理
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string strValue = string.Empty;
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            EHSSwitch Switch = new EHSSwitch();
            // Moves the record to NextNodeID with the company from needInfo; exceptions from
            // ChangeStatue are not caught here.
            strValue = Switch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(strValue))
            {
                return strValue;
            }
            return strValue;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null rather than the empty string used elsewhere for success.
            return null;
        }

        SafetyRole_AuthorizedWFMethods _Methods = new SafetyRole_AuthorizedWFMethods();

    }
}
