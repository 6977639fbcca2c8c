/*
 * Looks up, checks and starts approval workflows for business records, each identified by an
 * entity ID, a business ID and a company ID. Each public method asks one of the BLL objects held
 * in fields, then copies what it finds into instance properties such as FormID, FlowID, NodeID,
 * NextNodeIDs and the permission flags. Callers call a lookup method such as GetWorFlowID,
 * GetWorkFlowRespon or StartNewWorkFlow first, and then read those properties. Since one instance
 * keeps this state between calls, the order of calls on an instance decides what the properties
 * hold.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using BrateRex.Qx.Workflow.Domain;

using BrateRex.Qx.Organization.Domain;

namespace BrateRex.Qx.Workflow
{
    public partial class WorkFlowPublic
    {

        /// <summary>
        /// Created in the constructor and exposed read-only through appBllSrv, so callers share the
        /// same approval-record service this class uses.
        /// </summary>
        BLL.WF_APPROVEBLL appBll;
        public BLL.WF_APPROVEBLL appBllSrv
        {
            get
            {
                return appBll;
            }
        }

        /// <summary>
        /// Created in the constructor and exposed read-only through awfBllSrv; it serves the
        /// flow-instance records that most methods here read first.
        /// </summary>
        BLL.OA_ADDWORKFLOWBLL awfBll;
        public BLL.OA_ADDWORKFLOWBLL awfBllSrv
        {
            get
            {
                return awfBll;
            }
        }

        BLL.OA_ADDWORKFLOWCHILDBLL awfcBll = new BLL.OA_ADDWORKFLOWCHILDBLL();
        BLL.OA_ADDWORKFLOWLOGBLL awfLogBLL = new BLL.OA_ADDWORKFLOWLOGBLL();
        BLL.LU_GN_STBLL stBll = new BLL.LU_GN_STBLL();
        BLL.T_GN_SCBLL scBll = new BLL.T_GN_SCBLL();
        BLL.OA_WORKFLOWNAMEBLL wfNameBll = new BLL.OA_WORKFLOWNAMEBLL();
        BLL.OA_FLOWFORMFILEBLL fffBll = new BLL.OA_FLOWFORMFILEBLL();
        BLL.OA_ASSEMBLYBLL assBll = new BLL.OA_ASSEMBLYBLL();
        BLL.OA_UseSpRemarkBLL userRemarkBll = new BLL.OA_UseSpRemarkBLL();
        BLL.OA_WTWORKFLOWBLL wtBll = new BLL.OA_WTWORKFLOWBLL();

        string tempUpNodeID = string.Empty;
        int TotalLsNum = 0;
        string tempUserID = string.Empty;
        string TempApproveUserID = string.Empty;



        public WorkFlowPublic()
        {
            appBll = new BLL.WF_APPROVEBLL();
            awfBll = new BLL.OA_ADDWORKFLOWBLL();

        }

        string _Specialtys = string.Empty;
        public string GetSpecialtys
        {
            get
            {
                return _Specialtys;
            }
        }

        /// <summary>
        /// GetNextGroupUser replaces this with a new dictionary on every call, so a reference taken
        /// earlier through GetAppUserDictionary keeps pointing at the old contents.
        /// </summary>
        Dictionary<string, IList<DDListEntity>> AppUserDictionary = new Dictionary<string, IList<DDListEntity>>();
        public Dictionary<string, IList<DDListEntity>> GetAppUserDictionary
        {
            get
            {
                return AppUserDictionary;
            }
        }

        DrawToolType _DrawType;
        public DrawToolType DrawType
        {
            get
            {
                return _DrawType;
            }
        }

        /// <summary>
        /// Set by GetWorkFlowRespon only when the account's newest approval row is not active. It
        /// is never cleared here, so a tip from an earlier call stays until overwritten.
        /// </summary>
        public string MessageTip { get; set; }

        /// <summary>
        /// GetWorkFlowRespon loads this from the account only while it is null, so a caller may
        /// preset it, and a value from an earlier account is kept.
        /// </summary>
        public C_USER UserObj { get; set; }
        public string CompanyID { get; set; }

        public string FormID { get; set; }
        public string FlowID { get; set; }
        public string ParentFlowID { get; set; }
        public string NodeID { get; set; }
        public string NextNodeID { get; set; }
        public int OrderID { get; set; }
        public string NextNodeIDs { get; set; }
        public int CHOSE_NODE_TYPE { get; set; } //选人方式
        public string UnitID { get; set; }
        public string ForwardUserName { get; set; }

        public string NodeName { get; set; }
        public string NextNodeName { get; set; }
        public string FlowName { get; set; }
        public string FlowState { get; set; }

        public string LsNodeID { get; set; }
        public string LastLsNodeID { get; set; }
        public ArrayList NodeArrayList { get; set; }

        public int FL_LG_TYPE { get; set; }

        /// <summary>
        /// Approve, Apostille, Forward and Notify are only ever set to true in this file, while
        /// Reject and Back are assigned either way. A second GetWorkFlowRespon call on the same
        /// instance therefore keeps grants from the first call.
        /// </summary>
        public bool ApproveState { get; set; }
        public bool AbandonApproveState { get; set; }
        public bool Approve { get; set; }
        public bool Reject { get; set; }
        public bool Back { get; set; }
        public bool Forward { get; set; }
        public bool Apostille { get; set; }
        public bool Notify { get; set; }

        /// <summary>
        /// Loads the running flow instance for the record and copies its form, flow, node and state
        /// fields into the properties. If there is no instance it returns false and leaves every
        /// property as it was. NodeID is the instance's current node number (UPNODENUM). OrderID is
        /// parsed from NODENUM, so non-numeric text throws FormatException.
        /// </summary>
        public bool GetWorFlowID(string EntityID, string BusinessID, string CompanyID)
        {
            OA_ADDWORKFLOW addWorkFlow = awfBll.GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
            if (addWorkFlow != null)
            {
                FormID = addWorkFlow.FORMID;
                FlowID = addWorkFlow.FLOWID;
                NodeID = addWorkFlow.UPNODENUM.ToString();
                // Trailing commas are stripped from the next-node list, for example "3,5," becomes
                // "3,5"; a null list becomes an empty string.
                NextNodeIDs = addWorkFlow.UPNODENUMBER == null ? "" : addWorkFlow.UPNODENUMBER.TrimEnd(',');
                NodeName = addWorkFlow.UPNODENAME;
                FlowName = addWorkFlow.FLOWNAME;
                OrderID = int.Parse(addWorkFlow.NODENUM.ToString());
                FlowState = addWorkFlow.STATE;
                UnitID = addWorkFlow.UNITID;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// True when a flow instance already exists for the record. Like GetWorFlowID, it fills the
        /// properties as a side effect.
        /// </summary>
        public bool CheckWorkFlowStart(string EntityID, string BusinessID, string CompanyID)
        {
            if (GetWorFlowID(EntityID, BusinessID, CompanyID))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 检查用户是否发起此流程
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public bool CheckStartWorkFlowRespon(string EntityID, string Account,string CompanyID)
        {
            BrateRex.Qx.Organization.BLL.C_USERBLL userBll = new BrateRex.Qx.Organization.BLL.C_USERBLL();
            BrateRex.Qx.Security.BLL.T_GROUPBLL groupBll = new BrateRex.Qx.Security.BLL.T_GROUPBLL();
            // The group lookup uses the user's own company (US_COMPANY), not the CompanyID
            // argument, which is only passed on to the final start-permission check.
            C_USER curUser = userBll.GetUserInfoForAccount(Account);
            var groupInfo = groupBll.GetGroupByUserAndCompany(Account, curUser.US_COMPANY);
            string GroupKeys = string.Empty;
            // Joins the IDs of the user's groups into a comma list, for example groups G1 and G2
            // give "G1,G2"; with no groups the list stays empty.
            foreach (var node in groupInfo)
            {
                if (GroupKeys == string.Empty)
                {
                    GroupKeys = node.GROUP_ID;
                }
                else
                {
                    GroupKeys = GroupKeys + "," + node.GROUP_ID;
                }
            }
            // An empty company ID falls back to strDefaultCompanyID before the start-permission
            // check.
            if (CompanyID == "")
                CompanyID = strDefaultCompanyID;
            return wfNameBll.CheckStartWorkFlowRespon(EntityID, CompanyID, Account, curUser.UserDepartment.DE_CODE, GroupKeys);
        }

        public bool CheckStartWorkFlowRespon(string EntityID, string Account)
        {
            // Passes an empty company ID, so the check uses strDefaultCompanyID.
            return CheckStartWorkFlowRespon(EntityID, Account, "");
        }
        /// <summary>
        /// 强制终止流程
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="Account"></param>
        /// <param name="RealName"></param>
        /// <returns></returns>
        public bool QzStopWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string RealName)
        {
            // Hands the forced stop, with the acting account and real name, straight to the
            // flow-instance service.
            return awfBll.QzStopWorkFlow(EntityID, BusinessID, strCompanyID, Account, RealName);
        }

        /// <summary>
        /// 检查是否有权限强制结束流程: as the approval control's 作废 button, the user may approve the
        /// current node and that node allows ending the flow (GN_AP_SS).
        /// </summary>
        public bool CheckStopRespon(string EntityID, string BusinessID, string strCompanyID, string Account)
        {
            // GetWorkFlowRespon fills FlowID, CompanyID and NodeID as a side effect, and the node
            // lookup below relies on those values. It uses the CompanyID property taken from the
            // record, not strCompanyID. FlowID must be numeric text or int.Parse throws.
            if (!GetWorkFlowRespon(EntityID, BusinessID, strCompanyID, Account))
                return false;
            NodeEntity nodeObj = GetNodeInfo(EntityID, int.Parse(FlowID), CompanyID, NodeID);
            return nodeObj != null && nodeObj.IsCanStopFlow;
        }

        /// <summary>
        /// 检查审批用户是否有权限审批
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessNO"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public bool CheckApproveWorkFlowRespon(string Account, string EntityID, string BusinessNO, string CompanyID)
        {
            // The permission check comes first. The flow properties are loaded only when it
            // passes, and the result is true only if both steps succeed.
            if (awfBll.CheckApproveWorkFlowRespon(Account, EntityID, BusinessNO, CompanyID))
            {
                return GetWorFlowID(EntityID, BusinessNO, CompanyID);
            }
            else
            {
                return false;
            }
        }

        public bool CheckUserIsUseFlow(string EntityID, string CompanyID, string UnitID, string UserID)
        {
            // This local FormID hides the FormID property, so the property is not changed by this
            // check.
            string FormID = awfBll.GetFormID(EntityID);
            return wfNameBll.CheckUserIsUseFlow(FormID, CompanyID, UnitID, UserID);
        }

        /// <summary>
        /// 检查节点是否允许退案退文
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="ParentFlowID"></param>
        /// <param name="CurFlowID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public bool CheckNodeCanReject(string EntityID, string BusinessID, string ParentFlowID, string CurFlowID, string NodeID)
        {
            // Delegates to the node-setup service, which decides rejection using the parent flow
            // and the current (possibly child) flow.
            return stBll.CheckNodeCanReject(EntityID,BusinessID,ParentFlowID, CurFlowID, NodeID);
        }

        /// <summary>
        /// 检查当前用户是否有权限回退本流程
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public bool CheckGetBackRespon(string EntityID, string BusinessID, string strCompanyID, string Account, out int NextOrderByID, out string UpNodeID, out string UpNodeName)
        {
            // Delegates to the flow-instance service, which also returns through the out
            // parameters the order number, ID and name of the node the flow would go back to.
            return awfBll.CheckGetBackRespon(EntityID, BusinessID, strCompanyID, Account, out NextOrderByID, out UpNodeID, out UpNodeName);
        }

        /// <summary>
        /// 获取用户的审批权限
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Account"></param>
        public bool GetWorkFlowRespon(string EntityID, string BusinessID, string CompanyID, string Account)
        {
            // A node ID of 0 turns off the node filter. The result is the Approve property, not
            // the return value of the lookup, so it is false when the user only has a forward,
            // notify or apostille right.
            GetWorkFlowRespon(EntityID, BusinessID, CompanyID, Account, 0);
            return Approve;
        }

        /// <summary>
        /// 获取用户的审批权限
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="Account"></param>
        public bool GetWorkFlowRespon(string EntityID, string BusinessID, string strCompanyID, string Account, int CurNodeID)
        {
            // Fills the flow properties from the record and sets the permission flags for Account.
            // It returns true whenever a flow instance exists, even if no flag was granted;
            // callers read the flags to learn the permissions.
            if (UserObj == null)
            {
                UserObj = new BrateRex.Qx.Organization.BLL.C_USERBLL().GetUserInfoForAccount(Account);
            }
            OA_ADDWORKFLOW addWorkFlow = awfBll.GetAddWorkFlowInfo(EntityID, BusinessID, strCompanyID);
            if (addWorkFlow != null)
            {
                CompanyID = addWorkFlow.COMPANYID;
                FormID = addWorkFlow.FORMID;
                FlowID = addWorkFlow.FLOWID;
                FlowName = addWorkFlow.FLOWNAME;
                FlowState = addWorkFlow.STATE;
                // ParentFlowID keeps the instance's own flow, because FlowID may be replaced below
                // by the flow of a child-flow approval row.
                ParentFlowID = addWorkFlow.FLOWID;
                NodeID = addWorkFlow.UPNODENUM.ToString();

                string str = string.Empty;
                string strNextNodeName = string.Empty;
                bool isContinue = true;
                //审批许可
                var appInfo = appBll.GetApproveList(EntityID, BusinessID, Account);
                // With a non-zero CurNodeID, only approval rows at that node are considered.
                if (CurNodeID != 0)
                    appInfo = appInfo.Where(o => o.NODEID == CurNodeID).ToList();
                if (appInfo.Count() > 0)
                {
                    // Sorting by APPROVESTATE descending picks a row with the highest state. For
                    // example, with rows in states 0 and 1 the active row (1) wins, so any active
                    // row takes precedence.
                    WF_APPROVE wfApp = (from node in appInfo
                                        orderby node.APPROVESTATE descending
                                        select node).FirstOrDefault();
                    if (wfApp.APPROVESTATE == 1)
                    {
                                NodeName = wfApp.NODENAME;
                                NodeID = wfApp.NODEID.ToString();
                                FL_LG_TYPE = wfApp.FL_LG_TYPE;
                                // Type 1 grants Approve and type 4 grants Apostille; both also
                                // take the node's person-selection mode and the rejection check.
                                // Type 2 grants Forward, type 3 grants Notify, and any other type
                                // grants nothing.
                                switch (wfApp.APPROVETYPE)
                                {
                                    case 1:
                                    case 4:
                                        if (wfApp.APPROVETYPE == 1)
                                            Approve = true;
                                        else
                                            Apostille = true;
                                        CHOSE_NODE_TYPE = wfApp.CHOSE_NODE_TYPE;
                                        Reject = CheckNodeCanReject(EntityID, BusinessID, ParentFlowID, wfApp.FLOWID, NodeID);
                                        break;
                                    case 2:
                                        Forward = true;
                                        break;
                                    case 3:
                                        Notify = true;
                                        break;
                                }
                                // FlowID takes the approval row's flow, which may be a child flow.
                                // Clearing isContinue skips the back-permission check below.
                                FlowID = wfApp.FLOWID;
                                isContinue = false;
                    }
                    else
                    {
                        // A non-active top row means the node is still waiting. FL_LG_TYPE 1 gives
                        // the message that the countersign node is not finished; any other value
                        // gives the message that the child flow is not finished.
                        if (wfApp.FL_LG_TYPE == 1)
                            MessageTip = "会签节点没走完,暂不能操作";
                        else
                            MessageTip = "子流程没走完，暂不能操作!";
                    }
                }

                //退回
                if (isContinue)
                {
                    // Back is checked only when the user has no active approval row.
                    Back = awfBll.CheckGetBackRespon(EntityID, BusinessID, Account);
                }
                //下一节点
                if (FL_LG_TYPE == 2)
                {
                    OA_ADDWORKFLOWCHILD addWorkSubFlow = awfcBll.GetChildFlowInfo(EntityID, BusinessID, int.Parse(NodeID));
                    if (addWorkSubFlow != null)
                        NextNodeIDs = addWorkSubFlow.UPNODENUMBER == null ? "" : addWorkSubFlow.UPNODENUMBER.TrimEnd(',');
                }
                else
                {
                    NextNodeIDs = addWorkFlow.UPNODENUMBER == null ? "" : addWorkFlow.UPNODENUMBER.TrimEnd(',');
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 送审
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Account"></param>
        /// <param name="RealName"></param>
        /// <param name="BillDate"></param>
        /// <param name="BillDepartName"></param>
        /// <param name="CreateBillUserName"></param>
        /// <param name="Attn"></param>
        /// <returns></returns>
        public bool StartNewWorkFlow(string EntityID, string BusinessID, string CompanyID, string Account, string RealName, DateTime BillDate, string BillDepartName, string CreateBillUserName, string Attn)
        {
            // Starts a flow with no fixed flow ID, an empty title, emergency type 2 and no budget
            // item.
            return StartNewWorkFlow(EntityID, "", BusinessID, CompanyID, Account, RealName, BillDate, BillDepartName, CreateBillUserName, Attn, "", 2, "");
        }

        public bool StartNewWorkFlow(string EntityID, string _FlowID, string BusinessID, string CompanyID, string Account, string RealName, DateTime BillDate, string BillDepartName, string CreateBillUserName, string Attn)
        {
            // Same defaults as above, but with an explicit flow ID.
            return StartNewWorkFlow(EntityID, _FlowID, BusinessID, CompanyID, Account, RealName, BillDate, BillDepartName, CreateBillUserName, Attn, "", 2, "");
        }
        public bool StartNewWorkFlow(string EntityID, string BusinessID, string CompanyID, string Account, string RealName, DateTime BillDate, string BillDepartName, string CreateBillUserName, string Attn, string FormTitle, int EmergencyType)
        {
            // Takes a title and emergency type, and lets the flow be chosen from the entity.
            return StartNewWorkFlow(EntityID, "", BusinessID, CompanyID, Account, RealName, BillDate, BillDepartName, CreateBillUserName, Attn, FormTitle, EmergencyType, "");
        }

        public bool StartNewWorkFlow(string EntityID, string _FlowID, string BusinessID, string CompanyID, string Account, string RealName, DateTime BillDate, string BillDepartName, string CreateBillUserName, string Attn, string FormTitle, int EmergencyType, string BudgetItemCode)
        {
            // The client address is only used for the error log; outside a web request it is
            // empty.
            string ipAddress = HttpContext.Current != null ? HttpContext.Current.Request.UserHostAddress : "";
            bool isStartSuccessful = false;
            try
            {
                //按预算项不同调用不同流程
                if (BudgetItemCode != "")
                {
                    OA_WORKFLOWNAME wfNameObj = wfNameBll.GetUseFormidForBugetItem(CompanyID, BudgetItemCode);
                    if (wfNameObj != null)
                    {
                        _FlowID = wfNameObj.ID.ToString();
                        EntityID = wfNameObj.FORMID;
                    }
                }

                if (EntityID != "")
                {
                    // A record that already has a running flow is not started again, and the
                    // method returns false without logging.
                    if (!awfBll.CheckWorkFlowStart(EntityID, BusinessID, CompanyID))
                    {
                        if (_FlowID == "")
                            _FlowID = wfNameBll.GetUseFlowID(EntityID, CompanyID, "");
                        // The start node is looked up with strDefaultCompanyID, not the CompanyID
                        // argument.
                        LU_GN_ST stGart = stBll.GetStartWorkFlowInfo(EntityID, _FlowID, strDefaultCompanyID);
                        if (stGart != null)//检查是否存在流程节点
                        {
                            DataTable dt = wfNameBll.GetWorkFlowNameInfo(EntityID, _FlowID);
                            if (dt.Rows.Count > 0)
                            {
                                // BianhaoJs is the sequence number and BianhaoWs its digit count.
                                // For example, 7 padded to 4 digits gives "0007", which FormatWh
                                // combines with the Wenhao template, flow name and company into
                                // the bill number.
                                int LcCode = int.Parse(dt.Rows[0]["BianhaoJs"].ToString());
                                string BillNo = FormatWh(dt.Rows[0]["Wenhao"].ToString(), LcCode.ToString().PadLeft(int.Parse(dt.Rows[0]["BianhaoWs"].ToString()), '0'),
                                                             dt.Rows[0]["BianhaoWs"].ToString(), dt.Rows[0]["FlowName"].ToString(),CompanyID);
                                string FqRealName = RealName;
                                string FqUserName = Account;
                                string JkUserName = null;
                                string JkRealName = null;
                                JkUserName = dt.Rows[0]["JkUsername"].ToString();
                                JkRealName = dt.Rows[0]["JkRealname"].ToString();
                                BrateRex.Qx.Organization.BLL.C_USERBLL cUserBll = new BrateRex.Qx.Organization.BLL.C_USERBLL();
                                BrateRex.Qx.Organization.BLL.LU_US_DEBLL deBll = new BrateRex.Qx.Organization.BLL.LU_US_DEBLL();
                                // The new instance starts at the start node: FORMNUMBER,
                                // NODENUMBER and UPNODENUM all hold GN_ST_ST_P, UPNODENUMBER holds
                                // that node's next nodes, and the state is "等待送审" (waiting to be
                                // submitted).
                                OA_ADDWORKFLOW addWorkFlow = new OA_ADDWORKFLOW();
                                addWorkFlow.LCNAMEID = LcCode;
                                addWorkFlow.FORMID = stGart.GN_ST_EN;
                                addWorkFlow.FLOWNUMBER = stGart.VERSION;
                                addWorkFlow.FORMNUMBER = stGart.GN_ST_ST_P.ToString();
                                addWorkFlow.FORMNAME = dt.Rows[0]["FormName"].ToString();
                                addWorkFlow.FLOWID = stGart.GN_ST_FL;
                                addWorkFlow.FLOWNAME = dt.Rows[0]["FlowName"].ToString();
                                addWorkFlow.NODENUMBER = stGart.GN_ST_ST_P.ToString();
                                addWorkFlow.NODENUM = stGart.GN_ST_SO;
                                addWorkFlow.NODENAME = stGart.GN_ST_DE;
                                addWorkFlow.AD_BI_NO = BusinessID;
                                addWorkFlow.SEQUENCE = LcCode.ToString();
                                addWorkFlow.NAME = BillNo;
                                addWorkFlow.STATE = "等待送审";
                                addWorkFlow.STOPSP = stGart.GN_AP_SS;
                                addWorkFlow.JBROBJECTID = FqUserName;
                                addWorkFlow.JBROBJECTNAME = FqRealName;
                                addWorkFlow.SPMODLE = stGart.GN_AP_MD;
                                addWorkFlow.SPCHOICE = stGart.GN_AP_CH;
                                addWorkFlow.ENDTIMESET = stGart.GN_AP_EN.ToString();
                                addWorkFlow.UPNODENUMBER = stGart.GN_NX_ND;
                                addWorkFlow.UPNODEID = stGart.GN_NODE_ID.ToString();
                                addWorkFlow.UPNODENUM = stGart.GN_ST_ST_P;
                                addWorkFlow.UPNODENAME = stGart.GN_ST_DE;
                                addWorkFlow.FQUSERNAME = Account;
                                addWorkFlow.FQREALNAME = RealName;
                                addWorkFlow.JKUSERNAME = Attn;
                                // Attn and CreateBillUserName are user codes resolved to names,
                                // and US_NAME is read directly from each lookup result.
                                addWorkFlow.JKREALNAME = cUserBll.GetUserInfoForCode(Attn).US_NAME;
                                addWorkFlow.USERNAME = CreateBillUserName;
                                addWorkFlow.REALNAME = cUserBll.GetUserInfoForCode(CreateBillUserName).US_NAME;
                                // BillDepartName is used as a department ID. The unit name and ID
                                // are only filled when it is given.
                                if (!string.IsNullOrEmpty(BillDepartName))
                                {
                                    addWorkFlow.UNIT = deBll.GetLU_US_DEByDepartID(BillDepartName).DE_NAME;
                                    addWorkFlow.UNITID = BillDepartName;
                                }
                                addWorkFlow.BILLDATE = BillDate;
                                addWorkFlow.RESPON = "";
                                addWorkFlow.RESPONID = "";
                                addWorkFlow.COMPANYID = CompanyID;
                                addWorkFlow.FORMTITLE = FormTitle;
                                addWorkFlow.EMERGENCYTYPE = EmergencyType;
                                // After the instance is saved, the starter gets a type-1 approval
                                // row at the start node. GetWorkFlowRespon later finds this row
                                // and grants Approve, so the starter can submit the bill.
                                if (awfBll.InsertWorkFlowState(addWorkFlow))
                                {
                                    WF_APPROVE appInfo = new WF_APPROVE();
                                    appInfo.FORMID = addWorkFlow.FORMID;
                                    appInfo.FLOWID = addWorkFlow.FLOWID;
                                    appInfo.NODEID = int.Parse(addWorkFlow.UPNODENUM.ToString());
                                    appInfo.NODENAME = addWorkFlow.UPNODENAME;
                                    appInfo.AD_BI_NO = BusinessID;
                                    appInfo.APPROVETYPE = 1;
                                    appInfo.APPUSERID = Account;
                                    appInfo.APPREALNAME = RealName;
                                    appBll.addApprove(appInfo);

                                    FormID = addWorkFlow.FORMID;
                                    FlowID = addWorkFlow.FLOWID;
                                    NodeID = addWorkFlow.UPNODENUM.ToString();
                                    NodeName = addWorkFlow.UPNODENAME;
                                    FlowState = addWorkFlow.STATE;
                                    NextNodeIDs = addWorkFlow.UPNODENUMBER.TrimEnd(',');
                                }
                                else
                                {
                                    // A failed insert returns false at once, skipping the error
                                    // log.
                                    return false;
                                }
                            }
                            isStartSuccessful = true;
                        }
                        else
                        {
                            throw new Exception("没有找到开始节点");
                        }
                    }
                    else
                    {
                        isStartSuccessful = false;
                    }
                }
                else
                {
                    throw new Exception("没有找到对应的实体对象");
                }

            }
            catch (Exception ex)
            {
                // Any exception from the steps above, including the two thrown for a missing start
                // node or entity, is logged with code 500 and the message, and the method returns
                // false.
                new BLL.OA_SYSTEMLOGBLL().addLog(Account, 500, ex.Message, ipAddress);
                isStartSuccessful = false;
            }
            return isStartSuccessful;
        }

        /// <summary>
        /// 获取下一节点的审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="IsApprove"></param>
        /// <returns></returns>
        public IList<DDListEntity> GetNextGroupUser(string EntityID, string BusinessID, string CompanyID, string NextNodeID, string IsApprove)
        {
            // Passes empty flow and node IDs to the full overload.
            return GetNextGroupUser(EntityID, "", BusinessID, CompanyID, "", NextNodeID, IsApprove);
        }
        /// <summary>
        /// 获取下一节点的审批人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public IList<DDListEntity> GetNextGroupUser(string EntityID, string FlowID, string BusinessID, string CompanyID, string NodeID, string NextNodeID, string IsApprove)
        {
            // AppUserDictionary is reset here, so nothing from an earlier call carries over.
            IList<DDListEntity> lst = new List<DDListEntity>();
            AppUserDictionary = new Dictionary<string, IList<DDListEntity>>();
            // "1" means the request is for approval, and the candidates are collected by group;
            // any other value takes the candidate list from the flow's log.
            if (IsApprove == "1")
            {
                //检查送审人权限
                GetGroupNameUserID(EntityID, FlowID, BusinessID, CompanyID, NodeID, NextNodeID, ref lst);
            }
            else
            {
                lst=GetWorkFlowLogSpUserName(EntityID, FlowID, BusinessID, CompanyID, NodeID, NextNodeID);
            }
            return lst;
        }
    }
}
