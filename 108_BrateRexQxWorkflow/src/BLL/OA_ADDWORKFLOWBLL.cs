/*
 * Business-layer access to workflow state records. Nearly every public method passes its arguments
 * to one shared data-access object, either unchanged or with fixed defaults for the filters it
 * leaves out, and returns that object's result. A few methods add their own logic. Two count
 * methods derive a number from the data layer's output. DeleteFlow removes the state row through
 * the inherited Delete and then clears the approval rows. GetBackWorkFlow uses the log, step,
 * child-flow and approval business classes to move a flow back to an earlier step. The mobile
 * approval methods pass the caller's transaction straight through, so commit and rollback stay
 * with the caller.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Organization.Domain;
using System.Linq.Expressions;
using System.Data;
using BrateRex.Qx.Workflow.IDALFactory;
using Newtonsoft.Json;
using System.Collections;

namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// 表的实体信息： OA_ADDWORKFLOW
    /// </summary>
    public class OA_ADDWORKFLOWBLL : DbObject<OA_ADDWORKFLOW>
    {
        /// <summary>
        /// Obtained from the DataAccess factory once, when the type is initialized. It is shared by
        /// every instance of this class, and every forwarding method below goes through this one
        /// object.
        /// </summary>
        private static readonly iOA_ADDWORKFLOW wfDAL = DataAccess.OA_ADDWORKFLOWDAL();

        #region 办公自动化---信息快速查询 2012-04-24

        /// <summary>
        /// 查询个人根据条件提交的工作流流程信息快捷查询 
        /// </summary>
        /// <param name="strAccount">用户名</param>
        /// <param name="strModuleID">工作快</param>        
        /// <param name="PageSize">每页行数</param>
        /// <param name="PageIndex">页索引</param>
        /// <param name="RecordCount">记录数</param>
        /// <param name="PageCount">页数</param>
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Short form of the filtered query below. It passes empty strings for entity,
            // department and keyword, and null for all three dates. RecordCount and PageCount are
            // ref, so whatever the data layer writes to them reaches the caller.
            return wfDAL.GetAddWorkFlowList(strAccount, strModuleID, "", "", "", null, null, null, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }

        /// <summary>
        /// 查询个人根据条件提交的工作流流程信息快捷查询 
        /// </summary>
        /// <param name="strAccount">查询用户</param>
        /// <param name="strModuleID">模块ID</param>
        /// <param name="EntityID">实体ID</param>
        /// <param name="DepartMentID">提交人部门</param>
        /// <param name="Attn">关键字</param>
        /// <param name="StartTime">开始时间</param>
        /// <param name="EndTime">截止时间</param>
        /// <param name="NewTime">最近流程表的时间</param>
        /// <param name="PageSize">每页行数</param>
        /// <param name="PageIndex">页索引</param>
        /// <param name="RecordCount">记录数</param>
        /// <param name="PageCount">页数</param>
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string EntityID, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime,
            int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // All filters are handed on as given, including null dates and empty strings. PageSize
            // and PageIndex are not range-checked in this class.
            return wfDAL.GetAddWorkFlowList(strAccount, strModuleID, EntityID, DepartMentID, Attn, StartTime, EndTime, NewTime, 
                PageSize, PageIndex, ref RecordCount, ref PageCount);
        }

        /// <summary>
        /// 查询个人根据条件提交的工作流流程及子流程信息快捷查询 
        /// </summary>
        /// <param name="strAccount">查询用户</param>
        /// <param name="strModuleID">模块ID</param>
        /// <param name="Entitys">实体ID</param>
        /// <param name="PageSize">每页行数</param>
        /// <param name="PageIndex">页索引</param>
        /// <param name="RecordCount">记录数</param>
        /// <param name="PageCount">页数</param>
        public IList<OA_ADDWORKFLOW> GetMasterAndChildWorkFlowList(string strAccount,string strModuleID, string Entitys,
            int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Entitys is a single string, unlike the string[] overload of GetAddWorkFlowList. It
            // is forwarded as is, with the paging values and the ref counters.
            return wfDAL.GetMasterAndChildWorkFlowList(strAccount, strModuleID, Entitys, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }

        /// <summary>
        /// 办公自动化---信息快速查询：查询个人根据条件提交的工作流流程信息快捷查询
        /// </summary>
        /// <param name="strAccount">查询的人员帐号</param>
        /// <param name="EntityID">实体编码</param>
        /// <param name="strModuleID">模块编码</param>
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string EntityID, string strModuleID)
        {
            // Unpaged variant with no PageSize, PageIndex or counters. The list returned by the
            // data layer is passed straight back without a null check.
            return wfDAL.GetAddWorkFlowList(strAccount, EntityID, strModuleID);
        }
        /// <summary>
        /// 办公自动化---信息快速查询：查询指定页面的上一个或下一个流程状态
        /// </summary>
        /// <param name="strAccount">查询的人员帐号</param>   
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">当前页面业务单据编号</param>
        /// <param name="Mode">模式 (up|Down)</param>
        /// <param name="strModuleID">模块编码</param>
        /// <param name="WorkFlowCount">流程记录数</param>
        public OA_ADDWORKFLOW GetPreOrNextWorkFlowInfo(string strAccount, string EntityID, string BusinessID, string Mode, string strModuleID, out int WorkFlowCount)
        {
            // Mode picks the direction (up or down, per the summary). WorkFlowCount is an out
            // parameter, so it is definitely assigned whenever this method returns normally.
            return wfDAL.GetPreOrNextWorkFlowInfo(strAccount, EntityID, BusinessID, Mode, strModuleID, out WorkFlowCount);
        }
        /// <summary>
        /// 办公自动化---信息快速查询：查询个人根据条件提交的工作流流程信息快捷查询
        /// </summary>
        /// <param name="strAccount">查询的人员帐号</param>
        /// <param name="ArrayEntityID">实体编码数组</param>
        /// <param name="strModuleID">模块编码</param>
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string[] ArrayEntityID, string strModuleID)
        {
            // Same query as the single-entity overload, but it takes several entity codes in one
            // array.
            return wfDAL.GetAddWorkFlowList(strAccount, ArrayEntityID, strModuleID);
        }
        /// <summary>
        /// 办公自动化---信息快速查询：查询工作流用户提交记录信息列表 
        /// </summary>
        /// <param name="strAccount">查询的人员帐号</param>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务标识</param>
        /// <param name="DepartMentID">部门编码</param>
        /// <param name="Attn">提交人</param>
        /// <param name="strModuleID">模块编码</param>
        /// <param name="StartTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <param name="firstAddtime">最近流程表的时间</param>
        /// <param name="SelectMode">查询模式0：提交流程查询 1：收藏流程查询 2：己办流程查询 3：送办流程 4：我的发起查询 5:'我的监控'查询'</param>
        /// <param name="PageSize">每页行数</param>
        /// <param name="PageIndex">页索引</param>
        /// <param name="RecordCount">记录数</param>
        /// <param name="PageCount">页数</param>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string EntityID, string BusinessID, string DepartMentID, string Attn,
            string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? firstAddtime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Full form that includes firstAddtime. SelectMode chooses among the query kinds 0 to
            // 5 listed in the summary, and it is not validated here.
            return wfDAL.GetUserAddWorkFlowList(strAccount, EntityID, BusinessID, DepartMentID, Attn,
                 strModuleID, StartTime, EndTime, firstAddtime, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }
        /// <summary>
        ///  办公自动化---信息快速查询：查询个人根据条件提交的工作流流程信息快捷查询
        /// </summary>
        /// <param name="strAccount">查询的人员帐号</param>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务标识</param>
        /// <param name="DepartMentID">部门编码</param>
        /// <param name="Attn">提交人</param>
        /// <param name="strModuleID">模块编码</param>
        /// <param name="StartTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <param name="SelectMode">查询模式0：提交流程查询 1：收藏流程查询 2：己办流程查询 3：送办流程 4：我的发起查询 5:'我的监控'查询'</param>
        /// <param name="PageSize">每页行数</param>
        /// <param name="PageIndex">页索引</param>
        /// <param name="RecordCount">记录数</param>
        /// <param name="PageCount">页数</param>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Same query without the recent-time bound: null is passed in the firstAddtime
            // position.
            return wfDAL.GetUserAddWorkFlowList(strAccount, EntityID, BusinessID, DepartMentID, Attn, strModuleID, StartTime, EndTime, null,
                SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }
        #endregion

        #region 工作流调用方法

        #region 页面初始化
        /// <summary>
        /// 查询业务信息
        /// </summary>
        /// <param name="EntityID">实体名称</param>
        /// <param name="BusinessNO">业务单据编号</param>
        /// <param name="strCompanyID">企业ID</param>
        public OA_ADDWORKFLOW GetAddWorkFlowInfo(string EntityID, string BusinessNO, string strCompanyID)
        {
            // Returned without a null check, so callers must handle a missing record themselves.
            return wfDAL.GetAddWorkFlowInfo(EntityID, BusinessNO, strCompanyID);
        }
        /// <summary>
        /// 查询业务信息
        /// </summary>
        /// <param name="EntityID">实体名称</param>
        /// <param name="BusinessNO">业务单据编号</param>
        /// <param name="strCompanyID">企业ID</param>
        /// <param name="Account">查询的帐号</param>
        public OA_ADDWORKFLOW GetAddWorkFlowInfo(string EntityID, string BusinessNO, string strCompanyID, string Account)
        {
            // Same lookup, narrowed by the account as well.
            return wfDAL.GetAddWorkFlowInfo(EntityID, BusinessNO, strCompanyID, Account);
        }
        /// <summary>
        /// 最近流程查询
        /// </summary>
        /// <param name="UserID">用户ID</param>
        /// <param name="ad_bi_no">业务编码</param>
        /// <param name="ModuleName">模块名称</param>
        public OA_ADDWORKFLOW GetUserNewWorkFlowInfo(string UserID, string ad_bi_no, string ModuleName)
        {
            return wfDAL.GetUserNewWorkFlowInfo(UserID, ad_bi_no, ModuleName);
        }
        #endregion

        #region 信息查询 
        /// <summary>
        /// 信息查询：按照指定的字段或模板查询 
        /// </summary>
        /// <param name="strWhere">按照字段的查询条件</param>  
        /// <param name="strField">要查询的字段，譬如：FormTitle,CompanyID,AD_BI_NO</param>
        public DataTable SearchWorkFlowList(string strWhere,string strField)
        {
            // Both strings are forwarded unchanged, and the result comes back as an untyped
            // DataTable instead of entity objects.
            return wfDAL.SearchWorkFlowList(strWhere, strField);
        }
        /// <summary>
        /// 综合信息查询：按照标题名称、业务编号。排序字段：WorkFlowNO
        /// </summary>
        /// <param name="BusinessNo">业务编号</param>
        /// <param name="FormTitle">GUID标题</param>
        /// <param name="strModuleID">模块编码</param>  
        /// <param name="CompanyID">企业分类</param>           
        /// <param name="PageSize">每页行数</param>
        /// <param name="PageIndex">页索引</param>
        /// <param name="RecordCount">记录数</param>
        /// <param name="PageCount">页码</param>
        public IList<OA_ADDWORKFLOW> SearchWorkFlowList(string BusinessNo, string FormTitle,string strModuleID, string CompanyID,
            int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Paged overload of the same name. Here the filters are separate typed arguments
            // instead of a condition string.
            return wfDAL.SearchWorkFlowList(BusinessNo, FormTitle, strModuleID,CompanyID, PageSize, PageIndex, ref RecordCount, ref PageCount);
        }

        /// <summary>
        /// 综合信息查询：获取记录数
        /// </summary>
        public int GetWorkFlowCount(string strWhere)
        {
            // Counts rows matching a caller-supplied condition string, forwarded unchanged.
            return wfDAL.GetWorkFlowCount(strWhere); ;
        }
        /// <summary>
        /// 待办流程查询：获取记录数（按照审批类型和是否已经办理查询）
        /// </summary>
        /// <param name="strAccount">查询帐号</param>
        /// <param name="ArrayEntityID">实体编码</param>
        /// <param name="State">是否已经办理</param>
        /// <param name="ApproveType">审批类型（0或1：表示是有审批权限  1：表示只有查阅权限）</param>
        public int GetWorkFlowCount(string strAccount, string[] ArrayEntityID, string State, int ApproveType)
        {
            // Full counting form. The next two overloads call this same data-layer method and fill
            // in a fixed value for the argument they leave out.
            return wfDAL.GetWorkFlowCount(strAccount, ArrayEntityID, State, ApproveType);
        }
        /// <summary>
        /// 待办流程查询：获取记录数（按照是否已经办理查询） 
        /// </summary>
        /// <param name="strAccount">查询帐号</param>
        /// <param name="ArrayEntityID">实体编码</param>
        /// <param name="State">是否已经办理</param>
        public int GetWorkFlowCount(string strAccount, string[] ArrayEntityID, string State)
        {
            // ApproveType is fixed at 0 here; per the ApproveType summary above, 0 is one of the
            // values meaning the user has approval rights.
            return wfDAL.GetWorkFlowCount(strAccount, ArrayEntityID, State,0);
        }
        /// <summary>
        /// 待办流程查询：获取记录数（按照审批类型查询） 
        /// </summary>
        /// <param name="strAccount">查询帐号</param>
        /// <param name="ArrayEntityID">实体编码</param>
        /// <param name="ApproveType">审批类型（0或1：表示是有审批权限  1：表示只有查阅权限）</param>
        public int GetWorkFlowCount(string strAccount, string[] ArrayEntityID, int ApproveType)
        {
            // State is passed as an empty string, while ApproveType comes from the caller.
            return wfDAL.GetWorkFlowCount(strAccount, ArrayEntityID,"",ApproveType);
        }

        /// <summary>
        /// 工作流查询：获取指定用户和实体编码查询的记录数（记录数使用半个字的空格来分开） 
        /// </summary>
        /// <param name="Account">用户帐号</param>
        /// <param name="EntityID">实体编码数组</param>
        public string GetWorkFlowBusinessNO(string Account, string EntityID,string strCompanyID)
        {
            // Returns the data layer's text unchanged. GetWorkFlowBusinessCount below fetches the
            // same text and splits it on commas to count the entries.
            return wfDAL.GetWorkFlowBusinessNO(Account, EntityID, strCompanyID);
        }
        /// <summary>
        /// 工作流查询：获取指定用户和实体编码查询的记录数  
        /// </summary>
        /// <param name="Account">用户帐号</param>
        /// <param name="EntityID">实体编码数组</param>
        public int GetWorkFlowBusinessCount(string Account, string EntityID, string strCompanyID)
        {
            // The count comes from splitting the returned text on commas. Empty entries are
            // dropped, so a user with no business numbers is counted as 0.
            // A result such as "A,B,C" gives 3.
            string[] strArrayCount = wfDAL.GetWorkFlowBusinessNO(Account, EntityID,strCompanyID).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            return strArrayCount.Length;
        }
        /// <summary>
        /// 工作流查询：获取指定用户所有实体编码查询的记录数  
        /// </summary>
        /// <param name="Account">用户帐号</param> 
        /// <param name="strModuleID">模块ID</param>
        public DataTable GetAllWorkFlowBusinessNO(string Account, string strModuleID)
        {
            // GetAllWorkFlowBusinessCount below runs this same query again only to count its rows.
            return wfDAL.GetAllWorkFlowBusinessNO(Account, strModuleID);
        }
        /// <summary>
        /// 工作流查询：获取指定用户所有实体编码查询的记录数  
        /// </summary>
        /// <param name="Account">用户帐号</param> 
        /// <param name="strModuleID">模块ID</param>
        public int GetAllWorkFlowBusinessCount(string Account, string strModuleID)
        {
            // The count is the number of rows in the returned table; a table with 4 rows yields 4.
            // The whole table is fetched to get it, and a null table would throw a
            // NullReferenceException here.
            return wfDAL.GetAllWorkFlowBusinessNO(Account, strModuleID).Rows.Count;
        }
        #endregion

        #region 工作流的操作
        /// <summary>
        /// 操作工作流：判断用户是否有审批权限
        /// </summary>
        /// <param name="Account">用户账户</param>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessNO">业务编码</param>
        /// <param name="CompanyID">企业ID</param>
        /// <returns>返回true：表示有权限</returns>
        public bool CheckApproveWorkFlowRespon(string Account, string EntityID, string BusinessNO,string CompanyID)
        {
            // The whole decision is made in the data layer; this method adds no check of its own.
            return wfDAL.CheckApproveWorkFlowRespon(Account, EntityID,BusinessNO,CompanyID);
        }
        /// <summary>
        /// 操作工作流：发起流程
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="strCompanyID">企业ID</param>
        /// <returns>返回True：表示确认操作成功</returns>
        public bool CheckWorkFlowStart(string EntityID, string BusinessID, string strCompanyID)
        {
            // Only forwards. No state is read or changed in this class before or after the call.
            return wfDAL.CheckWorkFlowStart(EntityID, BusinessID, strCompanyID);
        }
        /// <summary>
        /// 确认工作流是否已经正常结束
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="strCompanyID">企业ID</param>
        /// <returns>返回True：表示工作流已经正常结束</returns>
        public bool CheckWorkFlowStop(string EntityID, string BusinessID, string strCompanyID)
        {
            // Forwarded unchanged, with the same three identifying arguments as CheckWorkFlowStart
            // above.
            return wfDAL.CheckWorkFlowStop(EntityID, BusinessID, strCompanyID);
        }
        /// <summary>
        /// 操作工作流：结束流程
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="strCompanyID">企业ID</param>
        /// <param name="NodeID">结束步骤编号</param>
        /// <returns>返回True：表示确认操作成功</returns>
        public bool StopWorkFlow(string EntityID, string BusinessID, string strCompanyID,out string NodeID)
        {
            // NodeID is an out parameter, so after any normal return it holds whatever step the
            // data layer assigned, whether the result is true or false.
            return wfDAL.StopWorkFlow(EntityID, BusinessID, strCompanyID, out NodeID);
        }
        /// <summary>
        /// 操作工作流：强制结束流程
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="strCompanyID">企业ID</param>
        /// <param name="Account">结束用户名</param>
        /// <returns>返回True：表示确认操作成功</returns>
        public bool QzStopWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account,string RealName)
        {
            // RealName is forwarded alongside Account; neither is checked here.
            return wfDAL.QzStopWorkFlow(EntityID, BusinessID, strCompanyID, Account, RealName);
        }
        /// <summary>
        /// 操作工作流：重新启动强制终止的流程
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="strCompanyID">企业ID</param>
        /// <param name="Account">结束用户名</param>
        /// <returns>返回True：表示确认操作成功</returns>
        public bool RestartWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account)
        {
            // Forwarded unchanged with the same identifying arguments as QzStopWorkFlow, but
            // without a real name.
            return wfDAL.RestartWorkFlow(EntityID, BusinessID, strCompanyID, Account);
        }
        /// <summary>
        /// 操作工作流：获取发起人用户编码
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="strCompanyID">企业ID</param>
        public string GetFQUserID(string EntityID, string BusinessID, string strCompanyID)
        {
            // Returns the user code exactly as the data layer gives it.
            return wfDAL.GetFQUserID(EntityID, BusinessID, strCompanyID);
        }
        /// <summary>
        /// 操作工作流：根据实体编码获取单据编号
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="CompanyID">企业分类</param>   
        public string GetFormID(string EntityID, string CompanyID)
        {
            // One of two overloads. This one narrows the lookup by company; the one below passes
            // only the entity code.
            return wfDAL.GetFormID(EntityID,CompanyID);
        }

        public string GetFormID(string EntityID)
        {
            // Entity-only lookup with no company filter.
            return wfDAL.GetFormID(EntityID);
        }

        /// <summary>
        /// 操作工作流：获取工作流的ID
        /// </summary>
        /// <param name="FormID">处理模块类型</param>
        /// <param name="CompanyID">企业ID</param>
        public string GetFlowID(string FormID, string CompanyID)
        {
            // Returns the flow ID as a string. GetBackWorkFlow later parses flow IDs with
            // int.Parse, so a non-numeric value would fail there.
            return wfDAL.GetFlowID(FormID, CompanyID);
        }

        /// <summary>
        /// 操作工作流：添加新的工作流
        /// </summary>
        /// <param name="addworkflow">工作流</param>
        public bool InsertWorkFlowState(OA_ADDWORKFLOW addworkflow)
        {
            // The object is handed on as is; no field is set or defaulted in this class.
            return wfDAL.InsertWorkFlowState(addworkflow);
        }
      
        /// <summary>
        /// 操作工作流：更新工作流移动流程的状态信息
        /// </summary>
        /// <param name="addworkflow">工作流对象</param>
        public bool UpdateWorkFlowState(OA_ADDWORKFLOW addworkflow)
        {
            // GetBackWorkFlow builds a state object from the target step's fields and sends it
            // through this method.
            return wfDAL.UpdateWorkFlowState(addworkflow);
        }

        /// <summary>
        /// 操作工作流：判断是否使用工作流
        /// </summary>
        /// <param name="FormID">窗口ID（单据编号）</param>
        /// <param name="FlowID">工作流ID</param>
        public bool CheckUseWorkFlow(string FormID, string FlowID)
        {
            // Both identifiers are forwarded unchanged, and the data layer alone decides the
            // answer.
            return wfDAL.CheckUseWorkFlow(FormID, FlowID);
        }

        /// <summary>
        /// 操作工作流：更新工作流中打印的编号
        /// </summary>
        /// <param name="FormID">窗体ID</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">企业分类</param>
        /// <param name="strNumber">打印编号</param>
        /// <param name="ApproveUserID">审批人</param>
        public void UpdateWorkFlowFormnumber(string FormID, string BusinessID, string CompanyID, string strNumber, string ApproveUserID)
        {
            // Returns nothing, so the outcome of the update is not reported back. Exceptions from
            // the data layer reach the caller, because nothing here catches them.
            wfDAL.UpdateWorkFlowFormnumber(FormID, BusinessID, CompanyID, strNumber, ApproveUserID);
        }

        /// <summary>
        /// 操作工作流：更新工作流中是否转发状态
        /// </summary>
        /// <param name="FormID">窗体ID</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">企业分类</param>
        /// <param name="strForwardUser">转发人</param>
        /// <param name="strForwardUserName">转发人真名</param>
        public void UpdateWorkFlowForwardUser(string FormID, string BusinessID, string CompanyID, string strForwardUser, string strForwardUserName)
        {
            // Stores both the forwarding user's code and display name. Like the other void
            // updates, it gives no result back.
            wfDAL.UpdateWorkFlowForwardUser(FormID, BusinessID, CompanyID, strForwardUser, strForwardUserName);
        }

        /// <summary>
        /// 操作工作流：更新工作流中是否通知状态
        /// </summary>
        /// <param name="FormID">窗体ID</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="CompanyID">企业分类</param>
        /// <param name="strNotifyUser">通知人</param>
        public void UpdateWorkFlowNotifyUser(string FormID, string BusinessID, string CompanyID, string strNotifyUser)
        {
            // Only the notify user's code is passed, with no display name, unlike
            // UpdateWorkFlowForwardUser.
            wfDAL.UpdateWorkFlowNotifyUser(FormID, BusinessID, CompanyID, strNotifyUser);
        }

        /// <summary>
        /// 检测上一步骤步骤是否可以取回（当上一个步骤是审批类型或会审类型则不能取回）
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param> 
        /// <param name="strCompanyID">企业ID</param>
        /// <param name="Account">用户帐号</param>
        /// <param name="NextOrderByID">(返回)上一步骤</param>
        /// <param name="UpNodeID">当前步骤上一级步骤号</param> 
        /// <param name="UpNodeName">当前步骤上一级步骤名称</param> 
        public bool CheckGetBackRespon(string EntityID, string BusinessID, string strCompanyID, string Account, out int NextOrderByID, out string UpNodeID, out string UpNodeName)
        {
            // All three out values are definitely assigned whenever the call returns normally,
            // even when the result is false.
            return wfDAL.CheckGetBackRespon(EntityID, BusinessID, strCompanyID, Account, out NextOrderByID, out UpNodeID, out UpNodeName);
        }
        /// <summary>
        /// 检测上一步骤步骤是否可以取回（当上一个步骤是审批类型或会审类型则不能取回）
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param> 
        /// <param name="Account">用户帐号</param>
        public bool CheckGetBackRespon(string EntityID, string BusinessID, string Account)
        {
            // Short form without a company and without the out values.
            return wfDAL.CheckGetBackRespon(EntityID, BusinessID, Account);
        }
        /// <summary>
        /// 取回工作流到上一个步骤
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="strCompanyID">企业ID</param>
        /// <param name="Account">用户帐号</param>
        /// <param name="NodeID">取回步骤</param> 
        /// <param name="NextOrderByID">下一步骤（）</param> 
        public bool GetBackWorkFlow(string EntityID, string BusinessID, string strCompanyID, string Account, string NodeID, int NextOrderByID)
        {
            // The whole take-back is done in the data layer. The overload below instead performs
            // the steps itself through separate log, child-flow and approval updates.
            return wfDAL.GetBackWorkFlow(EntityID, BusinessID, strCompanyID, Account, NodeID, NextOrderByID);
        }
        /// <summary>
        /// 取回工作流到上一个步骤
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="ParentFlowID">（主）工作流程ID</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="strCompanyID">企业ID</param>
        /// <param name="UserObj">用户帐户对象</param>
        /// <param name="NodeID">取回步骤ID</param>
        /// <param name="NextNodeID">上一个步骤ID</param>
        public bool GetBackWorkFlow(string EntityID, string ParentFlowID, string BusinessID, string strCompanyID, C_USER UserObj, string NodeID, int NextNodeID)
        {
            // The result starts as false and becomes true only at the end of the path where a log
            // entry was found. Any exception below is logged and turned into false instead of
            // being thrown.
            bool bolResult = false;
            try
            {
                // Three helper business objects are created for each call. All later reads and
                // writes of logs, child-flow rows and approval rows go through them.
                OA_ADDWORKFLOWLOGBLL LogBLL = new OA_ADDWORKFLOWLOGBLL();
                OA_ADDWORKFLOWCHILDBLL ChildFlowBLL = new OA_ADDWORKFLOWCHILDBLL();
                WF_APPROVEBLL ApproveBLL = new WF_APPROVEBLL();
                // Starts from the current user's own log entry for this entity and business item.
                // It supplies the form name, the flow ID and the display name used in every record
                // written below. With no such entry, nothing is changed and false is returned.
                OA_ADDWORKFLOWLOG LogObj = LogBLL.GetUserAddWorkFlowLogInfo(EntityID, BusinessID, UserObj.US_CODE);
                if (LogObj != null)
                { 
                    string FormID = LogObj.FORMNAME;
                    string FlowID = LogObj.WORKFLOWID;
                    // WorkFlowType is copied into the log and approval rows. It stays 1 for the
                    // main flow and for a separate child flow. It becomes 2 only when a
                    // node-type-1 step of the main flow is rewound through the child table.
                    int WorkFlowType = 1; int NodeType = 0; int FlowAgreed = 0;
                    string UserName = LogObj.REALNAME;
                    // Loads the target step's definition. FlowID comes from the log as text and is
                    // parsed as an int, so a non-numeric value throws and ends in the catch with
                    // false. If no step is found, none of the updates below run.
                    LU_GN_ST StepObj = new LU_GN_STBLL().GetWorkFlowNodeInfo(EntityID, int.Parse(FlowID), NodeID);
                    if (StepObj != null)
                    {
                        // The node type (GN_ST_NT) and the FlowAgreed flag (GN_ST_FT) decide which
                        // of the branches below run.
                        NodeType = StepObj.GN_ST_NT;
                        FlowAgreed = StepObj.GN_ST_FT;
                        // Chooses the target table. If the flow in the user's log equals the
                        // parent flow given by the caller, the main record is reset (or, for node
                        // type 1, its child-flow row). Otherwise the log points to a separate
                        // child flow, whose row is inserted, updated or deleted.
                        if (ParentFlowID == FlowID)
                        {
                            // A node-type-1 step is kept in the child-flow table even inside the
                            // main flow; every other node type resets the main state record.
                            if (NodeType != 1)
                            {
                                // Rebuilds the main record from the target step: state becomes
                                // waiting, the step's approval choice, mode, time limit and
                                // neighbouring step numbers are copied, the record is marked as
                                // read, and the current user becomes the handler.
                                OA_ADDWORKFLOW workflow = new OA_ADDWORKFLOW();
                                workflow.SPCHOICE = StepObj.GN_AP_CH;
                                workflow.STATE = "等待办理";
                                workflow.SPMODLE = StepObj.GN_AP_MD;
                                workflow.ENDTIMESET = StepObj.GN_AP_EN.ToString();
                                workflow.UPNODENUMBER = StepObj.GN_NX_ND;
                                workflow.UPNODENUM = StepObj.GN_ST_ST_P;
                                workflow.UPNODENAME = StepObj.GN_ST_DE;
                                workflow.ISREADER = true;
                                workflow.FORMID = FormID;
                                workflow.AD_BI_NO = BusinessID;
                                workflow.COMPANYID = strCompanyID;
                                workflow.NODENUM = StepObj.GN_ST_SO;
                                workflow.JBROBJECTID = UserObj.US_CODE;
                                workflow.JBROBJECTNAME = UserName;
                                bolResult = UpdateWorkFlowState(workflow);
                                // When the restored step has FlowAgreed equal to 1, the child
                                // flows selected by flow ID, business ID and the step's GN_NX_ND
                                // value are removed.
                                if (FlowAgreed == 1)
                                {
                                    //如果存在子会签流程则需要停止
                                    ChildFlowBLL.DeleteChildWorkFlow(FlowID, BusinessID, StepObj.GN_NX_ND);
                                }

                                WorkFlowType = 1;
                            }
                            else
                            {
                                // For a node-type-1 step the main record is left alone. A
                                // child-flow row with STATE 1 and the target step's number and
                                // name goes through UpdateChildWorkFlow, together with NextNodeID,
                                // the step being left. FlowID and NodeID are parsed here, so
                                // non-numeric text throws.
                                OA_ADDWORKFLOWCHILD workflowchild = new OA_ADDWORKFLOWCHILD()
                                {
                                    FORMID = FormID,
                                    FLOWID = decimal.Parse(FlowID),
                                    AD_BI_NO = BusinessID,
                                    NODEID = int.Parse(NodeID),
                                    NODENAME = StepObj.GN_ST_DE,
                                    UPNODENUMBER = StepObj.GN_NX_ND,
                                    STATE = 1
                                };
                                bolResult = ChildFlowBLL.UpdateChildWorkFlow(workflowchild, NextNodeID);
                                WorkFlowType = 2;
                            }
                        }
                        else
                        {
                            // Separate child flow: finds its row for this flow and business item.
                            // A missing row is created with STATE 1. An existing row with a
                            // nonzero STATE is moved to the target step. A row with STATE 0 is
                            // deleted instead of being reopened.
                            OA_ADDWORKFLOWCHILD workflowchild = ChildFlowBLL.GetOne(o => o.FLOWID == int.Parse(FlowID) && o.AD_BI_NO == BusinessID);
                            if (workflowchild == null)
                            {
                                // Unlike the main-flow branch, FORMID is filled from EntityID and
                                // COMPANYID from the step's SYS_ID.
                                workflowchild = new OA_ADDWORKFLOWCHILD()
                                {
                                    FORMID = EntityID,
                                    COMPANYID = StepObj.SYS_ID,
                                    STATE = 1,
                                    FLOWID = int.Parse(FlowID),
                                    AD_BI_NO = BusinessID,
                                    NODEID = int.Parse(NodeID),
                                    NODENAME = StepObj.GN_ST_DE,
                                    UPNODENUMBER = StepObj.GN_NX_ND
                                };

                                ChildFlowBLL.Insert(workflowchild);
                            }
                            else
                            {
                                if (workflowchild.STATE != 0)
                                {
                                    workflowchild.NODEID = int.Parse(NodeID);
                                    workflowchild.NODENAME = StepObj.GN_ST_DE;
                                    workflowchild.UPNODENUMBER = StepObj.GN_NX_ND;
                                    ChildFlowBLL.Update(workflowchild);
                                }
                                else
                                {
                                    ChildFlowBLL.Delete(workflowchild);
                                }
                            }
                        }

                        // Writes one take-back log entry whenever the step was found: approval
                        // type 4, LG_TYPE set to WorkFlowType, GN_FR_ST set to the step being left
                        // (NextNodeID) and GN_TO_ST set to the restored step (NodeID). Taking back
                        // from step 5 to step 3, for example, logs "5" as from and "3" as to.
                        OA_ADDWORKFLOWLOG LogInfo = new OA_ADDWORKFLOWLOG();
                        LogInfo.WORKFLOWID = FlowID;
                        LogInfo.FORMNAME = FormID;
                        LogInfo.WORKFLOWNAME = BusinessID;
                        LogInfo.CONTENT = "审批工作，取回上一步骤[" + StepObj.GN_ST_DE + "]";
                        LogInfo.APPROVETYPE = 4;
                        LogInfo.USERNAME = UserObj.US_CODE;
                        LogInfo.REALNAME = UserName;
                        LogInfo.COMPANYID = strCompanyID;
                        LogInfo.GN_FR_ST = NextNodeID.ToString();
                        LogInfo.GN_TO_ST = NodeID;
                        // Reads the client address from the current HTTP request. Outside a web
                        // request HttpContext.Current is null, this line throws, and the method
                        // returns false after the state changes above have already been written.
                        LogInfo.SP_IP = System.Web.HttpContext.Current.Request.UserHostAddress;
                        LogInfo.SP_REMARK = "";
                        LogInfo.LG_TYPE = WorkFlowType;

                        LogBLL.addWorkFlowLog(LogInfo);

                        // Approval cleanup. For a FlowAgreed step, every approval row this user
                        // added for the form and business item is deleted, whatever its step.
                        if (FlowAgreed == 1)
                        {
                            ApproveBLL.Delete(o => o.FORMID == FormID && o.AD_BI_NO == BusinessID && o.ADDUSERID == UserObj.US_CODE);
                        }
                        else
                        {
                            // Otherwise the cleanup depends on the step's approval mode. The
                            // literal is the mode text for "the flow moves on once all approvers
                            // have passed", and GN_AP_MD must equal it exactly for this branch to
                            // run.
                            if (StepObj.GN_AP_MD == "只要全部人员通过审批即可向下流转")
                            {
                                int curNodeID = int.Parse(NodeID);
                                // Counts the approval rows already at the restored step. With
                                // none, the rows at the step being left are rewound: this user's
                                // own row is deleted and every other row is reset to APPROVESTATE
                                // 0. With some, only this user's row at the step being left is
                                // removed.
                                int counter = ApproveBLL.GetCount(o => o.FORMID == FormID && o.AD_BI_NO == BusinessID && o.NODEID == curNodeID);
                                if (counter == 0)
                                {
                                    IList<WF_APPROVE> ApproveList = ApproveBLL.FindAll(o => o.FORMID == FormID && o.AD_BI_NO == BusinessID && o.NODEID == NextNodeID);
                                    foreach (WF_APPROVE info in ApproveList)
                                    {
                                        if (info.ADDUSERID == UserObj.US_CODE)
                                        {
                                            ApproveBLL.Delete(info);
                                        }
                                        else
                                        {
                                            info.APPROVESTATE = 0;
                                            ApproveBLL.Update(info);
                                        }
                                    }
                                }
                                else
                                {
                                    ApproveBLL.Delete(o => o.FORMID == FormID && o.AD_BI_NO == BusinessID && o.ADDUSERID == UserObj.US_CODE && o.NODEID == NextNodeID);
                                }
                            }
                            else
                            {
                                // Any other mode deletes every row at the step being left that
                                // this user either added or was assigned to approve.
                                ApproveBLL.Delete(o => o.FORMID == FormID && o.AD_BI_NO == BusinessID && o.NODEID == NextNodeID && (o.ADDUSERID == UserObj.US_CODE || o.APPUSERID == UserObj.US_CODE));
                            }
                        }

                        // Recreates the approval assignment for the restored step. When GN_AP_BT
                        // is 1 the step is approved by a group, and one row is added for each
                        // resolved member. Any other value adds a single row for the current user.
                        if (StepObj.GN_AP_BT == 1)
                        {
                            #region 组名或群名审批
                            WorkFlowPublic wfbBLL = new WorkFlowPublic();
                            // The helper is given the current user before it resolves the group
                            // for the step pair. The members come back through the ref list, and
                            // an empty list adds no approval rows.
                            wfbBLL.UserObj = UserObj;
                            IList<DDListEntity> list = new List<DDListEntity>();
                            wfbBLL.GetGroupNameUserID(EntityID, FlowID, BusinessID, strCompanyID, NextNodeID.ToString(), NodeID, ref list);
                            foreach (DDListEntity entity in list)
                            {
                                WF_APPROVE AFObj = new WF_APPROVE();
                                AFObj.FORMID = FormID;
                                AFObj.FLOWID = FlowID;
                                AFObj.NODEID = int.Parse(NodeID);
                                AFObj.NODENAME = StepObj.GN_ST_DE;
                                AFObj.AD_BI_NO = BusinessID;
                                AFObj.APPROVETYPE = 1;
                                AFObj.FL_LG_TYPE = WorkFlowType;
                                // Each list entry supplies the approver's code in Value and the
                                // display name in Text.
                                AFObj.APPUSERID = entity.Value;
                                AFObj.APPREALNAME = entity.Text;
                                ApproveBLL.addApprove(AFObj);
                            }
                            #endregion
                        }
                        else
                        {
                            // Single-approver case: the current user is assigned to the restored
                            // step again, with the same flow, step, approval type and WorkFlowType
                            // values as the group rows.
                            WF_APPROVE approveobj = new WF_APPROVE();
                            approveobj.FORMID = FormID;
                            approveobj.FLOWID = FlowID;
                            approveobj.NODEID = int.Parse(NodeID);
                            approveobj.NODENAME = StepObj.GN_ST_DE;
                            approveobj.AD_BI_NO = BusinessID;
                            approveobj.APPROVETYPE = 1;
                            approveobj.FL_LG_TYPE = WorkFlowType;
                            approveobj.APPUSERID = UserObj.US_CODE;
                            approveobj.APPREALNAME = UserName;
                            ApproveBLL.addApprove(approveobj);
                        }
                    }
                    // Any run that found the user's log entry and did not throw returns true here,
                    // including when the step lookup returned null and nothing was changed.
                    bolResult = true;
                }
                else
                {
                    // No log entry for this user, so nothing is written beyond the lookup itself.
                    bolResult = false;
                }
            }
            catch (Exception err)
            {
                // The message and stack trace go to the error log and the caller gets false.
                // Writes made before the failure are not reversed by this handler.
                PubClass.WriteErrorLog(err.Message, "", err.StackTrace);
                bolResult = false;
            }
            return bolResult;
        }
       /// <summary>
        /// 操作工作流程：删除完整的工作流
        /// </summary>
        /// <param name="EntityID">实体编号</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="CompanyID">企业分类编号</param>
        public bool DeleteWorkFlow(string EntityID, string BusinessID,string CompanyID)
        {
            // The data layer removes the whole workflow. Compare DeleteFlow below, which deletes
            // through the inherited DbObject method in this class.
            return wfDAL.DeleteWorkFlow(EntityID, BusinessID,CompanyID);
        }
        /// <summary>
        /// 操作工作流程：更新流程标题
        /// </summary>
        /// <param name="EntityID">实体编号</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="Title">流程标题</param>
        public bool UpdateWorkFlowTitle(string EntityID, string BusinessID, string Title)
        {
            // Only the title changes; the entity and business IDs select the record.
            return wfDAL.UpdateWorkFlowTitle(EntityID, BusinessID, Title);
        }
        /// <summary>
        /// 操作工作流程：删除流程
        /// </summary>
        /// <param name="EntityID">实体编号</param>
        /// <param name="BusinessID">业务编号</param>
        public bool DeleteFlow(string EntityID, string BusinessID)
        {
            // Deletes the state rows for this entity and business ID through the inherited Delete
            // and checks the count. Exactly one deleted row counts as success and then removes all
            // approval rows for the item. A count of 0 or more than 1 returns false and leaves the
            // approvals untouched.
            if (Delete(s => s.FORMID == EntityID && s.AD_BI_NO == BusinessID) == 1)
            {
                WF_APPROVEBLL approveBLL = new WF_APPROVEBLL();
                approveBLL.delAllApprove(EntityID,BusinessID);
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 操作工作流：更新最新查看人员信息（针对工作流程）
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="Account">用户帐号</param>
        /// <param name="NodeID">当前流程绑定的步骤编号</param>
        public void UpdateWFReader(string EntityID, string BusinessID, string Account, int NodeID)
        {
            // NodeID is the step the reader is recorded against. IsWFReader below queries this
            // reader information by entity and business ID only.
            wfDAL.UpdateWFReader(EntityID, BusinessID, Account, NodeID);
        }
        /// <summary>
        /// 操作工作流：查询最新查看人员信息（针对工作流程）
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务编码</param>
        public bool IsWFReader(string EntityID, string BusinessID)
        {
            return wfDAL.IsWFReader(EntityID, BusinessID);
        }
        ///<summary>
        /// 操作工作流：工作流程的紧急程度调整
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="BusinessID">业务编码</param>
        /// <param name="EmergencyType">紧急类型</param>
         public void UpdateWorkEmergencyType(string EntityID, string BusinessID, int EmergencyType)
         {
             // EmergencyType is passed on as an int without a range check.
             wfDAL.UpdateWorkEmergencyType(EntityID, BusinessID, EmergencyType);
         }

       #endregion
        #endregion

        #region 手机端审批模块

        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="EntityID">当前实体编码</param>
        /// <param name="BusinessID">当前业务编码</param>
        /// <param name="NextNodes">下一步骤</param>       
        /// <param name="Account">用户帐户</param>
        /// <param name="Realname">真实名称</param>
        /// <param name="SP_USERS">审批人编号</param>
        /// <param name="SP_USERNAMES">审批人名称</param>
        /// <param name="ApproveType">审批类型</param>
        /// <param name="Remark">备注</param>
        /// <param name="strIP">IP</param>
        /// <param name="IsMobile">是否移动端 1 是 0 否</param>
        /// <param name="FlowID">工作流程ID</param>
        /// <param name="NodeID">审批前步骤</param>
        /// <param name="NodeName">审批步骤名称</param>
        /// <param name="NextNodeName">审批下一步骤名称</param>
        /// <param name="State">审批状态</param>
        /// <param name="NextNodeID">审批下一步骤ID</param>
        /// <param name="Trans">事务接口</param>
        public void Approve(string EntityID, string NextNodes, string BusinessID, string Account
            , string Realname, string SP_USERS, string SP_USERNAMES, int ApproveType, string Remark, string strIP, int IsMobile
            , ref string FlowID, ref int NodeID
            , ref string NodeName, ref string NextNodeName, ref string State, ref int NextNodeID, IDbTransaction Trans)
        {
            // Forwards every argument, including the caller's transaction. The data layer reports
            // back through six ref values: flow ID, step, step name, next step name, state and
            // next step ID. Arguments go on in the signature order, which puts NextNodes before
            // BusinessID.
            wfDAL.Approve(EntityID, NextNodes, BusinessID, Account, Realname, SP_USERS, SP_USERNAMES, ApproveType, Remark,
                strIP, IsMobile, ref FlowID, ref NodeID, ref NodeName, ref NextNodeName, ref State, ref NextNodeID, Trans);
        }
        /// <summary>
        /// 审批单个流程
        /// </summary>
        /// <param name="NextFlowID">下一工作流</param>
        /// <param name="EntityID">当前实体编码</param>
        /// <param name="NextNodeID">当前步骤</param>
        /// <param name="BusinessID">当前业务编码</param>     
        /// <param name="Account">用户帐户</param>
        /// <param name="Realname">真实名称</param>
        /// <param name="SP_USERS">审批人编号</param>
        /// <param name="SP_USERNAMES">审批人名称</param>
        /// <param name="ApproveType">审批类型</param>
        /// <param name="Remark">备注</param>
        /// <param name="strIP">IP</param>
        /// <param name="IsMobile">是否移动端 1 是 0 否</param>
        /// <param name="refFlowID">工作流程ID</param>
        /// <param name="refNodeID">审批前步骤</param>
        /// <param name="refNodeName">审批步骤名称</param>
        /// <param name="refNextNodeName">审批下一步骤名称</param>
        /// <param name="refState">审批状态</param>
        /// <param name="refNextNodeID">审批下一步骤ID</param>
        /// <param name="Trans">事务接口</param>
        public void SingleApprove(int NextFlowID, string EntityID, int NextNodeID, string BusinessID, string Account
            , string Realname, string SP_USERS, string SP_USERNAMES, int ApproveType, string Remark, string strIP, int IsMobile
            , ref string refFlowID, ref int refNodeID
            , ref string refNodeName, ref string refNextNodeName, ref string refState, ref int refNextNodeID, IDbTransaction Trans)
        {
            // Single-flow variant. The target flow and step are given as ints (NextFlowID,
            // NextNodeID) instead of a NextNodes string. Results come back through the same six
            // ref values, and the caller's transaction is used.
            wfDAL.SingleApprove(NextFlowID, EntityID, NextNodeID, BusinessID, Account, Realname, SP_USERS, SP_USERNAMES, ApproveType,
                Remark, strIP, IsMobile, ref refFlowID, ref refNodeID, ref refNodeName, ref refNextNodeName, ref refState, ref refNextNodeID, Trans);
        }
        /// <summary>
        /// 手机端转发、通知功能
        /// </summary>
        /// <param name="EntityID">当前实体编码</param>
        /// <param name="BusinessID">当前业务编码</param>
        /// <param name="Sp_Users">转发人ID</param>
        /// <param name="Sp_UserNames">转发人名称</param>
        /// <param name="AddType">审批类型0：转发 1：通知</param>        
        /// <param name="Desction">备注</param>
        /// <param name="Account">用户账户</param>
        /// <param name="RealName">预留</param>
       public void AddNotifyOrForward(string EntityID,string BusinessID,string Sp_Users, string Sp_UserNames,
            int AddType, string Desction, string Account, string RealName)
       {
           // AddType is forwarded without a check, so values other than 0 and 1 are not rejected
           // in this class.
           wfDAL.AddNotifyOrForward(EntityID, BusinessID, Sp_Users, Sp_UserNames, AddType, Desction, Account, RealName);
       }

        /// <summary>
        /// 返回未处理的流程
        /// </summary>
        /// <param name="UserID">用户ID</param>
        /// <returns>DataTable</returns>
        public DataTable GetApproveList(string UserID)
        {
            // Returns the user's pending items as an untyped table.
            return wfDAL.GetApproveList(UserID);
        }

        /// <summary>
        /// 返回已处理的流程
        /// </summary>
        /// <param name="UserID">用户ID</param>
        /// <returns>DataTable</returns>
        public DataTable GetLastApproveList(string UserID)
        {
            // Same kind of call as GetApproveList, but for items the user has already handled.
            return wfDAL.GetLastApproveList(UserID);
        }

        #endregion
    }
}
