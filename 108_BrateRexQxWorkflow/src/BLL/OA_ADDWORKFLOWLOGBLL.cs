using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Web;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// Table:OA_ADDWORKFLOWLOG 单据审批日志表
    /// </summary>			
    public class OA_ADDWORKFLOWLOGBLL : DbObject<OA_ADDWORKFLOWLOG>
    {
        /// <summary>
        /// Every instance shares this one data-access object, created once when the class is first
        /// used.
        /// </summary>
        private static readonly IDALFactory.iOA_ADDWORKFLOWLOG dal =
            IDALFactory.DataAccess.OA_ADDWORKFLOWLOGDAL();

        /// <summary>
        /// 获取当前业务的审批日志和当前单号的待审批记录
        /// </summary>
        /// <param name="EnityID">实体ID</param>
        /// <param name="BusinessID">关联业务ID</param>       
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogAndApproveList(string EnityID, string BusinessID,int RowNum)
        {
            // RowNum is handed straight to the data layer; the overload below passes 0 for it.
            return dal.GetAddWorkFlowLogAndApproveList(EnityID, BusinessID,RowNum);
        }
        /// <summary>
        /// 获取当前业务的审批日志和当前单号的待审批记录
        /// </summary>
        /// <param name="EnityID">实体ID</param>
        /// <param name="BusinessID">关联业务ID</param>       
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogAndApproveList(string EnityID, string BusinessID)
        {
            // Same query as the overload above with RowNum fixed at 0.
            return dal.GetAddWorkFlowLogAndApproveList(EnityID, BusinessID, 0);
        }
        /// <summary>
        /// 获取审批日志
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EntityID, string BusinessID, string CompanyID)
        {
            // APPROVETYPE defaults to 0 here; use the four-argument overload to ask for another
            // approve type.
            return dal.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID, 0);
        }
        /// <summary>
        /// 获取审批日志、待审核记录
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="APPROVETYPE"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EntityID, string BusinessID, string CompanyID, int APPROVETYPE)
        {
            return dal.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID, APPROVETYPE);
        }

        /// <summary>
        /// 获取审批日志
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="GN_FR_ST"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EntityID, string BusinessID, string CompanyID, string GN_FR_ST)
        {
            // This overload filters by the GN_FR_ST state string instead of an integer approve
            // type.
            return dal.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID, GN_FR_ST);
        }
        /// <summary>
        /// 获取新的审批日志
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetNewSpLogList(string EnityID, string BusinessID, string NodeID)
        {
            return dal.GetNewSpLogList(EnityID, BusinessID, NodeID);
        }
        /// <summary>
        /// 获取节点的审批日志
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetNodeSpLogList(string EnityID, string BusinessID, string NodeID)
        {
            return dal.GetNodeSpLogList(EnityID, BusinessID, NodeID);
        }
        /// <summary>
        /// 获取日志
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="GN_TO_ST"></param>
        /// <returns></returns>
        public OA_ADDWORKFLOWLOG GetAddWorkFlowLogInfo(string EnityID, string BusinessID, string GN_TO_ST)
        {
            return dal.GetAddWorkFlowLogInfo(EnityID, BusinessID, GN_TO_ST);
        }
        /// <summary>
        /// 获取当前用户的审批日志
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public OA_ADDWORKFLOWLOG GetUserAddWorkFlowLogInfo(string EnityID, string BusinessID, string Account)
        {
            return dal.GetUserAddWorkFlowLogInfo(EnityID, BusinessID, Account);
        }
        /// <summary>
        /// 添加审批日志
        /// </summary>
        /// <param name="awfLog"></param>
        /// <returns></returns>
        public bool addWorkFlowLog(OA_ADDWORKFLOWLOG awfLog)
        {
            // The returned flag is whatever the data layer reports; nothing here retries or logs
            // on false.
            return dal.addWorkFlowLog(awfLog);
        }
        /// <summary>
        /// 获取下级审批人信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="OrderID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetWorkFlowSpUserName(string FormID, string BusinessID, string OrderID)
        {
            // Returns the raw rows; GetWorkFlowLogSpUserName below joins the same rows into one
            // string.
            return dal.GetWorkFlowLogSpUserName(FormID, BusinessID, OrderID);
        }
        /// <summary>
        /// 获取下级审批人信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="OrderID"></param>
        /// <returns></returns>
        public string GetWorkFlowLogSpUserName(string FormID, string BusinessID, string OrderID)
        {
            // The result keeps a trailing comma, e.g. users "a" and "b" give "a,b,"; callers that
            // split it must drop the empty last item.
            string userName = string.Empty;
            // A null result from the data layer is treated as an empty list, so this method
            // returns "" instead of throwing.
            IList<OA_ADDWORKFLOWLOG> list= dal.GetWorkFlowLogSpUserName(FormID, BusinessID, OrderID) ?? new List<OA_ADDWORKFLOWLOG>();
            foreach (OA_ADDWORKFLOWLOG log in list)
            {
                userName = userName + log.USERNAME + ",";
            }
            return userName;
        }
        /// <summary>
        /// 根据流程编码，业务ID获取审批日志的审批内容
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetWorkFlowContentList(string FormID, string BusinessID, string GN_FR_ST) 
        {
            return dal.GetWorkFlowContent(FormID, BusinessID, GN_FR_ST);
        }
        /// <summary>
        /// 获取审批日志
        /// </summary>
        /// <param name="EnityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetWorkFlowLogList(string EnityID, string BusinessID, string CompanyID)
        {
            return dal.GetWorkFlowLogList(EnityID, BusinessID, CompanyID);
        }
        /// <summary>
        /// 根据模块ID和已审核人员编码获取下级审核人员
        /// </summary>
        /// <param name="ModuleID"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetaddSpUserList(string ModuleID, string UserID)
        {
            return dal.GetaddSpUserList(ModuleID, UserID);
        }
        /// <summary>
        /// 根据流程编码，业务ID获取审批日志的审批内容
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetWorkFlowContent(string FormID, string BusinessID, string GN_FR_ST) 
        {
            // A null result is treated as an empty list, so missing content comes back as ""
            // rather than null.
            IList<OA_ADDWORKFLOWLOG> list = dal.GetWorkFlowContent(FormID, BusinessID, GN_FR_ST) ?? new List<OA_ADDWORKFLOWLOG>();
            if (list.Count > 0)
            {
                // Only the first row's CONTENT is returned; any later rows are ignored, so row
                // order comes from the data layer.
                return list[0].CONTENT;
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 检查是否存在日志
        /// </summary>
        /// <param name="FormID">模块ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">用户账号</param>
        /// <returns></returns>
        public bool ExistsWorkFlowLog(string FormID, string BusinessID, string Account, string ApproveType)
        {
            // ApproveType narrows the check; the overload below passes "" for it.
            return dal.ExistsWorkFlowLog(FormID, BusinessID, Account, ApproveType);
        }
        /// <summary>
        /// 检查是否存在日志
        /// </summary>
        /// <param name="FormID">模块ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="Account">用户账号</param>
        /// <returns></returns>
        public bool ExistsWorkFlowLog(string FormID, string BusinessID, string Account)
        {
            // ApproveType is passed as "", the same value the other overload would receive if
            // called with "".
            return dal.ExistsWorkFlowLog(FormID, BusinessID, Account, "");
        }
        /// <summary>
        /// 根据节点ID删除日志
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public bool DeleteWorkFlowLog(string FormID, string BusinessID, string Account, string NodeID)
        {
            // NodeID narrows the delete; the overload below passes "" for it.
            return dal.DeleteWorkFlowLog(FormID, BusinessID, Account, NodeID);
        }
        /// <summary>
        /// 删除当前单据业务审批日志（当前指定用户的审批记录，为了解决多个单据时不同用户跳转时产生重复记录）
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="Account"></param>
        /// <returns></returns>
        public bool DeleteWorkFlowLog(string FormID, string BusinessID, string Account)
        {
            // NodeID is passed as "", so the scope of the delete is decided by the data layer's
            // handling of an empty node ID.
            return dal.DeleteWorkFlowLog(FormID, BusinessID, Account, "");
        }
    }
}
