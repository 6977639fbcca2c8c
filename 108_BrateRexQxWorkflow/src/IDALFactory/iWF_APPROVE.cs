using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// 工作流审批表
    /// </summary>
    public interface iWF_APPROVE
    {
        /// <summary>
        /// 增加审批表
        /// </summary>
        /// <param name="approve"></param>
        /// <returns></returns>
        bool addApprove(WF_APPROVE approve);
        /// <summary>
        /// 获得审核列表
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <returns></returns>
        IList<WF_APPROVE> GetApproveList(string FlowID, string ad_bi_no);

        /// <summary>
        /// 获得审批人列表 0为审核人,1为抄送人.
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="APPROVETYPE">0为审核人,1为抄送人</param>
        /// <returns></returns>
        IList<WF_APPROVE> GetApproveUserList(string EntityID, string ad_bi_no, int APPROVETYPE);

        /// <summary>
        /// 获得审批记录
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        WF_APPROVE GetApproveInfo(string FlowID, string ad_bi_no, string UserID, int NodeID);

        /// <summary>
        /// Unlike the overload above, there is no node ID, so this finds a record for the user
        /// anywhere in the entity's approval for that business number; a user with records at
        /// several nodes needs GetApproveList instead.
        /// </summary>
        WF_APPROVE GetApproveInfo(string EntityID, string ad_bi_no, string UserID);

        /// <summary>
        /// 获得审核记录
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        IList<WF_APPROVE> GetApproveList(string EntityID, string ad_bi_no, string UserID);

        /// <summary>
        /// 删除审批记录
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="NodeID"></param>
        void delApprove(string FlowID, string ad_bi_no, int NodeID);
        /// <summary>
        /// 根据业务号和用户删除
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        void delUserApprove(string FlowID, string ad_bi_no, string UserID);

        /// <summary>
        /// Adds ApproveType to delUserApprove, so one role can be removed from a user while the
        /// other is kept; the type values in this interface are 0 for approver and 1 for copy-to
        /// recipient.
        /// </summary>
        void delUserApprove(string FlowID, string ad_bi_no, string UserID, int ApproveType);
        /// <summary>
        /// 根据业务号,用户,节点删除
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        void delApprove(string FlowID, string ad_bi_no, string UserID, int NodeID);

        /// <summary>
        /// 根据业务号删除
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        void delAllApprove(string EntityID, string ad_bi_no);

        /// <summary>
        /// 删除审批记录 根据节点
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType">0:审批人,1:抄送人</param>
        void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType);

        /// <summary>
        /// Narrows delAppTypeApprove to one user, so other approvers or copy-to recipients at the
        /// same node and type are kept.
        /// </summary>
        void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType, string UserID);

        /// <summary>
        /// 根据业务号和制单人删除
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="addUserID"></param>
        void delCreateUserApprove(string FlowID, string ad_bi_no, string addUserID);

        /// <summary>
        /// 判断审核人是否有配置 //0：无能审核,1:能审核
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        bool CheckUserApproveRespon(string EntityID, string ad_bi_no, string UserID);

        /// <summary>
        /// Shares the flow, business number and user key with delUserApprove, so it affects the
        /// records that call would delete for that user.
        /// </summary>
        void UpdateUserReader(string FlowID, string ad_bi_no, string UserID);

        /// <summary>
        /// Takes a complete statement as text, so the caller builds the SQL and owns its content
        /// and any quoting of values.
        /// </summary>
        void ExecuteSql(string sql);

        /// <summary>
        /// 根据类别，得到待复核数量(最多前5个)
        /// </summary>
        /// <param name="UserID"></param>
        /// <param name="Type"></param>
        /// <param name="Entityids"></param>
        /// <returns></returns>
        IList<OA_FORMTYPE> GetToDoCountForFormtypeGroup(string UserID, int Type, string Entityids);
    }
}
