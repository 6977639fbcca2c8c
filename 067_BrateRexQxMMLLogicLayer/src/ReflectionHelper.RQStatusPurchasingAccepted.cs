/*
 * Moves purchase requisitions forward in their workflow when a linked business document appears.
 * GetRQStatus1 starts from a purchase order number, and GetRQStatus2 starts from a material
 * acceptance number. Each method gathers the requisition numbers tied to that document and picks a
 * target node id: a per-company option from the options table, or else a built-in default. For
 * each requisition that already has an MM_WF_RQ workflow record, it looks up that node, writes the
 * node's id, number and name onto the record, saves it and passes the move to
 * WorkFlowHelper.Update. GetRQStatus1 also adds a log row per requisition, while GetRQStatus2 then
 * moves the accepted order itself under MM_WF_Order when a PO_Status2 option exists.
 */
using System;
using System.Linq;

using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using System.Web;
using OA_ADDWORKFLOW = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW;
using OA_ADDWORKFLOWLOG = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOWLOG;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;

namespace BrateRex.Qx.MM.LLogicLayer
{
    /// <summary>
    /// Reflection辅助工具
    /// </summary>
    public partial class ReflectionHelper
    {
      
        /// <summary>
        /// 返回请购单初始状态
        /// 当请购单中存在一个订单即代表处于“采购中”
        /// </summary>
        /// <param name="BusinessID">订单单号</param>
        public void GetRQStatus1(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // The business id is matched against the order number, but the order lines are then
            // found through the header's connect number, not the order number.
            var lPO_PURCHASEHEADER = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == BusinessID);

