/*
 * Workflow callbacks that stamp approval data on records or roll it back. Each takes an entity
 * type id and a business key and loads the matching record within the given company. It then sets
 * or clears approval fields, saves through the service layer, and returns an empty string on
 * success or a message when it stops. Entity ids a method does not recognise fall through with an
 * empty result and no data change. Exceptions are caught and returned as a prefixed message, so
 * callers get a string rather than a throw.
 */
using System.Collections.Generic;
using System.Linq;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;

namespace BrateRex.EHS.Together
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// Stamps the pass date and user on three kinds of application when the flow reaches its
        /// end. Authorization and pass-card requests first require every linked user to have a
        /// validity period, while the two recovery ids only need the application to exist.
        /// </summary>
        public string FlowToEAM(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string strMsg = "";
            // An exception from any service call is turned into the message below; updates saved
            // before the throw stay saved.
            try{
                switch (EntityID)
                {
                    case "VSM_PE_Authorized":
                        // The record must match AP_NO and company and have DELETEFLAG 0, so
                        // soft-deleted applications count as missing.
                        C_APPLICATION apEntity = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (apEntity == null)
                        {
                            strMsg = "工作负责人授权申请信息不存在或已删除！"; break;
                        }
                        // Only links that passed (TI_US_IFPASS true) and are not deleted are
                        // checked; rejected users do not block the stamp.
                        IList<LK_TI_US> usList = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == BusinessID && p.TI_US_IFPASS == true && p.DELETEFLAG == false);
                        // A single passed link missing either date aborts before any save. For
                        // example, with three links where one lacks TI_US_END, the count is 1 and
                        // the message is returned with the application unstamped. An empty list
                        // gives 0 and passes.
                        if (usList.Count(p => !p.TI_US_START.HasValue || !p.TI_US_END.HasValue) > 0) {
                            strMsg = "工作负责人授权未全部设置有效期"; break;
                        }
                        apEntity.AP_PASSDATE = System.DateTime.Now;
                        apEntity.AP_PASSUSER = Account;
                        SC<C_APPLICATION_Service>.I.Update(apEntity);
                        strMsg = "";
                        break;
                    case "VSM_PassCard":
                        C_APPLICATION cardEntity = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (cardEntity == null)
                        {
                            strMsg = "出入证办理申请信息不存在或已删除！"; break;
                        }
                        // Card links are matched through the application's AP_US_NO rather than
                        // BusinessID, and only those with no AP_US_NODE are checked.
                        IList<LK_AP_US> cardList = SC<LK_AP_US_Service>.I.GetList(p => p.AP_US_NO == cardEntity.AP_US_NO && p.AP_US_NODE == null && p.DELETEFLAG == false);
                        if (cardList.Count(p => !p.AP_US_START.HasValue || !p.AP_US_END.HasValue) > 0)
                        {
                            strMsg = "出入证办理未全部设置有效期"; break;
                        }
                        cardEntity.AP_PASSDATE = System.DateTime.Now;
                        cardEntity.AP_PASSUSER = Account;
                        SC<C_APPLICATION_Service>.I.Update(cardEntity);
                        strMsg = "";
                        break;
                    // Both recovery ids share this branch and skip the validity-period check.
                    case "VSM_PassCardRecover":
                    case "VSM_PassCardInsRecove":
                        C_APPLICATION recoverEntity = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (recoverEntity == null)
                        {
                            strMsg = "出入证退证或清退申请信息不存在或已删除！"; break;
                        }
                        recoverEntity.AP_PASSDATE = System.DateTime.Now;
                        recoverEntity.AP_PASSUSER = Account;
                        SC<C_APPLICATION_Service>.I.Update(recoverEntity);
                        strMsg = "";
                        break;
                    // Other entity ids report success without touching data.
                    default:
                        strMsg = "";
                        break;
                }
            }
            catch (System.Exception ex){
                strMsg = "流程审批到结束出错:" + ex.Message;
            }
            return strMsg;
        }

        /// <summary>
        /// Records the finish time on an authorization application; any other EntityID returns ""
        /// with no change.
        /// </summary>
        public string FlowToLead(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string strMsg = "";
            try{
                switch (EntityID)
                {
                    case "VSM_PE_Authorized":
                        C_APPLICATION apEntity = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                        if (apEntity != null)
                        {
                            apEntity.AP_FINISHDATE = System.DateTime.Now;
                            SC<C_APPLICATION_Service>.I.Update(apEntity);
                            strMsg = "";
                        }
                        else
                            strMsg = "工作负责人授权申请信息不存在或已删除！"; 
                        break;
                }
            }
            catch (System.Exception ex){
                strMsg = "流程审批到结束出错:" + ex.Message;
            }
            return strMsg;
        }

        /// <summary>
        /// For either violation id, stamps approval time and user, saves, then calls ComputeRate
        /// with the same arguments. A missing record returns a message and ComputeRate is not
        /// called.
        /// </summary>
        public string FlowToIssue(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string strMsg = "";
            try{
                switch (EntityID)
                {
                    case "MT_Violation":
                    case "MT_UsViolation":
                        // Unlike the application lookups, this one has no deleted-flag condition.
                        Qx.VSMS.Domain.C_VIOLATION vsmsEntity = SC<Qx.VSMS.Service.C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                        if (vsmsEntity != null) {
                            vsmsEntity.VI_APPTIME = System.DateTime.Now;
                            vsmsEntity.VI_APPUSER = Account;
                            SC<Qx.VSMS.Service.C_VIOLATION_Service>.I.Update(vsmsEntity);
                            // ComputeRate runs after the Update, so if it throws, the stamped
                            // violation stays saved and the caught message is returned.
                            ComputeRate(EntityID, DataField, CompanyID, BusinessID, Account);
                        }
                        else
                            strMsg = "该违章记录数据不存在或已删除！"; 
                        break;
                }
            }
            catch (System.Exception ex) {
                strMsg = "流程审批到结束出错:" + ex.Message;
            }
            return strMsg;
        }

        /// <summary>
        /// Rollback for authorization flows. GetBetweenNodes is given NextNodeID before CurNodeID.
        /// User links that have not passed and sit on one of those nodes are reset to passed with
        /// no node.
        /// </summary>
        public string BackToPrLeader(string FlowID, string EntityID, string CompanyID, string BusinessID, string CurNodeID, string NextNodeID, string Account)
        {
            string strMsg = "";
            try{
                if (EntityID == "VSM_PE_Authorized"){
                    string[] alNodes = GetBetweenNodes(FlowID, EntityID, CompanyID, BusinessID, NextNodeID, CurNodeID);
                    // Candidates are unpassed links that have a node assigned; an empty list
                    // returns early without calling Update.
                    IList<LK_TI_US> list = SC<LK_TI_US_Service>.I.GetList(p => p.TI_US_NO == BusinessID && p.TI_US_IFPASS == false && p.TI_US_NODE != null);
                    if (list.Count == 0)
                        return "";
                    // Nodes are compared as strings, and links on NextNodeID keep their pending
                    // state. For example, with alNodes {"3","4","5"} and NextNodeID "3", links on
                    // 4 and 5 are reset while links on 3 or 7 are left unchanged.
                    list.Where(p => ((p.TI_US_NODE == null ? "" : p.TI_US_NODE.ToString()) != NextNodeID) && alNodes.Contains(p.TI_US_NODE == null ? "" : p.TI_US_NODE.ToString())).ForEach(p=>
                        {
                            p.TI_US_NODE = null;
                            p.TI_US_IFPASS = true;
                        });
                    // The whole candidate list is passed to Update, including entries the filter
                    // left unchanged.
                    SC<LK_TI_US_Service>.I.Update(list);
                    strMsg = "";
                }
            }
            catch (System.Exception ex){
                strMsg = "流程退回时出错:" + ex.Message;
            }
            return strMsg;
        }

        /// <summary>
        /// Resets a construction application, or a violation record, to its state before approval.
        /// A project application is found by AP_PROJECT with AP_TYPE 0, and a user application by
        /// AP_NO with AP_TYPE 1.
        /// </summary>
        public string BackToStart(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string strMsg = "";
            try {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp") {
                    // This instance is always replaced by the GetOne result of one of the two
                    // branches below.
                    C_APPLICATION apEntity = new C_APPLICATION();
                    if (EntityID == "VSM_Project") apEntity = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else apEntity = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apEntity == null)
                    {
                        strMsg = "该施工申请数据不存在或已删除！";
                        return strMsg;
                    }
                    // Clears the result flag and every stage stamp (pass, check, filed, train,
                    // exam), so the application has to go through all stages again.
                    apEntity.AP_IFRES = false;
                    apEntity.AP_PASSDATE = null;
                    apEntity.AP_PASSUSER = null;
                    apEntity.AP_CHECKDATE = null;
                    apEntity.AP_CHECKUSER = null;
                    apEntity.AP_FILEDDATE = null;
                    apEntity.AP_FILEDUSER = null;
                    apEntity.AP_TRAINDATE = null;
                    apEntity.AP_TRAINUSER = null;
                    apEntity.AP_EXAMDATE = null;
                    apEntity.AP_EXAMUSER = null;
                    // If the project is missing, the method returns before any save, so the fields
                    // cleared above exist only in memory and storage stays untouched.
                    if (EntityID == "VSM_Project") {
                        C_PROJECT prEntity = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (prEntity == null) {
                            strMsg = "该项目信息不存在或已删除！";
                            return strMsg;
                        }
                        prEntity.BEGIN_TIME = null;
                        prEntity.PR_EX_START = false;
                        prEntity.PROJECT_PROGRESS = "项目已同步";
                        // The project is saved before the application; if the application update
                        // below throws, the project is already reset.
                        SC<C_PROJECT_Service>.I.Update(prEntity);
                    }
                    SC<C_APPLICATION_Service>.I.Update(apEntity);
                }
                else if (EntityID == "MT_Violation" || EntityID == "MT_UsViolation") {
                    Qx.VSMS.Domain.C_VIOLATION vsmsEntity = SC<Qx.VSMS.Service.C_VIOLATION_Service>.I.GetOne(p => p.VI_NO == BusinessID && p.VI_COMPANY == CompanyID);
                    if (vsmsEntity == null)
                    {
                        strMsg = "该违章记录数据不存在或已删除！";
                        return strMsg;
                    }
                    // Clears the result flag, the approval stamp and the rectification time, user
                    // and comment.
                    vsmsEntity.VI_IFRES = false;
                    vsmsEntity.VI_APPTIME = null;
                    vsmsEntity.VI_APPUSER = null;
                    vsmsEntity.VI_RECTIME = null;
                    vsmsEntity.VI_RECUSER = null;
                    vsmsEntity.VI_RECCOMMENT = null;
                    SC<Qx.VSMS.Service.C_VIOLATION_Service>.I.Update(vsmsEntity);
                }
                // Entity ids matching neither branch reach here and return "" with no change.
                strMsg = "";
            }
            catch (System.Exception ex) {
                strMsg = "流程退回时出错:" + ex.Message;
            }
            return strMsg;
        }

        /// <summary>
        /// Repeats the application reset of BackToStart but writes a different progress text to the
        /// project. It has no violation branch, so violation ids return "" with no change.
        /// </summary>
        public string BackToPass(string EntityID, string DataField, string CompanyID, string BusinessID, string Account)
        {
            string strMsg = "";
            try {
                if (EntityID == "VSM_Project" || EntityID == "VSM_ProUserApp") {
                    C_APPLICATION apEntity = new C_APPLICATION();
                    if (EntityID == "VSM_Project") apEntity = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_PROJECT == BusinessID && p.AP_TYPE == 0 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    else apEntity = SC<C_APPLICATION_Service>.I.GetOne(p => p.AP_NO == BusinessID && p.AP_TYPE == 1 && p.AP_COMPANY == CompanyID && p.DELETEFLAG == 0);
                    if (apEntity == null)
                    {
                        strMsg = "该施工申请数据不存在或已删除！";
                        return strMsg;
                    }
                    apEntity.AP_IFRES = false;
                    apEntity.AP_PASSDATE = null;
                    apEntity.AP_PASSUSER = null;
                    apEntity.AP_CHECKDATE = null;
                    apEntity.AP_CHECKUSER = null;
                    apEntity.AP_FILEDDATE = null;
                    apEntity.AP_FILEDUSER = null;
                    apEntity.AP_TRAINDATE = null;
                    apEntity.AP_TRAINUSER = null;
                    apEntity.AP_EXAMDATE = null;
                    apEntity.AP_EXAMUSER = null;
                    if (EntityID == "VSM_Project") {
                        C_PROJECT prEntity = SC<C_PROJECT_Service>.I.GetOne(p => p.PROJECT_ID == BusinessID && p.COMPANY_ID == CompanyID);
                        if (prEntity == null) {
                            strMsg = "该项目信息不存在或已删除！";
                            return strMsg;
                        }
                        prEntity.BEGIN_TIME = null;
                        prEntity.PR_EX_START = false;
                        // This progress text is the only difference from the project reset in
                        // BackToStart.
                        prEntity.PROJECT_PROGRESS = "项目已启动";
                        SC<C_PROJECT_Service>.I.Update(prEntity);
                    }
                    SC<C_APPLICATION_Service>.I.Update(apEntity);
                }
                strMsg = "";
            }
            catch (System.Exception ex) {
                strMsg = "流程退回时出错:" + ex.Message;
            }
            return strMsg;
        }
    }
}
