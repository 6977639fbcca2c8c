/*
 * Links a generic workflow engine to the materials-management business tables. It starts,
 * approves, rejects, voids and takes back workflow instances, each keyed by an entity code (the
 * form ID) and a business ID. After a step, it copies the reached node's number (GN_ST_ST_P) and
 * description (GN_ST_DE) into the status columns of the matching business record. Update is the
 * central dispatcher that the start, approve, reject and rollback paths feed with a node number,
 * while StopWorkFlow and BackStop write the voided value 99 directly. Most paths read the user,
 * company and client address from LoginInfo and HttpContext.Current, so they need a live request
 * with a logged-in user; the Web* variants take user and company as arguments for their engine
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.MM.WebRpts;
using BrateRex.Qx.MM.Helper;

using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;

using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;

using BrateRex.Qx.Organization;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;

using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;

using BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.MM.Local.Service;

using OA_ADDWORKFLOW = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW;
using OA_ADDWORKFLOWLOG = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using LU_GN_ST = BrateRex.Qx.Public.Workflow.LU_GN_ST;
using TranHelper = BrateRex.Qx.MMORM.TranHelper;

namespace BrateRex.Qx.MM.LLogicLayer
{
    /// <summary>
    /// Static helpers only; the class holds no fields, so every call works from its arguments,
    /// LoginInfo, HttpContext.Current and the database services it reaches.
    /// </summary>
    public class WorkFlowHelper
    {
        /// <summary>
        /// Appends one LK_ST_LOG row recording a move from node iFrNode to node iToNode for one
        /// business record. Unlike InsertLog, the company is stored exactly as passed, with no
        /// fallback to the login's company. It reads the caller's address from HttpContext.Current,
        /// so it only works inside a web request.
        /// </summary>
        public static void InsertApproveLog(string Entity, string sCompany, string BusinessID, int iFrNode, int iToNode, string sText, string sMemo)
        {
            LK_ST_LOG entity = new LK_ST_LOG();
            entity.ST_LG_ENCODE = Entity;
            entity.ST_LG_COMPANY = sCompany;
            entity.ST_LG_CODE = BusinessID;
            entity.ST_LG_DATE = DateTime.Now;
            entity.ST_LG_US = LoginInfo.UserId;
            entity.ST_LG_IP = HttpContext.Current.Request.UserHostAddress;
            entity.ST_LG_ST_FR = iFrNode;
            entity.ST_LG_ST_TO = iToNode;
            entity.ST_LG_SC = 0;
            entity.ST_LG_TEXT = sText;
            entity.ST_LG_MEMO = sMemo;
            SC<LK_ST_LOG_Service>.I.Add(entity);
        }


        #region 启动工作流
        /// <summary>
        /// 启动工作流
        /// </summary>
        /// <param name="Entity">业务实体名称</param>
        /// <param name="BusinessID">业务id</param>
        /// <param name="isParentDepart">提交工作流是否使用父部门</param>
        /// <returns></returns>
        public static bool StartWorkFlow(string Entity, string BusinessID, bool isParentDepart, string sTitle, bool isSaveFlowID = true)
        {
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                // workFlow.NodeID, read at the end for Update, comes from this same instance after
                // either the check or the new start, so the check, the start and the final Update
                // must share one WorkFlowPublic object.
                if (!workFlow.CheckWorkFlowStart(Entity, BusinessID, LoginInfo.CompanyCode))
                {
                    // Department selection, traced: with isParentDepart false the own DepartCode
                    // is used; with it true and ParentDepartCode "D01" the flow starts under
                    // "D01"; with it true and ParentDepartCode empty or whitespace it falls back
                    // to DepartCode.
                    string sDepartCode = isParentDepart ? (string.IsNullOrWhiteSpace(LoginInfo.ParentDepartCode) ? LoginInfo.DepartCode : LoginInfo.ParentDepartCode) : LoginInfo.DepartCode;
                    bool status = workFlow.StartNewWorkFlow(Entity, BusinessID, LoginInfo.CompanyCode, LoginInfo.UserId, LoginInfo.UserName, DateTime.Now, sDepartCode, "", "", sTitle, 2);
                    // A refused start returns false before any business status is written, so the
                    // record keeps whatever status it had.
                    if (!status)
                        return false;
                }
                else
                {
                    // The instance already exists, so only its title is refreshed; this lookup
                    // matches form and business ID but not company, unlike StopWorkFlow's lookup.
                    OA_ADDWORKFLOW wf = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == Entity && o.AD_BI_NO == BusinessID);
                    if (wf != null)
                    {
                        wf.FORMTITLE = sTitle;
                        SC<OA_ADDWORKFLOW_Service>.I.Update(wf);
                    }
                }

                // With isSaveFlowID true, the business record's status becomes the instance's
                // current node through Update, and Update's result becomes this method's result;
                // with false, the record's status is left unchanged.
                if(isSaveFlowID)
                    return Update(Entity, BusinessID, LoginInfo.CompanyCode, workFlow.NodeID, false);

                return true;
            }
            catch (Exception ex)
            {
                // Any failure, including one raised inside Update, is rethrown as a plain
                // Exception with a prefixed message, so the original exception type and stack
                // trace are not carried along.
                throw new Exception("启动工作流发生错误：" + ex.Message);
            }
        }
        #endregion


        //由其他账号启动表单
        public static bool StartWorkFlowOtherUser(string Entity, string BusinessID, string sUserID, bool isParentDepart, string sTitle, bool isSaveFlowID = true)
        {
            try
            {
                // The department that chooses the flow comes from the named user's record (looked
                // up by US_CODE), while the company still comes from the current login.
                C_USER user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sUserID);
                // A user with no department returns false before any workflow call is made.
                if (StringExtensions.IsNullOrWhiteSpace(user.US_DEPARTID))
                    return false;

                // FlowID holds a department code here; it is passed in the position where
                // StartWorkFlow passes sDepartCode.
                string FlowID = user.US_DEPARTID;
                if (isParentDepart == true)
                {
                    // The parent department replaces the user's own only when it is present and
                    // not blank; otherwise the user's department stays.
                    if (user.LU_US_DE.DE_PARENT != null && !StringExtensions.IsNullOrWhiteSpace(user.LU_US_DE.DE_PARENT))
                        FlowID = user.LU_US_DE.DE_PARENT;
                }

                WorkFlowPublic workFlow = new WorkFlowPublic();
                // Unlike StartWorkFlow, an instance that already exists is left as is, including
                // its title.
                if (!workFlow.CheckWorkFlowStart(Entity, BusinessID, LoginInfo.CompanyCode))
                {
                    // The starter recorded by the engine is the named user, not the logged-in one.
                    bool status = workFlow.StartNewWorkFlow(Entity, BusinessID, LoginInfo.CompanyCode, user.US_CODE, user.US_NAME, DateTime.Now, FlowID, "", "", sTitle, 2);
                    if (!status)
                        return false;
                }

                if (isSaveFlowID)
                {
                    return Update(Entity, BusinessID, LoginInfo.CompanyCode, workFlow.NodeID, false);
                }
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception("启动工作流发生错误：" + ex.Message);
            }
        }

        //web用户启动工作流
        public static bool WebStartWorkFlow(string Entity, string BusinessID
            , string US_COMPANY, string US_ID, string US_NAME, string US_DEPARTID, string DE_PARENT
            , bool isParentDepart, string sTitle, bool isSaveFlowID = true)
        {
            try
            {
                // Same steps as StartWorkFlow, but the company, user and departments come from the
                // arguments, so the engine calls here do not read LoginInfo; Update may still read
                // LoginInfo for some entity codes.
                WorkFlowPublic workFlow = new WorkFlowPublic();
                if (!workFlow.CheckWorkFlowStart(Entity, BusinessID, US_COMPANY))
                {
                    // Department selection, traced: isParentDepart true with DE_PARENT "P1" gives
                    // "P1"; with DE_PARENT blank it gives US_DEPARTID; isParentDepart false always
                    // gives US_DEPARTID.
                    string sDepartCode = isParentDepart ? (string.IsNullOrWhiteSpace(DE_PARENT) ? US_DEPARTID : DE_PARENT) : US_DEPARTID;
                    bool status = workFlow.StartNewWorkFlow(Entity, BusinessID, US_COMPANY, US_ID, US_NAME,DateTime.Now, sDepartCode, "", "", sTitle, 2);
                    // Unlike StartWorkFlow, an already-started instance keeps its title.
                    if (!status)
                        return false;
                }

                if (isSaveFlowID)
                    return Update(Entity, BusinessID, US_COMPANY, workFlow.NodeID, false);

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception("启动工作流发生错误：" + ex.Message);
            }
        }



        /// <summary>
        /// Mirrors one workflow node onto the business record that Entity and BusinessID name,
        /// switching on the entity code. Most cases copy the node number into a status column and
        /// the description into a status-name column. A few cases also run extra steps when the
        /// node is the end or completion node. An entity code with no case falls through and still
        /// returns true. Exceptions are rethrown with their message only, so callers add their own
        /// prefix.
        /// </summary>
        public static bool Update(string Entity, string BusinessID, string CompanyID, string sNodeNo, bool isUpdateStatus = true)
        {
            try
            {
                // A blank sNodeNo makes GetNodeInfo return the instance's current node instead of
                // a named node, which is how the start paths pass an empty workFlow.NodeID
                // through.
                var node = GetNodeInfo(Entity, CompanyID, BusinessID, sNodeNo);
                switch (Entity)
                {
                    case "MM_WF_RQ":
                        LK_RQ_EXT wfe = SC<LK_RQ_EXT_Service>.I.GetOne(p => p.RQ_CODE == BusinessID);
                        // The link row is updated only when both it and the node exist; ISSELECT
                        // is reset to 0 on every move.
                        if (wfe != null && node != null)
                        {
                            wfe.RQ_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            wfe.RQ_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            wfe.ISSELECT = 0;
                            SC<LK_RQ_EXT_Service>.I.Update(wfe);
                        }

                        //申报单workflow流转
                        if (node != null && node.NodeInfoObj != null && !string.IsNullOrWhiteSpace(node.NodeInfoObj.GN_ST_DE))
                        {
                            var PORE_Service = SC<PO_REQUISITION_Service>.I;
                            var RE = PORE_Service.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                            RE.RQ_STATUS = Convert.ToInt32(node.NodeInfoObj.GN_ST_ST_P);
                            RE.RQ_EQ_NO = "0";
                            PORE_Service.Update(RE);
                        }
                        break;

                    case "MM_WF_MaterialManagement":
                        var materialManagement = SC<MM_ST_COMMODITYTYPE_Service>.I.GetOne(p => p.CT_KEYNO == BusinessID);
                        // The draft material record takes the node number as its status on every
                        // move, before the completion check below.
                        materialManagement.CT_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                        SC<MM_ST_COMMODITYTYPE_Service>.I.Update(materialManagement);

                        // NodeType 3 is listed in GetNodeType's notes as the completion node. Only
                        // then are the draft commodity type and its local policy and quantity row
                        // copied into the live tables inside one TranHelper, so these three adds
                        // commit together.
                        if (node.NodeType == 3)
                        {
                            #region 转正

                            //需要审批通过，保存到正式表里面
                            var commoditytype_service = SC<ST_COMMODITYTYPE_Service>.I;
                            var localPolicy_service = SC<ST_LOCALPOLICY_Service>.I;
                            var commodityQuantity_service = SC<ST_COMMODITYQUANTITY_Service>.I;
                            // isEdit tells whether a live row already existed; only rows created
                            // here are handed to thishelper.Add, and each of the three sections
                            // resets it to true first.
                            bool isEdit = true;
                            #region 保存ST_COMMODITYTYPE
                            // The live commodity type is matched on CT_STOCKNO_P == BusinessID,
                            // whereas the draft above was found with CT_KEYNO == BusinessID.
                            var commoditytype_Model = commoditytype_service.GetOne(p => p.CT_STOCKNO_P == BusinessID);
                            if(null==commoditytype_Model)
                            {
                                commoditytype_Model = new ST_COMMODITYTYPE();
                                isEdit = false;
                            }
                           
                            var thishelper = new TranHelper("MM");
                            // Every public property of the draft is copied by name onto the live
                            // model except CT_KEYNO; any exception from SetValue, such as for a
                            // name or type the target lacks, is swallowed, leaving that property
                            // as it was.
                            var properties = materialManagement.GetType().GetProperties();
                            foreach (var p in properties)
                            {
                                if (p.Name == "CT_KEYNO")
                                    continue;
                                try { ObjectExtensions.SetValue(commoditytype_Model, p.Name, p.GetValue(materialManagement, null), null); }
                                catch { }

                            }
                            if (!isEdit)
                                thishelper.Add(commoditytype_Model);
                            #endregion

                            #region 保存ST_LOCALPOLICY
                            isEdit = true;
                            // The draft local policy is found by the draft's stock number; when
                            // there is none, both the policy and the quantity sections are
                            // skipped.
                            var mmLocalPolicy_Model = SC<MM_ST_LOCALPOLICY_Service>.I.GetOne(p => p.PY_STOCKNO == materialManagement.CT_STOCKNO_P);
                            if (null != mmLocalPolicy_Model)
                            {
                                var localPolicy_Model = localPolicy_service.GetOne(p => p.PY_STOCKNO == materialManagement.CT_STOCKNO_P);
                                if (null == localPolicy_Model)
                                {
                                    localPolicy_Model = new ST_LOCALPOLICY();
                                    isEdit = false;
                                }

                                // The same by-name copy runs for the policy, still skipping only
                                // the name CT_KEYNO, so every other matching property is copied
                                // across.
                                properties = mmLocalPolicy_Model.GetType().GetProperties();
                                foreach (var p in properties)
                                {
                                    if (p.Name == "CT_KEYNO")
                                        continue;
                                    try { ObjectExtensions.SetValue(localPolicy_Model, p.Name, p.GetValue(mmLocalPolicy_Model, null), null); }
                                    catch { }

                                }
                                if (!isEdit)
                                    thishelper.Add(localPolicy_Model);
                            }
                            #endregion

                            #region 保存ST_COMMODITYQUANTITY
                            isEdit = true;
                            // The quantity row is reached through the draft policy's
                            // PY_LOCALPOLICYNO, so it can only be copied when the draft policy was
                            // found above.
                            if (null != mmLocalPolicy_Model)
                            {
                                var mmCommodityQuantity_Model = SC<MM_ST_COMMODITYQUANTITY_Service>.I.GetOne(p => p.CQ_LOCALPOLICYNO == mmLocalPolicy_Model.PY_LOCALPOLICYNO);
                                if (null != mmCommodityQuantity_Model)
                                {
                                    var commodityQuantity_Model = commodityQuantity_service.GetOne(p => p.CQ_LOCALPOLICYNO == mmLocalPolicy_Model.PY_LOCALPOLICYNO);
                                    if (null == commodityQuantity_Model)
                                    {
                                        commodityQuantity_Model = new ST_COMMODITYQUANTITY();
                                        isEdit = false;
                                    }
                                    properties = mmCommodityQuantity_Model.GetType().GetProperties();
                                    foreach (var p in properties)
                                    {
                                        if (p.Name == "CT_KEYNO")
                                            continue;
                                        try { ObjectExtensions.SetValue(commodityQuantity_Model, p.Name, p.GetValue(mmCommodityQuantity_Model, null), null); }
                                        catch { }

                                    }
                                    if (!isEdit)
                                        thishelper.Add(commodityQuantity_Model);
                                }
                            }
                            #endregion 

                            // Commit writes all rows added in this branch together; a false result
                            // becomes an exception carrying ErrMsg, which the outer catch
                            // rethrows. The draft status update was already issued through its own
                            // service before this point.
                            if (!thishelper.Commit())
                                throw new Exception(thishelper.ErrMsg);
                            #endregion 
                        }
                        break;
                    case "MM_WF_Order":
                        LK_PO_EXT_Service svE = SC<LK_PO_EXT_Service>.I;
                        LK_PO_EXT poExt = svE.GetOne(p => p.PO_CODE == BusinessID);
                        // The purchase order link row is created when missing and updated
                        // otherwise, but only when node data is available; without a node the case
                        // does nothing.
                        if (node != null && node.NodeInfoObj != null)
                        {
                            if (poExt == null)
                            {
                                poExt = new LK_PO_EXT();
                                poExt.PO_CODE = BusinessID;
                                poExt.PO_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                                poExt.PO_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                                svE.Add(poExt);
                            }
                            else
                            {
                                poExt.PO_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                                poExt.PO_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                                svE.Update(poExt);
                            }

                            // When the node's GN_ST_NS is "结束", the order header is set to status
                            // 5, and a state-change row is written that copies that same header
                            // value, so the history matches the header.
                            if (node.NodeInfoObj.GN_ST_NS == "结束")
                            {
                                PO_PURCHASEHEADER_Service svH = SC<PO_PURCHASEHEADER_Service>.I;
                                PO_PURCHASEHEADER pohead = svH.GetOne(p => p.PH_ORDERNO == BusinessID);
                                pohead.PH_ORDERSTATUS = 5;
                                svH.Update(pohead);

                                LK_PO_SC state = new LK_PO_SC();
                                // The new key comes from FormHelper.GetQ4NewKey, while
                                // StopWorkFlow uses Q4DataHelper.GetNewRecordID for the same table
                                // and key column.
                                state.PO_ST_PK = FormHelper.GetQ4NewKey("POStateChange", "PO_ST_PK");
                                state.PO_ST_WN_P = BusinessID;
                                state.PO_ST_ID =  LoginInfo.UserId;
                                state.PO_ST_ST_NO = pohead.PH_ORDERSTATUS;
                                // Both the date and the time columns get the full current
                                // timestamp here, whereas StopWorkFlow stores a date-only value
                                // and a time-only value.
                                state.PO_ST_DA = DateTime.Now;
                                state.PO_ST_TI = DateTime.Now;
                                SC<LK_PO_SC_Service>.I.Add(state);
                            }
                        }
                        break;
                    case "MM_WF_CompletePrj":
                        #region 物料接收
                        var MARE_Service = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I;
                        // The acceptance record is read without a null check, so a missing record
                        // or node throws and comes out through the outer catch; WKID gets the node
                        // number and WKSTATUS the description.
                        var TMARE_Model = MARE_Service.GetOne(p => p.MATACCID == BusinessID);
                        TMARE_Model.WKID = node.NodeInfoObj.GN_ST_ST_P;
                        TMARE_Model.WKSTATUS = node.NodeInfoObj.GN_ST_DE;
                        MARE_Service.Update(TMARE_Model);
                        #endregion
                        break;
                    case "MM_WF_Warranty":
                        var MMWA_Service = SC<MM_PO_WARRANTY_SERVICE>.I;
                        var MMWA_Model = MMWA_Service.GetOne(p => p.CHKID == BusinessID);
                        // CHK_STATUS holds text, so the node number is stored through ToString.
                        MMWA_Model.CHK_STATUS = node.NodeInfoObj.GN_ST_ST_P.ToString();
                        // WKID is set to 51 on every move and to 55 once the node is a completion
                        // node (NodeType 3).
                        MMWA_Model.WKID = Convert.ToInt32(51);
                        if (node.NodeType == 3)
                        {
                            MMWA_Model.WKID = Convert.ToInt32(55);
                        }
                        MMWA_Service.Update(MMWA_Model);
                        break;
                    case "MM_WF_ALOC":
                        LK_AL_EXT_Service svAL = SC<LK_AL_EXT_Service>.I;
                        LK_AL_EXT wfal = svAL.GetOne(p => p.AL_CODE == BusinessID);
                        if (wfal != null)
                        {
                            wfal.AL_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            wfal.AL_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            // A REMARK of "隐藏" also sets AL_FLAGSTATUS to "END"; any other remark
                            // leaves the flag as it was.
                            if (node.NodeInfoObj.REMARK == "隐藏")
                                wfal.AL_FLAGSTATUS = "END";
                            svAL.Update(wfal);
                        }
                        break;

                    case "MM_TENDER_APPLY":

                        TENDERSERVICE TENDERSERVICE = SC<TENDERSERVICE>.I;
                        TENDER TENDERMODE = TENDERSERVICE.GetOne(o => o.TENDERID == BusinessID);
                        if (TENDERMODE != null)
                        {
                            // TENDER_STATUS is text; concatenating with "" turns the node number
                            // into its string form, for example node 30 becomes "30".
                            TENDERMODE.TENDER_STATUS = "" + node.NodeInfoObj.GN_ST_ST_P;
                            TENDERMODE.TENDER_STATUNAME = node.NodeInfoObj.GN_ST_DE;
                            TENDERSERVICE.Update(TENDERMODE);

                        }
                        break;
                    case "MM_WF_Sell":

                        // Four sell entity codes update the same ST_SELLREQUISION row keyed by
                        // SE_CODE in the same way. Each case uses its own local names because C#
                        // switch sections share one scope, so names cannot repeat.
                        ST_SELLREQUISION_SERVICE stss = SC<ST_SELLREQUISION_SERVICE>.I;
                        ST_SELLREQUISION sel = stss.GetOne(o => o.SE_CODE == BusinessID);
                        if (sel != null)
                        {
                            sel.SE_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            sel.SE_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            stss.Update(sel);

                        }
                        break;
                    case "MM_WF_SellRQ":

                        ST_SELLREQUISION_SERVICE stss_1 = SC<ST_SELLREQUISION_SERVICE>.I;
                        ST_SELLREQUISION sel_1 = stss_1.GetOne(o => o.SE_CODE == BusinessID);
                        if (sel_1 != null)
                        {
                            sel_1.SE_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            sel_1.SE_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            stss_1.Update(sel_1);

                        }
                        break;

                    case "MM_WF_KCSellRQ":

                        ST_SELLREQUISION_SERVICE stss_2 = SC<ST_SELLREQUISION_SERVICE>.I;
                        ST_SELLREQUISION sel_2 = stss_2.GetOne(o => o.SE_CODE == BusinessID);
                        if (sel_2 != null)
                        {
                            sel_2.SE_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            sel_2.SE_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            stss_2.Update(sel_2);

                        }
                        break;
                    case "MM_WF_KCSell":

                        ST_SELLREQUISION_SERVICE stss_3 = SC<ST_SELLREQUISION_SERVICE>.I;
                        ST_SELLREQUISION sel_3 = stss_3.GetOne(o => o.SE_CODE == BusinessID);
                        if (sel_3 != null)
                        {
                            sel_3.SE_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            sel_3.SE_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            stss_3.Update(sel_3);

                        }
                        break;

                    case "MM_WF_RQ_GROUP":
                        var rqgS = SC<REQUISITION_GROUP_Service>.I;
                        var rg_m = rqgS.GetOne(o => o.RQ_GROUP_CODE == BusinessID);
                        if (rg_m != null)
                        {
                            // Only the group's status moves here; unlike most cases, no status
                            // name is stored.
                            rg_m.RQ_GROUP_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            rqgS.Update(rg_m);
                        }

                        #region 对应申请单状态流转
                        // The check uses the logged-in company, not the CompanyID argument. For
                        // "ZJW" only, every requisition whose RQ_GROUP_ID is this group moves to
                        // the same node number, each saved with its own Update.
                        if (LoginInfo.CompanyCode == "ZJW")
                        {
                            var _rqService = SC<PO_REQUISITION_Service>.I;
                            var _rqLst = _rqService.GetList(o => o.RQ_GROUP_ID == BusinessID);
                            if (_rqLst.Count() > 0)
                            {
                                foreach (var _rq in _rqLst)
                                {
                                    _rq.RQ_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                                    _rqService.Update(_rq);
                                }
                            }
                        }
                        #endregion

                        break;

                    case "MM_WF_EN":
                        var _RQ_StockType_Model = SC<RQ_STOCKTYPE_Service>.I.GetOne(o => o.RQ_ST_ID == BusinessID);
                        if (_RQ_StockType_Model != null)
                        {
                            // The stock-type request takes the node number, but it is only saved
                            // further down, after the end-node work.
                            _RQ_StockType_Model.ST_ST = node.NodeInfoObj.GN_ST_ST_P;
                            #region 审批结束添加数据到物料种类表和锁料规则表
                            // When GN_ST_NS is "结束", the request becomes live data: one local
                            // policy row and one quantity row per request line, then one commodity
                            // type row, plus a lookup type if needed.
                            if (node.NodeInfoObj.GN_ST_NS == "结束")
                            {
                                var _KCCC = _RQ_StockType_Model.ST_NAME;
                                var _KCMS = _RQ_StockType_Model.ST_MODEL;
                                // For CompanyID "YFP" the summary becomes the name with the model
                                // in parentheses, and the description becomes the remark. For
                                // example, name "Bolt" and model "M8" give "Bolt(M8)", and a blank
                                // model gives "Bolt". Other companies keep the name and the model
                                // as they are.
                                if (CompanyID == "YFP")
                                {
                                    _KCCC = _RQ_StockType_Model.ST_NAME + (string.IsNullOrWhiteSpace(_RQ_StockType_Model.ST_MODEL) ? "" : "(" + _RQ_StockType_Model.ST_MODEL + ")");
                                    _KCMS = _RQ_StockType_Model.ST_REMARK;
                                }

                                var _RQ_StockType_Line_List = SC<RQ_STOCKTYPE_LINE_Service>.I.GetList(o => o.RQ_ST_ID == _RQ_StockType_Model.RQ_ST_ID);
                                foreach (var _RQ_StockType_Line_Model in _RQ_StockType_Line_List)
                                {
                                    #region 锁料规则表
                                    // The shelf source depends on the company: "YFP" takes the
                                    // request's ST_SHELFCODE, "ZJW" the line's BINNO, all others
                                    // ST_USERDEF1. The chosen value fills both PY_SHELFCODE and
                                    // CQ_BINNO.
                                    string _ST_USERDEF1 = string.Empty;//货架
                                    if (CompanyID == "YFP")
                                        _ST_USERDEF1 = _RQ_StockType_Model.ST_SHELFCODE;
                                    else if (CompanyID == "ZJW")
                                        _ST_USERDEF1 = _RQ_StockType_Line_Model.BINNO;
                                    else
                                        _ST_USERDEF1 = _RQ_StockType_Model.ST_USERDEF1;

                                    ST_LOCALPOLICY _ST_LOCALPOLICY_Model = new ST_LOCALPOLICY();
                                    // The policy number comes from the line, and the quantity row
                                    // below links to the same number through CQ_LOCALPOLICYNO,
                                    // which ties each pair together.
                                    _ST_LOCALPOLICY_Model.PY_LOCALPOLICYNO = _RQ_StockType_Line_Model.RQ_ST_LI_LO_ID;
                                    _ST_LOCALPOLICY_Model.PY_LOCATIONCODE = _RQ_StockType_Line_Model.RQ_ST_LI_ST_LOCATION; //库位
                                    _ST_LOCALPOLICY_Model.PY_STOCKNO = _RQ_StockType_Model.ST_NO_P;//物料编码
                                    _ST_LOCALPOLICY_Model.SY_IB = LoginInfo.UserId;
                                    _ST_LOCALPOLICY_Model.SY_IS = DateTime.Now;
                                    _ST_LOCALPOLICY_Model.PY_PPRIORITY = _RQ_StockType_Model.ST_PPRIORITY;//仓库优先级
                                    _ST_LOCALPOLICY_Model.PY_SHELFCODE = _ST_USERDEF1;//货架
                                    _ST_LOCALPOLICY_Model.PY_COSTCODE = _RQ_StockType_Line_Model.RQ_STRCODE;//核算号
                                    _ST_LOCALPOLICY_Model.PY_CHARGECODE = _RQ_StockType_Model.ST_CHARGECOD;//收支代码
                                    _ST_LOCALPOLICY_Model.PY_UNITOFISSUE = _RQ_StockType_Model.ST_UNIT;//单位
                                    _ST_LOCALPOLICY_Model.PY_ISAPPROVAL = 0;//是否审批
                                    _ST_LOCALPOLICY_Model.PY_PERCENTAGETOLERANCE = 1;//百分比状态 因为此时不用走采购版，故为可用状态
                                    // ST_COST goes through ToString and double.Parse; text that
                                    // does not parse as a double in the current culture throws and
                                    // ends the update through the outer catch.
                                    _ST_LOCALPOLICY_Model.PY_AVERAGEUNITCOST = double.Parse(_RQ_StockType_Model.ST_COST.ToString());//单价
                                    _ST_LOCALPOLICY_Model.COMPANY_ID = LoginInfo.CompanyCode;
                                    _ST_LOCALPOLICY_Model.PY_MINLEVEL = (double?)_RQ_StockType_Line_Model.MINLEVEL;
                                    _ST_LOCALPOLICY_Model.PY_MAXLEVEL = (double?)_RQ_StockType_Line_Model.MAXLEVEL;

                                    // These adds go through each service separately rather than
                                    // through a shared TranHelper commit as in the
                                    // MaterialManagement branch.
                                    SC<ST_LOCALPOLICY_Service>.I.Add(_ST_LOCALPOLICY_Model);
                                    #endregion

                                    #region 物料数量表
                                    // One new quantity number is drawn per line from
                                    // FormHelper.GetQ4NewKey, with the current company as the
                                    // second argument; each new row starts with quantity 0.
                                    string _CQ_COMMODQTYNO_P = FormHelper.GetQ4NewKey("Q_Root_ST_CommodityQuantity", LoginInfo.CompanyCode);
                                    ST_COMMODITYQUANTITY _ST_COMMODITYQUANTITY_Model = new ST_COMMODITYQUANTITY();
                                    _ST_COMMODITYQUANTITY_Model.CQ_COMMODQTYNO_P = _CQ_COMMODQTYNO_P;//物料数量编码
                                    _ST_COMMODITYQUANTITY_Model.CQ_LOCALPOLICYNO = _RQ_StockType_Line_Model.RQ_ST_LI_LO_ID;
                                    _ST_COMMODITYQUANTITY_Model.CQ_BINNO = _ST_USERDEF1;//货位
                                    _ST_COMMODITYQUANTITY_Model.CQ_QUANTITY = 0;//库存数量
                                    _ST_COMMODITYQUANTITY_Model.CQ_RAISEDDATE = DateTime.Now;//更新日期
                                    _ST_COMMODITYQUANTITY_Model.COMPANY_ID = LoginInfo.CompanyCode;

                                    SC<ST_COMMODITYQUANTITY_Service>.I.Add(_ST_COMMODITYQUANTITY_Model);
                                    #endregion
                                }

                                #region 物料种类表
                                // One commodity type per request, written after all lines;
                                // CT_CLASSCODE and CT_USERDEF3 both receive the unit.
                                ST_COMMODITYTYPE _ST_COMMODITYTYPE = new ST_COMMODITYTYPE();
                                _ST_COMMODITYTYPE.CT_STOCKNO_P = _RQ_StockType_Model.ST_NO_P;//物料编码
                                _ST_COMMODITYTYPE.CT_CLASSCODE = _RQ_StockType_Model.ST_UNIT;//单位
                                _ST_COMMODITYTYPE.CT_QUANTITY = (double?)_RQ_StockType_Model.ST_QUANTITY;//数量
                                _ST_COMMODITYTYPE.CT_GROUPCODE = _RQ_StockType_Model.ST_GP;//组
                                _ST_COMMODITYTYPE.CT_ABCCODE = _RQ_StockType_Model.ST_ABCCODE;//抽号
                                _ST_COMMODITYTYPE.CT_MATERIAL = _RQ_StockType_Model.ST_USERDEF2;
                                _ST_COMMODITYTYPE.CT_LENGTH = _RQ_StockType_Model.ST_LENGTH;
                                _ST_COMMODITYTYPE.CT_WEIGHT = _RQ_StockType_Model.ST_WEIGHT;
                                _ST_COMMODITYTYPE.CT_WIDTH = _RQ_StockType_Model.ST_WIDTH;
                                _ST_COMMODITYTYPE.CT_HEIGHT = _RQ_StockType_Model.ST_HEIGHT;
                                _ST_COMMODITYTYPE.CT_VALIDITY = _RQ_StockType_Model.ST_VALIDITY;//有效性
                                _ST_COMMODITYTYPE.CT_STOCKSUMMARY = _KCCC;//物料摘要
                                _ST_COMMODITYTYPE.CT_STOCKDESCRIPTION = _KCMS;//物料描述描述
                                _ST_COMMODITYTYPE.CT_USERDEF3 = _RQ_StockType_Model.ST_UNIT;//单位
                                _ST_COMMODITYTYPE.SY_IB = LoginInfo.UserId;//操作员名
                                _ST_COMMODITYTYPE.SY_IS = DateTime.Now;//操作日期
                                _ST_COMMODITYTYPE.COMPANY_ID = LoginInfo.CompanyCode;

                                SC<ST_COMMODITYTYPE_Service>.I.Add(_ST_COMMODITYTYPE);

                                try
                                {
                                    // A lookup type under encode "MM" is added with code ST_NO_P
                                    // only when no row of that encode has the same description.
                                    // Any exception in this block is swallowed, so it never stops
                                    // the approval.
                                    var _myLUTypeModel = SC<LU_TE_TYPE_SERVICE>.I.GetOne(o => o.TY_ST_ENCODE == "MM" && o.TE_TY_DESCRIPTION == _RQ_StockType_Model.ST_NAME);
                                    if (null == _myLUTypeModel)
                                    {
                                        _myLUTypeModel = new LU_TE_TYPE();
                                        _myLUTypeModel.TY_ST_ENCODE = "MM";
                                        _myLUTypeModel.TE_TY_CODE = _RQ_StockType_Model.ST_NO_P;
                                        _myLUTypeModel.TE_TY_DESCRIPTION = _RQ_StockType_Model.ST_NAME;
                                        _myLUTypeModel.TE_TY_COMPANY = LoginInfo.CompanyCode;

                                        SC<LU_TE_TYPE_SERVICE>.I.Add(_myLUTypeModel);
                                    }
                                }
                                catch { }
                                #endregion
                            }
                            #endregion
                            // The request is saved with its new status on every move, whether or
                            // not the node is the end node.
                            SC<RQ_STOCKTYPE_Service>.I.Update(_RQ_StockType_Model);
                        }

                        // This runs on every MM_WF_EN move. The live policy found by stock number
                        // gets the node number in PY_PERCENTAGETOLERANCE, so on the end node the 1
                        // set just above is replaced by that node number.
                        var _localPolicy_Model = SC<ST_LOCALPOLICY_Service>.I.GetOne(p => p.PY_STOCKNO == _RQ_StockType_Model.ST_NO_P);
                        if (_localPolicy_Model != null)
                        {
                            _localPolicy_Model.PY_PERCENTAGETOLERANCE = node.NodeInfoObj.GN_ST_ST_P;
                            SC<ST_LOCALPOLICY_Service>.I.Update(_localPolicy_Model);
                        }

                        #region workflow审批结束，修改材料申报表
                        // At the end node with a live policy, the requisition that used the
                        // request's SY_TEMPORARY as its item is repointed to the new stock number,
                        // policy, summary, location and unit, and the temporary links on the
                        // policy and the request are then cleared.
                        if (node.NodeInfoObj.GN_ST_NS == "结束" && _localPolicy_Model != null)
                        {
                            var _mPORE_Model = SC<PO_REQUISITION_Service>.I.GetOne(R => R.RQ_ITEMREFNO == _RQ_StockType_Model.SY_TEMPORARY);
                            var _StockType_model = SC<ST_COMMODITYTYPE_Service>.I.GetOne(S => S.CT_STOCKNO_P == _localPolicy_Model.PY_STOCKNO);
                            if (_mPORE_Model != null)
                            {
                                _mPORE_Model.RQ_ITEMREFNO = _localPolicy_Model.PY_STOCKNO;
                                _mPORE_Model.RQ_LOCALPOLICYNO = _localPolicy_Model.PY_LOCALPOLICYNO;
                                // The summary comes from the live commodity type found by the
                                // policy's stock number, normally the row added above.
                                _mPORE_Model.RQ_ITEMSUMMARY = _StockType_model.CT_STOCKSUMMARY;
                                _mPORE_Model.RQ_LOCATION = _localPolicy_Model.PY_LOCATIONCODE;
                                _mPORE_Model.RQ_UNITOFREQ = _localPolicy_Model.PY_UNITOFISSUE;
                                SC<PO_REQUISITION_Service>.I.Update(_mPORE_Model);

                                _localPolicy_Model.PY_ISAPPROVAL = 0;
                                _localPolicy_Model.SY_TEMPORARY = null;
                                SC<ST_LOCALPOLICY_Service>.I.Update(_localPolicy_Model);

                                _RQ_StockType_Model.SY_TEMPORARY = null;
                                SC<RQ_STOCKTYPE_Service>.I.Update(_RQ_StockType_Model);
                            }
                        }
                        #endregion

                        break;

                    case "MM_WF_CompletePSH":
                        var updateplan = SC<PM_DELIVERY_PLAN_SERVICE>.I;
                        var updateplanModel = updateplan.GetOne(o => o.DELIVERY_PLAN_ID == BusinessID);
                        if (updateplanModel != null)
                        {
                            // The delivery plan state takes the node number and is skipped when
                            // the plan is not found; no state name is stored.
                            updateplanModel.DELIVERY_PLAN_STATE = node.NodeInfoObj.GN_ST_ST_P;
                            updateplan.Update(updateplanModel);
                        }
                        break;
                    case "FI_WF_MaterialCut":
                        // The fee plan service is constructed with new here instead of through SC
                        // as in the other cases; FEEPLAN_STATE gets the node number and
                        // PAY_STATENAME the description.
                        PM_PO_WZFEEPLAN_SERVICE fee = new PM_PO_WZFEEPLAN_SERVICE();
                        var upfee = fee.GetOne(o => o.FEEPLAN_ID == BusinessID);
                        if (upfee != null)
                        {
                            upfee.FEEPLAN_STATE = node.NodeInfoObj.GN_ST_ST_P;
                            upfee.PAY_STATENAME = node.NodeInfoObj.GN_ST_DE;
                            fee.Update(upfee);
                        }
                        break;

                    //区域间转移
                    case "MM_WF_EJ":
                        var transfer = SC<SECONDARY_INVENTORY_Service>.I.GetOne(o => o.SI_CODE == BusinessID);
                        if (transfer != null)
                        {
                            // SI_STATUS is text, so the node number is stored through ToString.
                            transfer.SI_STATUS = node.NodeInfoObj.GN_ST_ST_P.ToString();
                            SC<SECONDARY_INVENTORY_Service>.I.Update(transfer);
                        }
                        break;

                    case "MM_WF_EVALUATE_YEAR":
                        var avahead = SC<C_EVALUATE_Service>.I.GetOne(p => p.EV_NO == BusinessID);
                        if (avahead != null)
                        {
                            // The yearly evaluation gets only the node number, and only when the
                            // record exists.
                            avahead.EV_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            SC<C_EVALUATE_Service>.I.Update(avahead);
                        }
                        break;
                    case "MM_WF_Retn":
                        LK_RETN_EXT_Service svR = SC<LK_RETN_EXT_Service>.I;
                        LK_RETN_EXT wfR = svR.GetOne(p => p.RETN_CODE == BusinessID);
                        if (wfR != null)
                        {
                            // The return link takes number and description; it is skipped when not
                            // found.
                            wfR.RETN_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            wfR.RETN_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            svR.Update(wfR);
                        }
                        break;
                    case "MM_WF_Lend":
                        ST_LEND_SERVICE svL = SC<ST_LEND_SERVICE>.I;
                        ST_LEND wfl = svL.GetOne(p => p.SL_CODE == BusinessID);
                        if (wfl != null)
                        {
                            // The lend record takes number and description; it is skipped when not
                            // found.
                            wfl.SL_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            wfl.SL_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            svL.Update(wfl);
                        }
                        break;
                    case "MM_WF_ASSETS":
                        var C_ASSETS = SC<C_ASSETS_SERVICE>.I;
                        // The asset card is keyed by AS_CODE, while the change-form cases below
                        // use the separate C_ASSETSMOD table keyed by AS_MODCODE.
                        var assets = C_ASSETS.GetOne(p => p.AS_CODE == BusinessID);
                        if (null != assets)
                        {
                            assets.AS_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            assets.AS_STATUSDESC = node.NodeInfoObj.GN_ST_DE;
                            C_ASSETS.Update(assets);
                        }
                        break;
                    case "MM_WF_ASSETSMOD":
                    case "MM_WF_ASSETS_BG":
                    case "MM_WF_ASSETS_LY":
                    case "MM_WF_ASSETS_TH":
                    case "MM_WF_ASSETS_JY":
                    case "MM_WF_ASSETS_ZY":
                        // Six change-form codes share one C_ASSETSMOD row keyed by AS_MODCODE;
                        // MM_WF_ASSETS_WX does the same in its own case.
                        var C_ASSETSMOD = SC<C_ASSETSMOD_SERVICE>.I;
                        var assetsmod = C_ASSETSMOD.GetOne(p => p.AS_MODCODE == BusinessID);
                        if (null != assetsmod)
                        {
                            assetsmod.AS_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            assetsmod.AS_STATUSDESC = node.NodeInfoObj.GN_ST_DE;
                            C_ASSETSMOD.Update(assetsmod);
                        }
                        break;
                    case "MM_WF_ASSETS_WX":
                        var assetsmodwx = SC<C_ASSETSMOD_SERVICE>.I;
                        var assetswx = assetsmodwx.GetOne(p => p.AS_MODCODE == BusinessID);
                        if (null != assetswx)
                        {
                            assetswx.AS_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            assetswx.AS_STATUSDESC = node.NodeInfoObj.GN_ST_DE;
                            assetsmodwx.Update(assetswx);
                        }
                        break;


                    case "MM_WF_PD":
                    case "MM_WF_PDYEAR":
                    case "MM_WF_TLPD":
                    case "MM_WF_ASPD":
                    case "MM_WF_ASCOPD":
                    case "MM_WF_PDCY":
                        //盘点
                        ST_STOCKTAKE_Service servicepd = SC<ST_STOCKTAKE_Service>.I;
                        // Every stocktake variant updates the same ST_STOCKTAKE row keyed by
                        // ST_TAKE_NO_P.
                        ST_STOCKTAKE wkpd = servicepd.GetOne(p => p.ST_TAKE_NO_P == BusinessID);
                        if (wkpd != null)
                        {
                            wkpd.ST_STATUSID = node.NodeInfoObj.GN_ST_ST_P;
                            wkpd.ST_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            servicepd.Update(wkpd);
                        }
                        break;
                    case "MM_WF_REWORK":
                        ST_REWORK_SERVICE servicer = SC<ST_REWORK_SERVICE>.I;
                        // The rework record takes number and description; it is skipped when not
                        // found.
                        ST_REWORK wfr = servicer.GetOne(p => p.RW_CODE == BusinessID);
                        if (wfr != null)
                        {
                            wfr.RW_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            wfr.RW_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            servicer.Update(wfr);
                        }
                        break;
                    //工装领用
                    case "MM_WF_TL":
                        ST_TOOL_EXT_SERVICE sr = SC<ST_TOOL_EXT_SERVICE>.I;
                        // The tool issue header takes number and description; it is skipped when
                        // not found.
                        ST_TOOL_EXT wf = sr.GetOne(p => p.TE_CODE == BusinessID);
                        if (wf != null)
                        {
                            wf.TE_STATUS = node.NodeInfoObj.GN_ST_ST_P;
                            wf.TE_STATUSNAME = node.NodeInfoObj.GN_ST_DE;
                            sr.Update(wf);
                        }
                        break;
                }
                // This is reached for any entity code, including one with no case, so true does
                // not mean a record was found or changed.
                return true;
            }
            catch (Exception ex)
            {

                // Only the message is kept; ApproveWorkFlow, BhWorkFlow and the start methods wrap
                // it again with their own prefix.
                throw new Exception(ex.Message);
            }


        }


        #region 审批工作流
        /// <summary>
        /// 审批工作流
        /// </summary>
        /// <param name="Entity">业务实体名称</param>
        /// <param name="BusinessID">业务id</param>
        /// <param name="NextNode">下一节点</param>
        /// <returns></returns>
        public static bool ApproveWorkFlow(string Entity, string BusinessID, string CompanyID, string NextNode)
        {
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                // The target node is read before the engine call so that its type can decide which
                // arguments the engine gets, and the same node later feeds the status copy.
                var t = GetNodeInfo(Entity, CompanyID, BusinessID, NextNode);
                // At a completion node (type 3) no next users are passed; at any other node the
                // approver is passed as the next user as well.
                if (t.NodeType == 3)//如果审批到最后，但拥有审批权限的主体与申请人一样，则职责隔离权限提交权限
                    workFlow.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, "", "", Entity, NextNode, BusinessID, CompanyID, "", 1, "");
                else
                    workFlow.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, LoginInfo.UserId, LoginInfo.UserName, Entity, NextNode, BusinessID, CompanyID, "", 1, "");

                // Unlike the overload that takes next users, this one never calls Update; it
                // mirrors status only for MM_WF_ALOC and MM_WF_Retn, using the node read before
                // the engine call.
                switch (Entity)
                {
                    case "MM_WF_ALOC":
                        LK_AL_EXT_Service svAL = SC<LK_AL_EXT_Service>.I;
                        LK_AL_EXT wfal = svAL.GetOne(p => p.AL_CODE == BusinessID);
                        // As in Update, a REMARK of "隐藏" also sets AL_FLAGSTATUS to "END".
                        if (wfal != null)
                        {
                            wfal.AL_STATUS = t.NodeInfoObj.GN_ST_ST_P;
                            wfal.AL_STATUSNAME = t.NodeInfoObj.GN_ST_DE;
                            if (t.NodeInfoObj.REMARK == "隐藏")
                                wfal.AL_FLAGSTATUS = "END";
                            svAL.Update(wfal);
                        }
                        break;
                    case "MM_WF_Retn":
                        LK_RETN_EXT_Service svR = SC<LK_RETN_EXT_Service>.I;
                        LK_RETN_EXT wfR = svR.GetOne(p => p.RETN_CODE == BusinessID);
                        if (wfR != null)
                        {
                            wfR.RETN_STATUS = t.NodeInfoObj.GN_ST_ST_P;
                            wfR.RETN_STATUSNAME = t.NodeInfoObj.GN_ST_DE;
                            svR.Update(wfR);
                        }
                        break;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Every failure is rethrown with an approval-error prefix and the original message
                // only.
                throw new Exception("审批出错：" + ex.Message);
            }
        }

        /// <summary>
        /// Same steps as the first ApproveWorkFlow, but the approver's ID and name come from US_ID
        /// and US_NAME instead of LoginInfo, and they are passed as the next user too, except at a
        /// completion node.
        /// </summary>
        public static bool WebApproveWorkFlow(string Entity, string BusinessID, string US_ID, string US_NAME, string CompanyID, string NextNode)
        {
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                // The node type read here decides whether the approver is also passed as next
                // user, as in ApproveWorkFlow.
                var t = GetNodeInfo(Entity, CompanyID, BusinessID, NextNode);
                if (t.NodeType == 3)//如果审批到最后，但拥有审批权限的主体与申请人一样，则职责隔离权限提交权限
                    workFlow.NewApproveAndRejectModle(US_ID, US_NAME, "", "", Entity, NextNode, BusinessID, CompanyID, "", 1, "");
                else
                    workFlow.NewApproveAndRejectModle(US_ID, US_NAME, US_ID, US_NAME, Entity, NextNode, BusinessID, CompanyID, "", 1, "");

                switch (Entity)
                {
                    case "MM_WF_ALOC":
                        LK_AL_EXT_Service svAL = SC<LK_AL_EXT_Service>.I;
                        LK_AL_EXT wfal = svAL.GetOne(p => p.AL_CODE == BusinessID);
                        if (wfal != null)
                        {
                            wfal.AL_STATUS = t.NodeInfoObj.GN_ST_ST_P;
                            wfal.AL_STATUSNAME = t.NodeInfoObj.GN_ST_DE;
                            if (t.NodeInfoObj.REMARK == "隐藏")
                                wfal.AL_FLAGSTATUS = "END";
                            svAL.Update(wfal);
                        }
                        break;
                    case "MM_WF_Retn":
                        LK_RETN_EXT_Service svR = SC<LK_RETN_EXT_Service>.I;
                        LK_RETN_EXT wfR = svR.GetOne(p => p.RETN_CODE == BusinessID);
                        if (wfR != null)
                        {
                            wfR.RETN_STATUS = t.NodeInfoObj.GN_ST_ST_P;
                            wfR.RETN_STATUSNAME = t.NodeInfoObj.GN_ST_DE;
                            svR.Update(wfR);
                        }
                        break;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception("审批出错：" + ex.Message);
            }
        }


        /// <summary>
        /// Sends the chosen next users and the comment SpContent (default "同意") to the engine with
        /// 1, the value the approval paths use, then calls Update so every supported entity mirrors
        /// NextNode. Update's boolean result is not checked; only an exception stops the method,
        /// and it is rethrown with BusinessID in front.
        /// </summary>
        public static bool ApproveWorkFlow(string Entity, string BusinessID, string CompanyID, string NextNode, string NextUsers, string NextUserNames, string SpContent = "同意")
        {
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                workFlow.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, NextUsers, NextUserNames, Entity, NextNode, BusinessID, CompanyID, SpContent, 1, "");
                Update(Entity, BusinessID, CompanyID, NextNode);
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(BusinessID + "审批出错：" + ex.Message);
            }
        }
        #endregion

        #region 停止工作流
        public static bool StopWorkFlow(string Entity, string BusinessID, string CompanyID)
        {
            // _cancelstate and _RQstatus both hold 99, marked voided by their comments; other
            // cases in this switch write 99 directly.
            int _cancelstate = 99; //作废
            int _RQstatus = 99; //作废

            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                // The instance is read before the stop call, and that object later supplies
                // FORMID, FLOWID and UPNODENUM for the void log entry at the end.
                var _workFlow = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == Entity && o.AD_BI_NO == BusinessID && o.COMPANYID == CompanyID);

                // When the engine refuses to stop, no business record is touched, and the thrown
                // message gets the outer prefix as well.
                if (!workFlow.QzStopWorkFlow(Entity, BusinessID, CompanyID, LoginInfo.UserId, LoginInfo.UserName))
                {
                    throw new Exception("结束工作流出错！");
                }

                switch (Entity)
                {
                    case "MM_WF_ALOC":
                        LK_AL_EXT_Service svAL = SC<LK_AL_EXT_Service>.I;
                        LK_AL_EXT wfal = svAL.GetOne(p => p.AL_CODE == BusinessID);
                        if (wfal != null)
                        {
                            // The allocation is voided, named "取消预留", and priced at zero so
                            // reports see no value for it.
                            wfal.AL_STATUS = _cancelstate;
                            wfal.AL_STATUSNAME = "取消预留";
                            wfal.AL_UNITCOST = 0; //为保证报表正确，此处修改单价为0
                            svAL.Update(wfal);

                            //修改T_Issue中PA_USERDEF1，防止页面上可以继续交易
                            var _ST_prealloc_List = SC<ST_PREALLOCATIONS_Service>.I.GetList(o => o.PA_STORESISSUENOTENO == BusinessID);
                            // Every preallocation of this issue note gets PA_USERDEF1 "99" and
                            // zero transferred quantity, and the whole list is saved in one Update
                            // call.
                            _ST_prealloc_List.ForEach(o => o.PA_USERDEF1 = "99");
                            _ST_prealloc_List.ForEach(o => o.PA_QUANTITYTRANS = 0);
                            SC<ST_PREALLOCATIONS_Service>.I.Update(_ST_prealloc_List);
                        }
                        break;

                    case "MM_WF_RQ":
                        LK_RQ_EXT_Service svRQ = SC<LK_RQ_EXT_Service>.I;
                        LK_RQ_EXT wfrq = svRQ.GetOne(p => p.RQ_CODE == BusinessID);
                        if (wfrq != null)
                        {
                            wfrq.RQ_STATUS = _RQstatus;
                            wfrq.RQ_STATUSNAME = "已作废";
                            svRQ.Update(wfrq);
                        }

                        // The requisition is voided and flagged deleted even when no link row
                        // exists; it is read without a null check, so a missing requisition
                        // throws.
                        var _PORE_Service = SC<PO_REQUISITION_Service>.I;
                        var _RE = _PORE_Service.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                        _RE.RQ_STATUS = 99;
                        _RE.DELETEFLAG = 1;
                        _PORE_Service.Update(_RE);
                        break;

                    case "MM_WF_MaterialManagement":
                        var materialManagement = SC<MM_ST_COMMODITYTYPE_Service>.I.GetOne(p => p.CT_KEYNO == BusinessID);
                        // The draft material record is set to 99; live rows created at completion
                        // are left as they are.
                        materialManagement.CT_STATUS = 99;
                        SC<MM_ST_COMMODITYTYPE_Service>.I.Update(materialManagement);
                        break;

                    case "MM_WF_Order":
                        #region 更新采购单表头
                        PO_PURCHASEHEADER_Service svpoh = SC<PO_PURCHASEHEADER_Service>.I;
                        PO_PURCHASELINE_Service svpod = SC<PO_PURCHASELINE_Service>.I;
                        LK_PO_EXT_Service svpoe = SC<LK_PO_EXT_Service>.I;

                        PO_PURCHASEHEADER pohead = svpoh.GetOne(p => p.PH_ORDERNO == BusinessID);
                        // Order cancellation uses 17, marked cancelled by its comment, on the
                        // header, the link row and the state log; the header and its lines are
                        // also soft-deleted with user and time.
                        pohead.PH_ORDERSTATUS = 17; //已取消
                        pohead.DELETEID = LoginInfo.UserId;
                        pohead.DELETEDATE = DateTime.Now;
                        pohead.DELETEFLAG = 1;
                        svpoh.Update(pohead);
                        #endregion
                        #region 更新采购单明细
                        // Lines are found through the header's PH_LINECONNECTNO_P, not through the
                        // order number, so the header must be loaded first.
                        IList<PO_PURCHASELINE> polns = svpod.GetList(p => p.PL_HEADERCONNECTNO == pohead.PH_LINECONNECTNO_P);
                        foreach (PO_PURCHASELINE poln in polns)
                        {
                            poln.DELETEID = LoginInfo.UserId;
                            poln.DELETEDATE = DateTime.Now;
                            poln.DELETEFLAG = 1;
                            svpod.Update(poln);
                        }
                        #endregion
                        #region 更新link
                        LK_PO_EXT wfe = svpoe.GetOne(o => o.PO_CODE == BusinessID);
                        if (wfe != null)
                        {
                            wfe.PO_STATUS = 17; //已取消
                            wfe.PO_STATUSNAME = "已取消";
                            svpoe.Update(wfe);
                        }
                        #endregion
                        #region 更新状态维护表
                        LK_PO_SC state = new LK_PO_SC();
                        state.PO_ST_PK = Q4DataHelper.GetNewRecordID("POStateChange", "PO_ST_PK");
                        state.PO_ST_WN_P = BusinessID;
                        state.PO_ST_ID = LoginInfo.UserId;
                        state.PO_ST_ST_NO = 17;
                        // The date column keeps only today's date. The time column is parsed from
                        // "HH:mm:ss" text, and Convert.ToDateTime fills in today's date, so it
                        // holds today at the current time of day.
                        state.PO_ST_DA = System.Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                        state.PO_ST_TI = System.Convert.ToDateTime(DateTime.Now.ToString("HH:mm:ss"));
                        SC<LK_PO_SC_Service>.I.Add(state);
                        #endregion

                        break;
                    case "MM_WF_CompletePrj":
                        var MARE_Service = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I;
                        var MARE_Model = MARE_Service.GetOne(p => p.MATACCID == BusinessID);
                        // The acceptance record goes to WKID 99 with status "已作废"; it is read
                        // without a null check.
                        MARE_Model.WKID = 99;
                        MARE_Model.WKSTATUS = "已作废";
                        MARE_Service.Update(MARE_Model);
                        break;
                    case "MM_WF_Warranty":
                        var MM_PO_WARRANTY = SC<MM_PO_WARRANTY_SERVICE>.I;
                        var MM_PO_WARRANTY_Model = MM_PO_WARRANTY.GetOne(p => p.CHKID == BusinessID);
                        // Warranty status is text, so the voided value is stored as "99".
                        MM_PO_WARRANTY_Model.CHK_STATUS = "99";
                        MM_PO_WARRANTY.Update(MM_PO_WARRANTY_Model);
                        break;
                    case "MM_WF_EN":
                        var _RQStockTypeSer = SC<RQ_STOCKTYPE_Service>.I.GetOne(p => p.RQ_ST_ID == BusinessID);
                        if (_RQStockTypeSer != null)
                        {
                            // The stock-type request is voided and flagged deleted; live policy or
                            // commodity rows created at its approval are not changed here.
                            _RQStockTypeSer.ST_ST = 99;
                            _RQStockTypeSer.DELETEFLAG = 1;
                            SC<RQ_STOCKTYPE_Service>.I.Update(_RQStockTypeSer);
                        }
                        break;

                    case "MM_WF_RQ_GROUP":
                        var rqgS = SC<REQUISITION_GROUP_Service>.I;
                        var sellenor = rqgS.GetOne(o => o.RQ_GROUP_CODE == BusinessID);
                        // The group is voided with its total reset to 0 and soft-deleted with user
                        // and time.
                        sellenor.RQ_GROUP_STATUS = 99;
                        sellenor.RQ_GROUP_TOTAL = 0;
                        sellenor.DELETEID = LoginInfo.UserId;
                        sellenor.DELETEFLAG = 1;
                        sellenor.DELETEDATE = DateTime.Now;
                        rqgS.Update(sellenor);
                        break;

                    case "MM_WF_CompletePSH":
                        var updateplan = SC<PM_DELIVERY_PLAN_SERVICE>.I;
                        var updateplanModel = updateplan.GetOne(o => o.DELIVERY_PLAN_ID == BusinessID);
                        if (updateplanModel != null)
                        {
                            // The delivery plan is set to 99 when it exists.
                            updateplanModel.DELIVERY_PLAN_STATE = 99;
                            updateplan.Update(updateplanModel);
                        }
                        break;
                    case "FI_WF_MaterialCut":
                        PM_PO_WZFEEPLAN_SERVICE fee = new PM_PO_WZFEEPLAN_SERVICE();
                        var upfee = fee.GetOne(o => o.FEEPLAN_ID == BusinessID);
                        if (upfee != null)
                        {
                            // The fee plan is set to 99 when it exists.
                            upfee.FEEPLAN_STATE = 99;
                            fee.Update(upfee);
                        }
                        break;

                    case "MM_WF_EVALUATE_YEAR":
                        var avahead = SC<C_EVALUATE_Service>.I.GetOne(p => p.EV_NO == BusinessID);
                        if (avahead != null)
                        {
                            // The evaluation is set to 99 and its boolean DELETEFLAG is set to
                            // true.
                            avahead.EV_STATUS = 99;
                            avahead.DELETEFLAG = true;
                            SC<C_EVALUATE_Service>.I.Update(avahead);
                        }
                        break;
                    case "MM_WF_Retn":
                        LK_RETN_EXT_Service svR = SC<LK_RETN_EXT_Service>.I;
                        LK_RETN_EXT wfR = svR.GetOne(p => p.RETN_CODE == BusinessID);
                        if (wfR != null)
                        {
                            // The return link is voided and named "已取消", and its delete marker
                            // DELETELOG is set with date and user.
                            wfR.RETN_STATUS = _cancelstate;
                            wfR.RETN_STATUSNAME = "已取消";
                            wfR.DELETELOG = 1;
                            wfR.DELETEDATE = DateTime.Now;
                            wfR.DELETEID = LoginInfo.UserId;
                            svR.Update(wfR);
                        }
                        break;
                    case "MM_WF_PD":
                    case "MM_WF_PDYEAR":
                    case "MM_WF_TLPD":
                    case "MM_WF_ASPD":
                    case "MM_WF_ASCOPD":
                    case "MM_WF_PDCY":
                        //盘点
                        ST_STOCKTAKE_Service servicepd = SC<ST_STOCKTAKE_Service>.I;
                        ST_STOCKTAKE wkpd = servicepd.GetOne(p => p.ST_TAKE_NO_P == BusinessID);
                        if (wkpd != null)
                        {
                            // All stocktake variants are voided on the same ST_STOCKTAKE row.
                            wkpd.ST_STATUSID = 99;
                            wkpd.ST_STATUSNAME = "已作废";
                            servicepd.Update(wkpd);
                        }
                        break;
                    case "MM_WF_ASSETS":
                        var assets = SC<C_ASSETS_SERVICE>.I.GetOne(p => p.AS_CODE == BusinessID);
                        if (null != assets)
                        {
                            // The asset card gets status 99, status name "已删除" and description
                            // "已作废".
                            assets.AS_STATUS = 99;
                            assets.AS_STATUSNAME = "已删除";
                            assets.AS_STATUSDESC = "已作废";

                            SC<C_ASSETS_SERVICE>.I.Update(assets);
                        }
                        break;
                    case "MM_WF_ASSETSMOD":
                        // Only MM_WF_ASSETSMOD has a case here among the change-form codes that
                        // Update groups with it; stopping MM_WF_ASSETS_BG, _LY, _TH, _JY or _ZY
                        // changes no business record.
                        var assetsmod = SC<C_ASSETSMOD_SERVICE>.I.GetOne(p => p.AS_MODCODE == BusinessID);
                        if (null != assetsmod)
                        {
                            assetsmod.AS_STATUS = 99;
                            assetsmod.AS_STATUSNAME = "已删除";
                            assetsmod.AS_STATUSDESC = "已作废";

                            SC<C_ASSETSMOD_SERVICE>.I.Update(assetsmod);
                        }
                        break;
                    case "MM_WF_ASSETS_WX":
                        var assetsmodwx = SC<C_ASSETSMOD_SERVICE>.I.GetOne(p => p.AS_MODCODE == BusinessID);
                        if (null != assetsmodwx)
                        {
                            assetsmodwx.AS_STATUS = 99;
                            assetsmodwx.AS_STATUSNAME = "已删除";
                            assetsmodwx.AS_STATUSDESC = "已作废";

                            SC<C_ASSETSMOD_SERVICE>.I.Update(assetsmodwx);
                            #region 还原资产信息
                            // Each asset listed on the voided repair form gets back "闲置" when
                            // AS_USER is blank and "在用" otherwise, and AS_MODCODE is set to this
                            // form's code.
                            var assetsmodlinelist = SC<C_ASSETSMODLINE_SERVICE>.I.GetList(o => o.ASM_MODCODE == BusinessID);
                            foreach (var item in assetsmodlinelist)
                            {
                                var assetModle = SC<C_ASSETS_SERVICE>.I.GetOne(o => o.AS_CODE == item.ASM_CODE);
                                if (string.IsNullOrWhiteSpace(assetModle.AS_USER))
                                    assetModle.AS_STATUSNAME = "闲置";
                                else
                                    assetModle.AS_STATUSNAME = "在用";
                                assetModle.AS_MODCODE = BusinessID;
                                SC<C_ASSETS_SERVICE>.I.Update(assetModle);
                            }
                            #endregion
                        }
                        break;
                    case "MM_WF_REWORK":
                        ST_REWORK_SERVICE servicer = SC<ST_REWORK_SERVICE>.I;
                        ST_REWORK wfr = servicer.GetOne(p => p.RW_CODE == BusinessID);
                        if (wfr != null)
                        {
                            wfr.RW_STATUS = 99;
                            wfr.RW_STATUSNAME = "已作废";
                            servicer.Update(wfr);
                        }
                        break;
                    case "MM_WF_TL":
                        ST_TOOL_EXT_SERVICE sr = SC<ST_TOOL_EXT_SERVICE>.I;
                        ST_TOOL_EXTLINE_SERVICE slr= SC<ST_TOOL_EXTLINE_SERVICE>.I;
                        ST_TOOL_EXT wf = sr.GetOne(p => p.TE_CODE == BusinessID);
                        if (wf != null)
                        {
                            // The tool issue header is voided when it exists.
                            wf.TE_STATUS = 99;
                            wf.TE_STATUSNAME = "已作废";
                            sr.Update(wf);
                        }
                        // Every tool line gets quantity 0 even when the header was not found, and
                        // the list is saved in one Update call.
                        IList<ST_TOOL_EXTLINE> listw = slr.GetList(o => o.TEL_TE_CODE == BusinessID);
                        listw.ForEach(o => { o.TEL_QUANTITY = 0; });
                        slr.Update(listw);
                        break;
                    case "MM_WF_Sell":

                        ST_SELLREQUISION_SERVICE stss = SC<ST_SELLREQUISION_SERVICE>.I;
                        ST_SELLREQUISION sel = stss.GetOne(o => o.SE_CODE == BusinessID);
                        if (sel != null)
                        {
                            // The four sell codes void the same ST_SELLREQUISION row keyed by
                            // SE_CODE in the same way.
                            sel.SE_STATUS = 99;
                            sel.SE_STATUSNAME = "已作废";
                            stss.Update(sel);

                        }
                        break;
                    case "MM_WF_SellRQ":

                        ST_SELLREQUISION_SERVICE stss_1 = SC<ST_SELLREQUISION_SERVICE>.I;
                        ST_SELLREQUISION sel_1 = stss_1.GetOne(o => o.SE_CODE == BusinessID);
                        if (sel_1 != null)
                        {
                            sel_1.SE_STATUS = 99;
                            sel_1.SE_STATUSNAME = "已作废";
                            stss_1.Update(sel_1);

                        }
                        break;

                    case "MM_WF_KCSellRQ":

                        ST_SELLREQUISION_SERVICE stss_2 = SC<ST_SELLREQUISION_SERVICE>.I;
                        ST_SELLREQUISION sel_2 = stss_2.GetOne(o => o.SE_CODE == BusinessID);
                        if (sel_2 != null)
                        {
                            sel_2.SE_STATUS = 99;
                            sel_2.SE_STATUSNAME = "已作废";
                            stss_2.Update(sel_2);

                        }
                        break;
                    case "MM_WF_KCSell":

                        ST_SELLREQUISION_SERVICE stss_3 = SC<ST_SELLREQUISION_SERVICE>.I;
                        ST_SELLREQUISION sel_3 = stss_3.GetOne(o => o.SE_CODE == BusinessID);
                        if (sel_3 != null)
                        {
                            sel_3.SE_STATUS = 99;
                            sel_3.SE_STATUSNAME = "已作废";
                            stss_3.Update(sel_3);

                        }
                        break;
                }

                try
                {
                    // A void entry goes into the workflow log, built from the instance read before
                    // the stop; GN_FR_ST is its UPNODENUM and GN_TO_ST is "99". Any failure here,
                    // including no instance found, is swallowed, so a completed stop still returns
                    // true.
                    string _FormName = _workFlow.FORMID;
                    string _FlowName = _workFlow.FLOWID;
                    OA_ADDWORKFLOWLOG _OA_ADDWORKFLOWLOG = new OA_ADDWORKFLOWLOG();
                    _OA_ADDWORKFLOWLOG.WORKFLOWID = _FlowName;
                    _OA_ADDWORKFLOWLOG.FORMNAME = _FormName;
                    _OA_ADDWORKFLOWLOG.WORKFLOWNAME = BusinessID;
                    _OA_ADDWORKFLOWLOG.CONTENT = "作废";
                    _OA_ADDWORKFLOWLOG.APPROVETYPE = 1;//同意
                    _OA_ADDWORKFLOWLOG.USERNAME = LoginInfo.UserId;
                    _OA_ADDWORKFLOWLOG.REALNAME = LoginInfo.UserName;
                    _OA_ADDWORKFLOWLOG.GN_FR_ST = _workFlow.UPNODENUM.ToString();
                    _OA_ADDWORKFLOWLOG.GN_TO_ST = "99";
                    _OA_ADDWORKFLOWLOG.COMPANYID = LoginInfo.CompanyCode;
                    _OA_ADDWORKFLOWLOG.SP_IP = HttpContext.Current.Request.UserHostAddress;
                    _OA_ADDWORKFLOWLOG.SP_REMARK = "作废流程";
                    _OA_ADDWORKFLOWLOG.SP_USERS = LoginInfo.UserId;
                    _OA_ADDWORKFLOWLOG.SP_USERNAMES = LoginInfo.UserName;
                    // SETTIME and ADDTIME share one timestamp.
                    _OA_ADDWORKFLOWLOG.SETTIME = _OA_ADDWORKFLOWLOG.ADDTIME = DateTime.Now;
                    SC<OA_ADDWORKFLOWLOG_Service>.I.Add(_OA_ADDWORKFLOWLOG);
                }
                catch (Exception)
                { }
                return true;
            }
            catch (Exception ex)
            {
                // Failures from the engine stop or from any business update are rethrown with a
                // stop-error prefix.
                throw new Exception("结束工作流出错：" + ex.Message);
            }
        }
        #endregion

        #region 回退工作流
        /// <summary>
        /// 回退工作流
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="isUpdateStatus"></param>
        /// <returns></returns>
        public static Tuple<bool, string> BackStop(string Entity, string BusinessID, string CompanyID, string sType, bool isUpdateStatus = true)
        {
            int _RQstatus = 99; //作废
            try
            {
                // The instance is taken back first; when that is refused or fails, BackFlow's
                // (false, message) is returned as is and no business record is changed.
                var response = BackFlow(Entity, BusinessID, CompanyID);
                if (!response.Item1)
                    return response;

                // On success Item2 holds the node ID the instance went back to, and it becomes the
                // second value of the successful result.
                string html = response.Item2;

                var th = new TranHelper("MM");

                switch (Entity)
                {
                    case "MM_WF_RQ":
                        // The requisition is voided without a null check, and its link row gets 99
                        // with the name "已删除".
                        PO_REQUISITION EN = SC<PO_REQUISITION_Service>.I.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                        EN.RQ_STATUS = 99;
                        SC<PO_REQUISITION_Service>.I.Update(EN);

                        LK_RQ_EXT_Service svRQ = SC<LK_RQ_EXT_Service>.I;
                        LK_RQ_EXT wfrq = svRQ.GetOne(p => p.RQ_CODE == BusinessID);
                        if (wfrq != null)
                        {
                            wfrq.RQ_STATUS = _RQstatus;
                            wfrq.RQ_STATUSNAME = "已删除";
                            svRQ.Update(wfrq);
                        }
                        break;

                    case "MM_WF_EN":
                        var _RQStockTypeSer = SC<RQ_STOCKTYPE_Service>.I.GetOne(p => p.RQ_ST_ID == BusinessID);
                        if (_RQStockTypeSer != null)
                        {
                            // The request is set to 99 but not flagged deleted, unlike in
                            // StopWorkFlow.
                            _RQStockTypeSer.ST_ST = 99;
                            SC<RQ_STOCKTYPE_Service>.I.Update(_RQStockTypeSer);
                        }

                        // The policy is matched on PY_LOCALPOLICYNO == BusinessID, the request's
                        // ID, not on the stock number as in Update.
                        var _localPolicySer = SC<ST_LOCALPOLICY_Service>.I.GetOne(p => p.PY_LOCALPOLICYNO == BusinessID);
                        if (_localPolicySer != null)
                        {
                            _localPolicySer.PY_PERCENTAGETOLERANCE = 99;
                            SC<ST_LOCALPOLICY_Service>.I.Update(_localPolicySer);
                        }
                        break;

                    case "MM_WF_RQ_GROUP":
                        var rqgS = SC<REQUISITION_GROUP_Service>.I;
                        var sellenor = rqgS.GetOne(o => o.RQ_GROUP_CODE == BusinessID);
                        // The group is voided and soft-deleted but keeps its total, unlike in
                        // StopWorkFlow.
                        sellenor.RQ_GROUP_STATUS = 99;
                        sellenor.DELETEID = LoginInfo.UserId;
                        sellenor.DELETEFLAG = 1;
                        sellenor.DELETEDATE = DateTime.Now;
                        rqgS.Update(sellenor);
                        break;

                    case "FI_WF_MaterialCut":
                        PM_PO_WZFEEPLAN_SERVICE fee = new PM_PO_WZFEEPLAN_SERVICE();
                        var upfee = fee.GetOne(o => o.FEEPLAN_ID == BusinessID);
                        if (upfee != null)
                        {
                            // The fee plan is set to 99 when it exists.
                            upfee.FEEPLAN_STATE = 99;
                            fee.Update(upfee);
                        }
                        break;
                }
                // A false Commit returns (false, ErrMsg); any exception also comes back as (false,
                // message) instead of being thrown, unlike StopWorkFlow.
                if (!th.Commit())
                {
                    return new Tuple<bool, string>(false, th.ErrMsg);
                }
                return new Tuple<bool, string>(true, html);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        /// <summary>
        /// Asks the engine to take the instance back for the logged-in user and returns (true, node
        /// ID returned to) or (false, message); exceptions are turned into the false form.
        /// </summary>
        public static Tuple<bool, string> BackFlow(string Entity, string BusinessID, string CompanyID)
        {
            try
            {
                OA_ADDWORKFLOWBLL service = new OA_ADDWORKFLOWBLL();
                int UPNODENUM = 0;
                string UPNODEID = string.Empty;
                string USID = string.Empty;
                // CheckGetBackRespon decides whether the current user may take the instance back
                // and returns, through out, the previous node number and node ID; GetBackWorkFlow
                // then uses them as the target.
                if (service.CheckGetBackRespon(Entity, BusinessID, CompanyID, LoginInfo.UserId, out UPNODENUM, out UPNODEID, out USID))
                {
                    service.GetBackWorkFlow(Entity, BusinessID, CompanyID, LoginInfo.UserId, UPNODEID, UPNODENUM);
                    return new Tuple<bool, string>(true, UPNODEID);
                }
                else
                    return new Tuple<bool, string>(false, "正在审批,取回失败!");
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }
        }

        #endregion

        /// <summary>
        /// 用户对当前表单是否有审批权限、取回权限
        /// public bool _ApproveResponAble = false;//审批权限
        ///public bool _GetBackResponAble = false;//取回权限
        ///public bool _ChangeResponAble = false;// 改派权限
        ///public bool _CanUse = false; //是否可用
        /// </summary>
        /// <param name="Entity">工作流编码</param>
        /// <param name="BusinessID">单据编号</param>
        /// <param name="CompanyID">公司信息</param>
        public static Tuple<bool, bool, bool, bool> UserFlowPower(string Entity, string BusinessID, string CompanyID)
        {
            try
            {
                // The four flags are returned in this order: approve, take back, reassign, can
                // use; the reassign flag stays false on every path.
                bool _ApproveResponAble = false;//审批权限
                bool _GetBackResponAble = false;//取回权限
                bool _ChangeResponAble = false;// 改派权限
                bool _CanUse = false; //是否可用
                OA_ADDWORKFLOWBLL service = new OA_ADDWORKFLOWBLL();
                // Once an instance exists, editing stays off and the approve and take-back rights
                // come from the engine checks. Before any start the user may approve and edit, but
                // not take back.
                if (service.CheckWorkFlowStart(Entity, BusinessID, CompanyID))//当申请流程开始后
                {
                    if (service.CheckApproveWorkFlowRespon(LoginInfo.UserId, Entity, BusinessID, CompanyID))//审批权限
                    {
                        _ApproveResponAble = true;
                    }
                    int _UPNODENUM = 0;
                    string _NODEID = string.Empty;
                    string _USERID = string.Empty;
                    if (service.CheckGetBackRespon(Entity, BusinessID, CompanyID, LoginInfo.UserId, out _UPNODENUM, out _NODEID, out _USERID))//取回权限
                    {
                        _GetBackResponAble = true;
                    }
                }
                else
                {
                    _ApproveResponAble = true;
                    _CanUse = true;
                }
                return new Tuple<bool, bool, bool, bool>(_ApproveResponAble, _GetBackResponAble, _ChangeResponAble, _CanUse);
            }
            catch
            {
                // Any exception gives all four flags false.
                return new Tuple<bool, bool, bool, bool>(false, false, false, false);
            }
        }

        /// <summary>
        /// 获得工作流的流转记录
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetWorkFlowLog(string Entity, string BusinessID, string CompanyID)
        {
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> OA_ADDWORKFLOWLOG_IList;
            try
            {
                // The log is sorted newest first by SETTIME; on failure null is returned rather
                // than an empty list, so callers must check for null.
                OA_ADDWORKFLOWLOG_IList = SC<OA_ADDWORKFLOWLOGBLL>.I.GetAddWorkFlowLogList(Entity, BusinessID, CompanyID).OrderByDescending(p => p.SETTIME).ToList();
            }
            catch
            {
                OA_ADDWORKFLOWLOG_IList = null;
            }
            return OA_ADDWORKFLOWLOG_IList;
        }

        /// <summary>
        /// 回滚流程
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="sNodeNo"></param>
        /// <returns></returns>
        public static bool Rollback(string Entity, string BusinessID, string CompanyID, string sNodeNo)
        {
            // Only rewrites the business status to sNodeNo through Update and does not move the
            // engine's instance; true unless Update throws.
            if (Update(Entity, BusinessID, CompanyID, sNodeNo))
                return true;
            else
                return false;
        }

        public static IList<Q4_LU_GN_ST> GetQ4_LU_GN_ST_LIST(string Entity)
        {
            // Filters on entity only, across all companies and versions.
            return SC<Q4_LU_GN_ST_Service>.I.GetList(p => p.GN_ST_EN == Entity);
        }

        public static IList<LU_GN_ST> GetLU_GN_STList(string Entity)
        {
            return SC<LU_GN_ST_Service>.I.GetList(p => p.GN_ST_EN == Entity);
        }

        /// <summary>
        /// 获取工作流节点对象
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public static LU_GN_ST GetLU_GN_ST(string Entity, int NodeID)
        {
            // Matches on entity and node number only; the overload below also requires the company
            // in SYS_ID.
            return SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == Entity && p.GN_ST_ST_P == NodeID);
        }
        public static LU_GN_ST GetLU_GN_ST(string Entity, int NodeID, string Company)
        {
            return SC<LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == Entity && p.GN_ST_ST_P == NodeID && p.SYS_ID == Company);
        }
        public static Q4_LU_GN_ST GetQ4_LU_GN_ST(string Entity, int NodeID)
        {
            return SC<Q4_LU_GN_ST_Service>.I.GetOne(p => p.GN_ST_EN == Entity && p.GN_ST_ST_P == NodeID);
        }

        /// <summary>
        /// 获取节点列表
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static IList<LU_GN_ST> GetNodeList(string Entity, string CompanyID)
        {
            // Lists only nodes of the current version (CUR_VER == 1) for the given company.
            IList<LU_GN_ST> s = SC<LU_GN_ST_Service>.I.GetList(p => p.GN_ST_EN == Entity && p.SYS_ID == CompanyID && p.CUR_VER == 1);
            return s;
        }

        /// <summary>
        /// 获取下一节点列表
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetNextNodeList(string Entity, string CompanyID, string BusinessID)
        {
            WorkFlowPublic workFlow = new WorkFlowPublic();
            // Without a started instance an empty list is returned. Otherwise the form, flow, node
            // and next-node IDs passed to the engine are read from the same workFlow after the
            // check.
            if (workFlow.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
                return workFlow.GetNextNodeList(workFlow.FormID, workFlow.FlowID, workFlow.FlowID, BusinessID, CompanyID, workFlow.NodeID, workFlow.NextNodeIDs);
            else
                return new List<DDListEntity>();
        }

        /// <summary>
        /// 获取节点类型
        /// -1：无节点
        /// 1：正常节点
        /// 2：非正常节点
        /// 3：完结节点
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public static int GetNodeType(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            // Returns 0 when no node is found; otherwise the node's own type value.
            NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            if (node != null)
                return node.NodeType;
            else
                return 0;
        }

        //是否需要上传附件
        public static bool IsNodeUpload(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            // Returns false when no node is found.
            NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            if (node != null)
                return node.IsUploadFile;
            else
                return false;
        }

        //节点是否需要保存表单
        public static bool IsNodeSave(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            // Returns false when no node is found.
            NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            if (node != null)
                return node.Save;
            else
                return false;
        }

        /// <summary>
        /// 获取节点所有配置信息
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public static NodeEntity GetNodeInfo(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            WorkFlowPublic workFlow = new WorkFlowPublic();
            // A blank NodeID, the default, selects the engine's current-node lookup; any other
            // value looks up that named node. Update, ApproveWorkFlow and the other node queries
            // all reach the engine through here.
            if (NodeID.IsNullOrWhiteSpace())
                return workFlow.GetNodeInfo(Entity, BusinessID, CompanyID);
            else
                return workFlow.GetNodeInfo(Entity, BusinessID, CompanyID, NodeID);
        }


        /// <summary>
        /// 获取节点名称
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static string GetNodeName(string Entity, string CompanyID, string BusinessID)
        {
            // Returns the current node's description, or "" when no node is found.
            NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID);
            if (node != null)
                return node.NodeInfoObj.GN_ST_DE;
            else
                return "";
        }

        public static Tuple<bool, string> GetNodeRemark(string Entity, string CompanyID, string BusinessID)
        {
            try
            {
                // Returns (true, REMARK) for the current node, or (false, message) when no node
                // exists or any exception occurs.
                NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID);
                if (node != null)
                    return new Tuple<bool, string>(true, node.NodeInfoObj.REMARK);
                else
                    return new Tuple<bool, string>(false, "该表单的节点数据不存在！");
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }
        }

        /// <summary>
        /// 获取下一节点的处理人
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNode"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetNextUsers(string Entity, string CompanyID, string BusinessID, string NextNode)
        {
            WorkFlowPublic workFlow = new WorkFlowPublic();
            // Without a started instance an empty list is returned. Otherwise the logged-in user's
            // account is loaded into workFlow.UserObj before the group-user query, which runs with
            // mode "1".
            if (workFlow.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
            {
                C_USERBLL userBll = new C_USERBLL();
                var UserObj = userBll.GetUserInfoForAccount(LoginInfo.UserId);
                workFlow.UserObj = UserObj;
                return workFlow.GetNextGroupUser(workFlow.FormID, workFlow.FlowID, BusinessID, CompanyID, workFlow.NodeID, NextNode, "1");
            }
            else
                return new List<DDListEntity>();
        }


        /// <summary>
        /// 获取驳回用户列表
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNode"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetBhUsers(string Entity, string CompanyID, string BusinessID, string NextNode)
        {
            WorkFlowPublic workFlow = new WorkFlowPublic();
            // Same as GetNextUsers except that mode "2" is passed to GetNextGroupUser, for the
            // reject path.
            if (workFlow.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
            {
                C_USERBLL userBll = new C_USERBLL();
                var UserObj = userBll.GetUserInfoForAccount(LoginInfo.UserId);
                workFlow.UserObj = UserObj;
                return workFlow.GetNextGroupUser(workFlow.FormID, workFlow.FlowID, BusinessID, CompanyID, workFlow.NodeID, NextNode, "2");
            }
            else
                return new List<DDListEntity>();
        }

        /// <summary>
        /// 获取驳回节点列表
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetBhNodeList(string Entity, string CompanyID, string BusinessID)
        {
            WorkFlowPublic workFlow = new WorkFlowPublic();
            // Returns an empty list when no instance has started.
            if (workFlow.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
                return workFlow.GetBhNodeList(Entity, BusinessID, CompanyID);
            else
                return new List<DDListEntity>();
        }

        /// <summary>
        /// 驳回工作流
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNode"></param>
        /// <param name="NextUsers"></param>
        /// <param name="NextUserNames"></param>
        /// <returns></returns>
        public static bool BhWorkFlow(string Entity, string BusinessID, string CompanyID, string NextNode, string NextUsers, string NextUserNames, string SpContent = "")
        {
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                //被驳回的节点支持多用户审批
                workFlow.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, NextUsers, NextUserNames, Entity, NextNode, BusinessID, CompanyID, SpContent, 2, "");
                // The engine call above passes 2 where the approval paths pass 1; Update then
                // moves the business status to the rejected-to node, and its result is not
                // checked.
                Update(Entity, BusinessID, CompanyID, NextNode);
                return true;
            }
            catch (Exception ex)
            {
                // Failures are rethrown with BusinessID and an approval-error prefix.
                throw new Exception(BusinessID + "审批出错：" + ex.Message);
            }
        }

        //消息提醒
        /// <summary>
        /// 我发起的工作流
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public static IList<OA_UseSpRemark> GetUserRemarkList(string UserID)
        {
            WorkFlowPublic workFlow = new WorkFlowPublic();
            // Passes the user together with the fixed values 1 and "物资管理" to the engine.
            return workFlow.GetUserRemarkList(UserID, 1, "物资管理");
        }
        public static Tuple<bool, string> GetTaskBusinessIDs(string Entity, string CompanyID, string sUserID)
        {
            try
            {
                return new Tuple<bool, string>(false, "该方法未启用");
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }
        }

        /// <summary>
        /// 获取状态未结束的工作流列表
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="sUserID"></param>
        public static IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> GetUserWorkFlowList(string CompanyID, string sUserID)
        {
            // The empty list created first is what a failure returns, so callers get an empty list
            // rather than null.
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> lstAddWorkFlow = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW>();

            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                int iRecordCount = 0;
                int iPageCount = 0;

                // The query covers instances from one year before now up to now; the other
                // arguments are fixed values.
                lstAddWorkFlow = workFlow.GetUserAddWorkFlowList(sUserID, "", "", "", "", "", DateTime.Now.AddYears(-1), DateTime.Now, "5", 1000, 1, ref iRecordCount, ref iPageCount);

                return lstAddWorkFlow;
            }
            catch (Exception)
            {
                return lstAddWorkFlow;
            }
        }

        /// <summary>
        /// 获取状态未结束的工作流列表
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="sUserID"></param>
        public static IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> GetUserWorkFlowList(string Entity, string CompanyID, string sUserID)
        {
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> lstAddWorkFlow = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW>();

            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                int iRecordCount = 0;
                int iPageCount = 0;

                // Same query as the overload above, with Entity passed as the form filter.
                lstAddWorkFlow = workFlow.GetUserAddWorkFlowList(sUserID, Entity, "", "", "", "", DateTime.Now.AddYears(-1), DateTime.Now, "5", 1000, 1, ref iRecordCount, ref iPageCount);

                return lstAddWorkFlow;
            }
            catch (Exception)
            {
                return lstAddWorkFlow;
            }
        }

        /// <summary>
        /// 获取状态未结束的工作流数量
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="sUserID"></param>
        public static string GetUserWorkFlowCount(string Entity, string CompanyID, string sUserID)
        {
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                int iRecordCount = 0;
                int iPageCount = 0;

                var _AddWFlist = workFlow.GetUserAddWorkFlowList(sUserID, Entity, "", "", "", "", DateTime.Now.AddYears(-1), DateTime.Now, "5", 1000, 1, ref iRecordCount, ref iPageCount);

                // For MM_WF_RQ, in any letter case, instances whose UPNODENUM is 2 or 6 are
                // dropped before counting; the comments name both as rejected states.
                if (Entity.ToUpper() == "MM_WF_RQ")
                {
                    _AddWFlist = _AddWFlist.Where(p => p.UPNODENUM != 2).ToList();//申请驳回
                    _AddWFlist = _AddWFlist.Where(p => p.UPNODENUM != 6).ToList(); //自由申请驳回
                }

                // The count starts at the list size and drops once per overdue header row. For
                // example, 5 instances of which 2 orders are past their expected completion date
                // give "3".
                int iCount = _AddWFlist.Count; //总数减去超期的等待数量
                //如果为采购申报流程则需要判断这是否已经超期
                foreach (var item in _AddWFlist)
                {
                    if (item.FORMID == "MM_WF_Order")
                    {
                        // Single quotes in the order number are doubled so that a quote inside the
                        // value does not end the SQL literal; a null number becomes "".
                        var strsql = "select T.PH_EXPECTEDCOMPLETIONDATE,T.* from PO_PURCHASEHEADER " +
                                 " T WHERE T.ph_ORDERnO='" + (item.AD_BI_NO ?? "").Replace("'", "''") +
                                 "' order  by  T.PH_LINECONNECTNO_P desc;";
                        var dt = Q4DataHelper.GetDataTable(strsql);
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // A DBNull completion date makes Convert.ToDateTime throw, and the
                            // outer catch then returns "0".
                            var _dateTime = Convert.ToDateTime(dt.Rows[i]["PH_EXPECTEDCOMPLETIONDATE"]);
                            var _Now = DateTime.Now;
                            if (_dateTime < _Now)
                            {
                                iCount--;
                            }
                        }
                    }
                }

                return iCount.ToString();
            }
            catch (Exception)
            {
                // Any exception makes the whole count "0".
                return "0";
            }
        }


        public static bool StartWorkFlow2(string Entity, string BusinessID, bool isParentDepart, string sTitle, ref bool ifStart, bool isSaveFlowID = true)
        {
            try
            {
                // ifStart tells whether an instance already existed: it is set true first and
                // becomes false only when this call starts a new one.
                ifStart = true;
                WorkFlowPublic workFlow = new WorkFlowPublic();
                if (!workFlow.CheckWorkFlowStart(Entity, BusinessID, LoginInfo.CompanyCode))
                {
                    ifStart = false;
                    // Unlike StartWorkFlow, isParentDepart passes ParentDepartCode as is, with no
                    // fallback to DepartCode when it is blank.
                    bool status = workFlow.StartNewWorkFlow(Entity, BusinessID, LoginInfo.CompanyCode, LoginInfo.UserId, LoginInfo.UserName, DateTime.Now, isParentDepart ? LoginInfo.ParentDepartCode : LoginInfo.DepartCode, "", "", sTitle, 2);
                    if (!status)
                        return false;
                }

                // The same tail as StartWorkFlow: the new or existing current node goes into the
                // business record through Update.
                if (isSaveFlowID)
                    return Update(Entity, BusinessID, LoginInfo.CompanyCode, workFlow.NodeID, false);

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception("启动工作流发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 判断是否可以批量审批
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        public static string CheckWorkFlowForSure(string Entity, string CompanyID, string BusinessID, string NodeID, string sType)
        {
            // Returns "" when batch approval is allowed and "暂不支持批量审批" otherwise; MM_WF_RQ,
            // MM_WF_RQ_GROUP and any unlisted code get "".
            string sResult = string.Empty;
            var node = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            switch (Entity)
            {
                case "MM_WF_EN":
                    sResult = "暂不支持批量审批";
                    break;
                case "MM_WF_RQ":
                    break;
                case "MM_WF_RQ_GROUP":
                    break;
                case "MM_WF_Order":
                    sResult = "暂不支持批量审批";
                    break;
                case "MM_WF_CompletePSH":
                    sResult = "暂不支持批量审批";
                    break;
                case "MM_WF_CompletePrj":
                    sResult = "暂不支持批量审批";
                    break;
                case "MM_WF_ALOC":
                    sResult = "暂不支持批量审批";
                    break;
                case "FI_WF_MaterialCut":
                    sResult = "暂不支持批量审批";
                    break;
                case "MM_WF_EJ":
                    sResult = "暂不支持批量审批";
                    break;
            }
            return sResult;
        }

        /// <summary>
        /// 批量审批工作流，根据表单编号获取LK_状态编号表中的信息，根据此编号访问数据表的模糊查询
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static string BatchWorkFlowForSure(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            try
            {
                // urlstr is what every path returns, and any exception gives "" as well.
                string urlstr = string.Empty;
                switch (Entity)
                {
                    case "MM_WF_EN":
                        
                        break;
                    case "MM_WF_RQ":
                        // Only MM_WF_RQ does work here: the instance's UPNODENUM and UPNODEID are
                        // copied into the link record and logged. The instance is matched on
                        // FORMNAME rather than FORMID.
                        LK_RQ_EXT wfe = SC<LK_RQ_EXT_Service>.I.GetOne(p => p.RQ_CODE == BusinessID);
                        if (wfe != null)
                        {
                            OA_ADDWORKFLOW workFlow = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.AD_BI_NO == BusinessID && o.FORMNAME == "MM_WF_RQ");
                            if (workFlow != null)
                            {
                                wfe.RQ_STATUS = Convert.ToDecimal(workFlow.UPNODENUM);
                                wfe.RQ_STATUSNAME = workFlow.UPNODEID;
                                SC<LK_RQ_EXT_Service>.I.Update(wfe);

                                LK_ST_LOG_Service ST_LOG_Service = SC<LK_ST_LOG_Service>.I;
                                LK_ST_LOG ST_LOG_Model = new LK_ST_LOG();
                                ST_LOG_Model.ST_LG_CODE = BusinessID;
                                ST_LOG_Model.ST_LG_ENCODE = "MM_WF_RQ";
                                ST_LOG_Model.ST_LG_DATE = DateTime.Now;
                                ST_LOG_Model.ST_LG_COMPANY = wfe.COMPANY_ID;
                                // The memo joins node number, node ID and UPTIMESET with no
                                // separators; for example 3, "N3" and a time give "3N3" followed
                                // by the time text.
                                ST_LOG_Model.ST_LG_MEMO = workFlow.UPNODENUM.ToString() + workFlow.UPNODEID + Convert.ToDateTime(workFlow.UPTIMESET).ToString();
                                ST_LOG_Service.Add(ST_LOG_Model);
                            }
                        }
                        break;
                    case "MM_WF_RQ_GROUP":
                        break;
                    case "MM_WF_Order":
                        break;
                    case "MM_WF_CompletePSH":
                        break;
                    case "MM_WF_CompletePrj":
                        break;
                    case "MM_WF_ALOC":
                        break;
                    case "FI_WF_MaterialCut":
                        break;
                    case "MM_WF_EJ":
                        break;
                }

                return urlstr;
            }
            catch (Exception)
            {
                return "";
            }
        }

        #region 插入工作流日志
        /// <summary>
        /// 插入工作流日志
        /// </summary>
        /// <param name="Entity">工作流名称</param>
        /// <param name="BusinessID">主键ID</param>
        /// <param name="iFrNode">来源节点</param>
        /// <param name="iToNode">目标节点</param>
        /// <param name="sText">文本内容</param>
        public static void InsertLog(string Entity, string BusinessID, int iFrNode, int iToNode, string sText, string sMemo, string sCompany)
        {
            LK_ST_LOG entity = new LK_ST_LOG();
            entity.ST_LG_ENCODE = Entity;
            // The company falls back to the logged-in company when sCompany is null or blank;
            // apart from that the row matches InsertApproveLog.
            if (!string.IsNullOrWhiteSpace(sCompany))
                entity.ST_LG_COMPANY = sCompany;
            else
                entity.ST_LG_COMPANY = LoginInfo.CompanyCode;

            entity.ST_LG_CODE = BusinessID;
            entity.ST_LG_DATE = DateTime.Now;
            entity.ST_LG_US = LoginInfo.UserId;
            // The client address is read from HttpContext.Current, so this only works inside a web
            // request.
            entity.ST_LG_IP = HttpContext.Current.Request.UserHostAddress;
            entity.ST_LG_ST_FR = iFrNode;
            entity.ST_LG_ST_TO = iToNode;
            entity.ST_LG_SC = 0;
            entity.ST_LG_TEXT = sText;
            entity.ST_LG_MEMO = sMemo;
            SC<LK_ST_LOG_Service>.I.Add(entity);
        }
        #endregion


    }
}
