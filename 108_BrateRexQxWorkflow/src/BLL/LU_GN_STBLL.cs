using System.Collections.Generic;
using System.Data;
using System.Collections;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.BLL
{
	public class LU_GN_STBLL : DbObject<LU_GN_ST>
	{
		/// <summary>
		/// Created once when the type is first used and shared by every instance and thread; all
		/// methods below route through it, so the concrete data layer is whatever
		/// DataAccess.LU_GN_STDAL returns.
		/// </summary>
		private static readonly iLU_GN_ST dal = DataAccess.LU_GN_STDAL();

		/// <summary>
		/// Returns whatever SC&lt;LU_GN_STBLL&gt;.I yields, giving callers an instance without
		/// constructing one; the implicit public constructor still lets them create their own.
		/// </summary>
		public static LU_GN_STBLL I { get { return BrateRex.Qx.ERP.Helper.SC<LU_GN_STBLL>.I; } }
        
		public LU_GN_ST GetWorkFlowNodeInfoByBusinessNoAndCompanyID(string EntityID, string strBusinessNO, string strCompanyID)
        {
            return dal.GetWorkFlowNodeInfoByBusinessNoAndCompanyID(EntityID, strBusinessNO, strCompanyID);
        }
		/// <summary>
		/// Turns the data layer's integer answer into a boolean: zero means the node cannot reject,
		/// and any other value, negative ones included, means it can; for example 2 becomes true
		/// and 0 becomes false.
		/// </summary>
		public bool CheckNodeCanReject(string EntityID, string BusinessID, string ParentFlowID, string CurFlowID, string NodeID)
        {
            int intOut;
            intOut = dal.CheckNodeCanReject(EntityID, BusinessID, ParentFlowID, CurFlowID, NodeID);
            if (intOut == 0)
                intOut = 0;
            else
                intOut = 1;
            return intOut == 1 ? true : false;
        }
		public string GetWorkFlowNodeName(string EntityID, string NodeID, string BusinessID)
        {
            return dal.GetWorkFlowNodeName(EntityID, NodeID, BusinessID);
        }
		public string GetWorkFlowNodeID(string EntityID, string NodeName)
        {
            return dal.GetWorkFlowNodeID(EntityID, NodeName);
        }
		public LU_GN_ST GetStartWorkFlowInfo(string FormID, string FlowID, string CompanyID)
        {
            return dal.GetStartWorkFlowInfo(FormID, FlowID, CompanyID);
        }
		public IList<LU_GN_ST> GetNodeList(string FormID, string FlowID)
        {
            return dal.GetNodeList(FormID, FlowID);
        }
		public IList<LU_GN_ST> GetNodeList(string EntityID, string CompanyID, string UnitID)
        {
            return dal.GetNodeList(EntityID, CompanyID, UnitID);
        }
		public IList<LU_GN_ST> GetNodeList(string EntityID)
        {
            return dal.GetNodeList(EntityID);
        }
		public DataTable GetTzWorkFlowList(string FormID, string FlowID, string BusinessNO, string NodeID)
        {
            return dal.GetTzWorkFlowList(FormID, FlowID,BusinessNO, NodeID);
        }
		public DataTable GetNextNodeName(string FormID, string FlowID, string BusinessID, string Nodes)
        {
            return dal.GetNextNodeName(FormID, FlowID, BusinessID, Nodes);
        }
		public DataTable GetBhNodeList(string FormID, string FlowID, string BusinessID, string NodeID)
        {
            return dal.GetBhNodeList(FormID, FlowID, BusinessID, NodeID);
        }
		public DataTable GetBhNodeList(string FormID, string FlowID,  string BusinessID,string GN_BH_NODE, string NodeID)
        {
            return dal.GetBhNodeList(FormID, FlowID, BusinessID,GN_BH_NODE, NodeID);
        }
		public DataTable GetBhNodeList(string FormID, string FlowID,string OrderBy)
        {
            return dal.GetBhNodeList(FormID, FlowID,OrderBy);
        }
        //获取转派工单任意能到达的阶段
		public DataTable GetAnySpNodeList(string FormID, string FlowID, string BusinessID, int Flow_Log_Type,string OrderBy)
        {
            return dal.GetAnySpNodeList(FormID, FlowID, BusinessID, Flow_Log_Type, OrderBy);
        }
		
		public DataTable GetBhUserNodeList(string FormID, string FlowID,  string BusinessID, string OrderID)
        {
            return dal.GetBhUserNodeList(FormID, FlowID, BusinessID, OrderID);
        }
		public LU_GN_ST GetWorkFlowInfo(string FormID, string FlowID, string NodeID)
        {
            return dal.GetWorkFlowInfo(FormID, FlowID, NodeID);
        }
		/// <summary>
		/// Unlike GetWorkFlowInfo, the caller supplies no flow ID: it is first resolved for the
		/// entity and company by OA_WORKFLOWNAMEBLL.GetUseFlowID with its last two arguments empty,
		/// and EntityID then fills the FormID position of the data call. A new OA_WORKFLOWNAMEBLL
		/// is created on every call.
		/// </summary>
		public LU_GN_ST GetNodeInfo(string EntityID, string CompanyID,string NodeID)
		{   
			string strUseFlowID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(EntityID, CompanyID, "", "");
			return dal.GetWorkFlowInfo(EntityID, strUseFlowID, NodeID);
		}
		/// <summary>
		/// Passes null in the flow position and the business ID as given; the int overload below
		/// instead supplies a flow ID and an empty string for the business ID, so the two overloads
		/// differ in which of those values the data layer receives.
		/// </summary>
		public LU_GN_ST GetWorkFlowNodeInfo(string EntityID, string BusinessID,string NodeID)
		{   
			return dal.GetWorkFlowNodeInfo(EntityID, null, BusinessID, NodeID);
		}
        public LU_GN_ST GetWorkFlowNodeInfo(string EntityID,int FlowID, string NodeID)
		{   
			return dal.GetWorkFlowNodeInfo(EntityID, FlowID, "", NodeID);
		}
		public bool UseWorkFlow(string FormID, string FlowID, string CompanyID)
        {
            return dal.UseWorkFlow(FormID, FlowID, CompanyID);
        }
		public bool StopWorkFlow(string FormID, string FlowID)
        {
            return dal.StopWorkFlow(FormID, FlowID);
        }
        public bool DeleteLU_GN_ST(string FormID, string FlowID)
        {
            return dal.DeleteLU_GN_ST( FormID, FlowID);
        }
		public int FilteringType(string FormID, string FlowID, string NodeID)
        {
            return dal.FilteringType(FormID, FlowID, NodeID);
        }
		public bool GetAllowUseOrg(string EntityID, string BusinessID)
        {
            return dal.GetAllowUseOrg(EntityID, BusinessID);
        }
		public int UpdateOrderBy(string FormID, string FlowID, string GN_ST_ST_P, string OrderID)
        {
            return dal.UpdateOrderBy(FormID, FlowID, GN_ST_ST_P, OrderID);
        }
		public string GetLU_GN_STCur_ver(string FormID, string FlowID)
        {
            return dal.GetLU_GN_STCur_ver(FormID, FlowID);
        }
		public string GetTargetOrderID(string FormID, string FlowID, string GN_NX_ND)
        {
            return dal.GetTargetOrderID(FormID, FlowID, GN_NX_ND);
        }

		public IList<WF_PT_DE> GetPtDeGroupUsers(string de_coe)
		{
            return dal.GetPtDeGroupUsers(de_coe);
        }

		public WF_PT_DE GetPtDeGroupUsers(string de_code, string us_code)
		{
            return dal.GetPtDeGroupUsers(de_code, us_code);
        }
		public IList<T_GROUP> GetGroupsByGroupids(string Groupids, string CompanyID, bool FilteringCompany)
		{
            return dal.GetGroupsByGroupids(Groupids, CompanyID, FilteringCompany);
        }
		public IList<C_USER> GetUserByUserids(string Userids, string CompanyID, bool FilteringCompany)
		{            
            return dal.GetUserByUserids(Userids,CompanyID, FilteringCompany);
        }
		public IList<LU_GN_ST> GetDiyFlowNodeList(string FormID, string FlowID, string BillID)
		{
			return dal.GetDiyFlowNodeList(FormID, FlowID,  BillID);		
        }
		//动态流程  添加节点
        public bool AddNode(LU_GN_ST m_lu_gn_st) {
            return dal.AddNode(m_lu_gn_st);
        }
    }
}
