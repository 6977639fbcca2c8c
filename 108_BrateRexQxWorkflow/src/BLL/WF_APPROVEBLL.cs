using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Model;
using BrateRex.Qx.Workflow.IDALFactory;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// Pending-approval operations. Everything except the four-argument addApprove hands straight
    /// to the static DAL, so filtering rules live there.
    /// </summary>
    public class WF_APPROVEBLL: DbObject<BrateRex.Qx.Workflow.Domain.WF_APPROVE>
    {
        /// <summary>
        /// One DAL instance per AppDomain, shared by all instances.
        /// </summary>
        private static readonly iWF_APPROVE dal = DataAccess.WF_APPROVEDAL();

        /// <summary>
        /// 添加到待审批表
        /// </summary>
        /// <param name="approve"></param>
        /// <returns></returns>
        public bool addApprove(WF_APPROVE approve)
        {
            return dal.addApprove(approve);
        }

        /// <summary>
        /// Always returns true once the DAL call returns. A failure can only surface as an
        /// exception.
        /// </summary>
        public bool ExecuteSql(string sql)
        {
            dal.ExecuteSql(sql);
            return true;
        }

        /// <summary>
        /// 添加到待审批表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="AppUserID"></param>
        /// <param name="AppRealName"></param>
        /// <returns></returns>
        public bool addApprove(string EntityID, string BusinessID, string AppUserID, string AppRealName)
        {
            // The empty third argument is passed through as is. Returns false without writing when
            // no workflow record exists for the entity and business number.
            OA_ADDWORKFLOWBLL bll = new OA_ADDWORKFLOWBLL();
            OA_ADDWORKFLOW info = bll.GetAddWorkFlowInfo(EntityID, BusinessID, "");
            if (info != null)
            {
                // The entry is placed at the record's UPNODENUM/UPNODENAME node. UPNODENUM must be
                // present and render as an integer, or int.Parse throws. APPROVESTATE 1 is pending
                // under the 0/1/2 codes documented below. ADDTIME is server local time.
                WF_APPROVE approve = new WF_APPROVE()
                {
                    FORMID = EntityID,
                    FLOWID = info.FLOWID,
                    AD_BI_NO = BusinessID,
                    NODEID = int.Parse(info.UPNODENUM.ToString()),
                    NODENAME = info.UPNODENAME,
                    APPROVESTATE = 1,
                    APPROVETYPE = 1,
                    ADDTIME = DateTime.Now,
                    APPUSERID = AppUserID,
                    APPREALNAME = AppRealName
                };

                // Delegates to the entity overload, so both paths insert through the same DAL
                // call.
                return addApprove(approve);
            }
            else
                return false;
        }

        /// <summary>
        /// 获取待审批列表
        /// </summary>
        /// <returns></returns>
        public IList<WF_APPROVE> GetApproveList(string EntityID, string ad_bi_no)
        {
            return dal.GetApproveList(EntityID,ad_bi_no);
        }

        /// <summary>
        /// 获取节点待审批用户列表，且ApproveState【0已审批|1待审批|2取消】
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="APPROVETYPE"></param>
        /// <returns></returns>
        public IList<WF_APPROVE> GetApproveUserList(string EntityID, string ad_bi_no, int APPROVETYPE)
        {
            return dal.GetApproveUserList(EntityID, ad_bi_no, APPROVETYPE);
        }

        /// <summary>
        /// 获取节点某个用户的待审批信息
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public WF_APPROVE GetApproveInfo(string FlowID, string ad_bi_no, string UserID,string NodeID)
        {
            // NodeID must be an integer string. int.Parse throws FormatException, or
            // ArgumentNullException on null.
            return dal.GetApproveInfo(FlowID, ad_bi_no, UserID, int.Parse(NodeID));
        }

        /// <summary>
        /// 获取流程ID，明细单据ID
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public WF_APPROVE GetApproveInfo(string EntityID, string ad_bi_no, string UserID)
        {
            return dal.GetApproveInfo(EntityID, ad_bi_no, UserID);
        }

        /// <summary>
        /// 获取某个用户的单据列表
        /// </summary>
        /// <returns></returns>
        public IList<WF_APPROVE> GetApproveList(string EntityID,string ad_bi_no, string UserID)
        {
            return dal.GetApproveList(EntityID, ad_bi_no, UserID);
        }

        /// <summary>
        /// 审批操作后，删除待审批记录
        /// </summary>
        /// <param name="ad_bi_no"></param>
        public void delApprove(string FlowID, string ad_bi_no, int NodeID)
        {
            dal.delApprove(FlowID, ad_bi_no,NodeID);
        }

        /// <summary>
        /// 删除用户待审批记录
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        public void delUserApprove(string FlowID, string ad_bi_no, string UserID)
        {
            dal.delUserApprove(FlowID, ad_bi_no, UserID);
        }


        /// <summary>
        /// 删除用户待审批记录
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        /// <param name="ApproveType"></param>
        public void delUserApprove(string FlowID, string ad_bi_no, string UserID,int ApproveType)
        {
            dal.delUserApprove(FlowID, ad_bi_no, UserID,ApproveType);
        }

        /// <summary>
        /// 审批操作后，删除待审批记录
        /// </summary>
        /// <param name="ad_bi_no"></param>
        public void delApprove(string FlowID, string ad_bi_no, string UserID, int NodeID)
        {
            dal.delApprove(FlowID, ad_bi_no, UserID, NodeID);
        }

        /// <summary>
        /// 单据删除后，删除待审批记录
        /// </summary>
        /// <param name="ad_bi_no"></param>
        public void delAllApprove(string EntityID, string ad_bi_no)
        {
            dal.delAllApprove(EntityID, ad_bi_no);
        }


        /// <summary>
        /// 删除指定表单待审批的单据
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        public void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType)
        {
            dal.delAppTypeApprove(EntityID, ad_bi_no, NodeID, ApproveType);
        }

        /// <summary>
        /// 删除指定表单待审批的单据
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        /// <param name="UserID"></param>
        public void delAppTypeApprove(string EntityID, string ad_bi_no, int NodeID, int ApproveType,string UserID)
        {
            dal.delAppTypeApprove(EntityID, ad_bi_no, NodeID, ApproveType,UserID);
        }

        /// <summary>
        /// 节点创建的时候，制单人的待审批单据自动删除
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="addUserID"></param>
        public void delCreateUserApprove(string FlowID, string ad_bi_no, string addUserID)
        {
            dal.delCreateUserApprove(FlowID, ad_bi_no, addUserID);
        }

        /// <summary>
        /// 检查某个待审批用户是否还有其他的待审批单据
        /// </summary>
        /// <param name="ad_bi_no"></param>
        /// <returns></returns>
        public bool CheckUserApproveRespon(string EntityID, string ad_bi_no, string UserID)
        {
            return dal.CheckUserApproveRespon(EntityID, ad_bi_no, UserID);
        }


        /// <summary>
        /// 传阅的时候更新
        /// </summary>
        /// <param name="FlowID"></param>
        /// <param name="ad_bi_no"></param>
        /// <param name="UserID"></param>
        public void UpdateUserReader(string FlowID, string ad_bi_no, string UserID)
        {
            dal.UpdateUserReader(FlowID, ad_bi_no, UserID);
        }

        /// <summary>
        /// 获取指定类型的待审批数量
        /// </summary>
        /// <param name="UserID">用户ID</param>
        /// <param name="Type">0 我的待办|1 我的已办|2 我的申请|3 我的传阅</param>
        /// <param name="Entityids">单据编号，多个用，分隔</param>
        /// <returns></returns>
        public IList<OA_FORMTYPE> GetToDoCountForFormtypeGroup(string UserID, int Type, string Entityids)
        {
            return dal.GetToDoCountForFormtypeGroup(UserID, Type, Entityids);
        }
    }
}
