/*
 * Data-access contract for flow node definitions (LU_GN_ST). It looks up a node, a start node or a
 * node name by form, flow, entity and business ids, and lists nodes or reject targets under
 * several key sets, returning DataTable for the reject lists. It also enables, stops or deletes a
 * flow, changes node order, checks whether a node can be rejected, and fetches groups and users
 * from the organization and security domains. Ids are strings everywhere except FlowID in
 * GetWorkFlowNodeInfo. Many overloads differ only in how many strings they take, so an argument's
 * meaning depends on position within the chosen overload.
 */
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using System.Data;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iLU_GN_ST
    {
        /// <summary>
        /// 返回流程信息
        /// </summary>
         LU_GN_ST GetWorkFlowNodeInfoByBusinessNoAndCompanyID(string EntityID, string strBusinessNO, string strCompanyID);

        /// <summary>
        /// 返回节点名称
        /// </summary>
        string GetWorkFlowNodeName(string EntityID, string NodeID, string BusinessID);

        /// <summary>
        /// 根据节点序号取得节点流程ID
        /// </summary>
        string GetWorkFlowNodeID(string EntityID, string NodeName);





        /// <summary>
        /// 获取子流程或父流程的节点列表
        /// </summary>
        IList<LU_GN_ST> GetNodeList(string FormID, string FlowID);
        /// <summary>
        /// 取得流程节点
        /// </summary>
        IList<LU_GN_ST> GetNodeList(string EntityID, string CompanyID, string UnitID);


        /// <summary>
        /// Single-key overload; its first string is an EntityID, while in the two-string overload
        /// the first string is a FormID.
        /// </summary>
        IList<LU_GN_ST> GetNodeList(string EntityID);

        /// <summary>
        /// 送审时获取流程的起始信息
        /// </summary>
        LU_GN_ST GetStartWorkFlowInfo(string FormID, string FlowID, string CompanyID);

        /// <summary>
        /// 会签、多级审批、传阅时获取节点列表
        /// </summary>
        DataTable GetTzWorkFlowList(string FormID, string FlowID, string BusinessNO, string NodeID);


        /// <summary>
        /// 取得退回节点列表
        /// </summary>
        DataTable GetBhNodeList(string FormID, string FlowID, string BusinessID, string GN_BH_NODE, string NodeID);

        /// <summary>
        /// Same as the five-string overload minus GN_BH_NODE; the fourth string here is the NodeID.
        /// </summary>
        DataTable GetBhNodeList(string FormID, string FlowID, string BusinessID, string NodeID);

        /// <summary>
        /// A three-string call binds here, where the third string is an OrderBy, not a BusinessID.
        /// </summary>
        DataTable GetBhNodeList(string FormID, string FlowID, string OrderBy);

        /// <summary>
        /// 按照排序的先后获取节点列表
        /// </summary>
        DataTable GetAnySpNodeList(string FormID, string FlowID, string BusinessID,int Flow_Log_Type, string OrderBy);

        /// <summary>
        /// 获取退回节点列表，包含发起人用于回退
        /// </summary>
        DataTable GetBhUserNodeList(string FormID, string FlowID, string BusinessID, string OrderID);

        /// <summary>
        /// 获取下个节点的名称
        /// </summary>
        DataTable GetNextNodeName(string FormID, string FlowID, string BusinessID, string Nodes);

        /// <summary>
        /// 根据节点ID取得节点相关信息
        /// </summary>
        LU_GN_ST GetWorkFlowInfo(string FormID, string FlowID, string NodeID);
        /// <summary>
        /// FlowID is a nullable int here, while other members take it as a string.
        /// </summary>
        LU_GN_ST GetWorkFlowNodeInfo(string EntityID, int? FlowID, string BusinessID, string NodeID);
        /// <summary>
        /// 删除审批流程信息
        /// </summary>
        bool DeleteLU_GN_ST(string FormID, string FlowID);
        /// <summary>
        /// 使用工作流
        /// </summary>
        bool UseWorkFlow(string FormID, string FlowID, string CompanyID);

        /// <summary>
        /// 停用工作流
        /// </summary>
        bool StopWorkFlow(string FormID, string FlowID);

        /// <summary>
        /// 取得配置的单位ID
        /// </summary>
        bool GetAllowUseOrg(string EntityID, string BusinessID);

        /// <summary>
        /// 节点反审判断
        /// </summary>
        int FilteringType(string FormID, string FlowID, string NodeID);

        /// <summary>
        /// 调整节点顺序
        /// </summary>
        int UpdateOrderBy(string FormID, string FlowID, string GN_ST_ST_P, string OrderID);
        
        /// <summary>
        /// 返回流程节点编辑器版本
        /// </summary>
        string GetLU_GN_STCur_ver(string FormID, string FlowID);

        /// <summary>
        /// 取得目标审批节点的顺序序号
        /// </summary>
        string GetTargetOrderID(string FormID, string FlowID, string GN_NX_ND);

        /// <summary>
        /// Returns an int code rather than a bool, and takes both the parent flow id and the
        /// current flow id.
        /// </summary>
        int CheckNodeCanReject(string EntityID, string BusinessID, string ParentFlowID, string CurFlowID, string NodeID);

        /// <summary>
        /// 获取用户组下的角色
        /// </summary>
        IList<WF_PT_DE> GetPtDeGroupUsers(string de_coe);
        /// <summary>
        /// 获取用户组下的角色
        /// </summary>
        WF_PT_DE GetPtDeGroupUsers(string de_code, string us_code);

        /// <summary>
        /// 根据角色的ID，得出角色对象
        /// </summary>
        IList<T_GROUP> GetGroupsByGroupids(string Groupids, string CompanyID, bool FilteringCompany);

        /// <summary>
        /// 根据用户的ID，得出角色对象
        /// </summary>
        IList<C_USER> GetUserByUserids(string Userids, string CompanyID, bool FilteringCompany);
        /// <summary>
        /// 获取流程自定义的节点
        /// </summary>
        IList<LU_GN_ST> GetDiyFlowNodeList(string FormID, string FlowID, string BillID);

        /// <summary>
        /// 增加节点
        /// </summary>
        bool AddNode(LU_GN_ST m_lu_gn_st);
     }
}
