/*
 * Builds the option lists and step settings that a workflow approval screen works from, and
 * carries out an approval inside one database transaction. The list methods read step definitions
 * through stBll as DataTables, keep rows by node type or by a condition check on each row, and
 * turn each row into a DDListEntity tagged "P" or "C" by comparing the row's flow with
 * ParentFlowID. GetNodeInfo decodes a step record's comma lists, digit strings and bit flags into
 * NodeEntity switches. The short overloads read the instance's FlowID, ParentFlowID, NodeID and
 * NextNodeIDs. ApproveAndRejectModle writes the flow, node and state it reaches back into FlowID,
 * NodeID, NextNodeID, NodeName and FlowState.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using System.Web.Script.Serialization;
using System.Data;
using System.Text.RegularExpressions;  //正则表达式
using System.Orm;
using System.Orm.DBUtility;
using System.Orm.Common;

using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;

using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.BLL;

namespace BrateRex.Qx.Workflow
{
    public partial class WorkFlowPublic
    {
        #region 公用函数
        #region 获取物流流程办理情况
        /// <summary>
        /// Returns the users logged as approvers for step NextNodeID of one business record, with
        /// no account listed twice. It first loads that step's definition from FlowID, and the list
        /// stays empty if there is none. Steps with GN_AP_BT equal to 1 that are not the start step
        /// get their users through GetGroupNameUserID from a type-1 log entry. Every other step
        /// reads the logged user names directly.
        /// </summary>
        public IList<DDListEntity> GetWorkFlowLogSpUserName(string EntityID, string FlowID, string BusinessID, string CompanyID, string NodeID, string NextNodeID)
        {
            IList<DDListEntity> ls = new List<DDListEntity>();
            // GN_ST_ST_P is the integer step number, so NextNodeID is compared through int.Parse
            // and is expected to be numeric.
            LU_GN_ST stMod = stBll.GetOne(o => o.GN_ST_FL == FlowID && o.GN_ST_ST_P == int.Parse(NextNodeID));
            if (stMod != null)
            {
                if (stMod.GN_AP_BT == 1 && stMod.GN_ST_NS != "开始")
                {
                    // Only a log row with APPROVETYPE 1 that leads to NextNodeID is used. Its from
                    // and to steps are passed on, and GetGroupNameUserID appends users to ls by
                    // reference. Without such a row the result is empty.
                    OA_ADDWORKFLOWLOG awfLogEntity = awfLogBLL.GetOne(o => o.FORMNAME == EntityID && o.WORKFLOWNAME == BusinessID && o.GN_TO_ST == NextNodeID && o.APPROVETYPE == 1);
                    if (awfLogEntity != null)
                        GetGroupNameUserID(EntityID, FlowID, BusinessID, CompanyID, awfLogEntity.GN_FR_ST, awfLogEntity.GN_TO_ST, ref ls);
                }
                else
                {
                    IList<OA_ADDWORKFLOWLOG> awfLogList = awfLogBLL.GetWorkFlowSpUserName(EntityID, BusinessID, NextNodeID);
                    foreach (OA_ADDWORKFLOWLOG awfLog in awfLogList)
                    {
                        DDListEntity listItem = new DDListEntity();
                        listItem.Value = awfLog.USERNAME;
                        listItem.Text = awfLog.REALNAME;
                        // Entries are deduplicated on the account in Value, so a user logged
                        // several times on the step appears once, with the real name from the
                        // first entry.
                        if (!ls.Where(s => s.Value == listItem.Value).ToList().Any())
                            ls.Add(listItem);
                    }
                    // When the dictionary exists, the finished list is also stored in it under an
                    // empty-string key.
                    if (AppUserDictionary != null)
                        AppUserDictionary.Add("", ls);
                }
            }
            return ls;
        }
        #endregion
        #region 获取下一节点列表
        /// <summary>
        /// 获取下一节点列表
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">单号</param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public IList<DDListEntity> GetNextNodeList(string EntityID, string BusinessID, string CompanyID)
        {
            // Uses the instance's current ParentFlowID, FlowID, NodeID and NextNodeIDs. It always
            // allows going back to earlier steps and does not filter by node type.
            return GetNextNodeList(EntityID, ParentFlowID, FlowID, BusinessID, CompanyID, NodeID, NextNodeIDs,true,0);
        }
        /// <summary>
        /// 根据当前审批节点获取下一节点列表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <param name="NextNodes"></param>
        /// <param name="Chose_Node_Type">0全部、1审批节点、2会签节点</param>
        /// <returns></returns>
        public IList<DDListEntity> GetNextNodeList(string EntityID,string ParentFlowID,string FlowID, string BusinessID,string CompanyID, string NodeID, string NextNodes,bool AllowToBackNode = false,int Chose_Node_Type = 0)
        {
            // Holds every step number already added, so the back-step pass below cannot list the
            // same step twice.
            ArrayList limitArray = new ArrayList();
            IList<DDListEntity> ls = new List<DDListEntity>();
            if (!string.IsNullOrEmpty(EntityID) && !string.IsNullOrEmpty(FlowID))
            {
                // NextNodes is handed to GetNextNodeName as the set of candidate steps. An empty
                // string gives an empty result.
                if (NextNodes != "")
                {
                    // Counts how many items have been pre-selected, which limits Checked to the
                    // first default step.
                    int IsChecked = 0;
                    DataTable dt = stBll.GetNextNodeName(EntityID, FlowID, BusinessID, NextNodes);

                    // Chose_Node_Type 1 keeps rows with GN_ST_NT 0, and 2 keeps rows with GN_ST_NT
                    // 1. With 0 or any other value, typeRows stays null and every row is kept.
                    DataRow[] typeRows = null;
                    if(Chose_Node_Type==1)
                        typeRows = dt.Select("GN_ST_NT=0");
                    else if (Chose_Node_Type == 2)
                        typeRows = dt.Select("GN_ST_NT=1");
                    // CopyToDataTable throws when it has no rows, so an empty match becomes a
                    // schema-only Clone. For example, type 2 with no GN_ST_NT=1 rows gives zero
                    // rows, and the loop below is skipped.
                    if (typeRows != null)
                        dt = typeRows.Length > 0 ? typeRows.CopyToDataTable() : dt.Clone();
                   
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        //当前状态值引擎到下一状态值
                        string nextnodeid = dt.Rows[i]["GN_ST_ST_P"].ToString();
                        bool isdefault = false;
                        // A step is offered only if the transition condition from NodeID to that
                        // step passes for this business record and company. The same call reports
                        // through isdefault whether the step should be pre-selected.
                        if (fffBll.ValidateConditionByFormIDAndFrStateAndToStateAndCompany(EntityID, FlowID, NodeID, nextnodeid, BusinessID, CompanyID, 0, ref isdefault))
                        {
                            DDListEntity item = new DDListEntity();
                            item.Value = dt.Rows[i]["GN_ST_ST_P"].ToString();
                            item.Text = dt.Rows[i]["GN_ST_DE"].ToString();
                            // PropertyCode, NodeType and SendType are filled only for forward
                            // steps; back-step items added later keep their defaults. GN_AP_SU
                            // must parse as an int, or int.Parse throws.
                            item.PropertyCode = dt.Rows[i]["GN_AP_RB"].ToString();
                            item.NodeType = dt.Rows[i]["GN_ST_NS"].ToString();
                            item.SendType = int.Parse(dt.Rows[i]["GN_AP_SU"].ToString());
                            // A GN_AP_AD value of "1" marks a step that cannot be approved, so
                            // IsCheck is false only for that value. A DB null or any other text
                            // gives true.
                            item.IsCheck = dt.Rows[i]["GN_AP_AD"].ToString() == "1" ? false : true;
                            item.FlowID = FlowID;
                            // A step whose flow differs from the parent flow is tagged "C", and
                            // otherwise "P".
                            if (ParentFlowID != FlowID)
                                item.FlowType = "C";
                            else
                                item.FlowType = "P";
                            // Only the first default step is pre-checked. For example, if steps 3
                            // and 5 both report isdefault, only step 3 gets Checked, and IsChecked
                            // becomes 1 so step 5 is passed over.
                            if (isdefault && IsChecked == 0)
                            {
                                item.Checked = true;
                                IsChecked++;
                            }
                            ls.Add(item);
                            limitArray.Add(item.Value);
                        }
                    }
                    if (AllowToBackNode)//如果允许返回上节点
                    {
                        // Type 0 is mapped to 1 here, so the back-step query never receives 0. The
                        // change only affects this call.
                        if (Chose_Node_Type == 0) Chose_Node_Type = 1;
                        // Back steps are read relative to the current NodeID and may belong to
                        // another flow. That is why FlowID and FlowType come from each row's
                        // GN_ST_FL and not from the FlowID argument.
                        DataTable dtUpNode = stBll.GetAnySpNodeList(EntityID, FlowID, BusinessID, Chose_Node_Type, NodeID);
                        for (int i = 0; i < dtUpNode.Rows.Count; i++)
                        {
                            DDListEntity item = new DDListEntity();
                            item.Value = dtUpNode.Rows[i]["GN_ST_ST_P"].ToString();
                            item.Text = dtUpNode.Rows[i]["GN_ST_DE"].ToString();
                            item.FlowID = dtUpNode.Rows[i]["GN_ST_FL"].ToString();
                            item.IsCheck = dtUpNode.Rows[i]["GN_AP_AD"].ToString() == "1" ? false : true;
                            if (dtUpNode.Rows[i]["GN_ST_FL"].ToString() == ParentFlowID)
                                item.FlowType = "P";
                            else
                                item.FlowType = "C";
                            //避免与上步骤的NextNodeID重复添加
                            if (!limitArray.Contains(item.Value))
                            {
                                ls.Add(item);
                                limitArray.Add(item.Value);
                            }
                        }
                    }
                }
 
            }
            // Forward steps come first, in table order, followed by any back steps not already
            // listed.
            return ls;
        }
        /// <summary>
        /// 获取物流流程指定审批人列表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FlowID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NextNodes"></param>
        /// <returns></returns>
        public IList<DDListEntity> GetLxSpNodeList(string EntityID, string FlowID, string BusinessID, string NextNodes)
        {
            // Lists the nominated steps for specified-route approval. Every row returned for
            // NextNodes becomes an item without any condition check, and the first row is
            // pre-selected.
            IList<DDListEntity> ls = new List<DDListEntity>();
            if (!string.IsNullOrEmpty(NextNodes))
            {
                // Trailing commas are removed first, so "12,15," becomes "12,15". A null or empty
                // NextNodes returns an empty list.
                DataTable dtNextNode = stBll.GetNextNodeName(EntityID, FlowID, BusinessID, NextNodes.TrimEnd(','));
                for (int i = 0; i < dtNextNode.Rows.Count; i++)
                {
                    string NextNodeID = dtNextNode.Rows[i]["GN_ST_ST_P"].ToString();
                    DDListEntity item = new DDListEntity();
                    item.Value = dtNextNode.Rows[i]["GN_ST_ST_P"].ToString();
                    item.Text = dtNextNode.Rows[i]["GN_ST_DE"].ToString();
                    item.IsCheck = dtNextNode.Rows[i]["GN_AP_AD"].ToString() == "1" ? false : true;
                    item.FlowID = FlowID;
                    // The ParentFlowID compared here is the instance member, because this method
                    // takes no parent-flow parameter.
                    if (ParentFlowID != FlowID)
                        item.FlowType = "C";
                    else
                        item.FlowType = "P";
                    if (i == 0) item.Checked = true;
                    if (!ls.Contains(item))
                        ls.Add(item);
                }
            }
            return ls;
        }

        #endregion
        #region 获取节点属性
        /// <summary>
        /// Loads one step definition and turns its coded columns into NodeEntity flags, returning
        /// null when no step matches. A FlowID value selects the lookup by flow number, and a null
        /// FlowID selects the lookup by BusinessID. CompanyID is not used by this method.
        /// </summary>
        public NodeEntity GetNodeInfo(string EntityID, int? FlowID, string BusinessID, string CompanyID, string NodeID)
        {
            LU_GN_ST stMod = null;
            if (FlowID != null)
            {
                stMod = stBll.GetWorkFlowNodeInfo(EntityID, FlowID.Value, NodeID);
            }
            else
                stMod = stBll.GetWorkFlowNodeInfo(EntityID, BusinessID, NodeID);
            if (stMod != null)
            {
                // NodeType is 1 for the step named "开始", 3 for "结束", and 2 for every other step.
                NodeEntity item = new NodeEntity();
                //判断当前节点类型
                if (stMod.GN_ST_NS == "结束")
                {
                    item.NodeType = 3;
                }
                else if (stMod.GN_ST_NS == "开始")
                {
                    item.NodeType = 1;
                }
                else
                {
                    item.NodeType = 2;
                }
                // GN_ST_EAM is a positional comma list of email, SMS, RTX and emergency. For
                // example, "1,0,1,0" sets IsSendEmail and IsRtx to true and the other two to
                // false. Entries past the fourth are ignored, and missing ones leave the defaults.
                if (stMod.GN_ST_EAM != null)
                {
                    int i = 0;
                    string[] EmergencyArray = stMod.GN_ST_EAM.Split(',');
                    foreach (string str in EmergencyArray)
                    {
                        switch (i)
                        {
                            case 0://邮件提醒
                                item.IsSendEmail = str == "1" ? true : false;
                                break;
                            case 1://短信提醒
                                item.IsSendSms = str == "1" ? true : false;
                                break;
                            case 2://RTX
                                item.IsRtx = str == "1" ? true : false;
                                break;
                            case 3://当前节点提醒消息是不是紧急消息
                                item.IsEmergency = str == "1" ? true : false;
                                break;
                        }
                        i++;
                    }
                }
                //附件权限0:下载 1:上传 2:编辑
                if (stMod.GN_AP_AF != null)
                {
                    // The digits are searched for anywhere in GN_AP_AF, so separators and order do
                    // not matter. For example, "0,2" allows download and edit but not upload.
                    item.IsDownFile = stMod.GN_AP_AF.IndexOf('0') > -1 ? true : false;
                    item.IsUploadFile = stMod.GN_AP_AF.IndexOf('1') > -1 ? true : false;//上传
                    item.IsEditFile = stMod.GN_AP_AF.IndexOf('2') > -1 ? true : false;//编辑
                }
                // The numeric columns count as true only at 1. GN_AP_SS must equal "是" and
                // GN_ST_BACK must equal "Y".
                item.Print = stMod.GN_AP_PRINT == 1 ? true : false;
                item.Save = stMod.GN_AP_SAVE == 1 ? true : false;
                item.IsCheck = stMod.GN_AP_AD == "1" ? false : true;//1:不可审批/可能为其他节点属性，为多级审批使用
                item.IsNodeCheck = stMod.GN_ST_FT == 1 ? true : false;//判断审核按钮是否可用
                item.IsCanStopFlow = stMod.GN_AP_SS == "是" ? true : false;
                item.IsCanForwardCompany = stMod.GN_AP_FC == 1 ? true : false;
                item.AllowLsSp = stMod.GN_ST_CD == "1" ? true : false;
                item.IsBack = stMod.GN_ST_BACK == "Y" ? true : false;
                
                //流程特殊属性
                //会签时的其他功能

                //是否会签时剔退抄送布局定义
                if (stMod.GN_AL_NF != 0)
                {
                    // GN_AL_NF is a bit mask written out as a binary string and read from its last
                    // character, which is bit 0. For example, 13 gives "1101": countersign on,
                    // notify off, deliver-to on, org on. Forward keeps its default because the
                    // string is only four digits long. Bits above 4 are read but match no case.
                    string str = Convert.ToString(stMod.GN_AL_NF, 2);
                    int bit = 0;
                    for (int i = str.Length-1; i >=0; i--)
                    {
                        switch (bit)
                        {
                            case 0:                               
                                item.AllowUseCountersign = str[i] == '1' ? true : false;                                
                                break;
                            case 1:                                
                                item.AllowUseNotify = str[i] == '1' ? true : false;                                
                                break;
                            case 2:                               
                                item.AllowUseDeliverto = str[i] == '1' ? true : false;
                                break;
                            case 3:                              
                                item.AllowUseOrg = str[i] == '1' ? true : false;
                                break;
                            case 4:                               
                                item.AllowUseForward = str[i] == '1' ? true : false;                             
                                break;
                        }
                        bit++;
                    }
                }

                // The raw step record is attached so callers can read columns that are not mapped
                // above.
                item.NodeInfoObj = stMod;
                return item;
            }
            else
            {
                return null;
            }
        }
        public NodeEntity GetNodeInfo(string EntityID, string BusinessID, string CompanyID)
        {
            // Looks up by business record, with an empty node ID.
            return GetNodeInfo(EntityID, null, BusinessID, CompanyID,"");
        }
        public NodeEntity GetNodeInfo(string EntityID, string BusinessID, string CompanyID, string NodeID)
        {
            return GetNodeInfo(EntityID, null, BusinessID, CompanyID, NodeID);
        }
        public NodeEntity GetNodeInfo(string EntityID,int FlowID, string CompanyID,string NodeID)
        {
            // Looks up by flow number and node, with an empty business ID.
            return GetNodeInfo(EntityID, FlowID,"", CompanyID, NodeID);
        }
        #endregion
        #region 获取驳回节点集合
        public IList<DDListEntity> GetBhNodeList(string EntityID, string BusinessID, string CompanyID)
        {
            // Uses the instance's ParentFlowID, FlowID and NodeID.
            return GetBhNodeList(EntityID, ParentFlowID,FlowID, BusinessID, CompanyID, NodeID);
        }
        /// <summary>
        /// 根据当前流程和节点获取驳回节点集合
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public IList<DDListEntity> GetBhNodeList(string EntityID, string ParentFlowID,string FlowID, string BusinessID ,string CompanyID, string NodeID)
        {

            IList<DDListEntity> ls = new List<DDListEntity>();
            if (!string.IsNullOrEmpty(EntityID) && !string.IsNullOrEmpty(FlowID))
            {
                string BhNodeName = string.Empty;
                string ChBhNodeName = string.Empty;
                // The current step's GN_BH_NODE gives the rejection targets inside FlowID, and
                // GN_CHBH_NODE gives the targets inside ParentFlowID. If the step is missing, both
                // stay empty. NodeID is compared through int.Parse.
                LU_GN_ST stModel = stBll.GetOne(o => o.GN_ST_FL == FlowID && o.GN_ST_ST_P == int.Parse(NodeID));
                if (stModel != null)
                {
                    BhNodeName = stModel.GN_BH_NODE;
                    ChBhNodeName = stModel.GN_CHBH_NODE;
                }
                // dt starts as a table with no columns, so when neither target list is set, the
                // loop below never runs and the result is empty.
                DataTable dt = new DataTable();
                if (!string.IsNullOrEmpty(BhNodeName))
                    dt = stBll.GetBhNodeList(EntityID, FlowID, BusinessID, BhNodeName, NodeID.ToString());
                // Merge adds the parent-flow targets to dt. If the first query was skipped, the
                // empty table takes on the incoming columns, so parent-flow targets alone still
                // work.
                if (!string.IsNullOrEmpty(ChBhNodeName))
                    dt.Merge(stBll.GetBhNodeList(EntityID, ParentFlowID, BusinessID, ChBhNodeName, NodeID.ToString()));
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DDListEntity item = new DDListEntity();
                    item.Value = dt.Rows[i]["GN_ST_ST_P"].ToString();
                    item.Text = dt.Rows[i]["GN_ST_DE"].ToString();
                    item.FlowID = dt.Rows[i]["GN_ST_FL"].ToString();
                    item.IsCheck = dt.Rows[i]["GN_AP_AD"].ToString() == "1" ? false : true;
                    // FlowType follows each row's own GN_ST_FL, because merged rows can come from
                    // either flow.
                    if (item.FlowID == ParentFlowID)
                        item.FlowType = "P";
                    else
                        item.FlowType = "C";
                    ls.Add(item);
                }
            }
            return ls;
        }
        #endregion
        #region 撤销当前用户的审批
        public bool GetBackWorkFlow(string EntityID,string BusinessID,string strCompanyID,string Account,string NodeID,int NextNodeID)
        {
            // Withdraws the current user's approval by delegating to awfBll, identifying the user
            // by account name only.
            return awfBll.GetBackWorkFlow(EntityID, BusinessID, strCompanyID, Account, NodeID, NextNodeID);
        }

        /// <summary>
        ///  撤销审批
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="ParentFlowID">主流程ID</param>
        /// <param name="BusinessID">单号</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <param name="Account">当前账号</param>
        /// <param name="NodeID">当前节点</param>
        /// <param name="NextNodeID">下一节点</param>
        /// <returns></returns>
        public bool GetBackWorkFlow(string EntityID, string ParentFlowID, string BusinessID, string strCompanyID, C_USER Account, string NodeID, int NextNodeID)
        {
            // Performs the same withdrawal, but passes the parent flow and the full user record.
            return awfBll.GetBackWorkFlow(EntityID, ParentFlowID, BusinessID, strCompanyID, Account, NodeID,NextNodeID);
        }
        #endregion
        #endregion

        #region 审批
        public void ApproveAndRejectModle(string strApproveNodeJosn, string Account,string RealName,string EntityID,string BusinessID,string CompanyID,string SpContent,int ApproveType,string[] LsNodeids)
        {
            // Calls the full overload with IsMobile set to 0.
            ApproveAndRejectModle(strApproveNodeJosn, Account, RealName, EntityID, BusinessID, CompanyID, SpContent, ApproveType, LsNodeids, 0);
        }
        /// <summary>
        /// 用户审批意见
        /// </summary>
        /// <param name="strApproveNodeJosn">审批节点JSON</param>
        /// <param name="Account">审批人登陆账户</param>
        /// <param name="RealName">审批人姓名</param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="SpContent">审批意见</param>
        /// <param name="ApproveType">审批类型</param>
        /// <param name="LsNodeids">指定流程节点</param>
        /// <param name="IsMobile"></param>
        public void ApproveAndRejectModle(string strApproveNodeJosn, string Account, string RealName, string EntityID, string BusinessID, string CompanyID, string SpContent, int ApproveType,string[] LsNodeids, int IsMobile)
        {
            // The client address comes from the current HTTP request when there is one, and is
            // empty otherwise. It is passed to every SingleApprove call and to the error log.
            string strIp = System.Web.HttpContext.Current != null ? System.Web.HttpContext.Current.Request.UserHostAddress:"";
            // These locals collect the ref results of SingleApprove. The finally block copies them
            // into the instance members even on failure, so when no approval runs, NodeID and
            // NextNodeID become "-1" and the names become empty.
            string NewFlowID = "";
            int NewNodeID = -1;
            int NewNextNodeID = -1;
            string NewNodeName = "";
            string NewNextNodeName = "";
            
            string NewFlowState = "";
            //2012-10-19保证数据的一致性,所以用事务
            IDbTransaction transactionObj = null;
            try
            {
                // An empty or whitespace account throws before anything is read, and the outer
                // catch logs and rethrows that error.
                if (!string.IsNullOrWhiteSpace(Account))
                {
                    if (strApproveNodeJosn != "")
                    {

                        JavaScriptSerializer Serializer = new JavaScriptSerializer();
                        // The JSON is an array of ApproveNodeTypes, one per target step. An empty
                        // string or an empty array does no work and leaves ApproveState as it was.
                        List<ApproveNodeTypes> approveNodeList = Serializer.Deserialize(strApproveNodeJosn, typeof(List<ApproveNodeTypes>)) as List<ApproveNodeTypes>;
                        if (approveNodeList.Count > 0)
                        {
                            using (IDbConnection conn = DbFactory.CreateDbConnection(AdoHelper.ConnectionString))
                            {
                                // All items share one connection and one transaction, so either
                                // every item is committed together or none is.
                                transactionObj = DbFactory.CreateDbTransaction(conn);
                                try
                                {
                                    OA_ADDWORKFLOWCHILD childWorkflow = null;
                                    foreach (ApproveNodeTypes ApproveNodeTypeItem in approveNodeList)
                                    {
                                        if (ApproveNodeTypeItem.FlowType =="C")//子流程审批时状态.
                                        {
                                            // An item aimed at a child flow records where that
                                            // child flow stands for this business record. The
                                            // first time, a row is inserted with STATE 0; later
                                            // visits update it to STATE 1. In both cases
                                            // UPNODENUMBER takes the target step's GN_NX_ND.
                                            childWorkflow = awfcBll.GetOne(o => o.FLOWID == ApproveNodeTypeItem.FlowID && o.AD_BI_NO == BusinessID);
                                            // getNewState is used without a null check, so the
                                            // item's FlowID and NodeID must match an existing step
                                            // definition.
                                            LU_GN_ST getNewState = stBll.GetOne(o => o.GN_ST_FL == ApproveNodeTypeItem.FlowID.ToString() && o.GN_ST_ST_P == int.Parse(ApproveNodeTypeItem.NodeID.ToString()));
                                                
                                            if (childWorkflow == null)
                                            {
                                                awfcBll.Insert(new OA_ADDWORKFLOWCHILD()
                                                 {
                                                     FLOWID = ApproveNodeTypeItem.FlowID,
                                                     FORMID = EntityID,
                                                     NODEID = ApproveNodeTypeItem.NodeID,
                                                     NODENAME = ApproveNodeTypeItem.NodeName,
                                                     UPNODENUMBER = getNewState.GN_NX_ND,
                                                     AD_BI_NO = BusinessID,
                                                     COMPANYID = getNewState.SYS_ID,
                                                     STATE = 0
                                                 }, transactionObj);
                                                
                                            }
                                            else
                                            {
                                                childWorkflow.NODEID = ApproveNodeTypeItem.NodeID;
                                                childWorkflow.NODENAME = ApproveNodeTypeItem.NodeName;
                                                childWorkflow.UPNODENUMBER = getNewState.GN_NX_ND;
                                                childWorkflow.STATE = 1;
                                                awfcBll.Update(childWorkflow,transactionObj);
                                            }
                                        }
                                        else
                                        {
                                            // Runs only when this instance is itself on a flow
                                            // other than ParentFlowID. Approve types 1 and 3 close
                                            // the child record with STATE 2 and a blank
                                            // UPNODENUMBER. Any other type deletes the child
                                            // record for this flow and business number.
                                            if (ParentFlowID != null)
                                                if (ParentFlowID != FlowID)
                                                {
                                                    //审批、会签同意
                                                    if(ApproveType == 1 || ApproveType == 3)
                                                    {
                                                        // A new record is built from the instance's FlowID,
                                                        // NodeID and NodeName instead of being loaded, then
                                                        // passed to Update. FlowID and NodeID must parse as
                                                        // integers.
                                                        childWorkflow = new OA_ADDWORKFLOWCHILD();
                                                        childWorkflow.FLOWID = int.Parse(FlowID);
                                                        childWorkflow.AD_BI_NO = BusinessID;
                                                        childWorkflow.NODEID = int.Parse(NodeID);
                                                        childWorkflow.STATE = 2;
                                                        childWorkflow.UPNODENUMBER = "";
                                                        childWorkflow.NODENAME = NodeName;
                                                        awfcBll.Update(childWorkflow, transactionObj);
                                                    }
                                                    else
                                                    {
                                                        awfcBll.Delete(o => o.FLOWID == int.Parse(FlowID)
                                                            && o.AD_BI_NO == BusinessID, transactionObj);
                                                    }
                                                }
                                        }
                                        
                                        // The specified-route path applies only to approve type 1
                                        // with LsNodeids supplied. Every other case takes the
                                        // single-approval path below.
                                        if (LsNodeids != null && ApproveType == 1)//如果是物流指定流程审批，则为每个节点的审批人进行审批 
                                        {
                                            string spNodeIds = ApproveNodeTypeItem.NodeID.ToString();
                                            for (int i = 0; i < LsNodeids.Length; i++)
                                            {
                                                // Each LsNodeids entry is a comma list of steps that
                                                // ends at a target step, and the entry whose last ID
                                                // equals this item's node is used. With no match,
                                                // only the item's own node is approved. For example,
                                                // the entry "5,7,9" with node 9 gives steps 5, 7 and
                                                // 9.
                                                if (LsNodeids[i].Split(',').Last() == ApproveNodeTypeItem.NodeID.ToString())
                                                {
                                                    spNodeIds = LsNodeids[i].ToString();
                                                    break;
                                                }
                                            }
                                            string[] arrayNodeIds = spNodeIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                            for (int i = 0; i < arrayNodeIds.Length; i++)
                                            {
                                                string spNodeId = arrayNodeIds[i].ToString();
                                                if (!string.IsNullOrWhiteSpace(spNodeId))
                                                {
                                                    // Every step except the last names the current user
                                                    // as the next approver, so the chain continues with
                                                    // the same person. The last step hands over to the
                                                    // item's AppUsers. In the example, steps 5 and 7 go
                                                    // to the current account and step 9 goes to
                                                    // AppUsers.
                                                    if (i + 1 != arrayNodeIds.Length)
                                                    {
                                                        awfBll.SingleApprove(ApproveNodeTypeItem.FlowID, EntityID, int.Parse(spNodeId), BusinessID, Account, RealName, Account, RealName, ApproveType, SpContent, strIp, IsMobile,
                                                            ref NewFlowID, ref NewNodeID, ref NewNodeName, ref NewNextNodeName, ref NewFlowState, ref NewNextNodeID, transactionObj);
                                                    }
                                                    else
                                                    {
                                                        awfBll.SingleApprove(ApproveNodeTypeItem.FlowID, EntityID, int.Parse(spNodeId), BusinessID, Account, RealName, ApproveNodeTypeItem.AppUsers, ApproveNodeTypeItem.AppRealNames, ApproveType, SpContent, strIp, IsMobile,
                                                            ref NewFlowID, ref NewNodeID, ref NewNodeName, ref NewNextNodeName, ref NewFlowState, ref NewNextNodeID, transactionObj);
                                                    }
                                                    // Conditions are committed after each step, using
                                                    // the step that SingleApprove reports as reached.
                                                    // This call is not given the transaction object.
                                                    scBll.CommitWorkFlowConditions(Account, RealName, EntityID, NewFlowID, CompanyID, BusinessID, NewNodeID.ToString(), spNodeId, ApproveNodeTypeItem.AppUsers, NewNodeName);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // outres stays null unless the type-1 condition call
                                            // below returns a value.
                                            object outres = null;
                                            awfBll.SingleApprove(ApproveNodeTypeItem.FlowID, EntityID, ApproveNodeTypeItem.NodeID, BusinessID, Account, RealName, ApproveNodeTypeItem.AppUsers,ApproveNodeTypeItem.AppRealNames, ApproveType, SpContent, strIp,IsMobile,
                                                        ref NewFlowID, ref NewNodeID, ref NewNodeName, ref NewNextNodeName, ref NewFlowState, ref NewNextNodeID, transactionObj);
                                            if (NewFlowState != "")
                                            {
                                                // Conditions run only when SingleApprove returned a
                                                // flow state and the returned NewNodeID differs from
                                                // NewNextNodeID.
                                                if (NewNodeID != NewNextNodeID)
                                                {
                                                    // Approve type 1 commits conditions through scBll
                                                    // and keeps the result. Type 2 uses fffBll and
                                                    // ignores any result. Other types skip this step.
                                                    if (ApproveType == 1)
                                                        //添加条件处理
                                                        outres = scBll.CommitWorkFlowConditions(Account, RealName, EntityID, NewFlowID, CompanyID, BusinessID, NewNodeID.ToString(), ApproveNodeTypeItem.NodeID.ToString(), ApproveNodeTypeItem.AppUsers, NewNodeName);
                                                    else if (ApproveType == 2)
                                                        //提交条件处理
                                                        fffBll.CommitWorkFlowConditions(Account, EntityID, NewFlowID, CompanyID, BusinessID, NewNodeID.ToString(), ApproveNodeTypeItem.NodeID.ToString());
                                                    // A result that parses as false throws inside the
                                                    // inner try, so every item is rolled back. A result
                                                    // that is not a boolean string raises a
                                                    // FormatException, which is swallowed, and the
                                                    // approval continues.
                                                    try
                                                    {
                                                        //2013-6-7 条件返回False情况处理
                                                        if (outres != null)
                                                        {
                                                            bool res = bool.Parse(outres.ToString());
                                                            if (!res)
                                                                throw new Exception("调用反射出现异常,非布尔型,返回数据为：" + res.ToString());
                                                        }
                                                    }
                                                    catch (FormatException)
                                                    {   }
                                                }
                                            }
                                        }
                                    }
                                    // Commit happens once, after every item has succeeded, and
                                    // ApproveState is set to true only after it.
                                    transactionObj.Commit();
                                    ApproveState = true;
                                }
                                catch (Exception ex2)
                                {
                                    // A failure in any item rolls back all items. Only the message
                                    // is carried into the new exception.
                                    transactionObj.Rollback();
                                    throw new Exception(ex2.Message);
                                }
                            }
                        }
                    }
                }
                else
                    throw new Exception("当前审批人不能为空");
            }
            catch (Exception ex)
            {
                // The error is logged with code 500 together with the business number, entity and
                // account, then rethrown with the same message.
                ApproveState = false;
                new OA_SYSTEMLOGBLL().addLog( Account,500, "异常:" + ex.Message + ";单号:" + BusinessID + ";实体:" + EntityID + ";账号:" + Account + ";", strIp);
                throw new Exception(ex.Message);
            }
            finally
            {
                // Disposal runs whether or not the approval succeeded.
                DbFactory.DisposeDbTransaction(transactionObj);
                // From here on, NodeID, NextNodeID, FlowID, NodeName and FlowState hold what the
                // last SingleApprove call reported. The short list overloads, which read NodeID
                // and FlowID, then work from that step.
                NodeID = NewNodeID.ToString();
                NextNodeID = NewNextNodeID.ToString();
                NextNodeName = NewNextNodeName;
                FlowID = NewFlowID;
                NodeName = NewNodeName;
                FlowState = NewFlowState;
            }
        }
        #endregion
    }
}
