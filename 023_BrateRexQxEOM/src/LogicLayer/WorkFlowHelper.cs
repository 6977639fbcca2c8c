/*
 * Wraps the workflow engine classes WorkFlowPublic and OA_ADDWORKFLOWBLL behind static calls keyed
 * by an entity code, a business ID and a company code, taking the acting user, department and
 * often the company from LoginInfo. Starting, approving, taking back, stopping and querying nodes
 * are separate entry points, and several of them go through Update or GetNodeInfo, so a failed
 * node lookup surfaces in each of them. Engine objects are created inside each call and the class
 * has no fields, so nothing carries over between calls. Most methods either rethrow failures as a
 * new Exception with the old message or turn them into a false, null or empty result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ERP.Helper;


using BrateRex.Qx.Public.Module;

using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.FU.Security;
using System.Web;
using System.Data;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Workflow;
using TranHelper = BrateRex.Qx.Public.Module.TranHelper;

namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// All members are static and the class declares no fields, so callers never need an instance.
    /// </summary>
    public class WorkFlowHelper
    {
        /// <summary>
        /// 记录审批日志
        /// </summary>
        /// <param name="Entity">表单类型</param>
        /// <param name="sCompany">公司</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="iFrNode">原节点</param>
        /// <param name="iToNode">转化节点</param>
        /// <param name="sText">提示文本</param>
        /// <param name="sMemo">备注</param>
       
        public static void InsertApproveLog(string Entity, string sCompany, string BusinessID, int iFrNode, int iToNode,
            string sText, string sMemo)
        {
            // Builds one approval log row from the arguments plus the current user, server local
            // time and client address; the two node numbers are stored as given.
            LK_ST_LOG log = new LK_ST_LOG();

            log.ST_LG_ENCODE = Entity;
            log.ST_LG_COMPANY = sCompany;
            log.ST_LG_CODE = BusinessID;
            log.ST_LG_DATE = DateTime.Now;
            log.ST_LG_US = LoginInfo.UserId;
            // HttpContext.Current is null outside an ASP.NET request, so calling this from a
            // background thread throws NullReferenceException here.
            log.ST_LG_IP = HttpContext.Current.Request.UserHostAddress;
            log.ST_LG_ST_FR = iFrNode;
            log.ST_LG_ST_TO = iToNode;
            log.ST_LG_SC = 0;
            log.ST_LG_TEXT = sText;
            log.ST_LG_MEMO = sMemo;

            // Nothing in this method catches a failure from Add, so any such failure reaches the
            // caller unchanged.
            SC<LK_ST_LOG_Service>.I.Add(log);
        }
        #region 流程操作

        /// <summary>
        /// 启动工作流
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="isParentDepart">流程使用父级部门默认为TRUE</param>
        /// <param name="isSaveFlowID">保存流程ID</param>
        public static bool StartWorkFlow(string Entity, string BusinessID, bool isParentDepart, bool isSaveFlowID = true)
        {
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic rdpwork = new BrateRex.Qx.Workflow.WorkFlowPublic();
                // A new instance is started only when none exists for this entity, business ID and
                // company, so a repeat call reuses the running one. Either way, rdpwork.NodeID is
                // read from this same object afterwards.
                if (!rdpwork.CheckWorkFlowStart(Entity, BusinessID, LoginInfo.CompanyCode))
                {
                    // Department choice: with isParentDepart true and ParentDepartCode "D00", the
                    // result is "D00". With a blank or whitespace ParentDepartCode it falls back
                    // to DepartCode, and with isParentDepart false it is always DepartCode.
                    string sDepart = isParentDepart ? string.IsNullOrWhiteSpace(LoginInfo.ParentDepartCode) ? LoginInfo.DepartCode : LoginInfo.ParentDepartCode : LoginInfo.DepartCode;
                    if (!rdpwork.StartNewWorkFlow(Entity, BusinessID, LoginInfo.CompanyCode, LoginInfo.UserId, LoginInfo.UserName, DateTime.Now, sDepart, "", ""))
                    {
                        // A false result from the engine is returned as false, not thrown.
                        return false;
                    }

                }

                if (isSaveFlowID)
                {
                    // With isSaveFlowID set, the result is whatever Update returns for the current
                    // node, called with isUpdateStatus false.
                    return Update(Entity, BusinessID, LoginInfo.CompanyCode, rdpwork.NodeID, false);
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Only ex.Message is carried into the new exception, so callers see the prefixed
                // text without the original exception type or stack trace.
                throw new Exception("启动工作流发生错误：" + ex.Message);
            }
            
        }
        /// <summary>
        /// 启动工作流指定用户
        /// </summary>
        /// <param name="Entity">工作流实体</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="isParentDepart">流程使用父级部门默认为TRUE</param>
        /// <param name="isSaveFlowID">保存流程ID</param>
        public static bool StartWorkFlowOtherUser(string Entity, string BusinessID, string sUserID, bool isParentDepart, bool isSaveFlowID = true)
        {
            try
            {
                // The user is looked up by US_CODE, and that user's department, code and name
                // replace LoginInfo's in the start call.
                C_USER tusr = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == sUserID);
                // A user without a department yields false before any engine call is made.
                if (tusr.US_DEPARTID.IsNullOrWhiteSpace())
                    return false;

                var strParentUID = tusr.US_DEPARTID;
                // Trace: a user in department D02 whose parent is D00 gets D00 when isParentDepart
                // is true. With a blank parent, or with isParentDepart false, D02 is kept.
                if (isParentDepart)
                {
                    if (tusr.LU_US_DE.DE_PARENT!=null&& !tusr.LU_US_DE.DE_PARENT.IsNullOrWhiteSpace() )
                    {
                        strParentUID = tusr.LU_US_DE.DE_PARENT ;
                    }
                }

                BrateRex.Qx.Workflow.WorkFlowPublic rdpwork = new BrateRex.Qx.Workflow.WorkFlowPublic();
                // Both the existence check and the start use LoginInfo.CompanyCode, so the company
                // is the caller's, not the named user's.
                if (!rdpwork.CheckWorkFlowStart(Entity, BusinessID, LoginInfo.CompanyCode))
                {
                    if (!rdpwork.StartNewWorkFlow(Entity, BusinessID, LoginInfo.CompanyCode, tusr.US_CODE, tusr.US_NAME, DateTime.Now, strParentUID, "", ""))
                    {
                        return false;
                    }

                }

                if (isSaveFlowID)
                {
                    return Update(Entity, BusinessID, LoginInfo.CompanyCode, rdpwork.NodeID, false);
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the user lookup or the department read, is
                // rethrown with the same prefix as in StartWorkFlow.
                throw new Exception("启动工作流发生错误："+ex.Message);
            }
        
        }
        /// <summary>
        /// 更新节点
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="sNodeNo">节点ID</param>
        /// <param name="isUpdateStatus">是否更新状态</param>
        public static bool Update(string Entity, string BusinessID, string CompanyID, string sNodeNo, bool isUpdateStatus = true)
        {
            try
            {
                // Update only loads the node through GetNodeInfo and reports true. A lookup
                // failure is rethrown with the same message, so StartWorkFlow, Rollback and the
                // other callers see it as an exception.
                NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID, sNodeNo);

                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 审批节点
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="NextNode">下一节点</param>
        public static bool ApproveWorkFlow(string Entity, string BusinessID, string CompanyID, string NextNode)
        {
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic rdpwork = new BrateRex.Qx.Workflow.WorkFlowPublic();
                    // The type checked here is that of NextNode, the node being moved to, not the
                    // current one.
                    NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID, NextNode);
                    
                    if (node.NodeType == 3)//结束节点直接审批通过
                    {
                        // For node type 3 the next-approver code and name are passed empty. In the
                        // other branch the current user is passed both as approver and as next
                        // approver.
                        rdpwork.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, "", "", Entity, NextNode, BusinessID, CompanyID, "", 1, "");
                    }
                    else
                    {

                        rdpwork.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, LoginInfo.UserId, LoginInfo.UserName, Entity, NextNode, BusinessID, CompanyID, "", 1, "");
                    }
                // True is returned whenever NewApproveAndRejectModle does not throw; its own
                // return value is not examined.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception("审批出错：" + ex.Message);
            }
        }
        /// <summary>
        /// 审批节点指定下一级审批人
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="NextNode">下一节点</param>
        /// <param name="NextUsers">下一节点审批人</param>
        public static bool ApproveWorkFlow(string Entity, string BusinessID, string CompanyID, string NextNode, string NextUsers, string NextUserNames)
        {
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic rdpwork = new BrateRex.Qx.Workflow.WorkFlowPublic();

                    // In this overload the caller names the next approvers, and the type of the
                    // next node is not looked up.
                    rdpwork.NewApproveAndRejectModle(LoginInfo.UserId, LoginInfo.UserName, NextUsers, NextUserNames, Entity, NextNode, BusinessID, CompanyID, "", 1, "");
 
                    // Update runs after the approval call, so a failed lookup of NextNode raises
                    // an exception even though the approval was already submitted.
                    Update(Entity, BusinessID, CompanyID, NextNode);
                return true;
            }
            catch (Exception ex)
            {
                // The message starts with BusinessID, so a caller handling several records can
                // tell which one failed.
                throw new Exception(BusinessID + "审批出错：" + ex.Message);
            }
        }
        /// <summary>
        /// 结束流程
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="CompanyID">公司id</param>
        public static bool StopWorkFlow(string Entity, string BusinessID, string CompanyID)
        {
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic rdpwork = new BrateRex.Qx.Workflow.WorkFlowPublic();
                // A false result is turned into an exception inside the try and then wrapped again
                // by the catch, so the final message contains the error text twice. The method
                // therefore never returns false.
                if (!rdpwork.QzStopWorkFlow(Entity, BusinessID, CompanyID, LoginInfo.UserId, LoginInfo.UserName))
                {
                    throw new Exception("结束工作流出错！");
                }

                return true;
            }catch(Exception ex)
            {
                throw new Exception("结束工作流出错："+ex.Message);
            }
           
        }
        /// <summary>
        /// 取回
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="isUpdateStatus">是否更新状态</param>
        public static Tuple<bool, string> BackStop(string Entity, string BusinessID, string CompanyID, string sType,
            bool isUpdateStatus = true)
        {
            try
            {
                // BackFlow does the actual take-back, and its failure tuple is passed back
                // untouched.
                var backInfo = BackFlow(Entity, BusinessID, CompanyID);
                if (!backInfo.Item1)
                {
                    return backInfo;
                }
                string backtype = backInfo.Item2;
                // A TranHelper is created and committed after the take-back; a failed Commit
                // returns false with trHelp.ErrMsg.
                TranHelper trHelp = new TranHelper();
                if (!trHelp.Commit())
                {
                    return new Tuple<bool, string>(false, trHelp.ErrMsg);
                }
                // On success Item2 holds the node the workflow was taken back from, while on
                // failure it holds an error message, so callers must check Item1 before reading
                // Item2.
                return new Tuple<bool, string>(true, backtype);
            }
            catch (Exception e)
            {
                // Exceptions become a false tuple, so BackStop never throws.
                return new Tuple<bool, string>(false, e.Message);
            }
        }
        /// <summary>
        /// 取回
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体</param>
        /// <param name="CompanyID">公司ID</param>
        public static Tuple<bool, string> BackFlow(string Entity, string BusinessID, string CompanyID)
        {
            try
            {
                BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL jzworkflow = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL();
                int issp;
                string sFrNode, sToNode;
                // CheckGetBackRespon decides whether the current user may take the item back and
                // outputs issp and the from and to nodes; issp and sFrNode are passed on to
                // GetBackWorkFlow.
                if (jzworkflow.CheckGetBackRespon(Entity, BusinessID, CompanyID, LoginInfo.UserId, out issp, out sFrNode, out sToNode))
                {
                    jzworkflow.GetBackWorkFlow(Entity, BusinessID, CompanyID, LoginInfo.UserId, sFrNode, issp);

                    // The result of GetBackWorkFlow is not examined; on success sFrNode is
                    // returned as Item2.
                    return new Tuple<bool, string>(true, sFrNode);
                }
                else
                {
                    // When the check fails, the fixed message is returned instead of an exception
                    // being thrown.
                    return new Tuple<bool, string>(false, "正在审批,取回失败!");
                }


            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }

        /// <summary>
        /// Returns four flags for the current user, in the order commit, take back, iscancom and
        /// end. Trace: if the workflow has not started, the result is (true, false, false, true).
        /// If it has started and the user approves the current node but the take-back check fails,
        /// the result is (true, false, false, false). Any exception gives all false.
        /// </summary>
        public static Tuple<bool, bool, bool, bool> UserFlowPower(string Entity, string BusinessID, string CompanyID)
        {
            try
            {
                bool iscancommit = false, iscanget = false, iscancom = false, isend = false;
                BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL jzworkflow = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWBLL();
                // This uses the CheckWorkFlowStart of OA_ADDWORKFLOWBLL, not the one on
                // WorkFlowPublic that the other methods call.
                if (jzworkflow.CheckWorkFlowStart(Entity, BusinessID, CompanyID))//工作流已启动
                {
                    if (jzworkflow.CheckApproveWorkFlowRespon(LoginInfo.UserId, Entity, BusinessID, CompanyID))//是否该流程节点的审批人
                    {
                        iscancommit = true;
                    }

                    int issp;
                    string sFrNode, sToNode;
                    // Take-back permission uses the same check as BackFlow, so Item2 reflects
                    // whether BackFlow's check would pass at this moment.
                    if (jzworkflow.CheckGetBackRespon(Entity, BusinessID, CompanyID, LoginInfo.UserId, out issp, out sFrNode, out sToNode))
                    {
                        iscanget = true;
                    }
                }
                else//工作流还没有启动
                {

                    iscancommit = true;//提交审批
                    isend = true;//关闭订单
                }
                return new Tuple<bool, bool, bool, bool>(iscancommit, iscanget, iscancom, isend);
            }
            catch
            {
                return new Tuple<bool, bool, bool, bool>(false, false, false, false);
            }

        }

        /// <summary>
        /// 获取流程审核记录
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="CompanyID">公司ID</param>
        public static IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> GetWorkFlowLog(string Entity, string BusinessID, string CompanyID)
        {
            try
            {
                // Entries are sorted newest first by SETTIME.
                return SC<BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL>.I.GetAddWorkFlowLogList(Entity, BusinessID, CompanyID).OrderByDescending(p => p.SETTIME).ToList();
            }
            catch
            {
                // Failures return null rather than an empty list, so callers must test for null.
                return null;
            }

        }
        /// <summary>
        /// 回退流程
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="sNodeNo">节点ID</param>
        public static bool Rollback(string Entity, string BusinessID, string CompanyID, string sNodeNo)
        {
            // Rollback is Update with isUpdateStatus true, so it succeeds whenever the node lookup
            // for sNodeNo succeeds.
            return Update(Entity, BusinessID, CompanyID, sNodeNo, true);
        }

        /// <summary>
        /// 获取节点状态列表（SEL_STATUE）
        /// </summary>
        /// <param name="Entity">工作流实体</param>
        /// <param name="CompanyID">公司ID</param>
        public static IList<BrateRex.Qx.Public.Workflow.LU_GN_ST> GetNodeList(string Entity, string CompanyID)
        {
            // Reads node status rows straight from LU_GN_ST_Service with no engine object, so it
            // does not depend on a workflow having been started for any business record.
            return SC<BrateRex.Qx.Public.Workflow.LU_GN_ST_Service>.I.GetList(p => p.GN_ST_EN == Entity && p.SYS_ID == CompanyID && p.CUR_VER==1);
        }
      
        /// <summary>
        /// 获取工作流下一节点
        /// </summary>
        /// <param name="Entity">工作流</param>
        public static IList<DDListEntity> GetNextNodeList(string Entity, string CompanyID, string BusinessID)
        {
            BrateRex.Qx.Workflow.WorkFlowPublic job = new BrateRex.Qx.Workflow.WorkFlowPublic();
            // FormID, FlowID, NodeID and NextNodeIDs are read from the object that ran
            // CheckWorkFlowStart. When no workflow exists, an empty list is returned rather than
            // null.
            if (job.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
            {
                return job.GetNextNodeList(job.FormID, job.FlowID,job.FlowID, BusinessID, CompanyID,
                    job.NodeID, job.NextNodeIDs, false, 0);
            }
            else
            {
                return new List<DDListEntity>();
            }
        }
      
        /// <summary>
        /// 获取节点类型
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="NodeID">节点ID</param>
        public static int GetNodeType(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            // A missing node yields type 0.
            NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            if (node != null)
                return node.NodeType;
            return 0;
        }
       
       
        /// <summary>
        /// 是否上传附件
        /// </summary>
        public static bool IsNodeUpload(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            // A missing node counts as not allowing uploads.
            return node != null ?node.IsUploadFile:false;
        }
        /// <summary>
        /// 是否保存
        /// </summary>
        public static bool IsNodeSave(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID, NodeID);
            // A missing node counts as not allowing save.
            return node != null ? node.Save : false;
        }
        /// <summary>
        /// 获取节点状态
        /// </summary>
        /// <param name="Entity">工作流</param>
        public static BrateRex.Qx.Workflow.NodeEntity GetNodeInfo(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            BrateRex.Qx.Workflow.WorkFlowPublic job = new BrateRex.Qx.Workflow.WorkFlowPublic();
            // A null, empty or whitespace NodeID asks the engine for the record's current node;
            // any other value asks for that named node. The engine takes BusinessID before
            // CompanyID, the reverse of this method's parameter order, so callers here must follow
            // this method's order.
            if (StringExtensions.IsNullOrWhiteSpace(NodeID))
                return job.GetNodeInfo(Entity, BusinessID, CompanyID);
            else
                return job.GetNodeInfo(Entity, BusinessID, CompanyID,NodeID);
        }
        /// <summary>
        /// 获取节点名称
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="BusinessID">业务实体ID</param>
        public static string GetNodeName(string Entity, string CompanyID, string BusinessID)
        {
            // Reads GN_ST_DE from the current node and returns an empty string when there is no
            // node.
            NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID);
            if (node != null)
                return node.NodeInfoObj.GN_ST_DE;
            return "";
        }
        /// <summary>
        /// 获取节点描述
        /// </summary>
        public static Tuple<bool, string> GetNodeRemark(string Entity,string CompanyID, string BusinessID)
        {
            try
            {
                NodeEntity node = GetNodeInfo(Entity, CompanyID, BusinessID);
                // A missing node gives false with a fixed message and an exception gives false
                // with its message, so this method never throws.
                if (node != null)
                {
                    return new Tuple<bool, string>(true, node.NodeInfoObj.REMARK);
                }
                else
                {
                    return new Tuple<bool, string>(false,"该表单的节点数据不存在！");
                }
                         
            }
            catch (Exception ex)
            {
                return new Tuple<bool,string>(false ,ex.Message);
            }
        }
        #endregion
        public static IList<DDListEntity> GetNextUsers(string Entity, string CompanyID, string BusinessID, string NextNode)
        {
            BrateRex.Qx.Workflow.WorkFlowPublic rj = new BrateRex.Qx.Workflow.WorkFlowPublic();
            // Without a started workflow, an empty list is returned.
            if (rj.CheckWorkFlowStart(Entity, BusinessID, CompanyID))
            {
                BrateRex.Qx.Organization.BLL.C_USERBLL cbll = new BrateRex.Qx.Organization.BLL.C_USERBLL();
                // The engine receives the current user's C_USER record before GetNextGroupUser is
                // called with the node fields read from this same object.
                BrateRex.Qx.Organization.Domain.C_USER ujd = cbll.GetUserInfoForAccount(LoginInfo.UserId);
                rj.UserObj = ujd;

                return rj.GetNextGroupUser(rj.FormID, rj.FlowID, BusinessID, CompanyID, rj.NodeID,
                    NextNode, "1");
            }
            else
            {
                return new List<DDListEntity>();
            }

        }
        public static IList<BrateRex.Qx.Workflow.Domain.OA_UseSpRemark> GetUserRemarkList(string UserID)
        {
            BrateRex.Qx.Workflow.WorkFlowPublic user = new BrateRex.Qx.Workflow.WorkFlowPublic();
            // The user ID is the only argument supplied by the caller; the other two are fixed.
            return user.GetUserRemarkList(UserID, 1, "物资管理");
        }

        public static Tuple<bool, string> GetTaskBusinessIDs(string Entity, string CompanyID, string sUserID)
        {
            try
            {
                return new Tuple<bool, string>(false, "该方法未启用");
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }

        }
        public static IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> GetUserWorkFlowList(string CompanyID, string sUserID)
        {
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> result = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW>();
            try
            {


                BrateRex.Qx.Workflow.WorkFlowPublic wf = new BrateRex.Qx.Workflow.WorkFlowPublic();
                int iRecordCount = 0;
                int iPageCount = 0;
                // Queries the period from one year before DateTime.Now up to now, without an
                // entity filter.
                result = wf.GetUserAddWorkFlowList(sUserID, "", "",
                    "", "", "",
                    DateTime.Now.AddYears(-1), DateTime.Now, "5",
                    1000, 1, ref iRecordCount, ref iPageCount);

                return result;
            }
            catch
            {
                // On failure the empty list created at the start is returned, never null.
                return result;
            }
        }
        public static IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> GetUserWorkFlowList(string Entity, string CompanyID, string sUserID)
        {
            IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW> result = new List<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOW>();
            try
            {


                BrateRex.Qx.Workflow.WorkFlowPublic wf = new BrateRex.Qx.Workflow.WorkFlowPublic();
                int iRecordCount = 0;
                int iPageCount = 0;
                // Runs the same query as the two-argument overload, but filtered by Entity.
                result = wf.GetUserAddWorkFlowList(sUserID, Entity, "",
                    "", "", "",
                    DateTime.Now.AddYears(-1), DateTime.Now, "5",
                    1000, 1, ref iRecordCount, ref iPageCount);

                return result;
            }
            catch
            {
                return result;
            }
        }
        public static string GetUserWorkFlowCount(string Entity, string CompanyID, string sUserID)
        {
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic wf = new BrateRex.Qx.Workflow.WorkFlowPublic();
                int iRecordCount = 0;
                int iPageCount = 0;
                // The figure is the Count of the returned list, not iRecordCount; failures give
                // "0".
                int count = wf.GetUserAddWorkFlowList(sUserID, Entity, "",
                    "", "", "",
                    DateTime.Now.AddYears(-1), DateTime.Now, "5",
                    1000, 1, ref iRecordCount, ref iPageCount).Count;

                return count.ToString();
            }
            catch {
                return "0";
            }
        }
        /// <summary>
        /// 启动工作流
        /// </summary>
        /// <param name="Entity">业务实体</param>
        /// <param name="BusinessID">业务实体ID</param>
        /// <param name="isParentDepart">流程使用父级部门默认为TRUE</param>
        /// <param name="ifStart">是否新的工作流</param>
        /// <param name="isSaveFlowID">保存流程ID</param>
        public static bool StartWorkFlow2(string Entity, string BusinessID, bool isParentDepart,ref bool ifStart, bool isSaveFlowID = true)
        {
            try
            {
                // ifStart ends true when a workflow already existed and false when one had to be
                // started. It is set false before StartNewWorkFlow, so it stays false even if that
                // start fails or throws.
                ifStart = true;

                BrateRex.Qx.Workflow.WorkFlowPublic rdpwork = new BrateRex.Qx.Workflow.WorkFlowPublic();
                if (!rdpwork.CheckWorkFlowStart(Entity, BusinessID, LoginInfo.CompanyCode))
                {
                    ifStart = false;
                    // Unlike StartWorkFlow, there is no fallback here. With isParentDepart true
                    // and a blank ParentDepartCode, that blank value is passed as the department,
                    // where StartWorkFlow would pass DepartCode.
                    if (!rdpwork.StartNewWorkFlow(Entity, BusinessID, LoginInfo.CompanyCode, LoginInfo.UserId, LoginInfo.UserName, DateTime.Now, isParentDepart ? LoginInfo.ParentDepartCode : LoginInfo.DepartCode, "", ""))
                    {
                        return false;
                    }

                }

                if (isSaveFlowID)
                {
                    // As in StartWorkFlow, saving the flow ID means calling Update for
                    // rdpwork.NodeID with isUpdateStatus false.
                    return Update(Entity, BusinessID, LoginInfo.CompanyCode, rdpwork.NodeID, false);
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("启动工作流发生错误：" + ex.Message);
            }

        }
    }

  
}
