/*
 * Static helpers that run approval workflows for materials-management business forms and keep each
 * form's own status columns in step with the workflow node it has reached. The start methods
 * create a workflow instance through WorkFlowPublic when none exists yet for the entity, business
 * number and company. They then usually call Update, which looks up the current node and,
 * switching on the entity code, copies the node number and description into the matching business
 * tables. Approve, reject, void and take-back methods first act on the workflow layer and then
 * write status changes of their own. The remaining methods are read-only queries for nodes, next
 * users, permissions, logs and pending tasks. Most paths read the acting user from LoginInfo and
 * the client address from HttpContext.Current, so they need a live web request; the Web-prefixed
 * variants take the user's identity as arguments instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Data;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MMORM.Domain;
using System.Linq.Expressions;
using LU_GN_ST = BrateRex.Qx.Public.Workflow.LU_GN_ST;
using LU_GN_ST_Service = BrateRex.Qx.Public.Workflow.LU_GN_ST_Service;


namespace BrateRex.Qx.MM.LLogicLayer
{
    /// <summary>
    /// Every member is static and the class declares no fields. Each call builds its own
    /// WorkFlowPublic or OA_ADDWORKFLOWBLL, so workflow state such as NodeID, FlowID or FormID
    /// lives only on that one helper instance and is never carried from one call to the next.
    /// </summary>
    public class WorkFlowHelperYF_BAK
    {

        /******兼容以前 2017-03-13 start******/
        public static void InsertApproveLog(string Entity, string sCompany, string BusinessID, int iFrNode, int iToNode, string sText, string sMemo)
        {
            // Writes one status-change log row for a form moving from node iFrNode to node
            // iToNode. The row is stamped with the current time, the logged-in user and the
            // request's client address, and ST_LG_SC is always written as 0. InsertLog at the end
            // of the class builds the same row but falls back to the login company when no company
            // is given.
            LK_ST_LOG oEntity = new LK_ST_LOG();
            oEntity.ST_LG_ENCODE = Entity;
            oEntity.ST_LG_COMPANY = sCompany;
            oEntity.ST_LG_CODE = BusinessID;
            oEntity.ST_LG_DATE = System.DateTime.Now;
            oEntity.ST_LG_US = LoginInfo.UserId;
            // This reads HttpContext.Current, so outside a web request the dereference throws
            // before any row is saved.
            oEntity.ST_LG_IP = System.Web.HttpContext.Current.Request.UserHostAddress;
            oEntity.ST_LG_ST_FR = iFrNode;
            oEntity.ST_LG_ST_TO = iToNode;
            oEntity.ST_LG_SC = 0;
            oEntity.ST_LG_TEXT = sText;
            oEntity.ST_LG_MEMO = sMemo;

            // The row is saved at once through the service singleton, with no transaction around
            // it.
            LK_ST_LOG_Service.I.Add(oEntity);

        }
        /******兼容以前 2017-03-13 end******/


        /// <summary>
        /// 启动工作流
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="isParentDepart">true:是部门主管审批  false:是直接主管审批</param>
        /// <param name="isSaveFlowID">是否保存FlowID，true：保存，false：不保存，不保存只是启动工作流，需要在运行时考虑工作流的调度问题</param>
        /// <returns></returns>
        public static bool StartWorkFlow(string Entity, string BusinessID, bool isParentDepart, string sTitle, bool isSaveFlowID = true)
        {
            // Any exception from the workflow layer or from Update is caught below and thrown
            // again as a new Exception with a fixed prefix and the original message; the original
            // exception is not attached as the inner exception.
            try
            {
              // This local is never read; the flow ID lives on the helper instance instead.
              string sFlowID = string.Empty;

                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
                // Whether the workflow was found here or is started just below, the NodeID read at
                // the end of the method comes from this same helper instance.
                if (!oWorkFlowHelper.CheckWorkFlowStart(Entity, BusinessID, LoginInfo.CompanyCode))
                {
                    // Picks the department the workflow starts under. With isParentDepart the
                    // parent department is used unless it is blank, and then the user's own
                    // department is used. Example: DepartCode "D01" and ParentDepartCode "" give
                    // "D01"; ParentDepartCode "P01" gives "P01"; isParentDepart false always gives
                    // "D01".
                    string sParentCode = isParentDepart ? (string.IsNullOrWhiteSpace(LoginInfo.ParentDepartCode) ? LoginInfo.DepartCode : LoginInfo.ParentDepartCode) : LoginInfo.DepartCode;  //启动工作流

                    // If the start fails, the method returns false before any business table is
                    // touched.
                    if(!oWorkFlowHelper.StartNewWorkFlow(Entity, BusinessID, LoginInfo.CompanyCode, LoginInfo.UserId, LoginInfo.UserName, DateTime.Now, sParentCode, "", "", sTitle, 2))
                    {
                      return false;
                    }
                }else{  //如果已经存在,那么修改 标题
                      // When the workflow already exists, only its title is refreshed. The lookup
                      // is keyed on the fixed form ID "MM_WF_EN" and the business number, not on
                      // Entity or the company, and nothing changes when no such row is found.
                      BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW oA_ADDWORKFLOW = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service.I.GetOne(o => o.FORMID == "MM_WF_EN" && o.AD_BI_NO == BusinessID);
                       if(oA_ADDWORKFLOW != null){
                        oA_ADDWORKFLOW.FORMTITLE = sTitle;
                        BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service.I.Update(oA_ADDWORKFLOW);
                      }
                }




                //是否保存FlowID
                if (isSaveFlowID)
                {
                    // Writes the current node's number and description into the entity's status
                    // tables through Update, passing isUpdateStatus as false. Update's result
                    // becomes this method's result.
                    return Update(Entity, BusinessID, LoginInfo.CompanyCode, oWorkFlowHelper.NodeID, false);
                }
                else
                {
                    return true;
                }
            }
            catch (Exception exp)
            {
                throw new Exception("启动工作流发生错误：" + exp.Message);
            }
        }

        /// <summary>
        /// 以别的人发起工作流
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="sUserID">发起人</param>
        /// <param name="isParentDepart">true:是部门主管审批  false:是直接主管审批</param>
        /// <param name="isSaveFlowID">是否保存FlowID，true：保存，false：不保存，不保存只是启动工作流，需要在运行时考虑工作流的调度问题</param>
        /// <returns></returns>
        public static bool StartWorkFlowOtherUser(string Entity, string BusinessID, string sUserID, bool isParentDepart, string sTitle,bool isSaveFlowID = true)
        {
            // Same flow as StartWorkFlow, but the workflow is started in the name of the user
            // sUserID rather than the logged-in user. The company still comes from LoginInfo, and
            // exceptions are wrapped with the same prefix.
            try
            {
                //根据发起人的ID，取得部门ID和直接主管


                BrateRex.Qx.Public.Organization.C_USER oClearChief = BrateRex.Qx.Public.Organization.C_USER_Service.I.GetOne(p => p.US_CODE == sUserID);
                // A user with no department cannot start a workflow, so the method returns false
                // before the workflow layer is called.
                if (oClearChief.US_DEPARTID.IsNullOrWhiteSpace())
                {
                    return false;
                }
                string sDepart = oClearChief.US_DEPARTID;
                // The parent department replaces the user's own only when isParentDepart is set
                // and DE_PARENT is neither null nor blank. Example: US_DEPARTID "D01" with
                // DE_PARENT "P01" gives "P01" under isParentDepart; with DE_PARENT null or blank
                // it stays "D01".
                if (isParentDepart && oClearChief.LU_US_DE.DE_PARENT != null && !oClearChief.LU_US_DE.DE_PARENT.IsNullOrWhiteSpace())
                {
                    sDepart = oClearChief.LU_US_DE.DE_PARENT;
                }


                //启动工作流
                string p_id = string.Empty;


                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();

                if (!oWorkFlowHelper.CheckWorkFlowStart(Entity, BusinessID, LoginInfo.CompanyCode))
                {
                    // The initiator's code and name come from the looked-up user record; the start
                    // time is the current time.
                    if (!oWorkFlowHelper.StartNewWorkFlow(Entity, BusinessID, LoginInfo.CompanyCode, oClearChief.US_CODE, oClearChief.US_NAME, DateTime.Now, sDepart, "", "", sTitle, 2))
                    {
                        return false;
                    }
                }



                //是否保存FlowID
                if (isSaveFlowID)
                {
                    // As in StartWorkFlow, the status tables are synced from the node the helper
                    // now sits on, with isUpdateStatus false.
                    return Update(Entity, BusinessID, LoginInfo.CompanyCode, oWorkFlowHelper.NodeID, false);
                }
                else
                {
                    return true;
                }
            }
            catch (Exception exp)
            {
                throw new Exception("启动工作流发生错误：" + exp.Message);
            }
        }

        /// <summary>
        /// 以别的人发起工作流
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="US_COMPANY"></param>
        /// <param name="US_ID"></param>
        /// <param name="US_NAME"></param>
        /// <param name="US_DEPARTID"></param>
        /// <param name="DE_PARENT"></param>
        /// <param name="isParentDepart"></param>
        /// <param name="isSaveFlowID"></param>
        /// <returns></returns>
        public static bool WebStartWorkFlow(string Entity, string BusinessID, string US_COMPANY, string US_ID, string US_NAME, string US_DEPARTID, string DE_PARENT, bool isParentDepart, string sTitle, bool isSaveFlowID = true)
        {
            // Does not read LoginInfo itself: company, user and department all come from the
            // arguments, so it can run where no login session exists. Update, called at the end,
            // still reads LoginInfo for some entity codes.
            try
            {
                //启动工作流
                string p_id = string.Empty;


                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();

                if (!oWorkFlowHelper.CheckWorkFlowStart(Entity, BusinessID, US_COMPANY))
                {
                    // Same department choice as StartWorkFlow, using the DE_PARENT argument. A
                    // blank parent falls back to US_DEPARTID; with isParentDepart false,
                    // US_DEPARTID is always used.
                    string sParentCode = isParentDepart ? (string.IsNullOrWhiteSpace(DE_PARENT) ? US_DEPARTID : DE_PARENT) : US_DEPARTID;  //启动工作流

                    // The start uses the caller-supplied company, so the instance is created under
                    // US_COMPANY, not the session's company.
                    if (!oWorkFlowHelper.StartNewWorkFlow(Entity, BusinessID, US_COMPANY, US_ID, US_NAME, DateTime.Now, sParentCode, "", "", sTitle, 2))
                    {
                        return false;
                    }
                }




                //是否保存FlowID
                if (isSaveFlowID)
                {
                    // The status sync also runs under US_COMPANY, so node lookup and writes match
                    // the company the workflow was started in.
                    return Update(Entity, BusinessID, US_COMPANY, oWorkFlowHelper.NodeID, false);
                }
                else
                {
                    return true;
                }
            }
            catch (Exception exp)
            {
                throw new Exception("启动工作流发生错误：" + exp.Message);
            }
        }

        /// <summary>
        /// 更新工作流
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="sNodeNo"></param>
        /// <returns></returns>
        public static bool Update(string Entity, string BusinessID, string CompanyID, string sNodeNo, bool isUpdateStatus = true)
        {
            // Syncs business tables with a workflow node. It loads the node for sNodeNo, or the
            // current node when sNodeNo is blank, then switches on Entity to choose which tables
            // to write. Unknown entity codes and the empty cases write nothing and still return
            // true. Any exception is thrown again with only its message.
            try
            {
                // GetNodeInfo is called with the company before the business number, matching the
                // wrapper's parameter order. The node's GN_ST_ST_P (number) and GN_ST_DE
                // (description) are what most branches copy.
                NodeEntity nodeInfoObj = GetNodeInfo(Entity, CompanyID, BusinessID, sNodeNo);

                //联合更新一张表
                TranHelper oTranHelper = null;

                //修改本节点的同时，修改相关表的状态
                switch (Entity)
                {
                    case "MM_WF_RQ"://采购需求
                        {   // 将当前流程状态号 和 状态号对应的中文描述 存放在扩展表中
                            // Purchase requisition: the extension row gets the node number and
                            // description, and ISSELECT is reset to 0 on every sync.
                            LK_RQ_EXT_Service service = LK_RQ_EXT_Service.I;
                            LK_RQ_EXT eLK_RQ_EXT = service.GetOne(p => p.RQ_CODE == BusinessID);
                            if (eLK_RQ_EXT != null && nodeInfoObj != null)
                            {
                                eLK_RQ_EXT.RQ_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                eLK_RQ_EXT.RQ_STATUSNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                eLK_RQ_EXT.ISSELECT = 0;
                                service.Update(eLK_RQ_EXT);
                            }
                            //最后直接更新原生表
                            if (nodeInfoObj != null && nodeInfoObj.NodeInfoObj != null && !string.IsNullOrWhiteSpace(nodeInfoObj.NodeInfoObj.GN_ST_DE))
                            {
                                PO_REQUISITION_Service PO_REQUISITION_Service = PO_REQUISITION_Service.I;
                                PO_REQUISITION ePO_REQUISITION = PO_REQUISITION_Service.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);

                                ePO_REQUISITION.RQ_STATUS = Convert.ToInt32(nodeInfoObj.NodeInfoObj.GN_ST_ST_P);
                                ePO_REQUISITION.RQ_EQ_NO = "0";//二级库没选择

                                PO_REQUISITION_Service.Update(ePO_REQUISITION);
                            }
                        }
                        break;
                    case "MM_WF_MaterialManagement":
                        {
                            // Material master change: the draft row keyed by CT_KEYNO always gets
                            // the node number as CT_STATUS. It is saved at once, outside the
                            // transaction built below.
                            MM_ST_COMMODITYTYPE_Service _MM_ST_COMMODITYTYPE_Service = MM_ST_COMMODITYTYPE_Service.I;

                            MM_ST_COMMODITYTYPE _MM_ST_COMMODITYTYPE = _MM_ST_COMMODITYTYPE_Service.GetOne(p => p.CT_KEYNO == BusinessID);
                            _MM_ST_COMMODITYTYPE.CT_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                            _MM_ST_COMMODITYTYPE_Service.Update(_MM_ST_COMMODITYTYPE);


                            // On a node of type 3, the draft commodity type, its local policy and
                            // its quantity row are copied into the ST_ master tables, and any
                            // newly created rows are committed in one TranHelper transaction.
                            if (nodeInfoObj.NodeType == 3)
                            {
                                ST_COMMODITYTYPE_Service ST_COMMODITYTYPE_Service = ST_COMMODITYTYPE_Service.I;
                                ST_LOCALPOLICY_Service ST_LOCALPOLICY_Service = ST_LOCALPOLICY_Service.I;
                                ST_COMMODITYQUANTITY_Service ST_COMMODITYQUANTITY_Service = ST_COMMODITYQUANTITY_Service.I;


                                // flag records whether the target row already existed. It turns
                                // false when a new object had to be created, and only then is the
                                // object added to the transaction.
                                Boolean flag = true;



                                // The master row is matched by stock number against the draft's
                                // key.
                                ST_COMMODITYTYPE _ST_COMMODITYTYPE = ST_COMMODITYTYPE_Service.GetOne(p => p.CT_STOCKNO_P == BusinessID);
                                if (_ST_COMMODITYTYPE == null)
                                {
                                    _ST_COMMODITYTYPE = new ST_COMMODITYTYPE();
                                    flag = false;
                                }
                                //联合更新一张表
                                oTranHelper = new TranHelper("MM");//运算服务


                                // Copies every public property of the draft onto the master object
                                // by name, skipping CT_KEYNO. Any exception while setting one
                                // property is swallowed, so that property keeps its old value and
                                // the loop goes on.
                                PropertyInfo[] pInfo = _MM_ST_COMMODITYTYPE.GetType().GetProperties();
                                foreach (PropertyInfo p in pInfo)
                                {
                                    if (p.Name == "CT_KEYNO")
                                        continue;
                                    try
                                    {
                                        _ST_COMMODITYTYPE.SetValue(p.Name, p.GetValue(_MM_ST_COMMODITYTYPE, null));
                                    }
                                    catch
                                    { }
                                }

                                // Only a newly created master row is added to the transaction; an
                                // existing row found above is changed in memory but is not passed
                                // to oTranHelper.
                                if (!flag)
                                    oTranHelper.Add(_ST_COMMODITYTYPE);


                                // Resets the flag so the local policy gets its own existed-or-new
                                // check.
                                flag = true;

                                MM_ST_LOCALPOLICY_Service MM_ST_LOCALPOLICY_Service = MM_ST_LOCALPOLICY_Service.I;

                                // The draft local policy is found by the draft's stock number.
                                // When it is missing, neither the policy nor the quantity row is
                                // copied.
                                MM_ST_LOCALPOLICY _MM_ST_LOCALPOLICY = MM_ST_LOCALPOLICY_Service.GetOne(p => p.PY_STOCKNO == _MM_ST_COMMODITYTYPE.CT_STOCKNO_P);
                                if (_MM_ST_LOCALPOLICY != null)
                                {

                                    // The master policy is matched on the same stock number; if
                                    // none exists, a new one is created and flagged for insertion.
                                    ST_LOCALPOLICY _ST_LOCALPOLICY = ST_LOCALPOLICY_Service.GetOne(p => p.PY_STOCKNO == _MM_ST_COMMODITYTYPE.CT_STOCKNO_P);
                                    if (_ST_LOCALPOLICY == null)
                                    {
                                        _ST_LOCALPOLICY = new ST_LOCALPOLICY();
                                        flag = false;
                                    }

                                    pInfo = _MM_ST_LOCALPOLICY.GetType().GetProperties();
                                    foreach (PropertyInfo p in pInfo)
                                    {
                                        // The same CT_KEYNO name is skipped here, although this
                                        // loop copies a local-policy entity.
                                        if (p.Name == "CT_KEYNO")
                                            continue;
                                        try
                                        {
                                            _ST_LOCALPOLICY.SetValue(p.Name, p.GetValue(_MM_ST_LOCALPOLICY, null));
                                        }
                                        catch
                                        { }
                                    }
                                    // As with the commodity type, only a policy that did not exist
                                    // before enters the transaction.
                                    if (!flag)
                                        oTranHelper.Add(_ST_LOCALPOLICY);
                                }



                                // Resets the flag again before the quantity row is checked.
                                flag = true;
                                if (_MM_ST_LOCALPOLICY != null)
                                {

                                    MM_ST_COMMODITYQUANTITY_Service MM_ST_COMMODITYQUANTITY_Service = MM_ST_COMMODITYQUANTITY_Service.I;

                                    // The quantity row hangs off the draft policy through
                                    // CQ_LOCALPOLICYNO, so it can only be looked up once a draft
                                    // policy exists.
                                    MM_ST_COMMODITYQUANTITY _MM_ST_COMMODITYQUANTITY = MM_ST_COMMODITYQUANTITY_Service.GetOne(p => p.CQ_LOCALPOLICYNO == _MM_ST_LOCALPOLICY.PY_LOCALPOLICYNO);
                                    if (_MM_ST_COMMODITYQUANTITY != null)
                                    {



                                        // The master quantity row is matched on the same
                                        // local-policy number; when missing, a new row is created
                                        // and flagged.
                                        ST_COMMODITYQUANTITY _ST_COMMODITYQUANTITY = ST_COMMODITYQUANTITY_Service.GetOne(p => p.CQ_LOCALPOLICYNO == _MM_ST_LOCALPOLICY.PY_LOCALPOLICYNO);
                                        if (_ST_COMMODITYQUANTITY == null)
                                        {
                                            _ST_COMMODITYQUANTITY = new ST_COMMODITYQUANTITY();
                                            flag = false;
                                        }

                                        pInfo = _MM_ST_COMMODITYQUANTITY.GetType().GetProperties();
                                        foreach (PropertyInfo p in pInfo)
                                        {
                                            if (p.Name == "CT_KEYNO")
                                                continue;
                                            try
                                            {
                                                _ST_COMMODITYQUANTITY.SetValue(p.Name, p.GetValue(_MM_ST_COMMODITYQUANTITY, null));
                                            }
                                            catch
                                            { }
                                        }

                                        if (!flag)
                                            oTranHelper.Add(_ST_COMMODITYQUANTITY);
                                    }
                                }
                                // One commit covers up to three added rows. On failure the
                                // helper's error message is thrown, and the outer catch throws it
                                // again.
                                if (!oTranHelper.Commit())//提交事务
                                {
                                    throw new Exception(oTranHelper.ErrMsg);
                                }
                            }

                        }
                        break;
                    case "MM_WF_Order":
                        {
                            // Purchase order: the extension row is updated with the node number
                            // and description, or created with those values when missing. Both
                            // happen only when node info was found.
                            LK_PO_EXT_Service LK_PO_EXT_Service = LK_PO_EXT_Service.I;
                            LK_PO_EXT _LK_PO_EXT = LK_PO_EXT_Service.GetOne(p => p.PO_CODE == BusinessID);
                            if (nodeInfoObj != null && nodeInfoObj.NodeInfoObj != null)
                            {
                                if (_LK_PO_EXT == null)
                                {
                                    _LK_PO_EXT = new LK_PO_EXT();
                                    _LK_PO_EXT.PO_CODE = BusinessID;
                                    _LK_PO_EXT.PO_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                    _LK_PO_EXT.PO_STATUSNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                    LK_PO_EXT_Service.Add(_LK_PO_EXT);
                                }
                                else
                                {
                                    _LK_PO_EXT.PO_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                    _LK_PO_EXT.PO_STATUSNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                    LK_PO_EXT_Service.Update(_LK_PO_EXT);
                                }

                              
                                // On the node whose GN_ST_NS is "结束", the purchase header is set
                                // to order status 5 and one state-change row recording that status
                                // is added. Each of these writes is saved on its own, not in a
                                // shared transaction.
                                if (nodeInfoObj.NodeInfoObj.GN_ST_NS == "结束")
                                {
                                    PO_PURCHASEHEADER_Service _PO_PURCHASEHEADER_Service = PO_PURCHASEHEADER_Service.I;

                                    PO_PURCHASEHEADER _PO_PURCHASEHEADER = _PO_PURCHASEHEADER_Service.GetOne(p => p.PH_ORDERNO == BusinessID);
                                    _PO_PURCHASEHEADER.PH_ORDERSTATUS = 5;
                                    _PO_PURCHASEHEADER_Service.Update(_PO_PURCHASEHEADER);



                                    LK_PO_SC oLK_PO_SC = new LK_PO_SC();

                                    // The state-change key comes from FormHelper.GetQ4NewKey with
                                    // these name arguments; StopWorkFlow uses
                                    // Q4DataHelper.GetNewRecordID for the same kind of row.
                                    oLK_PO_SC.PO_ST_PK = FormHelper.GetQ4NewKey("POStateChange", "PO_ST_PK");
                                    oLK_PO_SC.PO_ST_WN_P = BusinessID;
                                    oLK_PO_SC.PO_ST_ID = LoginInfo.UserId;
                                    oLK_PO_SC.PO_ST_ST_NO = _PO_PURCHASEHEADER.PH_ORDERSTATUS;
                                    // Both the date and the time field get the full current
                                    // timestamp here, while StopWorkFlow stores a date-only value
                                    // and a time-only value.
                                    oLK_PO_SC.PO_ST_DA = DateTime.Now;
                                    oLK_PO_SC.PO_ST_TI = DateTime.Now;

                                    LK_PO_SC_Service.I.Add(oLK_PO_SC);


                                }
                            }
                        }
                        break;
                   
                   
                   
                    case "MM_WF_CompletePrj":
                        {
                            PO_MATERIALS_ACCEPTANCE_SERVICE PO_MATERIALS_ACCEPTANCE_SERVICE = PO_MATERIALS_ACCEPTANCE_SERVICE.I;

                            // Completion acceptance: WKID takes the node number and WKSTATUS the
                            // node description.
                            PO_MATERIALS_ACCEPTANCE _PO_MATERIALS_ACCEPTANCE = PO_MATERIALS_ACCEPTANCE_SERVICE.GetOne(p => p.MATACCID == BusinessID);
                            _PO_MATERIALS_ACCEPTANCE.WKID = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                            _PO_MATERIALS_ACCEPTANCE.WKSTATUS = nodeInfoObj.NodeInfoObj.GN_ST_DE;

                            PO_MATERIALS_ACCEPTANCE_SERVICE.Update(_PO_MATERIALS_ACCEPTANCE);

                        }
                        break;
                    case "MM_WF_Warranty":
                        {
                            MM_PO_WARRANTY_SERVICE MM_PO_WARRANTY_SERVICE = MM_PO_WARRANTY_SERVICE.I;

                            MM_PO_WARRANTY _MM_PO_WARRANTY = MM_PO_WARRANTY_SERVICE.GetOne(p => p.CHKID == BusinessID);
                            // Warranty: CHK_STATUS stores the node number as a string. WKID is 51
                            // by default and 55 when the node type is 3.
                            _MM_PO_WARRANTY.CHK_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P.ToString();
                          
                            _MM_PO_WARRANTY.WKID = 51;
                            if (nodeInfoObj.NodeType == 3)
                                _MM_PO_WARRANTY.WKID = 55;


                            MM_PO_WARRANTY_SERVICE.Update(_MM_PO_WARRANTY);

                        }
                        break;
                    case "MM_WF_ALOC":
                        {
                            // 将当前流程状态号 和 状态号对应的中文描述 存放在扩展表中
                            LK_AL_EXT_Service service = LK_AL_EXT_Service.I;
                            // Allocation: the extension row gets the node number and description.
                            // A node whose REMARK is "隐藏" also sets AL_FLAGSTATUS to "END"; other
                            // nodes leave that flag as it was.
                            LK_AL_EXT eLK_AL_EXT = service.GetOne(p => p.AL_CODE == BusinessID);
                            if (eLK_AL_EXT != null)
                            {
                                eLK_AL_EXT.AL_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                eLK_AL_EXT.AL_STATUSNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                if (nodeInfoObj.NodeInfoObj.REMARK == "隐藏") eLK_AL_EXT.AL_FLAGSTATUS = "END";
                                service.Update(eLK_AL_EXT);
                            }

                        }
                        break;
                    case "MM_TENDER_APPLY":
                        {
                            TENDERSERVICE _TENDERSERVICE = TENDERSERVICE.I;
                            // Tender: the status number is stored as text by concatenating it with
                            // an empty string.
                            TENDER _TENDER = _TENDERSERVICE.GetOne(o => o.TENDERID == BusinessID);
                            if (_TENDER != null)
                            {
                                _TENDER.TENDER_STATUS =nodeInfoObj.NodeInfoObj.GN_ST_ST_P+"";
                                _TENDER.TENDER_STATUNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                _TENDERSERVICE.Update(_TENDER);
                            }
                        }
                        break;
                    // No status columns are written for sales forms.
                    case "MM_WF_Sell":
                        {
                           
                        }
                        break;
                    case "MM_WF_RQ_GROUP":
                        {
                            REQUISITION_GROUP_Service R_Service = REQUISITION_GROUP_Service.I;
                            // Requisition group: the group row gets the node number as its status.
                            REQUISITION_GROUP R_REQUISITION = R_Service.GetOne(o => o.RQ_GROUP_CODE == BusinessID);
                            if (R_REQUISITION != null)
                            {
                                R_REQUISITION.RQ_GROUP_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                R_Service.Update(R_REQUISITION);
                            }
                            // The company test reads the login company, not the CompanyID
                            // argument. For company "ZJW", every requisition whose RQ_GROUP_ID
                            // equals this group code gets the same node number, and each is saved
                            // with its own Update call.
                            if (LoginInfo.CompanyCode == "ZJW")
                            {
                                //更改采需状态
                                PO_REQUISITION_Service RQ_Service = PO_REQUISITION_Service.I;
                                IList<PO_REQUISITION> lstRQ = RQ_Service.GetList(o => o.RQ_GROUP_ID == BusinessID);
                                if (lstRQ.Count() > 0)
                                {
                                    foreach (var item in lstRQ)
                                    {
                                        item.RQ_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                        RQ_Service.Update(item);
                                    }
                                }
                            }
                        }
                        break;
                    case "MM_WF_EN":
                        {
                            #region 因为查询这个方法使用的频率特别高,所以这里不查询整个对象(包括明细),导致下面的参数无法赋值,把逻辑另写一遍
                            //// 将当前流程状态号 和 状态号对应的中文描述 存放在扩展表中
                            RQ_STOCKTYPE _RQ_STOCKTYPE = RQ_STOCKTYPE_Service.I.GetOne(p => p.RQ_ST_ID == BusinessID);
                            if (_RQ_STOCKTYPE != null)
                            {
                                _RQ_STOCKTYPE.ST_ST = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;

                                // At the final node, each draft line creates one ST_LOCALPOLICY
                                // and one ST_COMMODITYQUANTITY, and then one ST_COMMODITYTYPE is
                                // created for the draft. Each Add is saved on its own, so a
                                // failure partway keeps the rows already added.
                                if (nodeInfoObj.NodeInfoObj.GN_ST_NS == "结束")//最有一步骤,由运行转为主数据部分,并插入对应的相关表
                                {
                                    //更新主数据表ST_LOCALPOLICY ST_COMMODITYQUANTITY ST_COMMODITYTYPE  RQ_STOCKTYPE
                                    var ST_NAME = _RQ_STOCKTYPE.ST_NAME;
                                    var ST_SUMMARY = _RQ_STOCKTYPE.ST_MODEL;
                                    // For company "YFP" the material name gets the model in
                                    // parentheses, and the description becomes the remark.
                                    // Example: name "Valve" with model "DN50" gives "Valve(DN50)";
                                    // a blank model leaves "Valve". Other companies keep the name
                                    // and use the model as the description.
                                    if (CompanyID == "YFP")
                                    {//因业主要求，虚拟物料名称显示名称+规格，描述显示备注
                                        ST_NAME = _RQ_STOCKTYPE.ST_NAME + (_RQ_STOCKTYPE.ST_MODEL.IsNullOrWhiteSpace() ? "" : ("(" + _RQ_STOCKTYPE.ST_MODEL + ")"));
                                        ST_SUMMARY = _RQ_STOCKTYPE.ST_REMARK;
                                    }
                                    // The lines are matched to the draft by RQ_ST_ID, and each
                                    // line yields one policy-and-quantity pair.
                                    var rqStocktyoeLineList = RQ_STOCKTYPE_LINE_Service.I.GetList(o => o.RQ_ST_ID == _RQ_STOCKTYPE.RQ_ST_ID);
                                    foreach (var oLine in rqStocktyoeLineList)
                                    {
                                        //添加库存策略
                                        string ST_LI_SHELFCODE = string.Empty;
                                        // Only company "YFP" fills the shelf code, taken from the
                                        // draft header. For others it stays an empty string in
                                        // both the policy and the quantity bin.
                                        if (CompanyID == "YFP")
                                        {//因为业主那边数据太乱或考虑不周，导致反过来取不到对应值，只能业务代码做处理
                                            ST_LI_SHELFCODE = _RQ_STOCKTYPE.ST_SHELFCODE;
                                        }
                                        // The policy key is the line's RQ_ST_LI_LO_ID, which the
                                        // quantity row below also uses as CQ_LOCALPOLICYNO; this
                                        // is what links the two rows. PY_ISAPPROVAL starts at 0,
                                        // PY_PERCENTAGETOLERANCE at 1, and the average cost passes
                                        // through a string round trip to double.
                                        ST_LOCALPOLICY ST_LOCALPOLICY = new ST_LOCALPOLICY() {
                                            PY_LOCALPOLICYNO = oLine.RQ_ST_LI_LO_ID,
                                            PY_LOCATIONCODE = oLine.RQ_ST_LI_ST_LOCATION,
                                            PY_STOCKNO = _RQ_STOCKTYPE.ST_NO_P,
                                            SY_IB = LoginInfo.UserId,
                                            SY_IS = DateTime.Now,
                                            PY_PPRIORITY = _RQ_STOCKTYPE.ST_PPRIORITY,
                                            PY_SHELFCODE = ST_LI_SHELFCODE,
                                            PY_COSTCODE = _RQ_STOCKTYPE.ST_COSTCODE,
                                            PY_CHARGECODE = _RQ_STOCKTYPE.ST_CHARGECOD,
                                            PY_UNITOFISSUE = _RQ_STOCKTYPE.ST_UNIT,
                                            PY_ISAPPROVAL = 0,
                                            PY_PERCENTAGETOLERANCE = 1,
                                            PY_AVERAGEUNITCOST = double.Parse(_RQ_STOCKTYPE.ST_COST.ToString()),
                                            COMPANY_ID = LoginInfo.CompanyCode,
                                            PY_MINLEVEL = (double)oLine.MINLEVEL,
                                            PY_MAXLEVEL = (double)oLine.MAXLEVEL,
                                        };
                                        ST_LOCALPOLICY_Service.I.Add(ST_LOCALPOLICY);


                                        //添加库存
                                        var CQ_COMMODQTYNO_P = FormHelper.GetQ4NewKey("Q_Root_ST_CommodityQuantity", LoginInfo.CompanyCode);
                                        ST_COMMODITYQUANTITY ST_COMMODITYQUANTITY = new ST_COMMODITYQUANTITY() {
                                            CQ_COMMODQTYNO_P = CQ_COMMODQTYNO_P,
                                            CQ_LOCALPOLICYNO = oLine.RQ_ST_LI_LO_ID, //外键和PY_LOCALPOLICYNO关联
                                            CQ_BINNO = ST_LI_SHELFCODE,
                                            CQ_QUANTITY = 0,
                                            CQ_RAISEDDATE = DateTime.Now,
                                        };
                                        ST_COMMODITYQUANTITY_Service.I.Add(ST_COMMODITYQUANTITY);

                                    }


                                    //添加物资类型
                                    var ST_COMMODITYTYPE = new ST_COMMODITYTYPE() {
                                        CT_STOCKNO_P = _RQ_STOCKTYPE.ST_NO_P, //主键,用虚拟物料流水号代替
                                        CT_CLASSCODE = _RQ_STOCKTYPE.ST_UNIT,//因为{CT_KEYNO 不为 Null}所以CT_CLASSCODE  使用项目单位
                                        CT_QUANTITY = (double)_RQ_STOCKTYPE.ST_QUANTITY,
                                        CT_GROUPCODE = _RQ_STOCKTYPE.ST_GP,
                                        CT_STOCKSUMMARY = ST_NAME,
                                        CT_STOCKDESCRIPTION = ST_SUMMARY,
                                        SY_IB = LoginInfo.UserId,
                                        SY_IS = DateTime.Now,
                                        COMPANY_ID = LoginInfo.CompanyCode
                                    };
                                    ST_COMMODITYTYPE_Service.I.Add(ST_COMMODITYTYPE);

                                }
                                // The draft is saved after the master rows, and its ST_ST is saved
                                // on every node, not just the final one.
                                RQ_STOCKTYPE_Service.I.Update(_RQ_STOCKTYPE);

                            }


                            // The first local policy with the draft's stock number gets the node
                            // number in PY_PERCENTAGETOLERANCE. At the final node this overwrites
                            // the 1 written just above; for example, node 8 leaves it at 8.
                            ST_LOCALPOLICY _ST_LOCALPOLICYs = ST_LOCALPOLICY_Service.I.GetOne(p => p.PY_STOCKNO == _RQ_STOCKTYPE.ST_NO_P);
                            if (_ST_LOCALPOLICYs != null)
                            {
                                _ST_LOCALPOLICYs.PY_PERCENTAGETOLERANCE = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                ST_LOCALPOLICY_Service.I.Update(_ST_LOCALPOLICYs);
                            }

                            // At the final node, the requisition that pointed at the draft through
                            // SY_TEMPORARY is re-pointed to the new master stock number, policy,
                            // name, location and unit. The temporary markers are then cleared on
                            // the policy and on the draft.
                            if (nodeInfoObj.NodeInfoObj.GN_ST_NS == "结束")
                            {
                                PO_REQUISITION _PO_REQUISITION = PO_REQUISITION_Service.I.GetOne(R => R.RQ_ITEMREFNO == _RQ_STOCKTYPE.SY_TEMPORARY);
                                // The name for the requisition is read back from the saved
                                // commodity type, by the stock number on the policy.
                                ST_COMMODITYTYPE _ST_COMMODITYTYPE = ST_COMMODITYTYPE_Service.I.GetOne(S => S.CT_STOCKNO_P == _ST_LOCALPOLICYs.PY_STOCKNO);
                                if (_PO_REQUISITION != null)
                                {
                                    _PO_REQUISITION.RQ_ITEMREFNO = _ST_LOCALPOLICYs.PY_STOCKNO;//虚拟物料流水号
                                    _PO_REQUISITION.RQ_LOCALPOLICYNO = _ST_LOCALPOLICYs.PY_LOCALPOLICYNO;//库存策略id
                                    _PO_REQUISITION.RQ_ITEMSUMMARY = _ST_COMMODITYTYPE.CT_STOCKSUMMARY;//物料名称
                                    _PO_REQUISITION.RQ_LOCATION = _ST_LOCALPOLICYs.PY_LOCATIONCODE;//库存地
                                    _PO_REQUISITION.RQ_UNITOFREQ = _ST_LOCALPOLICYs.PY_UNITOFISSUE;//单位（在预览库存的时候用的）
                                    PO_REQUISITION_Service.I.Update(_PO_REQUISITION);
                                    _ST_LOCALPOLICYs.PY_ISAPPROVAL = 0;//将暂存虚拟物料的物料状态改回正常
                                    _ST_LOCALPOLICYs.SY_TEMPORARY = null;
                                    ST_LOCALPOLICY_Service.I.Update(_ST_LOCALPOLICYs);
                                    _RQ_STOCKTYPE.SY_TEMPORARY = null;
                                    RQ_STOCKTYPE_Service.I.Update(_RQ_STOCKTYPE);
                                }
                            }
                            #endregion
                        }
                        break;
                    case "MM_WF_CompletePSH":
                        {
                            // Delivery plan: only the state number is copied; no description
                            // column is written.
                            PM_DELIVERY_PLAN_SERVICE _PM_DELIVERY_PLAN_SERVICE = PM_DELIVERY_PLAN_SERVICE.I;
                            PM_DELIVERY_PLAN _PM_DELIVERY_PLAN = _PM_DELIVERY_PLAN_SERVICE.GetOne(o => o.DELIVERY_PLAN_ID == BusinessID);
                            if (_PM_DELIVERY_PLAN != null)
                            {
                                _PM_DELIVERY_PLAN.DELIVERY_PLAN_STATE = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                _PM_DELIVERY_PLAN_SERVICE.Update(_PM_DELIVERY_PLAN);
                            }
                        }
                        break;
                    case "FI_WF_MaterialCut":
                        {
                            PM_PO_WZFEEPLAN_SERVICE _PM_PO_WZFEEPLAN_SERVICE = new PM_PO_WZFEEPLAN_SERVICE();
                            // Material cost plan: the node number goes into FEEPLAN_STATE and the
                            // node description into PAY_STATENAME.
                            PM_PO_WZFEEPLAN _PM_PO_WZFEEPLAN = _PM_PO_WZFEEPLAN_SERVICE.GetOne(o => o.FEEPLAN_ID == BusinessID);
                            if (_PM_PO_WZFEEPLAN != null)
                            {
                                _PM_PO_WZFEEPLAN.FEEPLAN_STATE = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                _PM_PO_WZFEEPLAN.PAY_STATENAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                _PM_PO_WZFEEPLAN_SERVICE.Update(_PM_PO_WZFEEPLAN);
                            }
                        }
                        break;
                    case "MM_WF_EJ":
                        {
                            SECONDARY_INVENTORY _SECONDARY_INVENTORY = SECONDARY_INVENTORY_Service.I.GetOne(o => o.SI_CODE == BusinessID);
                            if (_SECONDARY_INVENTORY != null)
                            {
                                // Secondary inventory stores the node number as a string.
                                _SECONDARY_INVENTORY.SI_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P.ToString();
                                SECONDARY_INVENTORY_Service.I.Update(_SECONDARY_INVENTORY);
                            }
                        }
                        break;
                    case "MM_WF_EVALUATE_YEAR":
                        {
                            C_EVALUATE_Service _C_EVALUATE_Service = C_EVALUATE_Service.I;
                            // Annual evaluation: only EV_STATUS takes the node number.
                            C_EVALUATE _C_EVALUATE = _C_EVALUATE_Service.GetOne(p => p.EV_NO == BusinessID);
                            if (_C_EVALUATE != null)
                            {
                                _C_EVALUATE.EV_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                _C_EVALUATE_Service.Update(_C_EVALUATE);
                            }
                        }
                        break;
                    case "MM_WF_Retn":
                        {
                            LK_RETN_EXT_Service service = LK_RETN_EXT_Service.I;
                            // Return: the extension row gets the node number and description when
                            // it exists.
                            LK_RETN_EXT _LK_RETN_EXT = service.GetOne(p => p.RETN_CODE == BusinessID);
                            if (_LK_RETN_EXT != null)
                            {
                                _LK_RETN_EXT.RETN_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                _LK_RETN_EXT.RETN_STATUSNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                service.Update(_LK_RETN_EXT);
                            }
                        }
                        break;
                    // Lend, asset and stock-count forms write no status columns on sync.
                    case "MM_WF_Lend":
                        {

                        }
                        break;
                    case "MM_WF_ASSETS"://物资转资产
                        {
                           
                        }
                        break;
                   case "MM_WF_ASSETSMOD"://外单位固定资产
                        {
                           
                        }
                        break;
                   case "MM_WF_PD":
                        {
                           
                        }
                        break;

                    // Entity codes not listed above fall through here and write nothing.
                    default:
                        {

                        }
                        break;
                }

                // Every path that does not throw returns true, including entities with no matching
                // row.
                return true;
            }
            catch (Exception exp)
            {
                // The message alone is kept; callers see no prefix here, unlike the other wrappers
                // in this class.
                throw new Exception(exp.Message);
            }
        }


        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNode"></param>
        /// <returns></returns>
        public static bool ApproveWorkFlow(string Entity, string BusinessID, string CompanyID, string NextNode)
        {
            // Approval that keeps the next handler inside the workflow layer. It reads the
            // NextNode info first. When that node's type is 3, the next handler's ID and name are
            // passed empty; otherwise the current user is passed as both approver and next
            // handler. The action flag 1 and an empty opinion are sent.
            try
            {
                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
                NodeEntity nodeInfoObj = GetNodeInfo(Entity, CompanyID, BusinessID, NextNode);
                if (nodeInfoObj.NodeType == 3)
                    oWorkFlowHelper.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, "", "", Entity, NextNode, BusinessID, CompanyID, "", 1, "");
                else
                    oWorkFlowHelper.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, LoginInfo.UserId, LoginInfo.UserName, Entity, NextNode, BusinessID, CompanyID, "", 1, "");
                //修改本节点的同时，修改相关表的状态
                switch (Entity)
                {
                    case "MM_WF_ALOC":
                        {
                            LK_AL_EXT_Service service = LK_AL_EXT_Service.I;
                            LK_AL_EXT _LK_AL_EXT = service.GetOne(p => p.AL_CODE == BusinessID);
                            if (_LK_AL_EXT != null)
                            {
                                // The status comes from the NextNode info read before the
                                // approval, not from a fresh lookup after it.
                                _LK_AL_EXT.AL_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                _LK_AL_EXT.AL_STATUSNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                // As in Update, a node whose REMARK is "隐藏" marks the allocation
                                // as "END".
                                if (nodeInfoObj.NodeInfoObj.REMARK == "隐藏") _LK_AL_EXT.AL_FLAGSTATUS = "END";
                                service.Update(_LK_AL_EXT);
                            }
                        }
                        break;
                    case "MM_WF_Retn":
                        {
                            LK_RETN_EXT_Service service = LK_RETN_EXT_Service.I;
                            LK_RETN_EXT _LK_RETN_EXT = service.GetOne(p => p.RETN_CODE == BusinessID);
                            if (_LK_RETN_EXT != null)
                            {
                                // Return forms copy the number and the description, but no flag.
                                _LK_RETN_EXT.RETN_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                _LK_RETN_EXT.RETN_STATUSNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                service.Update(_LK_RETN_EXT);
                            }
                        }
                        break;
                       
                }
                // Success is reported only after both the workflow call and the status write; an
                // exception in either goes to the prefixed rethrow.
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception("审批出错：" + exp.Message);
            }
        }

        /// <summary>
        /// 审批 web端不允许用LoginInfo
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNode"></param>
        /// <returns></returns>
        public static bool WebApproveWorkFlow(string Entity, string BusinessID, string US_ID, string US_NAME, string CompanyID, string NextNode)
        {
            // Same steps as the ApproveWorkFlow overload above, with the user ID and name supplied
            // by the caller instead of read from LoginInfo.
            try
            {
                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
                NodeEntity nodeInfoObj = GetNodeInfo(Entity, CompanyID, BusinessID, NextNode);
                // For a node of type 3 the next handler is passed empty; otherwise the supplied
                // user is the next handler as well as the approver.
                if (nodeInfoObj.NodeType == 3)
                    oWorkFlowHelper.NewApproveAndRejectModle(US_ID, US_NAME, "", "", Entity, NextNode, BusinessID, CompanyID, "", 1, "");
                else
                    oWorkFlowHelper.NewApproveAndRejectModle(US_ID, US_NAME, US_ID, US_NAME, Entity, NextNode, BusinessID, CompanyID, "", 1, "");
                //修改本节点的同时，修改相关表的状态
                switch (Entity)
                {
                    case "MM_WF_ALOC":
                        {
                            LK_AL_EXT_Service service = LK_AL_EXT_Service.I;
                            LK_AL_EXT _LK_AL_EXT = service.GetOne(p => p.AL_CODE == BusinessID);
                            if (_LK_AL_EXT != null)
                            {
                                // These writes mirror the allocation branch of ApproveWorkFlow.
                                _LK_AL_EXT.AL_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                _LK_AL_EXT.AL_STATUSNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                if (nodeInfoObj.NodeInfoObj.REMARK == "隐藏") _LK_AL_EXT.AL_FLAGSTATUS = "END";
                                service.Update(_LK_AL_EXT);
                            }
                        }
                        break;
                    case "MM_WF_Retn":
                        {
                            LK_RETN_EXT_Service service = LK_RETN_EXT_Service.I;
                            LK_RETN_EXT _LK_RETN_EXT = service.GetOne(p => p.RETN_CODE == BusinessID);
                            if (_LK_RETN_EXT != null)
                            {
                                _LK_RETN_EXT.RETN_STATUS = nodeInfoObj.NodeInfoObj.GN_ST_ST_P;
                                _LK_RETN_EXT.RETN_STATUSNAME = nodeInfoObj.NodeInfoObj.GN_ST_DE;
                                service.Update(_LK_RETN_EXT);
                            }
                        }
                        break;

                }
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception("审批出错：" + exp.Message);
            }
        }


        /// <summary>
        /// 转批 [V1.0 2016-10-22 增加根据输入人员转批功能]
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNode"></param>
        /// <returns></returns>
        public static bool ApproveWorkFlow(string Entity, string BusinessID, string CompanyID, string NextNode, string NextUsers, string NextUserNames, string SpContent = "同意")
        {
            // Approval with the next handlers chosen by the caller. SpContent is the opinion text,
            // defaulting to "同意". The action flag 1 matches the other approve calls, while
            // BhWorkFlow passes 2.
            try
            {
                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();

                oWorkFlowHelper.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, NextUsers, NextUserNames, Entity, NextNode, BusinessID, CompanyID, SpContent, 1, "");
                // The status sync runs after the approval so that the NextNode info matches where
                // the workflow moved. Its return value is ignored, and if it throws, the approval
                // has already been recorded.
                Update(Entity, BusinessID, CompanyID, NextNode);

                return true;
            }
            catch (Exception exp)
            {
                // The business number is put in front of the message so that failures in a batch
                // can be told apart.
                throw new Exception(BusinessID + "审批出错：" + exp.Message);
            }
        }




        /// <summary>
        /// 作废流程
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public static bool StopWorkFlow(string Entity, string BusinessID, string CompanyID)
        {
            // Status 99 is what every branch below writes into the entity's status column when a
            // workflow is voided.
            int STATUS_99 = 99;

            try
            {
                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();

                // The instance row is read before the stop so that the log written at the end
                // still has its FLOWID and the node it was on. It is keyed on entity, business
                // number and company.
                var addWf = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service.I.GetOne(o => o.FORMID == Entity && o.AD_BI_NO == BusinessID && o.COMPANYID == CompanyID);

                //作废工作流表
                if (!oWorkFlowHelper.QzStopWorkFlow(Entity, BusinessID, CompanyID, LoginInfo.UserId, LoginInfo.UserName))
                {
                    throw new Exception("结束工作流出错！");
                }

                switch (Entity)
                {
                    case "MM_WF_ALOC":
                        {
                            LK_AL_EXT_Service service = LK_AL_EXT_Service.I;
                            LK_AL_EXT _LK_AL_EXT = service.GetOne(p => p.AL_CODE == BusinessID);
                            if (_LK_AL_EXT != null)
                            {
                                // Allocation: besides status 99 and its name, the unit cost is
                                // reset to 0.
                                _LK_AL_EXT.AL_STATUS = STATUS_99;
                                _LK_AL_EXT.AL_STATUSNAME = "取消预留";
                                _LK_AL_EXT.AL_UNITCOST = 0;
                                service.Update(_LK_AL_EXT);
                                // Every pre-allocation for this issue note is marked "99" in
                                // PA_USERDEF1, has PA_QUANTITYTRANS reset to 0, and is saved in
                                // one list update. This happens only when the extension row
                                // exists.
                                IList<ST_PREALLOCATIONS> preAllocations = ST_PREALLOCATIONS_Service.I.GetList(o => o.PA_STORESISSUENOTENO == BusinessID);
                                preAllocations.ForEach(o => o.PA_USERDEF1 = "99");
                                preAllocations.ForEach(o => o.PA_QUANTITYTRANS = 0); //取消预留,需要将已经出库的转出数量置零
                                ST_PREALLOCATIONS_Service.I.Update(preAllocations);
                            }

                        }
                        break;
                    case "MM_WF_RQ":
                        {
                            //废止采需扩展表状态
                            LK_RQ_EXT_Service LK_RQ_EXT_Service = LK_RQ_EXT_Service.I;
                            LK_RQ_EXT eLK_RQ_EXT = LK_RQ_EXT_Service.GetOne(p => p.RQ_CODE == BusinessID);
                            if (eLK_RQ_EXT != null)
                            {
                                // Requisition void: the extension row gets 99, and the requisition
                                // itself gets 99 and DELETEFLAG 1.
                                eLK_RQ_EXT.RQ_STATUS = STATUS_99;
                                eLK_RQ_EXT.RQ_STATUSNAME = "已作废";
                                LK_RQ_EXT_Service.Update(eLK_RQ_EXT);
                            }
                            //废止采需表状态
                            PO_REQUISITION_Service PO_REQUISITION_Service = PO_REQUISITION_Service.I;
                            PO_REQUISITION ePO_REQUISITION = PO_REQUISITION_Service.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                            ePO_REQUISITION.RQ_STATUS = STATUS_99;
                            ePO_REQUISITION.DELETEFLAG = 1;
                            PO_REQUISITION_Service.Update(ePO_REQUISITION);
                        }
                        break;
                    case "MM_WF_MaterialManagement":
                        {
                            MM_ST_COMMODITYTYPE_Service _MM_ST_COMMODITYTYPE_Service = MM_ST_COMMODITYTYPE_Service.I;

                            MM_ST_COMMODITYTYPE _MM_ST_COMMODITYTYPE = _MM_ST_COMMODITYTYPE_Service.GetOne(p => p.CT_KEYNO == BusinessID);
                            // Material master void changes only the draft status; no master tables
                            // are touched.
                            _MM_ST_COMMODITYTYPE.CT_STATUS = STATUS_99;
                            _MM_ST_COMMODITYTYPE_Service.Update(_MM_ST_COMMODITYTYPE);
                        }
                        break;
                    case "MM_WF_Order":
                        {
                            PO_PURCHASEHEADER_Service _PO_PURCHASEHEADER_Service = PO_PURCHASEHEADER_Service.I;

                            PO_PURCHASEHEADER _PO_PURCHASEHEADER = _PO_PURCHASEHEADER_Service.GetOne(p => p.PH_ORDERNO == BusinessID);
                            // Order void: the header gets status 17 and a delete stamp. Every line
                            // whose PL_HEADERCONNECTNO matches the header's PH_LINECONNECTNO_P
                            // gets the same stamp, each line saved separately.
                            _PO_PURCHASEHEADER.PH_ORDERSTATUS = 17;
                            _PO_PURCHASEHEADER.DELETEID = LoginInfo.UserId;
                            _PO_PURCHASEHEADER.DELETEDATE = DateTime.Now;
                            _PO_PURCHASEHEADER.DELETEFLAG = 1;

                            _PO_PURCHASEHEADER_Service.Update(_PO_PURCHASEHEADER);


                            PO_PURCHASELINE_Service _PO_PURCHASELINE_Service = PO_PURCHASELINE_Service.I;
                            IList<PO_PURCHASELINE> _PO_PURCHASELINEList = _PO_PURCHASELINE_Service.GetList(p => p.PL_HEADERCONNECTNO == _PO_PURCHASEHEADER.PH_LINECONNECTNO_P);
                            foreach (PO_PURCHASELINE _PO_PURCHASELINE in _PO_PURCHASELINEList)
                            {
                                _PO_PURCHASELINE.DELETEID = LoginInfo.UserId;
                                _PO_PURCHASELINE.DELETEDATE = DateTime.Now;
                                _PO_PURCHASELINE.DELETEFLAG = 1;
                                _PO_PURCHASELINE_Service.Update(_PO_PURCHASELINE);
                            }
                            LK_PO_EXT_Service LK_PO_EXT_Service = LK_PO_EXT_Service.I;
                            LK_PO_EXT _LK_PO_EXT = LK_PO_EXT_Service.GetOne(o => o.PO_CODE == BusinessID);
                            if (_LK_PO_EXT != null)
                            {
                                // The extension row mirrors status 17 when it exists.
                                _LK_PO_EXT.PO_STATUS = 17;
                                _LK_PO_EXT.PO_STATUSNAME = "已取消";
                                LK_PO_EXT_Service.Update(_LK_PO_EXT);
                            }

                            // One state-change row records status 17 for the order.
                            LK_PO_SC oLK_PO_SC = new LK_PO_SC();

                            oLK_PO_SC.PO_ST_PK = BrateRex.Qx.MM.WebRpts.Q4DataHelper.GetNewRecordID("POStateChange", "PO_ST_PK");
                            oLK_PO_SC.PO_ST_WN_P = BusinessID;
                            oLK_PO_SC.PO_ST_ID = LoginInfo.UserId;
                            oLK_PO_SC.PO_ST_ST_NO = 17;
                            // The date field keeps only today's date at midnight. The time field
                            // parses "HH:mm:ss", which Convert.ToDateTime places on today's date;
                            // for example, 14:05:30 gives today at 14:05:30.
                            oLK_PO_SC.PO_ST_DA = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                            oLK_PO_SC.PO_ST_TI = Convert.ToDateTime(DateTime.Now.ToString("HH:mm:ss"));
                            LK_PO_SC_Service.I.Add(oLK_PO_SC);
                        }
                        break;
                    case "MM_WF_CompletePrj":
                        {
                            PO_MATERIALS_ACCEPTANCE_SERVICE PO_MATERIALS_ACCEPTANCE_SERVICE = PO_MATERIALS_ACCEPTANCE_SERVICE.I;

                            PO_MATERIALS_ACCEPTANCE _PO_MATERIALS_ACCEPTANCE = PO_MATERIALS_ACCEPTANCE_SERVICE.GetOne(p => p.MATACCID == BusinessID);
                            // Acceptance void writes 99 into WKID and a void description.
                            _PO_MATERIALS_ACCEPTANCE.WKID = 99;
                            _PO_MATERIALS_ACCEPTANCE.WKSTATUS = "已作废";
                            PO_MATERIALS_ACCEPTANCE_SERVICE.Update(_PO_MATERIALS_ACCEPTANCE);
                        }
                        break;
                    case "MM_WF_Warranty":
                        {
                            MM_PO_WARRANTY_SERVICE MM_PO_WARRANTY_SERVICE = MM_PO_WARRANTY_SERVICE.I;

                            MM_PO_WARRANTY _MM_PO_WARRANTY = MM_PO_WARRANTY_SERVICE.GetOne(p => p.CHKID == BusinessID);
                            // Warranty stores the status as the string "99".
                            _MM_PO_WARRANTY.CHK_STATUS = "99";


                            MM_PO_WARRANTY_SERVICE.Update(_MM_PO_WARRANTY);

                        }
                        break;
                    case "MM_WF_EN":
                        {
                            RQ_STOCKTYPE _RQ_STOCKTYPE = RQ_STOCKTYPE_Service.I.GetOne(p => p.RQ_ST_ID == BusinessID);
                            if (_RQ_STOCKTYPE != null)
                            {
                                // Virtual material void sets 99 and DELETEFLAG 1 on the draft;
                                // master rows created at an earlier final node are left untouched.
                                _RQ_STOCKTYPE.ST_ST = STATUS_99;
                                _RQ_STOCKTYPE.DELETEFLAG = 1;
                                RQ_STOCKTYPE_Service.I.Update(_RQ_STOCKTYPE);
                            }
                        }
                        break;
                    case "MM_WF_RQ_GROUP":
                        {
                            REQUISITION_GROUP_Service R_Service = REQUISITION_GROUP_Service.I;
                            REQUISITION_GROUP R_REQUISITION = R_Service.GetOne(o => o.RQ_GROUP_CODE == BusinessID);
                            // Requisition group void sets 99 plus a delete stamp. The requisitions
                            // in the group are not changed here, unlike in Update.
                            R_REQUISITION.RQ_GROUP_STATUS = 99;
                            R_REQUISITION.DELETEID = LoginInfo.UserId;
                            R_REQUISITION.DELETEFLAG = 1;
                            R_REQUISITION.DELETEDATE = DateTime.Now;
                            R_Service.Update(R_REQUISITION);
                        }
                        break;
                    case "MM_WF_CompletePSH":
                        {
                            PM_DELIVERY_PLAN_SERVICE _PM_DELIVERY_PLAN_SERVICE = PM_DELIVERY_PLAN_SERVICE.I;
                            PM_DELIVERY_PLAN _PM_DELIVERY_PLAN = _PM_DELIVERY_PLAN_SERVICE.GetOne(o => o.DELIVERY_PLAN_ID == BusinessID);
                            if (_PM_DELIVERY_PLAN != null)
                            {
                                // The delivery plan and material cost plan get only state 99.
                                _PM_DELIVERY_PLAN.DELIVERY_PLAN_STATE = 99;
                                _PM_DELIVERY_PLAN_SERVICE.Update(_PM_DELIVERY_PLAN);
                            }
                        }
                        break;
                    case "FI_WF_MaterialCut":
                        {
                            PM_PO_WZFEEPLAN_SERVICE _PM_PO_WZFEEPLAN_SERVICE = new PM_PO_WZFEEPLAN_SERVICE();
                            PM_PO_WZFEEPLAN _PM_PO_WZFEEPLAN = _PM_PO_WZFEEPLAN_SERVICE.GetOne(o => o.FEEPLAN_ID == BusinessID);
                            if (_PM_PO_WZFEEPLAN != null)
                            {
                                _PM_PO_WZFEEPLAN.FEEPLAN_STATE = 99;
                                _PM_PO_WZFEEPLAN_SERVICE.Update(_PM_PO_WZFEEPLAN);
                            }
                        }
                        break;
                    case "MM_WF_EVALUATE_YEAR":
                        {
                            C_EVALUATE_Service _C_EVALUATE_Service = C_EVALUATE_Service.I;
                            C_EVALUATE _C_EVALUATE = _C_EVALUATE_Service.GetOne(p => p.EV_NO == BusinessID);
                            if (_C_EVALUATE != null)
                            {
                                _C_EVALUATE.EV_STATUS = 99;
                                // The evaluation's DELETEFLAG is a boolean, set to true, unlike
                                // the numeric 1 on other entities.
                                _C_EVALUATE.DELETEFLAG = true;
                                _C_EVALUATE_Service.Update(_C_EVALUATE);
                            }
                        }
                        break;
                    case "MM_WF_Retn":
                        {
                            LK_RETN_EXT_Service service = LK_RETN_EXT_Service.I;
                            LK_RETN_EXT _LK_RETN_EXT = service.GetOne(p => p.RETN_CODE == BusinessID);
                            if (_LK_RETN_EXT != null)
                            {
                                // Return void sets 99, a cancel name, DELETELOG 1 and a delete
                                // stamp.
                                _LK_RETN_EXT.RETN_STATUS = 99;
                                _LK_RETN_EXT.RETN_STATUSNAME = "已取消";
                                _LK_RETN_EXT.DELETELOG = 1;
                                _LK_RETN_EXT.DELETEDATE = DateTime.Now;
                                _LK_RETN_EXT.DELETEID = LoginInfo.UserId;
                                service.Update(_LK_RETN_EXT);
                            }
                        }
                        break;
                    case "MM_WF_Lend":
                        {
                           
                        }
                        break;
                    case "MM_WF_ASSETS":
                        {
                            
                        }
                        break;
                    case "MM_WF_ASSETSMOD":
                        {

                        }
                        break;
                }
                // The void is logged in the workflow history. Any exception here, including one
                // from addWf being null, is swallowed, so the void still returns true without a
                // log row.
                try
                {

                    // 字段赋值
                    string formID = addWf.FORMID;  //表单ID
                    string flowId = addWf.FLOWID;  //工作流流程ID

                    // 赋值历程

                    BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG wf_log = new BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG();
                    wf_log.WORKFLOWID = flowId;
                    wf_log.FORMNAME = formID;
                    wf_log.WORKFLOWNAME = BusinessID;     //系统编号
                    wf_log.CONTENT = "作废";     //选择文本
                    wf_log.APPROVETYPE = 1;
                    wf_log.USERNAME = LoginInfo.UserId;//操作者ID
                    wf_log.REALNAME = LoginInfo.UserName;   //操作者姓名
                    wf_log.COMPANYID = LoginInfo.CompanyCode;  //公司ID
                    // The from-node is the instance's UPNODENUM as read before the stop; the
                    // to-node is written as "99" to match the void status.
                    wf_log.GN_FR_ST = addWf.UPNODENUM.ToString(); ;//操作前节点ID
                    wf_log.GN_TO_ST = "99";//操作后节点ID 
                    wf_log.SP_IP = System.Web.HttpContext.Current.Request.UserHostAddress; //当前登录IP
                    wf_log.SP_REMARK = "作废流程";  // 作废单据
                    wf_log.SP_USERS = LoginInfo.UserId;
                    wf_log.SP_USERNAMES = LoginInfo.UserName;
                    // The same timestamp is used for the set time and the add time.
                    wf_log.SETTIME = wf_log.ADDTIME = System.DateTime.Now;
                    // add
                    BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG_Service.I.Add(wf_log);
                }
                catch (Exception oee)
                {
                  
                }


                // Reached only when the workflow stop and the entity branch both succeeded.
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception("结束工作流出错：" + exp.Message);
            }
        }
        /// <summary>
        /// 退回作废
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="sType">退回和终止-1:终止 0:退回上一个审批人 大于0则退回到指定的节点</param>
        /// <param name="isUpdateStatus"></param>
        /// <returns></returns>
        public static Tuple<bool, string> BackStop(string Entity, string BusinessID, string CompanyID, string sType, bool isUpdateStatus = true)
        {
            // Takes back a submitted workflow through BackFlow, then marks four entity types with
            // status 99. It never throws: every failure comes back as (false, message).
            int STATUS_99 = 99;
            try
            {
                // If BackFlow refuses or fails, its tuple is returned as it is and no status is
                // written.
                var retV = BackFlow(Entity, BusinessID, CompanyID);
                if (!retV.Item1)
                {
                    return retV;
                }
                // On success BackFlow's second item is the flow ID, and it is handed back to the
                // caller as the second item of the final tuple.
                string sNodeNo = retV.Item2;

                // The business writes below go straight through their services. The shown branches
                // add no rows to tran, so only its Commit result decides the reply.
                TranHelper tran = new TranHelper("MM");//运算服务

                switch (Entity)
                {
                    case "MM_WF_RQ":
                        {
                            //废止采需表状态
                            PO_REQUISITION_Service PO_REQUISITION_Service = PO_REQUISITION_Service.I;
                            // Requisition take-back sets 99 on the requisition and the extension
                            // row, but with the name "已删除" instead of the void name used by
                            // StopWorkFlow.
                            PO_REQUISITION ePO_REQUISITION = PO_REQUISITION_Service.GetOne(p => p.RQ_REQUISITIONNO_P == BusinessID);
                            ePO_REQUISITION.RQ_STATUS = STATUS_99;
                            PO_REQUISITION_Service.Update(ePO_REQUISITION);

                            //废止采需扩展表状态
                            LK_RQ_EXT_Service LK_RQ_EXT_Service = LK_RQ_EXT_Service.I;
                            LK_RQ_EXT eLK_RQ_EXT = LK_RQ_EXT_Service.GetOne(p => p.RQ_CODE == BusinessID);
                            if (eLK_RQ_EXT != null)
                            {
                                eLK_RQ_EXT.RQ_STATUS = STATUS_99;
                                eLK_RQ_EXT.RQ_STATUSNAME = "已删除";
                                LK_RQ_EXT_Service.Update(eLK_RQ_EXT);
                            }
                        }
                        break;
                    case "MM_WF_EN":
                        {
                            RQ_STOCKTYPE _RQ_STOCKTYPE = RQ_STOCKTYPE_Service.I.GetOne(p => p.RQ_ST_ID == BusinessID);
                            if (_RQ_STOCKTYPE != null)
                            {
                                _RQ_STOCKTYPE.ST_ST = STATUS_99;
                                RQ_STOCKTYPE_Service.I.Update(_RQ_STOCKTYPE);
                            }

                            //将存储的状态也置为99
                            ST_LOCALPOLICY _ST_LOCALPOLICY = ST_LOCALPOLICY_Service.I.GetOne(p => p.PY_LOCALPOLICYNO == BusinessID);
                            if (_ST_LOCALPOLICY != null)
                            {
                                _ST_LOCALPOLICY.PY_PERCENTAGETOLERANCE = STATUS_99;
                                ST_LOCALPOLICY_Service.I.Update(_ST_LOCALPOLICY);
                            }
                        }
                        break;
                    case "MM_WF_RQ_GROUP":
                        {
                            REQUISITION_GROUP_Service R_Service = REQUISITION_GROUP_Service.I;
                            REQUISITION_GROUP R_REQUISITION = R_Service.GetOne(o => o.RQ_GROUP_CODE == BusinessID);
                            // Requisition group take-back writes the same fields as its void in
                            // StopWorkFlow.
                            R_REQUISITION.RQ_GROUP_STATUS = 99;
                            R_REQUISITION.DELETEID = LoginInfo.UserId;
                            R_REQUISITION.DELETEFLAG = 1;
                            R_REQUISITION.DELETEDATE = DateTime.Now;
                            R_Service.Update(R_REQUISITION);
                        }
                        break;
                    case "FI_WF_MaterialCut":
                        {
                            PM_PO_WZFEEPLAN_SERVICE _PM_PO_WZFEEPLAN_SERVICE = new PM_PO_WZFEEPLAN_SERVICE();
                            PM_PO_WZFEEPLAN _PM_PO_WZFEEPLAN = _PM_PO_WZFEEPLAN_SERVICE.GetOne(o => o.FEEPLAN_ID == BusinessID);
                            if (_PM_PO_WZFEEPLAN != null)
                            {
                                _PM_PO_WZFEEPLAN.FEEPLAN_STATE = 99;
                                _PM_PO_WZFEEPLAN_SERVICE.Update(_PM_PO_WZFEEPLAN);
                            }
                        }
                        break;


                    default:
                        {

                        }
                        break;
                }

                // A failed commit returns the helper's error message. The status writes above were
                // already saved through their services.
                if (!tran.Commit())//提交事务
                {
                    return new Tuple<bool, string>(false, tran.ErrMsg);
                }


                return new Tuple<bool, string>(true, sNodeNo);
            }
            catch (Exception exp)
            {
                return new Tuple<bool, string>(false, exp.Message);
            }
        }

        /// <summary>
        /// 退回流程
        /// </summary>
        /// <param name="Entity"></param>
        /// 退回流程 [调用系统原生的退回流程方法]
        public static Tuple<bool, string> BackFlow(string Entity, string BusinessID, string CompanyID)
        {

            // CheckGetBackRespon decides whether the logged-in user may take the workflow back and
            // fills the node number, flow ID and submitter through ref. Only then is
            // GetBackWorkFlow called with that flow ID and node number. The result is (true,
            // flowId) on success and (false, reason) otherwise.
            try
            {
                OA_ADDWORKFLOWBLL ownBLL = new OA_ADDWORKFLOWBLL();
                int sNodeNo = 0;
                string sFlowID = string.Empty;
                string addUserID = string.Empty;//提交人
                if (ownBLL.CheckGetBackRespon(Entity, BusinessID, CompanyID, LoginInfo.UserId, ref sNodeNo, ref sFlowID, ref addUserID))
                {
                    ownBLL.GetBackWorkFlow(Entity, BusinessID, CompanyID, LoginInfo.UserId, sFlowID, sNodeNo);
                    return new Tuple<bool, string>(true, sFlowID);
                }
                else
                {
                    // This text is returned whenever the permission check fails.
                    return new Tuple<bool, string>(false, "正在审批,取回失败!"); ;
                }
            }
            catch (Exception exp)
            {

                // Exceptions are turned into a false result carrying the message rather than
                // thrown.
                return new Tuple<bool, string>(false, exp.Message);
            }
        }


        /// <summary>
        /// 判断人员是否具有该工作流的审批明细与取回权限
        /// </summary>
        /// <param name="Entity">表单ID</param>
        /// <param name="BusinessID">单据号</param>
        /// <param name="CompanyID">公司ID</param>
        /// <returns>
        ///  1.人员是否具有审批权限
        ///  2.人员是否具有取回权限
        ///  3.人员是否具有转让权限-----废弃
        ///  4.工作流是否已经开启
        /// </returns>
        public static Tuple<bool, bool, bool, bool> UserFlowPower(string Entity, string BusinessID, string CompanyID)
        {
            // Returns four flags: may approve, may take back, a third flag kept only for
            // compatibility, and whether the workflow has not started yet.
            try
            {
                bool sFlag1 = false;
                bool sFlag2 = false;
                // Nothing in this method sets the third flag, so it is always false.
                bool sFlag3 = false; //兼容以前参数，其实这个参数不会为真
                bool sFlag4 = false;
                //首先判断该工作流List是否已经存在了这个记录，如果不存在，则不管是谁都可以有显示出审批明细的权限
                OA_ADDWORKFLOWBLL blloa_addworkflow = new OA_ADDWORKFLOWBLL();
                // Started workflow: flag 1 is set when the user may approve and flag 2 when the
                // user may take back, while flag 4 stays false. Not started: flags 1 and 4 are
                // true and flag 2 is false. Example: an unsubmitted form yields (true, false,
                // false, true).
                if (blloa_addworkflow.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
                {
                   
                    if(blloa_addworkflow.CheckApproveWorkFlowRespon(LoginInfo.UserId, Entity, BusinessID, CompanyID))
                    {
                        sFlag1 = true;
                    }
                    
                    int sNodeNo = 0;
                    string sFlowID = string.Empty;
                    string addUserID = string.Empty;//提交人
                    if (blloa_addworkflow.CheckGetBackRespon(Entity, BusinessID, CompanyID, LoginInfo.UserId, ref sNodeNo, ref sFlowID, ref addUserID))
                    {
                        sFlag2 = true;
                    }
                    
                   
                }
                else
                {
                   sFlag1 = true;
                   sFlag4 = true;
                }

                return new Tuple<bool, bool, bool, bool>(sFlag1,sFlag2,sFlag3,sFlag4);
            }
            catch
            {
                // Any exception yields four false flags, the same as a started workflow where the
                // user has no rights.
                return new Tuple<bool, bool, bool, bool>(false, false, false, false);
            }
        }

        /// <summary>
        /// 获取审批流程
        /// </summary>
        /// <param name="Entity">表单类型</param>
        /// <param name="BusinessID">系统编号</param>
        /// <param name="CompanyID">公司ID</param>
        /// <returns>null:表示查询出错</returns>
        public static IList<OA_ADDWORKFLOWLOG> GetWorkFlowLog(string Entity, string BusinessID, string CompanyID)
        {
            // Returns the workflow history for one form, newest first by SETTIME. It returns null
            // on error, while an existing form with no history gives an empty list.
            try
            {
                IList<OA_ADDWORKFLOWLOG> list = OA_ADDWORKFLOWLOGBLL.I.GetAddWorkFlowLogList(Entity, BusinessID, CompanyID).OrderByDescending(p => p.SETTIME).ToList();
                return list;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 回滚工作流
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="sNodeNo"></param>
        /// <returns></returns>
        public static bool Rollback(string Entity, string BusinessID, string CompanyID, string sNodeNo)
        {
            // Only re-syncs the business status columns to sNodeNo through Update with
            // isUpdateStatus true; the workflow instance itself is not moved.
            return Update(Entity, BusinessID, CompanyID, sNodeNo);
        }

        /// <summary>
        /// 获取所有节点
        /// </summary>
        /// <param name="Entity"></param>
        /// <returns></returns>
        public static IList<Q4_LU_GN_ST> GetQ4_LU_GN_ST_LIST(string Entity)
        {
            // Returns every node defined for the entity, across all companies and versions.
            return Q4_LU_GN_ST_Service.I.GetList(p => p.GN_ST_EN == Entity);
        }
        /// <summary>
        /// 获取所有节点
        /// </summary>
        /// <param name="Entity"></param>
        /// <returns></returns>
        public static IList<LU_GN_ST> GetLU_GN_STList(string Entity)
        {
            // Same node query as above, against the LU_GN_ST table instead of Q4_LU_GN_ST.
            return LU_GN_ST_Service.I.GetList(p => p.GN_ST_EN == Entity);
        }

        /// <summary>
        /// 获取某一个节点
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public static LU_GN_ST GetLU_GN_ST(string Entity, int NodeID)
        {
            // Without a company filter, the first node matching the entity and number is returned,
            // whichever company it belongs to.
            return LU_GN_ST_Service.I.GetOne(p => p.GN_ST_EN == Entity && p.GN_ST_ST_P == NodeID);
        }
        /// <summary>
        /// 获取某一个节点
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="NodeID"></param>
        /// <param name="Company"></param>
        /// <returns></returns>
        public static LU_GN_ST GetLU_GN_ST(string Entity, int NodeID, string Company)
        {
            // The company narrows the match through SYS_ID.
            return LU_GN_ST_Service.I.GetOne(p => p.GN_ST_EN == Entity && p.GN_ST_ST_P == NodeID && p.SYS_ID == Company);
        }
        /// <summary>
        /// 获取某一个节点
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public static Q4_LU_GN_ST GetQ4_LU_GN_ST(string Entity, int NodeID)
        {
            // Looks up a single node in the Q4_LU_GN_ST table, with no company filter.
            return Q4_LU_GN_ST_Service.I.GetOne(p => p.GN_ST_EN == Entity && p.GN_ST_ST_P == NodeID);
        }


        /// <summary>
        /// 获取所有节点输出物列表
        /// </summary>
        /// <param name="Entity"></param>
        /// <returns></returns>
        public static IList<LU_GN_ST> GetNodeList(string Entity, string CompanyID)
        {
            // Only nodes of the current version (CUR_VER 1) for the given company are returned.
            IList<LU_GN_ST> list = LU_GN_ST_Service.I.GetList(p => p.GN_ST_EN == Entity && p.SYS_ID == CompanyID && p.CUR_VER == 1);
            return list;
        }

        /// <summary>
        /// 获取下一个节点列表(完全依赖工作流变量,即工作流必须已经启动)
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetNextNodeList(string Entity, string CompanyID, string BusinessID)
        {
            WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
            // The next nodes come from the workflow layer and need a started instance, whose form,
            // flow, current node and next node IDs are all read from the helper. FlowID is passed
            // for two arguments. With no instance, an empty list is returned.
            if (oWorkFlowHelper.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
            {
                return oWorkFlowHelper.GetNextNodeList(oWorkFlowHelper.FormID, oWorkFlowHelper.FlowID, oWorkFlowHelper.FlowID, BusinessID, CompanyID, oWorkFlowHelper.NodeID, oWorkFlowHelper.NextNodeIDs);

            }
            else
            {
                return new List<DDListEntity>();
            }
        }




        /// <summary>
        /// 获取节点类型,没有查到工作流返回0
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="CompanyID"></param>
        public static int GetNodeType(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            // Returns 0 when no node info is found, so a caller can tell that case apart from a
            // real node type.
            NodeEntity _NodeEntity = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            if (_NodeEntity != null)
                return _NodeEntity.NodeType;
            else
                return 0;
        }


        /// <summary>
        /// 是否节点上传附件
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="CompanyID"></param>
        public static bool IsNodeUpload(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            // Returns false when no node info is found.
            NodeEntity _NodeEntity = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            if (_NodeEntity != null)
                return _NodeEntity.IsUploadFile;
            else
                return false;
        }

        /// <summary>
        /// 是否节点启用保存
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="CompanyID"></param>
        public static bool IsNodeSave(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            // Returns false when no node info is found, so saving counts as off.
            NodeEntity _NodeEntity = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            if (_NodeEntity != null)
                return _NodeEntity.Save;
            else
                return false;
        }




        /// <summary>
        /// 获取节点信息
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="CompanyID"></param>
        public static NodeEntity GetNodeInfo(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
            // This wrapper takes the company before the business number, but
            // WorkFlowPublic.GetNodeInfo takes the business number first, so the arguments are
            // swapped here. A blank NodeID selects the overload without a node, which resolves the
            // workflow's current node.
            if (NodeID.IsNullOrWhiteSpace())
                return oWorkFlowHelper.GetNodeInfo(Entity,  BusinessID, CompanyID);
            else
                return oWorkFlowHelper.GetNodeInfo(Entity,  BusinessID, CompanyID, NodeID);
        }

        /// <summary>
        /// 获取节点名称
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="CompanyID"></param>
        public static string GetNodeName(string Entity, string CompanyID, string BusinessID)
        {
            // Returns the current node's description, or an empty string when no node info is
            // found.
            NodeEntity _NodeEntity = GetNodeInfo(Entity, CompanyID, BusinessID);
            if (_NodeEntity != null)
                return _NodeEntity.NodeInfoObj.GN_ST_DE;
            else
                return "";
        }


        /// <summary>
        /// 获取节点备注，prm系统中节点备注节点是通过工作流后台控制的
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="CompanyID"></param>
        public static Tuple<bool, string> GetNodeRemark(string Entity, string CompanyID, string BusinessID)
        {
            try
            {
                // Returns (true, remark) for the current node and (false, message) when no node
                // info exists or the lookup throws.
                NodeEntity _NodeEntity = GetNodeInfo(Entity, CompanyID, BusinessID);
                if (_NodeEntity != null)
                    return new Tuple<bool, string>(true, _NodeEntity.NodeInfoObj.REMARK);
                else
                    return new Tuple<bool, string>(false, "该表单的节点数据不存在！");
            }
            catch (Exception exp)
            {
                return new Tuple<bool, string>(false, exp.Message);
            }
        }


        /// <summary>
        /// 获取下一级处理人列表
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetNextUsers(string Entity, string CompanyID, string BusinessID, string NextNode)
        {
            WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
            // Next handlers can be listed only for a started workflow. The logged-in user's
            // account is loaded and set on the helper before GetNextGroupUser is called with mode
            // "1"; GetBhUsers makes the same call with mode "2".
            if (oWorkFlowHelper.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
            {
                C_USERBLL oC_USERBLL = new C_USERBLL();
                BrateRex.Qx.Organization.Domain.C_USER oC_USER = oC_USERBLL.GetUserInfoForAccount(LoginInfo.UserId);
                oWorkFlowHelper.UserObj = oC_USER;
                return oWorkFlowHelper.GetNextGroupUser(oWorkFlowHelper.FormID, oWorkFlowHelper.FlowID, BusinessID, CompanyID, oWorkFlowHelper.NodeID, NextNode, "1");
            }
            else
            {
                return new List<DDListEntity>();
            }
        }

        /// <summary>
        /// 获取下一级处理人列表(驳回)
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetBhUsers(string Entity, string CompanyID, string BusinessID, string NextNode)
        {
            WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
            // Same steps as GetNextUsers, using mode "2" for the reject path.
            if (oWorkFlowHelper.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
            {
                C_USERBLL oC_USERBLL = new C_USERBLL();
                BrateRex.Qx.Organization.Domain.C_USER oC_USER = oC_USERBLL.GetUserInfoForAccount(LoginInfo.UserId);
                oWorkFlowHelper.UserObj = oC_USER;
                return oWorkFlowHelper.GetNextGroupUser(oWorkFlowHelper.FormID, oWorkFlowHelper.FlowID, BusinessID, CompanyID, oWorkFlowHelper.NodeID, NextNode, "2");
            }
            else
            {
                return new List<DDListEntity>();
            }
        }

        /// <summary>
        /// 获取可以实现驳回的节点
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static IList<DDListEntity> GetBhNodeList(string Entity, string CompanyID, string BusinessID)
        {
            WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
            // The nodes a form can be sent back to come from the workflow layer; an unstarted
            // workflow gives an empty list.
            if (oWorkFlowHelper.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
                return oWorkFlowHelper.GetBhNodeList(Entity, BusinessID, CompanyID);
            else
                return new List<DDListEntity>();
        }


        /// <summary>
        /// 驳回
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNode"></param>
        /// <returns></returns>
        public static bool BhWorkFlow(string Entity, string BusinessID, string CompanyID, string NextNode, string NextUsers, string NextUserNames, string SpContent = "")
        {
            try
            {
                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();

                // Rejection mirrors the ApproveWorkFlow overload with explicit users, but passes
                // action flag 2 and defaults to an empty opinion. Update then syncs the status to
                // NextNode, and its result is ignored.
                oWorkFlowHelper.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, NextUsers, NextUserNames, Entity, NextNode, BusinessID, CompanyID, SpContent, 2, "");
                Update(Entity, BusinessID, CompanyID, NextNode);

                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(BusinessID + "审批出错：" + exp.Message);
            }
        }


        #region 审批意见用法
        /// <summary>
        /// 获取意见
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public static IList<OA_UseSpRemark> GetUserRemarkList(string UserID)
        {
            WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();

            // Loads the user's saved opinion texts for the materials-management module, with type
            // 1.
            return oWorkFlowHelper.GetUserRemarkList(UserID, 1, "物资管理");
        }
        #endregion

        /// <summary>
        /// 取得业务单号集合与业务单号是否存在
        /// </summary>
        /// <param name="isEntity">业务类型</param>
        /// <param name="sCompanyID">公司编码</param>
        /// <param name="sUserID">人员编码</param>
        /// <returns></returns>
        public static Tuple<bool, string> GetTaskBusinessIDs(string Entity, string CompanyID, string sUserID)
        {
            try
            {
                // Always returns false with a not-enabled message and does no work.
                return new Tuple<bool, string>(false, "该方法未启用");
            }

            catch (Exception exp)
            {
                return new Tuple<bool, string>(false, exp.Message);
            }
        }

        /// <summary>
        /// 获取个人名下待办业务
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="sUserID"></param>
        /// <returns></returns>
        public static IList<OA_ADDWORKFLOW> GetUserWorkFlowList( string CompanyID, string sUserID)
        {
            IList<OA_ADDWORKFLOW> retList = new List<OA_ADDWORKFLOW>();
            try
            {
                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
                int iRecordCount = 0;
                int iPageCount = 0;
                // Lists the user's tasks from the past year, up to 1000 on page 1, with filter
                // "5". CompanyID is not passed on, and any error returns the empty list created
                // above.
                retList = oWorkFlowHelper.GetUserAddWorkFlowList(sUserID, "",  "", "", "", "", DateTime.Now.AddYears(-1), DateTime.Now,  "5", 1000, 1, ref iRecordCount, ref iPageCount);
                return retList;
            }

            catch (Exception)
            {
                return retList;
            }
        }

        /// <summary>
        /// 获取个人名下待办业务
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="sUserID"></param>
        /// <returns></returns>
        public static IList<OA_ADDWORKFLOW> GetUserWorkFlowList(string Entity, string CompanyID, string sUserID)
        {
            IList<OA_ADDWORKFLOW> retList = new List<OA_ADDWORKFLOW>();
            try
            {
                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
                int iRecordCount = 0;
                int iPageCount = 0;
                // Same query as the overload above, narrowed to one entity code.
                retList = oWorkFlowHelper.GetUserAddWorkFlowList(sUserID, Entity, "", "", "", "", DateTime.Now.AddYears(-1), DateTime.Now, "5", 1000, 1, ref iRecordCount, ref iPageCount);
                return retList;
            }

            catch (Exception)
            {
                return retList;
            }
        }

        /// <summary>
        /// 获取个人名下待办业务数
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="sUserID"></param>
        /// <returns></returns>
        public static string GetUserWorkFlowCount(string Entity, string CompanyID, string sUserID)
        {
            try
            {
                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
                int iRecordCount = 0;
                int iPageCount = 0;
                // Counts the user's tasks with the same query as GetUserWorkFlowList and then
                // removes some of them from the count. For example, 10 tasks including two orders,
                // one with a single overdue header row, give "9". Any error returns "0".
                var retList = oWorkFlowHelper.GetUserAddWorkFlowList(sUserID, Entity, "", "", "", "", DateTime.Now.AddYears(-1), DateTime.Now, "5", 1000, 1, ref iRecordCount, ref iPageCount);
                // The entity code is compared in upper case, so any letter case of MM_WF_RQ
                // counts. Requisitions at node 2 or node 6 are left out of the count.
                if (Entity.ToUpper() == "MM_WF_RQ")
                {
                     retList = retList.Where(p => p.UPNODENUM != 2).ToList();
                     retList = retList.Where(p => p.UPNODENUM != 6).ToList();
                }

                int iCount = retList.Count;
                foreach (var item in retList)
                {
                    if (item.FORMID == "MM_WF_Order")
                    {
                        // Single quotes in the order number are doubled so that it stays inside
                        // the SQL string literal, and a null order number becomes an empty string.
                        string sOrderNo = (item.AD_BI_NO ?? string.Empty).Replace("'", "''");
                        string cmdTxt = "select T.PH_EXPECTEDCOMPLETIONDATE,T.* from PO_PURCHASEHEADER  T WHERE T.ph_ORDERnO='" + sOrderNo + "' order  by  T.PH_LINECONNECTNO_P desc;";
                        DataTable dt = BrateRex.Qx.MM.WebRpts.Q4DataHelper.GetDataTable(cmdTxt);
                        // Each header row returned whose expected completion date is earlier than
                        // now takes one off the count. If several rows share an order number, one
                        // task can reduce the count more than once.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            // A null date converts by throwing, and the catch then makes the whole
                            // method return "0".
                            DateTime date = Convert.ToDateTime(dt.Rows[i]["PH_EXPECTEDCOMPLETIONDATE"]);
                            DateTime Now = DateTime.Now;
                            if (date < Now)
                            {
                                iCount -= 1;
                            }
                        }
                    }
                }
                return iCount.ToString();
            }
            catch (Exception)
            {
                return "0";
            }
        }


        /// <summary>
        /// 发起工作流[兼容已经发起的]
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="BusinessID"></param>
        /// <param name="isParentDepart">true:是部门主管审批  false:是直接主管审批</param>
        /// <param name="ifStart">true已发起 false未发起</param>
        /// <param name="isSaveFlowID">是否保存FlowID，true：保存，false：不保存，不保存只是启动工作流，需要在运行时考虑工作流的调度问题</param>
        /// <returns></returns>
        public static bool StartWorkFlow2(string Entity, string BusinessID, bool isParentDepart, string sTitle,ref bool ifStart,bool isSaveFlowID = true)
        {
            try
            {
                // ifStart reports whether the workflow already existed: true when found, false
                // when this call had to start it.
                ifStart = true;
                string sFlowID = string.Empty;

                WorkFlowPublic oWorkFlowHelper = new WorkFlowPublic();
                if (!oWorkFlowHelper.CheckWorkFlowStart(Entity, BusinessID, LoginInfo.CompanyCode))
                {
                    ifStart = false;

                    // Unlike StartWorkFlow, the parent department is used without a blank
                    // fallback, so with isParentDepart a blank ParentDepartCode is passed as it
                    // is.
                    if (!oWorkFlowHelper.StartNewWorkFlow(Entity, BusinessID, LoginInfo.CompanyCode, LoginInfo.UserId, LoginInfo.UserName, DateTime.Now, isParentDepart ? LoginInfo.ParentDepartCode : LoginInfo.DepartCode, "", "", sTitle, 2))//启动工作流
                    {
                        return false;
                    }
                }

                //是否保存FlowID
                if (isSaveFlowID)
                {
                    // The status sync runs on both paths, matching StartWorkFlow.
                    return Update(Entity, BusinessID, LoginInfo.CompanyCode, oWorkFlowHelper.NodeID, false);
                }
                else
                {
                    return true;
                }

            }
            catch (Exception exp)
            {
                throw new Exception("启动工作流发生错误：" + exp.Message);
            }
        }
           #region 批量审批
        public static string CheckWorkFlowForSure(string Entity, string CompanyID, string BusinessID, string NodeID,string sType)
        {
            string msg = string.Empty;
            // An empty message means batch approval is allowed for the entity. MM_WF_RQ,
            // MM_WF_RQ_GROUP and any entity code not listed return empty; the other listed
            // entities return a not-supported message.
            NodeEntity _NodeEntity = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            switch (Entity)
            {
                case "MM_WF_EN"://虚物入库
                    msg = "暂不支持批量审批";
                    break;
                case "MM_WF_RQ"://采需
                    break;
                case "MM_WF_RQ_GROUP"://一次性采购申请
                    break;
                case "MM_WF_Order":
                    msg = "暂不支持批量审批";
                    break;
                case "MM_WF_CompletePSH":
                    msg = "暂不支持批量审批";
                    break;
                case "MM_WF_CompletePrj":
                    msg = "暂不支持批量审批";
                    break;
                case "MM_WF_ALOC":
                    msg = "暂不支持批量审批";
                    break;
                case "FI_WF_MaterialCut":
                    msg = "暂不支持批量审批";
                    break;
                case "MM_WF_EJ":
                    msg = "暂不支持批量审批";
                    break;
            }

            return msg;
        }
        /// <summary>
        /// 批量审批
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="DataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public static string BatchWorkFlowForSure(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            string msg = string.Empty;
            try
            {
                // Only MM_WF_RQ does work here: it copies the workflow instance's current node
                // into the requisition extension row and logs it. Every path, including errors,
                // returns an empty string.
                switch (Entity)
                {
                    case "MM_WF_EN":
                        {
                       
                           
                        }
                        break;
                    case "MM_WF_RQ":
                        {
                            BrateRex.Qx.MMORM.Domain.LK_RQ_EXT rq = BrateRex.Qx.MMORM.Service.LK_RQ_EXT_Service.I.GetOne(p => p.RQ_CODE == BusinessID);
                            if (rq != null)
                            {
                                // The instance is matched by FORMNAME and business number, without
                                // a company filter; UPNODENUM becomes the status and UPNODEID the
                                // status name.
                                var retT = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service.I.GetOne(o => o.AD_BI_NO == BusinessID && o.FORMNAME == "MM_WF_RQ");
                                if (retT != null)
                                {
                                    rq.RQ_STATUS = Convert.ToDecimal(retT.UPNODENUM);
                                    rq.RQ_STATUSNAME = retT.UPNODEID;
                                    BrateRex.Qx.MMORM.Service.LK_RQ_EXT_Service.I.Update(rq);

                                    //记录日志
                                    BrateRex.Qx.Public.Module.LK_ST_LOG eLOG = new BrateRex.Qx.Public.Module.LK_ST_LOG();

                                    eLOG.ST_LG_CODE = BusinessID;
                                    eLOG.ST_LG_ENCODE = "MM_WF_RQ";
                                    eLOG.ST_LG_DATE = System.DateTime.Now;
                                    eLOG.ST_LG_COMPANY = rq.COMPANY_ID;
                                    // The memo joins node number, node ID and update time with no
                                    // separators. For example, 5 and "N5" give "5N5" followed by
                                    // the time text.
                                    eLOG.ST_LG_MEMO = (retT.UPNODENUM).ToString() + retT.UPNODEID + (Convert.ToDateTime(retT.UPTIMESET)).ToString();

                                    // The log row is saved without a user or IP, unlike InsertLog.
                                    BrateRex.Qx.Public.Module.LK_ST_LOG_Service.I.Add(eLOG);
                                }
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
                return msg;
            }

            catch (Exception)
            {
                return "";
            }
        }
        #endregion

        /// <summary>
        /// 记录状态变更日志，未指定公司时取当前登录公司
        /// </summary>
        public static void InsertLog(string Entity, string BusinessID, int iFrNode, int iToNode, string sText, string sMemo, string sCompany)
        {
            // Builds the same log row as InsertApproveLog, but takes the business number before
            // the nodes and the company last.
            LK_ST_LOG oEntity = new LK_ST_LOG();
            oEntity.ST_LG_ENCODE = Entity;
            // A null or blank company falls back to the login company. For example, "" with a
            // login company of "ZJW" writes "ZJW".
            if (!string.IsNullOrWhiteSpace(sCompany))
                oEntity.ST_LG_COMPANY = sCompany;
            else
                oEntity.ST_LG_COMPANY = LoginInfo.CompanyCode;
            oEntity.ST_LG_CODE = BusinessID;
            oEntity.ST_LG_DATE = System.DateTime.Now;
            oEntity.ST_LG_US = LoginInfo.UserId;
            // Like InsertApproveLog, this needs a current HTTP request for the client address.
            oEntity.ST_LG_IP = System.Web.HttpContext.Current.Request.UserHostAddress;
            oEntity.ST_LG_ST_FR = iFrNode;
            oEntity.ST_LG_ST_TO = iToNode;
            oEntity.ST_LG_SC = 0;
            oEntity.ST_LG_TEXT = sText;
            oEntity.ST_LG_MEMO = sMemo;

            LK_ST_LOG_Service.I.Add(oEntity);
        }
    }




}
