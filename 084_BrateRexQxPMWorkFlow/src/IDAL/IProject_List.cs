/*
 * Declares reads and writes over PROJECT_LIST records, returning typed lists, single objects or
 * DataTables. Filters are given as id, status or company strings, a Hashtable, a PROJECT_LIST
 * template, or raw SQL and where-clause text.
 */
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.PMWorkFlow.Model;
using System.Data;

namespace BrateRex.Qx.PMWorkFlow.IDAL
{
    public interface IProject_List
    {
        DataTable GetProjectlistyproID(string proID);
        IList<PROJECT_LIST> GetProjectListByStatus(string status);
        IList<PROJECT_LIST> GetProject_ListList(string companyId);
        /// <summary>
        /// GetProject_List is overloaded: this form filters by a PROJECT_LIST and the other by a
        /// Hashtable, and the compiler picks between them from the static type of the argument.
        /// </summary>
        PROJECT_LIST GetProject_List(PROJECT_LIST id);
        void InsertProject_List(PROJECT_LIST pl);
        void UpdateProject_List(PROJECT_LIST pl);
        void DeleteProject_List(PROJECT_LIST obj);
        DataTable GetProject_ListToTable(PROJECT_LIST year);
        /// <summary>
        /// Takes SQL text directly, as SelectPROJECT_LISTByWhere does with a where clause, so
        /// callers build that text themselves.
        /// </summary>
        DataTable SelectTable(string sql);
        PROJECT_LIST GetProject_List(Hashtable ht);
        IList<PROJECT_LIST> GetProject_List_Sub(System.Collections.Hashtable ht);
        DataTable GetProject_ListToExcel(Hashtable ht);
        IList<PROJECT_LIST> GetPROJECT_LISTListByCon(PROJECT_LIST pjl);        
        System.Collections.Generic.IList<BrateRex.Qx.PMWorkFlow.Model.PROJECT_LIST> GetProjectListView(BrateRex.Qx.PMWorkFlow.Model.PROJECT_LIST pl);      
        void UpdateProject_Card(PROJECT_LIST pl);
        IList<PROJECT_LIST> GetProject_ListByItemId(int itemId);
        /// <summary>
        ///  根据实体条件获取工程对象集。
        /// </summary>
        IList<PROJECT_LIST> GetProject_listByCondition(PROJECT_LIST obj);
        ///获取工程信息 用于新建合同
        System.Data.DataTable GetPrjForOrder(PROJECT_LIST pl);
        ///通过where查询方式获取工程对象集
        IList<PROJECT_LIST> SelectPROJECT_LISTByWhere(string sWhere);

        /// <summary>
        /// 根据条件查询
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        DataTable GetLinkInfo(Hashtable ht);

        DataTable GetProjectListViewToTable(System.Collections.Hashtable ht);
    }
}
