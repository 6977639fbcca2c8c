/*
 * Declares the purchase-project data-access contract that DataAccess.CreateProject_List builds and
 * Project_ListBll holds. Single records come back as PROJECT_LIST, and sets come back as
 * IList<PROJECT_LIST> or DataTable. Criteria are passed as an ID, status or company string, an int
 * item ID, a raw string, a Hashtable or a PROJECT_LIST used as a filter. The insert, update and
 * delete members return void.
 */
namespace BrateRex.Qx.BRARATIAWorkFlow.IDAL
{
	using System;
    using System.Collections;
    using System.Collections.Generic;

	using System.Data;
	/// <summary>
	/// 采购项目接口
	/// </summary>
	public interface IProject_List
	{
        /// <summary>
        /// Takes the project ID as a string and returns a DataTable whose columns the
        /// implementation decides.
        /// </summary>
        DataTable GetProjectlistyproID(string proID);
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProjectListByStatus(string status);
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProject_ListList(string companyId);
        /// <summary>
        /// 获取项目信息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST GetProject_List(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST id);

        /// <summary>
        /// 新增采购项目
        /// </summary>
        /// <param name="pl"></param>
        void InsertProject_List(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl);
        /// <summary>
        /// 编辑采购项目
        /// </summary>
        /// <param name="pl"></param>
        void UpdateProject_List(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl);

        /// <summary>
        /// 删除采购项目
        /// </summary>
        /// <param name="obj"></param>
        void DeleteProject_List(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST obj);
        //审核页面获取项目信息
        DataTable GetProject_ListToTable(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST year);
        //返回SQL
        DataTable SelectTable(String sql);
        /// <summary>
        /// Overload of GetProject_List that takes its criteria as a Hashtable. The keys it reads
        /// are defined by the implementation, not by this contract.
        /// </summary>
        BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST GetProject_List(Hashtable ht);
        /// <summary>
        /// 主项目下子项目,过滤主项目状态为"废弃"
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProject_List_Sub(Hashtable ht);
        //导出Excel
        DataTable GetProject_ListToExcel(System.Collections.Hashtable ht);
        /// <summary>
        /// GetPROJECT_LISTListByCon and GetProjectListView both filter by a PROJECT_LIST.
        /// GetProjectListViewToTable takes a Hashtable instead and returns a DataTable.
        /// </summary>
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetPROJECT_LISTListByCon(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pjl);
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProjectListView(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl);
        DataTable GetProjectListViewToTable(Hashtable ht);
        /// <summary>
        /// Returns nothing, like InsertProject_List, UpdateProject_List and DeleteProject_List.
        /// </summary>
        void UpdateProject_Card(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl);
        /// <summary>
        /// 根据预算科目取项目
        /// </summary>
        /// <param name="itemId"></param>
        /// <returns></returns>
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProject_ListByItemId(int itemId);
        /// <summary>
        /// 获取采购项目列表
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProject_listByCondition(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST obj);
        /// <summary>
        /// 订单录入 -- 查询项目实体 以及订单信息
        /// </summary>
        /// <param name="pl"></param>
        /// <returns></returns>
        DataTable GetPrjForOrder(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl);
        /// <summary>
        /// The filter arrives as a single string in sWhere; how it is built into a query is up to
        /// the implementation.
        /// </summary>
        IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> SelectPROJECT_LISTByWhere(string sWhere);

        /// <summary>
        /// Takes a Hashtable and returns a DataTable; the implementation sets both the keys read
        /// and the columns returned.
        /// </summary>
        DataTable GetLinkInfo(Hashtable ht);
	}
}
