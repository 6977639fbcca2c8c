/*
 * Cascades workflow actions from a work permit (an SA_WO_SD record) to the records linked to it:
 * the risk assessment found through LK_RA_PE, the isolation certificate named in WO_SD_IC, and the
 * second permit whose number sits in WO_SD_PP. CheckAndDoIsoCertAndRiskAccess is the entry point
 * for a returned or archived permit. For approve type 1 with status "22" it calls the three
 * CheckAndStop methods, and for approve type 2 it calls the three CheckAndAutoReback methods. A
 * linked record is only touched when no other live permit still refers to it. Every method signals
 * failure by returning a non-empty message, and callers stop at the first one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using BrateRex.EHS.Service;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Safety
{
    /// <summary>
    /// Public methods run their work inside a try block and turn any exception into the returned
    /// message instead of throwing it. An empty return means either success or that nothing needed
    /// doing.
    /// </summary>
    public class General_WFMethods 
    {
     #region 工作区变量
     BrateRex.Qx.Permit.HelperInfo.lPermit oPermit = new BrateRex.Qx.Permit.HelperInfo.lPermit();
     /// <summary>
     /// Used only to turn the next-approver IDs into display names before the return cascade in
     /// CheckAndDoIsoCertAndRiskAccess.
     /// </summary>
     BrateRex.Qx.Together.Switch stch = new BrateRex.Qx.Together.Switch();
     /// <summary>
     /// Taken from SC&lt;...&gt;.I rather than constructed here; it serves every permit read and
     /// update in PE_UnLockKeyBox, CheckAndStopIC, CheckAndStopRA, CheckAndStopFJPE,
     /// CheckAndDoIsoCertAndRiskAccess and CheckAndAutoReback_FJPE.
     /// </summary>
     BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service _SA_WO_SD_Service = BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I;
     BrateRex.Qx.IsoCert.Service.SA_LK_BO_Service _SA_LK_BO_Service = new BrateRex.Qx.IsoCert.Service.SA_LK_BO_Service();
     BrateRex.Qx.JSA.Service.LK_RA_PE_Service _LK_RA_PE_Service = new BrateRex.Qx.JSA.Service.LK_RA_PE_Service();
     BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL wfap = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL();
     BrateRex.Qx.JSA.Service.RA_RA_RA_Service _RA_RA_RA_Service = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service();
     BrateRex.Qx.Module.Common.Service.LK_US_ST_Service _LK_US_ST_Service = new BrateRex.Qx.Module.Common.Service.LK_US_ST_Service();
     BrateRex.Qx.Module.Common.Service.LK_US_ZY_Service _LK_US_ZY_Service = new BrateRex.Qx.Module.Common.Service.LK_US_ZY_Service();
     BrateRex.Qx.Resource.Service.LK_SD_RO_Service lk_sd_ro_service = BrateRex.Qx.SC<BrateRex.Qx.Resource.Service.LK_SD_RO_Service>.I;
     BrateRex.Qx.Resource.Service.LK_US_SD_RO_Service lk_us_sd_ro_service = BrateRex.Qx.SC<BrateRex.Qx.Resource.Service.LK_US_SD_RO_Service>.I;
     BrateRex.Qx.Public.Organization.LU_US_DE_Service _LU_US_DE_Service = new BrateRex.Qx.Public.Organization.LU_US_DE_Service();
     /// <summary>
     /// Certificate reads and updates for PE_UnLockKeyBox and CheckAndAutoReback_IC; CheckAndStopIC
     /// fetches its own instance through SC&lt;...&gt;.I instead.
     /// </summary>
     BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service _SA_SA_IC_Service = new BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service();
     BrateRex.Qx.Extensions.DatePick dtPicker = new BrateRex.Qx.Extensions.DatePick();
     BrateRex.Qx.Permit.HelperInfo.lPermit peClass = new BrateRex.Qx.Permit.HelperInfo.lPermit();
     /// <summary>
     /// Used by the three CheckAndStop methods to force-stop the certificate, assessment or
     /// second-permit workflow before the matching handler's HandleStop runs.
     /// </summary>
     BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL oa_WorkFlow = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL();
     BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL wfLog = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL();
    #endregion

     #region 检查并修改作业风险评估状态

     /// <summary>
     /// 检查工作票关联的作业风险评估状态
     /// </summary>
     /// <param name="strPE"></param>
     /// <param name="Account"></param>
     /// <param name="AccountName"></param>
     /// <param name="NextPersonIDs"></param>
     /// <param name="NextPersonNames"></param>
     /// <returns></returns>
     public string CheckRAStatueAndChangeRAStatue(string strPE, string Account, string AccountName, string NextPersonIDs, string NextPersonNames)
     {

         BrateRex.Qx.Workflow.WorkFlowPublic wp = new BrateRex.Qx.Workflow.WorkFlowPublic();
         BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL wfap = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL();
         string strMsg = string.Empty;

         //先找到作业风险评估的编号
         string strRaCo = string.Empty;
         string strRaSt = string.Empty;
         System.Data.DataSet ds = new System.Data.DataSet();

         // The company comes from the login context, not from a parameter, so the auto-approval is
         // always recorded under the current user's company.
         string strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
         string personid = Account;
         string personame = AccountName;
         // Any exception below is caught and returned as the full ex.ToString() text, stack trace
         // included; the other methods return only ex.Message.
         try
         {
             //绑定作业风险评估
                BrateRex.Qx.JSA.Service.LK_RA_PE_Service _LK_RA_PE_Service = new BrateRex.Qx.JSA.Service.LK_RA_PE_Service();
                BrateRex.Qx.JSA.Service.RA_RA_RA_Service _RA_RA_RA_Service = new BrateRex.Qx.JSA.Service.RA_RA_RA_Service();
                //记录作业单与风险评估的关系
                BrateRex.Qx.JSA.Domain.LK_RA_PE Domain_LK_RA_PE = _LK_RA_PE_Service.GetOne(a => a.RA_PE_PE_NO == strPE);

                if (Domain_LK_RA_PE != null)
                {

                    //绑定风险评估单
                    strRaCo = Domain_LK_RA_PE.RA_PE_RA_NO;

                }

             if (!string.IsNullOrEmpty(strRaCo))
             {
                 //风险评估状态
                 //查找作业风险评估状态
                 BrateRex.Qx.JSA.Domain.RA_RA_RA _JSA_RA = _RA_RA_RA_Service.GetOne(a => a.RA_RA_NO_P == strRaCo);

                //检查CanApproveStat集合中是否存在风险评估的当前状态
                if (_JSA_RA == null) return strMsg;
                // A null status becomes an empty string, which matches no entry in CanApproveStat,
                // so such an assessment is left alone.
                strRaSt = _JSA_RA.RA_RA_ST_NO == null ? string.Empty : _JSA_RA.RA_RA_ST_NO.ToString();
                // The assessment's workflow version is handed to AutoApproveWorkFlow so the move
                // is made against the version the record was started on.
                string raWfVe = _JSA_RA.RA_WF_VE;
                // The risk assessment is approved automatically only from states "3" or "8", or
                // only from "1" for company "WELRIDOR". Any other state leaves it as it is and
                // returns an empty string.
                List<string> CanApproveStat = new List<string>() { "3", "8" };
                if (BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode == "WELRIDOR") //此处1代表二进制审批完成
                {
                    CanApproveStat = new List<string>() { "1" };
                }
                // Acts as a membership test on the status string. For the default list, status "8"
                // proceeds and status "5" skips. For the alternate company list, only "1"
                // proceeds.
                if (CanApproveStat.Where(a => a == strRaSt).FirstOrDefault() != null)
                {

                    //检查需审批作业风险评估是否已经绑定了作业单
                    strMsg = new BrateRex.Qx.JSA.HelperInfo.RiskAssessWFMethods().RACheckBindPermitIC("PE_RiskAssess", strRaCo, Account);
                    if (strMsg != string.Empty) return strMsg;
                    //传入作业风险评估编号
                    strMsg = BrateRex.Qx.Together.WFHelper.AutoApproveWorkFlow("PE_RiskAssess", strRaCo, strRaSt, "4", personid, personame, NextPersonIDs, NextPersonNames, strCompanyID,raWfVe);
                    if (!string.IsNullOrEmpty(strMsg)) return strMsg;
                }

            }

         }
         catch (Exception ex)
         {
             strMsg = ex.ToString();
             return strMsg;
         }

         return strMsg;
     }
     #endregion



    #region 作业取消后利用流程工作区相关方法释放资源方法

     /// <summary>
     /// 作业取消后利用流程工作区相关方法释放资源方法
     /// </summary>
     /// <param name="strPE"></param>
     /// <param name="strCompanyID"></param>
     /// <param name="strPersonID"></param>
     /// <returns></returns>
     public string PE_UnLockKeyBox(string strPE, string strCompanyID, string strPersonID)
     {
       
       
        //取消工作票，钥匙盒归还。通过工作票找到独立的隔离证，归还钥匙盒。 
        BrateRex.Qx.Workflow.WorkFlowPublic wp = new BrateRex.Qx.Workflow.WorkFlowPublic();
        BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service _LK_IC_IS_Service = new BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service(strCompanyID);
        string strMsg = string.Empty;
         //找到对应的隔离证号
         try
         {
         // A missing permit number means there is nothing to release, so an empty message is
         // returned.
         if(string.IsNullOrEmpty(strPE))return strMsg;
         // Status codes are read from the "PE_Config_Stat" setting of the logged-in company.
         // Permits in those statuses are excluded from the lookup below and from the count at the
         // certificate step.
         List<string> StatList = BrateRex.Qx.Together.Helper.PE_Check_FZ_ST(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode, "PE_Config_Stat");
         // The permit is matched on number, the strCompanyID parameter and a status outside
         // StatList. When it is not found, the key-box block is skipped entirely.
         BrateRex.Qx.Permit.Domain.SA_WO_SD Domain_SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE && a.COMPANY_ID == strCompanyID && !StatList.Contains(a.WO_SD_ST_NO.ToString()));

         if (Domain_SA_WO_SD != null)
         {

             // This lists every permit on the same certificate, whatever its status. The key box
             // is only released when this permit is the sole one, so a box still shared by another
             // permit stays locked.
             IList<BrateRex.Qx.Permit.Domain.SA_WO_SD>list= _SA_WO_SD_Service.GetList(o => o.WO_SD_IC == Domain_SA_WO_SD.WO_SD_IC && o.COMPANY_ID==strCompanyID);
             if (list.Count == 1)
             {
                 //清除钥匙盒
                 BrateRex.Qx.IsoCert.Domain.SA_SA_IC sa_sa_id = _SA_SA_IC_Service.GetOne(o => o.SA_IC_NO_P == Domain_SA_WO_SD.WO_SD_IC && o.COMPANY_ID == strCompanyID);

                 if (sa_sa_id != null)
                 {

                     //申请钥匙盒IsoCertHandler
                     BrateRex.Qx.IsoCert.Domain.SA_LK_BO SA_LK_BO = BrateRex.Qx.SC<BrateRex.Qx.IsoCert.Service.SA_LK_BO_Service>.I.GetOne(o => o.LK_BO_NO_P == sa_sa_id.SA_IC_KS && o.COMPANY_ID == strCompanyID);
                     if (SA_LK_BO != null)
                     {
                         // The LK_KS_IS rows and then the LK_SD_EQ rows keyed by the box number
                         // are deleted before the box is set to "AVA", so the box is freed with no
                         // leftover links.
                         IList<BrateRex.Qx.Module.Common.Domain.LK_KS_IS> lst = BrateRex.Qx.SC<BrateRex.Qx.Module.Common.Service.LK_KS_IS_Service>.I.GetList(o => o.KS_IS_KS_NO == SA_LK_BO.LK_BO_NO_P);
                         BrateRex.Qx.SC<BrateRex.Qx.Module.Common.Service.LK_KS_IS_Service>.I.Delete(lst);

                         IList<BrateRex.Qx.Module.Common.Domain.LK_SD_EQ> dt = BrateRex.Qx.SC<BrateRex.Qx.Module.Common.Service.LK_SD_EQ_Service>.I.GetList(o => o.SD_EQ_SD_NO == SA_LK_BO.LK_BO_NO_P);
                         BrateRex.Qx.SC<BrateRex.Qx.Module.Common.Service.LK_SD_EQ_Service>.I.Delete(dt);

                         SA_LK_BO.LK_BO_ST = "AVA";
                         BrateRex.Qx.SC<BrateRex.Qx.IsoCert.Service.SA_LK_BO_Service>.I.Update(SA_LK_BO);

                     }
                     //删除钥匙与隔离证关系

                     BrateRex.Qx.IsoCert.Domain.SA_KS_KY sa_ks_ky = BrateRex.Qx.SC<BrateRex.Qx.IsoCert.Service.SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_KS_NO == sa_sa_id.SA_IC_KS && o.KS_KY_PE_NO == Domain_SA_WO_SD.WO_SD_NO_P && o.COMPANYID == strCompanyID);

                     if (sa_ks_ky != null)
                     {
                         BrateRex.Qx.SC<BrateRex.Qx.IsoCert.Service.SA_KS_KY_Service>.I.Delete(sa_ks_ky);
                     }
                     // Also deletes all links whose KS_KY_SE_KS is this box for this permit, a
                     // second kind of link row besides the one removed above.
                     IList<BrateRex.Qx.IsoCert.Domain.SA_KS_KY> Domain_SA_KS_KY = BrateRex.Qx.SC<BrateRex.Qx.IsoCert.Service.SA_KS_KY_Service>.I.GetList(o => o.KS_KY_SE_KS == sa_sa_id.SA_IC_KS && o.KS_KY_PE_NO == Domain_SA_WO_SD.WO_SD_NO_P && o.COMPANYID == strCompanyID);

                     if (Domain_SA_KS_KY!=null)
                     {
                         BrateRex.Qx.SC<BrateRex.Qx.IsoCert.Service.SA_KS_KY_Service>.I.Delete(Domain_SA_KS_KY);
                     }

                     // The certificate's box reference is cleared only after the links are
                     // removed, so the box is no longer tied to the certificate.
                     sa_sa_id.SA_IC_KS = "";
                     _SA_SA_IC_Service.Update(sa_sa_id);
                 }




             }
             // WO_SD_LB_NO and WO_SD_KY_NO are cleared whenever the permit was found, even when
             // the certificate is shared and the key box was kept.
             Domain_SA_WO_SD.WO_SD_LB_NO = "";
             Domain_SA_WO_SD.WO_SD_KY_NO = "";
             _SA_WO_SD_Service.Update(Domain_SA_WO_SD);
         }

        
        // This counts permits on the certificate whose status is outside StatList. The certificate
        // is sent back only when exactly one remains.
        IList<BrateRex.Qx.Permit.Domain.SA_WO_SD> list2 = _SA_WO_SD_Service.GetList(o => o.WO_SD_IC == Domain_SA_WO_SD.WO_SD_IC && o.COMPANY_ID == strCompanyID && !StatList.Contains(o.WO_SD_ST_NO.ToString()));
        if (list2.Count == 1)
        {
            BrateRex.Qx.IsoCert.Domain.SA_SA_IC SA_SA_IC = _SA_SA_IC_Service.GetOne(o => o.SA_IC_NO_P == Domain_SA_WO_SD.WO_SD_IC && o.COMPANY_ID == strCompanyID);
            if (SA_SA_IC != null)
            {
                //找到流程节点,IsoCertHandler
                BrateRex.Qx.Extensions.IWFHandler WFHandler = WFCreateHandler.CreateHandler("PE_IsoCert");
                // The person's display name comes from C_USER by strPersonID and is recorded with
                // the workflow move.
                BrateRex.Qx.Public.Organization.C_USER C_USER = BrateRex.Qx.SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(o => o.US_CODE == strPersonID);
                string strPersonName = C_USER.US_NAME;
                int? strCurNode = SA_SA_IC.SA_IC_ST;
                string IC_WF_VE = SA_SA_IC.IC_WF_VE;

                string strIcCo = SA_SA_IC.SA_IC_NO_P;
                //找到退回节点
                string _Cancel = Together.Helper.PE_Config_Cancel(strCompanyID, "ISO_Config_Cancel");
                string BackNodeID = "";
                if (!string.IsNullOrEmpty(_Cancel))
                {
                    BackNodeID = _Cancel;
                }
                else
                {
                    BackNodeID = "11";
                }

                string strNextNode = BackNodeID;

                // Moves the certificate from its current status straight to the back node, with no
                // next approvers. CheckAfterWorkflow runs only when this returns empty, and its
                // result becomes the message.
                strMsg = BrateRex.Qx.Together.WFHelper.AutoApproveWorkFlow("PE_IsoCert", strIcCo, strCurNode.ToString(), strNextNode, strPersonID, strPersonName, "", "", strCompanyID, IC_WF_VE);
                if (string.IsNullOrEmpty(strMsg))
                {
                    BrateRex.Qx.Extensions.CheckNeedInfo checkInfo = new BrateRex.Qx.Extensions.CheckNeedInfo
                    {
                        EntityID = "PE_IsoCert",
                        BillNo = strIcCo,
                        PersonID = strPersonID,
                        PersonName = strPersonName,
                        CompanyID = strCompanyID,
                        NowNodeID = strCurNode.ToString(),
                        NextNodeID = strNextNode.ToString(),
                        NextPersonIDs = "",
                        NextPersonNames = ""
                    };
                    strMsg = WFHandler.CheckAfterWorkflow(checkInfo);
                }

            }
        }
         // The assessment step runs whether or not the certificate step above produced a message.
         // When it reaches the workflow move, its own result becomes the returned value.
         BrateRex.Qx.JSA.Domain.LK_RA_PE _LK_RA_PE_Domain_Temp = BrateRex.Qx.SC<BrateRex.Qx.JSA.Service.LK_RA_PE_Service>.I.GetOne(o => o.RA_PE_PE_NO == strPE);
         if (_LK_RA_PE_Domain_Temp == null) return strMsg;

         IList<BrateRex.Qx.JSA.Domain.LK_RA_PE> JSA_LK_RA_PE = BrateRex.Qx.SC<BrateRex.Qx.JSA.Service.LK_RA_PE_Service>.I.GetList(o => o.RA_PE_RA_NO == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);

         // The assessment is sent back only when this permit is its only linked permit. With two
         // permits sharing one assessment, the count is 2 and nothing happens.
         if (JSA_LK_RA_PE.Count() == 1)
         {
             BrateRex.Qx.JSA.Domain.RA_RA_RA Domain_RA_RA = BrateRex.Qx.SC<BrateRex.Qx.JSA.Service.RA_RA_RA_Service>.I.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);
             if (Domain_RA_RA == null) return strMsg;
             //找到流程节点,RiskAssessHandler
             BrateRex.Qx.Extensions.IWFHandler WFHandler = WFCreateHandler.CreateHandler("PE_RiskAssess");
             BrateRex.Qx.Public.Organization.C_USER C_USER = BrateRex.Qx.SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(o => o.US_CODE == strPersonID);
             string strPersonName = C_USER.US_NAME;
             int? strCurNode = Domain_RA_RA.RA_RA_ST_NO;
             string IC_WF_VE = Domain_RA_RA.RA_WF_VE;

             string strRaCo = Domain_RA_RA.RA_RA_NO_P;
             //找到退回节点
             string _Cancel = Together.Helper.PE_Config_Cancel(strCompanyID, "RA_Config_Cancel");
             string BackNodeID = "";
             if (!string.IsNullOrEmpty(_Cancel))
             {
                 BackNodeID = _Cancel;
             }
             else
             {
                 BackNodeID = "7";
             }

             string strNextNode = BackNodeID;

             // This mirrors the certificate step: move to the back node, then call the
             // RiskAssessHandler's CheckAfterWorkflow only when the move returned empty.
             strMsg = BrateRex.Qx.Together.WFHelper.AutoApproveWorkFlow("PE_RiskAssess", strRaCo, strCurNode.ToString(), strNextNode, strPersonID, strPersonName, "", "", strCompanyID, IC_WF_VE);
             if (string.IsNullOrEmpty(strMsg))
             {
                 BrateRex.Qx.Extensions.CheckNeedInfo checkInfo = new BrateRex.Qx.Extensions.CheckNeedInfo
                 {
                     EntityID = "PE_RiskAssess",
                     BillNo = strRaCo,
                     PersonID = strPersonID,
                     PersonName = strPersonName,
                     CompanyID = strCompanyID,
                     NowNodeID = strCurNode.ToString(),
                     NextNodeID = strNextNode.ToString(),
                     NextPersonIDs = "",
                     NextPersonNames = ""
                 };
                 strMsg = WFHandler.CheckAfterWorkflow(checkInfo);
             }
   
         }
         }
         catch (Exception ex)
         {
             // Only the exception's Message is returned here.
             strMsg = strMsg = ex.Message.ToString();
         }
         return strMsg;
     }
     #endregion

     #region 自动退回问题申请的相关表单

     /// <summary>
     /// 自动退回问题申请的相关表单
     /// </summary>
     /// <param name="strPeCo"></param>
     /// <param name="strPersonID"></param>
     /// <param name="strPersonName"></param>
     /// <param name="NextPersonIDs"></param>
     /// <param name="NextPersonNames"></param>
     /// <param name="strCompanyID"></param>
     /// <returns></returns>
     public string CheckAndAutoReback_RA(string strPeCo, string strPersonID, string strPersonName, string NextPersonIDs, string NextPersonNames, string strCompanyID)
     {
         

         string strMsg = string.Empty;
         string strRaNo = string.Empty;
         try
         {
             BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL Bll_OA_ADDWORKFLOW = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL();
             string strRaId = "PE_RiskAssess";
             BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOWLOG_Service OA_ADDWORKFLOWLOG_Service = new BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOWLOG_Service();


             // A missing permit number gives an empty message.
             if (string.IsNullOrEmpty(strPeCo)) return strMsg;

             BrateRex.Qx.JSA.Service.LK_RA_PE_Service _LK_RA_PE_Service = new BrateRex.Qx.JSA.Service.LK_RA_PE_Service();
             BrateRex.Qx.JSA.Domain.LK_RA_PE _LK_RA_PE_Domain = _LK_RA_PE_Service.GetOne(a => a.RA_PE_PE_NO == strPeCo);
             //记录作业单与风险评估的关系
             if (_LK_RA_PE_Domain == null) return strMsg;
             //绑定风险评估单
             strRaNo = _LK_RA_PE_Domain.RA_PE_RA_NO;

             // If any other permit links to the same assessment, the assessment is not returned
             // and the method gives an empty message.
             BrateRex.Qx.JSA.Domain.LK_RA_PE _LK_RA_PE_Domain2 = _LK_RA_PE_Service.GetOne(a => a.RA_PE_RA_NO == strRaNo && a.RA_PE_PE_NO != strPeCo);
             if (_LK_RA_PE_Domain2 == null)
             {


                 //检查是否有退回记录
                 var backWorkFlowList = OA_ADDWORKFLOWLOG_Service.GetList(a => a.WORKFLOWNAME == strRaNo && a.COMPANYID == strCompanyID)
                     .OrderByDescending(a => a.SETTIME).OrderByDescending(a => a.ID);//退回记录


                 // The log rows are sorted by SETTIME and then re-sorted by ID, so the row with
                 // the highest ID comes first. When no log row exists for the assessment, there is
                 // nothing to roll back.
                 if (backWorkFlowList.FirstOrDefault() == null) return strMsg;

                 // GN_FR_ST is the node the last return came from. This search has no GN_TO_ST
                 // filter, unlike the certificate and second-permit versions.
                 string GN_FR_ST = (backWorkFlowList.FirstOrDefault()).GN_FR_ST;  //获取从哪一个节点退回的
                 int curNodeId = 0;
                 string strNextFlow = string.Empty;
                 string strNextNode = string.Empty;
                 // CheckGetBackRespon decides whether this person may take the assessment back and
                 // yields curNodeId. When it returns false, the method ends with an empty message.
                 if (Bll_OA_ADDWORKFLOW.CheckGetBackRespon(strRaId, strRaNo, strCompanyID, strPersonID, out curNodeId, out strNextFlow, out strNextNode))
                 {
                     // The rollback uses the logged source node GN_FR_ST and curNodeId. The
                     // handler below then releases the locks, using GN_FR_ST parsed as an int, or
                     // 0 when it is empty.
                     Bll_OA_ADDWORKFLOW.GetBackWorkFlow(strRaId, strRaNo, strCompanyID, strPersonID, GN_FR_ST, curNodeId);

                     //审批流程节点业务处理 ---- ① 自定义接口 ---- 释放锁定关系
                     BrateRex.Qx.Extensions.BackInfo backInfo = new BrateRex.Qx.Extensions.BackInfo
                     {
                         BusinessId = strRaNo,
                         CurNodeId = int.Parse(string.IsNullOrEmpty(GN_FR_ST) ? "0" : GN_FR_ST)
                     };
                     RiskAssessHandler riskAssessHandler = new RiskAssessHandler();
                     // A non-empty handler message is returned at once. A non-numeric GN_FR_ST
                     // throws at int.Parse and ends up in the catch block as a prefixed message.
                     strMsg = riskAssessHandler.HandleBack(backInfo);
                     if (!string.IsNullOrEmpty(strMsg)) return strMsg;
                 }

             }

         }
         catch (Exception ex)
         {
             strMsg = "在自动退回隔离证时出错!详细原因:" + ex.Message.ToString();

         }
         return strMsg;
     }
     #endregion

     #region 检查隔离证相关的作业票如果是已取消 则取消隔离证
     /// <summary>
     /// 检查隔离证相关的作业票如果是已取消 则取消隔离证
     /// </summary>
     /// <param name="strPE"></param>
     /// <param name="strIC"></param>
     /// <param name="Account"></param>
     /// <param name="AccountName"></param>
     /// <returns></returns>
     public string CheckAndStopIC(string strPE, string strIC, string Account, string AccountName)
     {
         
         string strMsg = string.Empty;
         try
         {
             string ICST = string.Empty;
             string strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
             // Without a certificate number there is nothing to stop.
             if (string.IsNullOrEmpty(strIC)) return strMsg;
             //如果该隔离证还关联其他未退回废票或未归档的作业票，就不停止
             //PE_Stat的取值
             IList<string> PE_ST_List = new List<string>() { "22", "21" };
             // This finds other non-deleted permits on the certificate that have a status. Only
             // these are checked before the certificate is stopped.
             IList<BrateRex.Qx.Permit.Domain.SA_WO_SD> Domain_SA_WO_SD = _SA_WO_SD_Service.GetList(c => c.WO_SD_IC == strIC && c.WO_SD_NO_P != strPE && c.DELETEFLAG == 0&&c.WO_SD_ST_NO!=null);
             if (Domain_SA_WO_SD != null && Domain_SA_WO_SD.FirstOrDefault() != null)
             {
                // Statuses "21" and "22" do not block the stop. For example, other permits at 21
                // and 22 let it proceed, while one other permit at "5" makes the method return
                // empty and keep the certificate.
                BrateRex.Qx.Permit.Domain.SA_WO_SD SA_WO_SD=Domain_SA_WO_SD.FirstOrDefault(a=>!PE_ST_List.Contains(a.WO_SD_ST_NO.ToString()));
                if (SA_WO_SD!=null)
                {
                    return strMsg;
                }
             }

             // The certificate's status is read only to fill StopInfo.CurNodeId. A missing
             // certificate or a null status gives 0.
             BrateRex.Qx.IsoCert.Domain.SA_SA_IC Domain_SA_SA_IC = BrateRex.Qx.SC<BrateRex.Qx.IsoCert.Service.SA_SA_IC_Service>.I.GetOne(c => c.SA_IC_NO_P == strIC && c.DELETEFLAG == 0);
             if (Domain_SA_SA_IC != null)
             {
                 ICST = Domain_SA_SA_IC.SA_IC_ST == null ? string.Empty : Domain_SA_SA_IC.SA_IC_ST.ToString();
             }
             // The certificate workflow is force-stopped under the login company. Its bool result
             // is not checked, so HandleStop runs either way.
             bool bl = oa_WorkFlow.QzStopWorkFlow("PE_IsoCert", strIC, strCompanyID, Account, AccountName);

             //审批流程节点业务处理() ---- ① 自定义接口 ---- 释放锁定关系
             BrateRex.Qx.Extensions.StopInfo stopInfo = new BrateRex.Qx.Extensions.StopInfo
             {
                 BusinessId = strIC,
                 CurNodeId = int.Parse(string.IsNullOrEmpty(ICST) ? "0" : ICST)
             };
             IsoCertHandler isoCertHandler = new IsoCertHandler();
             // Any handler message is returned before the locks are touched, so the LK_IC_IS rows
             // stay locked on handler failure.
             strMsg = isoCertHandler.HandleStop(stopInfo);
             if (!string.IsNullOrEmpty(strMsg)) return strMsg;
             //解除LK_IC_IS的锁定
             BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service _LK_IC_IS_Service = new BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service(strCompanyID);
             // Every non-deleted LK_IC_IS row of the certificate gets IC_IS_LK set to 0, and all
             // of them are saved in one Update call.
             IList<BrateRex.Qx.IsoCert.Domain.LK_IC_IS> _LK_IC_IS_Domain_List = _LK_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == strIC && o.DELETEFLAG == 0);
             IList<BrateRex.Qx.IsoCert.Domain.LK_IC_IS> _IC_IS_Domain_List2 = new List<BrateRex.Qx.IsoCert.Domain.LK_IC_IS>();
             foreach (BrateRex.Qx.IsoCert.Domain.LK_IC_IS dmn in _LK_IC_IS_Domain_List)
             {
                 dmn.IC_IS_LK = 0;
                 _IC_IS_Domain_List2.Add(dmn);
             }
             _LK_IC_IS_Service.Update(_IC_IS_Domain_List2);
         }
         catch (Exception ex)
         {
             strMsg = ex.Message.ToString();
         }
         return strMsg;
     }
        #endregion

     #region 作业单发生相关变化时 查看相关风险评估是否需要相关变化(如取消)
     /// <summary>
     /// Stops the risk assessment linked to a permit once no other linked permit is still live,
     /// then runs the RiskAssessHandler stop hook. Numbers and empty checks lead to an early empty
     /// return at each lookup.
     /// </summary>
     public string CheckAndStopRA(string strPE, string Account, string AccountName)
     {
        


         string strMsg = string.Empty;
         try
         {
             string strRaNo = string.Empty;
             string RAST = string.Empty;
             string strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;


             if (string.IsNullOrEmpty(strPE)) return strMsg;
             //记录作业单与风险评估的关系
             BrateRex.Qx.JSA.Domain.LK_RA_PE _LK_RA_PE_Domain = BrateRex.Qx.SC<BrateRex.Qx.JSA.Service.LK_RA_PE_Service>.I.GetOne(r => r.RA_PE_PE_NO == strPE);

             // A permit without an assessment link needs no stop.
             if (_LK_RA_PE_Domain == null) return strMsg;

             //绑定风险评估单
             strRaNo = _LK_RA_PE_Domain.RA_PE_RA_NO;
             if (string.IsNullOrEmpty(strRaNo)) return strMsg;

             //已退回废票或已归档的作业票流程状态
             List<string> PE_ST_List = new List<string>() { "21", "22" };
             //查看该风险评估是否还关联其他未退回废票或未归档的作业单，如果有，不取消
             IList<BrateRex.Qx.JSA.Domain.LK_RA_PE> _LK_RA_PE_Domain_list = BrateRex.Qx.SC<BrateRex.Qx.JSA.Service.LK_RA_PE_Service>.I.GetList(r => r.RA_PE_RA_NO == strRaNo && r.RA_PE_PE_NO != strPE);
             // Each other permit linked to the same assessment is checked. Link rows with an empty
             // permit number are skipped.
             if (_LK_RA_PE_Domain_list != null)
             {
                 if (_LK_RA_PE_Domain_list.FirstOrDefault() != null)
                 {
                     foreach (var dic in _LK_RA_PE_Domain_list)
                     {
                         string strOtherPE = dic.RA_PE_PE_NO;
                         if (string.IsNullOrEmpty(strOtherPE)) continue;
                         // An other permit counts as live when its status is non-null and not "21"
                         // or "22". One such permit keeps the assessment running, and the method
                         // returns empty.
                         BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD_Domain =
                                 _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strOtherPE && a.WO_SD_ST_NO != null&&!PE_ST_List.Contains(a.WO_SD_ST_NO.ToString()));
                         if (_SA_WO_SD_Domain != null)
                         {
                             return string.Empty;
                         }

                     }
                 }
             }

             // The assessment's status only feeds StopInfo.CurNodeId. A missing record or a null
             // status gives 0.
             BrateRex.Qx.JSA.Domain.RA_RA_RA _JSA_RA = BrateRex.Qx.SC<BrateRex.Qx.JSA.Service.RA_RA_RA_Service>.I.GetOne(r => r.RA_RA_NO_P == strRaNo);
             if (_JSA_RA != null)
             {
                 RAST = _JSA_RA.RA_RA_ST_NO == null ? string.Empty : _JSA_RA.RA_RA_ST_NO.ToString();
             }
                     // The force-stop result is not checked; the handler's HandleStop result alone
                     // decides the returned message.
                     bool bl = oa_WorkFlow.QzStopWorkFlow("PE_RiskAssess", strRaNo, strCompanyID, Account, AccountName);
                     //审批流程节点业务处理() ---- ① 自定义接口
                     BrateRex.Qx.Extensions.StopInfo stopInfo = new BrateRex.Qx.Extensions.StopInfo
                     {
                         BusinessId = strRaNo,
                         CurNodeId = int.Parse(string.IsNullOrEmpty(RAST) ? "0" : RAST)
                     };
                     RiskAssessHandler RAHandler = new RiskAssessHandler();
                     strMsg = RAHandler.HandleStop(stopInfo);
                     if (!string.IsNullOrEmpty(strMsg)) return strMsg;
            
         }
         catch (Exception ex)
         {
             strMsg = ex.Message.ToString();

         }
         return strMsg;
     }
     #endregion

    #region 作业票发生相关变化时 查相关的动火票是否需要变化(如取消)
     /// <summary>
     /// Stops the second permit named in this permit's WO_SD_PP field, then stops that permit's
     /// isolation certificate. The company is taken from the main permit record rather than from
     /// the login.
     /// </summary>
     public string CheckAndStopFJPE(string strPE, string Account, string AccountName)
     {
      
       

         string strMsg = string.Empty;
         string strFJPE = string.Empty;//要取消的动火断票NO_P
         string strCompanyID = string.Empty;
         try
         {
             string strTypeReplace = "PE_FJPermit";
             string FJST = string.Empty;
             if (string.IsNullOrEmpty(strPE)) return strMsg;
             BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD_Domain = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
             if (_SA_WO_SD_Domain == null) return strMsg;
             // WO_SD_PP holds the second permit's number. When it is empty, the main permit has no
             // such link and nothing is stopped.
             strFJPE = _SA_WO_SD_Domain.WO_SD_PP;
             strCompanyID = _SA_WO_SD_Domain.COMPANY_ID;
             if (string.IsNullOrEmpty(strFJPE)) return strMsg;  //PP字段存储动火工作号
             BrateRex.Qx.Permit.Domain.SA_WO_SD PE_SA_WO_SD_FJ =
                 _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE);
             if (PE_SA_WO_SD_FJ == null) return strMsg;
             // The second permit's status feeds StopInfo.CurNodeId, with 0 for a null status.
             FJST = PE_SA_WO_SD_FJ.WO_SD_ST_NO == null ? string.Empty : PE_SA_WO_SD_FJ.WO_SD_ST_NO.ToString();

             // The workflow is force-stopped under entity "PE_FJPermit" and the main permit's
             // company. The bool result is not checked before HandleStop runs.
             bool bl = oa_WorkFlow.QzStopWorkFlow(strTypeReplace, strFJPE, strCompanyID, Account, AccountName);


             //审批流程节点业务处理() ---- ① 自定义接口 ---- 释放锁定关系
             BrateRex.Qx.Extensions.StopInfo stopInfo = new BrateRex.Qx.Extensions.StopInfo
             {
                 BusinessId = strFJPE,
                 CurNodeId = int.Parse(string.IsNullOrEmpty(FJST) ? "0" : FJST)
             };
             FJPermitHandler stopSelfWF = new FJPermitHandler();
             strMsg = stopSelfWF.HandleStop(stopInfo);
             if (!string.IsNullOrEmpty(strMsg)) return strMsg;
             //动火同时作废关联的隔离证
             string strIC = PE_SA_WO_SD_FJ.WO_SD_IC;
             // CheckAndStopIC is passed the second permit's number, so that permit is left out of
             // its check for other live permits on the certificate.
             if (!string.IsNullOrEmpty(strIC))
             {
                 strMsg = CheckAndStopIC(strFJPE, strIC, Account, AccountName);
                 if (!string.IsNullOrEmpty(strMsg))
                 {
                     return strMsg;
                 }
             }

         }
         catch (Exception ex)
         {
             strMsg = ex.Message.ToString();
         }
         return strMsg;
     }
     #endregion

    #region 配置项是否需要隔离证风险评估联动
     /// <summary>
     /// Entry point after a permit is returned or archived. It first checks the company's auto-link
     /// setting, then dispatches on ApproveType: 1 stops linked records, 2 rolls them back. Each
     /// step runs in a fixed order, and the first non-empty message ends the call.
     /// </summary>
     public string CheckAndDoIsoCertAndRiskAccess(string strType, string strPeCo, string strPersonID, string strPersonName, string NextPersonIDs, string strIcCo, string strCompanyID, int ApproveType)
     {

         

         string strMsg = string.Empty;

         try
         {

             #region 退回或作废时，此方法执行
             bool bl = false;

             //读取配置项，检查是否需要自动联动其他流程
             bl = BrateRex.Qx.Together.Helper.OP_BoolAutoAppOtherWF(strCompanyID);
             if (!bl) return strMsg;
             string NextPersonNames_Print = string.Empty;
             // The next-approver IDs are turned into names, which only the type 2 return calls
             // receive. A lookup error is returned with a fixed prefix.
             strMsg = stch.GetUserNameByID(NextPersonIDs, out NextPersonNames_Print);
             if (!string.IsNullOrEmpty(strMsg))
             {
                 return strMsg = "查询接收人的名称时出错!" + strMsg;
             }

             //作业票类型
             BrateRex.Qx.Permit.Domain.SA_WO_SD PE_SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
             // The permit's type decides whether it counts as a main permit. A missing permit
             // gives an empty type string to IsMainPermit.
             string P_JG_OR_GZ = PE_SA_WO_SD != null ? PE_SA_WO_SD.WO_SD_TY : string.Empty;

             bool bl_IsMainPermit = false;
             //是否为主票类型，主票需联动动火票
             bl_IsMainPermit = BrateRex.Qx.Together.Helper.IsMainPermit(P_JG_OR_GZ, strCompanyID);
             // Any ApproveType other than 1 or 2 falls through with an empty message.
             switch (ApproveType)
             {
                 // Type 1 acts only on strType "22". Any other status string leaves every linked
                 // record unchanged.
                 case 1: //作废或归档
                     {
                         if (string.IsNullOrEmpty(strType)) return strMsg;
                         switch (strType)
                         {
                             //如果作业票已归档，需要释放作业相对应的IC和风险评估。
                             case "22":   //如果作业票被归档了
                                 {
                                     //PE_Stat==22时需要作废对应的隔离证

                                     //工作票时，关联了独立隔离证，释放钥匙盒
                                     strMsg = CheckAndStopIC(strPeCo, strIcCo, strPersonID, strPersonName); //考虑作业票之间的联系
                                     if (!string.IsNullOrEmpty(strMsg)) return strMsg;

                                     //取消作业风险评估

                                     {
                                         strMsg = CheckAndStopRA(strPeCo, strPersonID, strPersonName);
                                         if (!string.IsNullOrEmpty(strMsg)) return strMsg;
                                     }

                                     //动火断票是否需要取消
                                     //找到对应动火票
                                     if (bl_IsMainPermit)
                                     {
                                         strMsg = CheckAndStopFJPE(strPeCo, strPersonID, strPersonName);
                                         if (!string.IsNullOrEmpty(strMsg)) return strMsg;
                                     }

                                 }
                                 break;



                         }

                         break;
                     }
                 case 2:  //退回时，自动退回相关的隔离证、风险评估和动火票
                     {
                         BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOWLOG_Service OA_ADDWORKFLOWLOG_Service = new BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOWLOG_Service();
                         //PE工作票及隔离证处理子程序
                         strMsg = CheckAndAutoReback_IC(strIcCo, strPeCo, strPersonID, strPersonName, NextPersonIDs, NextPersonNames_Print, strCompanyID);
                         if (!string.IsNullOrEmpty(strMsg)) return strMsg;
                         //PE工作票与风险评估处理 同步作业单相关
                         strMsg = CheckAndAutoReback_RA(strPeCo, strPersonID, strPersonName, NextPersonIDs, NextPersonNames_Print, strCompanyID);
                         if (!string.IsNullOrEmpty(strMsg)) return strMsg;
                         if (bl_IsMainPermit) //主票时联动退回动火票
                         {
                             strMsg = CheckAndAutoReback_FJPE(strPeCo, strPersonID, strPersonName, NextPersonIDs, NextPersonNames_Print, strCompanyID);
                             if (!string.IsNullOrEmpty(strMsg)) return strMsg;
                         }
                         break;
                     }
             }

             #endregion
         }
         catch (Exception ex)
         {
             strMsg = ex.Message.ToString();
         }
         return strMsg;
     }
     #endregion

    #region 检查相关联的动火票，并退回之
     /// <summary>
     /// Rolls back the second permit named in WO_SD_PP when its latest logged return landed on its
     /// current status. It then rolls back that permit's certificate through CheckAndAutoReback_IC.
     /// </summary>
     public string CheckAndAutoReback_FJPE(string strPeCo, string strPersonID, string strPersonName, string NextPersonIDs, string NextPersonNames, string strCompanyID)
     {
            string strMsg = string.Empty;
          
         try
         {
             BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL Bll_OA_ADDWORKFLOW = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL();
             BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOWLOG_Service OA_ADDWORKFLOWLOG_Service = new BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOWLOG_Service();
             string strTypeReplace = "PE_FJPermit";
             //查作业票是否关联了动火票
             if (string.IsNullOrEmpty(strPeCo)) return strMsg;

             // A missing main permit or a missing second permit ends the method with an empty
             // message.
             BrateRex.Qx.Permit.Domain.SA_WO_SD PE_SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
             if (PE_SA_WO_SD == null) return strMsg;

             string strFJPE = PE_SA_WO_SD.WO_SD_PP; //PP字段存储动火工作号
             BrateRex.Qx.Permit.Domain.SA_WO_SD PE_SA_WO_SD_FJ = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE);
             if (PE_SA_WO_SD_FJ == null) return strMsg;

             // A null status becomes an empty string, which is then used to match GN_TO_ST in the
             // return log.
             string strFJ_ST = PE_SA_WO_SD_FJ.WO_SD_ST_NO == null ? string.Empty : PE_SA_WO_SD_FJ.WO_SD_ST_NO.ToString();
             string strIcCo = PE_SA_WO_SD_FJ.WO_SD_IC;
             //判断该动火票是否被驳回
             var backWorkFlowList = OA_ADDWORKFLOWLOG_Service.GetList(a => a.WORKFLOWNAME == strFJPE && a.COMPANYID == strCompanyID && a.GN_TO_ST == strFJ_ST)
                .OrderByDescending(a => a.SETTIME).OrderByDescending(a => a.ID);//退回记录

             // Only log rows whose GN_TO_ST equals the current status count. For example, status
             // "3" with a row from "6" to "3" gives GN_FR_ST "6". With no matching row, nothing is
             // rolled back.
             if (backWorkFlowList.FirstOrDefault() == null) return strMsg;
             string GN_FR_ST = (backWorkFlowList.FirstOrDefault()).GN_FR_ST;  //获取从哪一个节点退回的
             int curNodeId = 0;
             string strNextFlow = string.Empty;
             string strNextNode = string.Empty;
             // When CheckGetBackRespon refuses, the rollback and handler are skipped, but the
             // certificate step below still runs.
             if (Bll_OA_ADDWORKFLOW.CheckGetBackRespon(strTypeReplace, strFJPE, strCompanyID, strPersonID, out curNodeId, out strNextFlow, out strNextNode))
             {
                 // The rollback uses GN_FR_ST and curNodeId, and FJPermitHandler.HandleBack then
                 // gets GN_FR_ST as an int, or 0 when it is empty.
                 Bll_OA_ADDWORKFLOW.GetBackWorkFlow(strTypeReplace, strFJPE, strCompanyID, strPersonID, GN_FR_ST, curNodeId);

                 //审批流程节点业务处理 ---- ① 自定义接口 ---- 释放锁定关系
                 BrateRex.Qx.Extensions.BackInfo backInfo = new BrateRex.Qx.Extensions.BackInfo
                 {
                     BusinessId = strFJPE,
                     CurNodeId = int.Parse(string.IsNullOrEmpty(GN_FR_ST) ? "0" : GN_FR_ST)
                 };
                 FJPermitHandler fjPermitHandler = new FJPermitHandler();
                 strMsg = fjPermitHandler.HandleBack(backInfo);
                 if (!string.IsNullOrEmpty(strMsg)) return strMsg;
             }
             //动火同时退回相关的隔离证
             if (!string.IsNullOrEmpty(strIcCo))
             {
                 // The certificate is rolled back with the second permit's number, so that permit
                 // is not counted as another user of the certificate.
                 strMsg = CheckAndAutoReback_IC(strIcCo, strFJPE, strPersonID, strPersonName, NextPersonIDs, NextPersonNames, strCompanyID);
                 if (!string.IsNullOrEmpty(strMsg))
                 {
                     return strMsg;
                 }
             }
         }
         catch (Exception ex)
         {
             strMsg = "在自动退回隔离证时出错!详细原因:" + ex.Message.ToString();
         }
         return strMsg;
     }
     #endregion

     #region 检查隔离证相同的工作票，并退回之
     /// <summary>
     /// Rolls back an isolation certificate to the node its latest return came from, but only when
     /// no other non-deleted permit of the company uses it. IsoCertHandler.HandleBack then runs.
     /// </summary>
     public string CheckAndAutoReback_IC(string strIcCo, string strPeCo, string strPersonID, string strPersonName, string NextPersonIDs, string NextPersonNames, string strCompanyID)
     {
         

         string strMsg = string.Empty;
        
         try
         {
             BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL Bll_OA_ADDWORKFLOW = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL();
             BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOWLOG_Service OA_ADDWORKFLOWLOG_Service = new BrateRex.Qx.Safety.WorkFlow.Service.OA_ADDWORKFLOWLOG_Service();
             string strTypeIC = "PE_IsoCert";
             // A missing certificate number means there is nothing to roll back.
             if (string.IsNullOrEmpty(strIcCo)) return strMsg;
             string strIcSt = string.Empty;
             BrateRex.Qx.IsoCert.Domain.SA_SA_IC _SA_SA_IC_Domain = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
             if (_SA_SA_IC_Domain != null)
             {
                 // SA_IC_ST may be null, and a null value gives an empty string here. A missing
                 // certificate also leaves strIcSt empty for the log match below.
                 strIcSt = _SA_SA_IC_Domain.SA_IC_ST.ToString();
             }

             //检查是否还有其他作业票关联这个隔离证
             System.Collections.Generic.IList<BrateRex.Qx.Permit.Domain.SA_WO_SD> Domain_SA_WO_SD = _SA_WO_SD_Service.GetList(a => a.WO_SD_NO_P != strPeCo && a.WO_SD_IC == strIcCo && a.DELETEFLAG == 0 && a.COMPANY_ID == strCompanyID);
             // Unlike CheckAndStopIC, any other non-deleted permit on the certificate blocks the
             // rollback, whatever its status.
             if (Domain_SA_WO_SD.FirstOrDefault() != null)
             {
                 return strMsg;
             }
             //检查该隔离证是否被驳回，如果被驳回，检查驳回到哪一个节点
             var backWorkFlowList = OA_ADDWORKFLOWLOG_Service.GetList(a => a.WORKFLOWNAME == strIcCo && a.COMPANYID == strCompanyID && a.GN_TO_ST == strIcSt).OrderByDescending(a => a.SETTIME).OrderByDescending(a => a.ID);//退回记录
             // Only a logged return whose GN_TO_ST equals the current status qualifies, and the
             // highest ID wins. Without one, the certificate is not rolled back.
             if (backWorkFlowList.FirstOrDefault() == null) return strMsg;
             string GN_FR_ST = (backWorkFlowList.FirstOrDefault()).GN_FR_ST;  //获取从哪一个节点退回的
             int curNodeId = 0;
             string strNextFlow = string.Empty;
             string strNextNode = string.Empty;
             // When the person may take the certificate back, the rollback uses the logged source
             // node, and the handler then releases the locks. A non-numeric GN_FR_ST throws in
             // int.Parse and is returned as a prefixed message.
             if (Bll_OA_ADDWORKFLOW.CheckGetBackRespon(strTypeIC, strIcCo, strCompanyID, strPersonID, out curNodeId, out strNextFlow, out strNextNode))
             {
                 Bll_OA_ADDWORKFLOW.GetBackWorkFlow(strTypeIC, strIcCo, strCompanyID, strPersonID, GN_FR_ST, curNodeId);

                 //审批流程节点业务处理 ---- ① 自定义接口 ---- 释放锁定关系
                 BrateRex.Qx.Extensions.BackInfo backInfo = new BrateRex.Qx.Extensions.BackInfo
                 {
                     BusinessId = strIcCo,
                     CurNodeId = int.Parse(string.IsNullOrEmpty(GN_FR_ST) ? "0" : GN_FR_ST)
                 };
                 IsoCertHandler isoCertHandler = new IsoCertHandler();
                 strMsg = isoCertHandler.HandleBack(backInfo);
                 if (!string.IsNullOrEmpty(strMsg)) return strMsg;
             }

         }
         catch (Exception ex)
         {
             strMsg = "在自动退回隔离证时出错!详细原因:" + ex.Message.ToString();
         }
         return strMsg;
     }
     #endregion
    }
}