            if (lPO_PURCHASEHEADER != null)
            {
                // Collects the requisition number of every line on this order; several lines from
                // one requisition only repeat a value in the list used by the Contains filter
                // below.
                var alrq = (from p in SC<PO_PURCHASELINE_Service>.I.GetList(p => p.PL_HEADERCONNECTNO == lPO_PURCHASEHEADER.PH_LINECONNECTNO_P)
                            select p.PL_REQUISITIONNO).ToArray();

                // With no linked requisitions, nothing is read or written.
                if (alrq.Count() > 0)
                {
                    #region === 取出要设置的状态 ===
                    string strstatus = "9"; // <==定义一个默认值，状态：采购中
                    T_OPTIONSCENTRAL ltLogics = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "RQStatus1" && o.COMPANYID == CompanyID);
                    // The option row replaces the default only when its value is not blank; a
                    // missing row or a whitespace value keeps the default node id.
                    if (ltLogics != null && !string.IsNullOrWhiteSpace(ltLogics.STRVALUE))//找到数据
                        strstatus = ltLogics.STRVALUE;//得到要变换的状态
                    #endregion
                    //查询工作流的表
                    BrateRex.Qx.Workflow.BLL.LU_GN_STBLL lu_gn_st = new Workflow.BLL.LU_GN_STBLL();
                    //修改对应的信息
                    foreach (var rq in SC<PO_REQUISITION_Service>.I.GetList(p => alrq.Contains(p.RQ_REQUISITIONNO_P)))
                    {
                        // Requisitions with no workflow record for this company are skipped, so
                        // only those already entered in the workflow are moved.
                        OA_ADDWORKFLOW info = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_RQ" & o.AD_BI_NO == rq.RQ_REQUISITIONNO_P && o.COMPANYID == CompanyID);
                        if (info == null)  continue;//当工作流没有加入的时候不做任何操作

                        //修改工作流表信息
                        string formid = info.FORMID;
                        string flowid = info.FLOWID;
                        // The target node id is the same for every requisition, but the node row
                        // is looked up per requisition because each workflow record carries its
                        // own FLOWID.
                        string nodeid = strstatus;
                        //查询工作流节点
                        LU_GN_ST ls = lu_gn_st.GetWorkFlowInfo(formid, flowid, nodeid);


                        //更新OADdWorkFlow表，记录节点信息
                        info.UPTIMESET = DateTime.Now;
                        // The record stores the looked-up node's own id, number and description,
                        // so it follows the node table rather than the raw option value.
                        info.UPNODEID = ls.GN_NODE_ID.ToString();
                        info.UPNODENUM = ls.GN_ST_ST_P;
                        info.UPNODENAME = ls.GN_ST_DE;
                        SC<OA_ADDWORKFLOW_Service>.I.Update(info);
                        // Once the record is saved, WorkFlowHelper.Update receives the same form
                        // id, requisition number, company and target node id.
                        WorkFlowHelper.Update("MM_WF_RQ", rq.RQ_REQUISITIONNO_P, CompanyID, nodeid, true);

                        //记录日志
                        OA_ADDWORKFLOWLOG ld = new OA_ADDWORKFLOWLOG
                        {
                            WORKFLOWID = flowid,//流程ID
                            FORMNAME = formid, //表单名称
                            WORKFLOWNAME = rq.RQ_REQUISITIONNO_P,//具体表单事件
                            CONTENT = ls.GN_ST_DE,//表单意见
                            APPROVETYPE = 1,//通过
                            USERNAME = LoginInfo.UserId,
                            REALNAME = LoginInfo.UserName,
                            COMPANYID = CompanyID,
                            GN_FR_ST = ls.GN_NODE_ID.ToString(),//源流程状态
                            GN_TO_ST = nodeid,//流程状态
                            SP_IP = HttpContext.Current.Request.UserHostAddress,//== IP 地址
                            SP_REMARK = "已转订单",
                            SP_USERS = LoginInfo.UserId,
                            SP_USERNAMES = LoginInfo.UserName
                        };
                        // Set time and add time share one timestamp; the log names the current
                        // login user and the request's client address.
                        ld.SETTIME = ld.ADDTIME = DateTime.Now;
                        SC<OA_ADDWORKFLOWLOG_Service>.I.Add(ld);
                    }
                }
            }

        }

        /// <summary>
        /// 返回请购单状态－已验收
        /// 当采购订单中所有的的物料都处于已验收状态
        /// </summary>
        /// <param name="BusinessID">验收单单号</param>
        public void GetRQStatus2(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Here the business id is the acceptance id; requisitions come from the
            // acceptance-to-requisition link table, and the order comes from the acceptance's
            // CONTRACTID.
            var lPO_MATERIALS_ACCEPTANCE = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == BusinessID);
            if (lPO_MATERIALS_ACCEPTANCE != null)
            {
                var alrq = (from p in SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == lPO_MATERIALS_ACCEPTANCE.MATACCID)
                            select p.RQ).ToArray();
                if (alrq.Count() > 0)
                {
                    #region === 取出要设置的状态 ===
                    string strstatus = "108"; // <==定义一个默认值，状态：已验收
                    T_OPTIONSCENTRAL ltLogics = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "RQStatus2" && o.COMPANYID == CompanyID);
                    if (ltLogics != null && !string.IsNullOrWhiteSpace(ltLogics.STRVALUE))//找到数据
                        strstatus = ltLogics.STRVALUE;//得到要变换的状态
                    #endregion
                    #region === 订单要设置的状态 ===
                    // This is read before the loop but used only after it. When no PO_Status2 row
                    // exists, the order step is skipped while the requisitions still move. Unlike
                    // the requisition status, this value has no default and no blank check.
                    T_OPTIONSCENTRAL ltLogics1 = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "PO_Status2" && o.COMPANYID == CompanyID);
                    #endregion
                    //查询工作流的表
                    BrateRex.Qx.Workflow.BLL.LU_GN_STBLL lu_gn_st = new Workflow.BLL.LU_GN_STBLL();

                    //更新对应的状态
                    foreach (var rq in SC<PO_REQUISITION_Service>.I.GetList(p => alrq.Contains(p.RQ_REQUISITIONNO_P)))
                    {
                        OA_ADDWORKFLOW info = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_RQ" & o.AD_BI_NO == rq.RQ_REQUISITIONNO_P && o.COMPANYID == CompanyID);
                        if (info == null)  continue;//当工作流没有加入的时候不做任何操作

                        //修改工作流表信息
                        string formid = info.FORMID;
                        string flowid = info.FLOWID;
                        string nodeid = strstatus;
                        //查询工作流节点
                        LU_GN_ST ls = lu_gn_st.GetWorkFlowInfo(formid, flowid, nodeid);


                        //更新OADdWorkFlow表，记录节点信息
                        info.UPTIMESET = DateTime.Now;
                        info.UPNODEID = ls.GN_NODE_ID.ToString();
                        info.UPNODENUM = ls.GN_ST_ST_P;
                        info.UPNODENAME = ls.GN_ST_DE;
                        SC<OA_ADDWORKFLOW_Service>.I.Update(info);
                        // No log row is written in this method, unlike GetRQStatus1.
                        WorkFlowHelper.Update("MM_WF_RQ", rq.RQ_REQUISITIONNO_P, CompanyID, nodeid, true);
                    }

                    #region === 订单记录状态更新 ===
                    // The order is found by matching the acceptance's contract id against the
                    // order number.
                    var ordeInfo = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == lPO_MATERIALS_ACCEPTANCE.CONTRACTID);
                    if (ordeInfo != null && ltLogics1 != null)
                    {
                        // A new node lookup object is created for the order step.
                        lu_gn_st = new Workflow.BLL.LU_GN_STBLL();

                        OA_ADDWORKFLOW info = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_Order" & o.AD_BI_NO == ordeInfo.PH_ORDERNO && o.COMPANYID == CompanyID);
                        // Because this is the last step, returning here only skips the order
                        // update; the requisitions have already been moved.
                        if (info == null) return;//当工作流没有加入的时候不做任何操作
                        //修改工作流表信息
                        string formid = info.FORMID;
                        string flowid = info.FLOWID;
                        // The node id is the option value exactly as stored.
                        string nodeid = ltLogics1.STRVALUE;
                        //查询工作流节点
                        LU_GN_ST ls = lu_gn_st.GetWorkFlowInfo(formid, flowid, nodeid);


                        //更新OADdWorkFlow表，记录节点信息
                        info.UPTIMESET = DateTime.Now;
                        info.UPNODEID = ls.GN_NODE_ID.ToString();
                        info.UPNODENUM = ls.GN_ST_ST_P;
                        info.UPNODENAME = ls.GN_ST_DE;
                        SC<OA_ADDWORKFLOW_Service>.I.Update(info);
                        // The order goes through the same record update and WorkFlowHelper.Update
                        // call as the requisitions, under the MM_WF_Order form id.
                        WorkFlowHelper.Update("MM_WF_Order", ordeInfo.PH_ORDERNO, CompanyID, nodeid, true);
                    }
                    #endregion
                }
            }
        }
    }

}
