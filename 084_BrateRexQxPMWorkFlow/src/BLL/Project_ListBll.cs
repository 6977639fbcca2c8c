/*
 * Gives the workflow code access to project-list records through a data-access object that the
 * DataAccess factory supplies. Two methods pass their argument straight to that object and return
 * what it gives back: GetProjectlistyproID returns a DataTable for a project id, and
 * GetProjectListByStatus returns a typed list for a status. PO_PURCHASELINE_BBll.GetPo_purByProNO
 * creates its own instance and calls GetProjectlistyproID once for each purchase line it reads.
 * The class keeps no state apart from the data-access field, so calls can come in any order.
 */
using System.Collections.Generic;
using BrateRex.Qx.PMWorkFlow.Model;
using BrateRex.Qx.PMWorkFlow.DALFactory;
using BrateRex.Qx.PMWorkFlow.IDAL;
using System.Data;
using System.Collections;

namespace BrateRex.Qx.PMWorkFlow.BLL
{
    public class Project_ListBll
    {
        /// <summary>
        /// Created once when the object is built and never replaced. Each new Project_ListBll,
        /// including the one made inside GetPo_purByProNO, gets the object the factory returns at
        /// that moment.
        /// </summary>
        private readonly IProject_List dal = DataAccess.CreateProject_List();

        /// <summary>
        /// 通过物料编码获取物料清单中的信息
        /// </summary>
        /// <param name="MATERIAL"></param>
        /// <returns></returns>
        public DataTable GetProjectlistyproID(string proID)
        {
            // The argument goes to the data layer unchanged. GetPo_purByProNO uses the table
            // returned for the first purchase line as its result, then copies row 0 of each later
            // table into it by column index. Every call must therefore return the same columns in
            // the same order. For example, if a later call returned one column fewer, that column
            // would be left empty in the added row.
            return dal.GetProjectlistyproID(proID);
        }

        /// <summary>
        /// 通过状态判断项目信息是否正常
        /// </summary>
        /// <param name="status"></param>
        /// <returns></returns>
        public IList<PROJECT_LIST> GetProjectListByStatus(string status)
        {
            // The status string goes to the data layer unchanged, and its list is returned as is,
            // with no filtering or sorting here.
            return dal.GetProjectListByStatus(status);
        }

        #region 项目

        /// <summary>
        /// 得到对象列表
        /// </summary>
        /// <returns></returns>
        public IList<PROJECT_LIST> GetProject_ListList(string companyId)
        {
            return null;
        }
        /// <summary>
        /// 根据条件查询对象列表
        /// </summary>
        /// <param name="pjl"></param>
        /// <returns></returns>
        public IList<PROJECT_LIST> GetPROJECT_LISTListByCon(PROJECT_LIST pjl)
        {
            return null;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public PROJECT_LIST GetProject_List(PROJECT_LIST id)
        {
            return null;
        }

        public PROJECT_LIST GetProject_List(Hashtable ht)
        {
            return null;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable GetProject_ListToTable(PROJECT_LIST obj)
        {
            return null;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public IList<PROJECT_LIST> GetProject_ListByItemId(int itemId)
        {
            return null;
        }

        public IList<PROJECT_LIST> GetProject_listByCondition(PROJECT_LIST obj)
        {
            return null;
        }
        /// <summary>
        /// 插入
        /// </summary>
        /// <param name="pl"></param>
        public void InsertProject_List(PROJECT_LIST pl)
        {

        }


        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="pl"></param>
        public void UpdateProject_List(PROJECT_LIST pl)
        {

        }

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="pl"></param>
        public void UpdateProject_Card(PROJECT_LIST pl)
        {

        }

        /// <summary>
        /// 删除数据 
        /// </summary>
        public void DeleteProject_List(PROJECT_LIST obj)
        {


        }

        public DataTable SelectTable(string sql)
        {
            return null;
        }

        /// <summary>
        /// 根据发起人查询项目列表
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public IList<PROJECT_LIST> GetProject_List_Sub(Hashtable ht)
        {
            return null;
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public DataTable GetProject_ListToExcel(Hashtable obj)
        {
            return null;
        }

        /// <summary>
        /// 获得数据列表（项目查看--基础记录）
        /// </summary>
        public IList<PROJECT_LIST> GetProjectListView(PROJECT_LIST pl)
        {
            return null;
        }

        /// <summary>
        /// 获得数据列表（项目查看--领导查看）
        /// </summary>
        public DataTable GetProjectListViewToTable(Hashtable ht)
        {
            return null;
        }

        /// <summary>
        /// 项目付款选择项目
        /// </summary>
        /// <returns></returns>
        public DataTable GetPrjForOrder(PROJECT_LIST pl)
        {
            return null;
        }

        public IList<PROJECT_LIST> SelectPROJECT_LISTByWhere(string sWhere)
        {
            return null;
        }

        #endregion

        /// <summary>
        /// 项目查询-联系方式
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        public System.Data.DataTable GetLinkInfo(Hashtable ht)
        {
            return null;
        }
    }
}
