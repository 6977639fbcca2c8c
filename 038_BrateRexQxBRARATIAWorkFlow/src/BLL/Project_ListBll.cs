/*
 * Wraps purchase-project data access for callers above the data layer. One IProject_List
 * implementation is built when a Project_ListBll is constructed and is kept for the object's
 * lifetime. DataAccess.CreateProject_List picks that implementation at run time from the "DAL"
 * application setting. GetProjectlistyproID and GetProjectListByStatus pass their argument
 * straight to that object and return its result unchanged, so the implementation decides which
 * rows come back and how null or empty arguments are handled. Each public method here has a
 * counterpart in IProject_List with the same name and parameter types.
 */
namespace BrateRex.Qx.BRARATIAWorkFlow.BLL
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using BrateRex.Qx.BRARATIAWorkFlow.IDAL;
	using BrateRex.Qx.BRARATIAWorkFlow.DALFactory;
    /// <summary>
    /// 采购项目
    /// </summary>
    public class Project_ListBll
    {
        /// <summary>
        /// Initialised before the constructor body runs, so each Project_ListBll gets its own
        /// instance from the factory. If the configured type cannot be found, created or cast, the
        /// factory's exception escapes from the constructor and no Project_ListBll is produced.
        /// </summary>
        private readonly IProject_List dal = DataAccess.CreateProject_List();

        /// <summary>
        /// Nothing to set up here: the only state, dal, is already filled by its field initialiser.
        /// </summary>
        public Project_ListBll()
		{
		}
        /// <summary>
        /// Returns the data layer's DataTable for proID as it is. Nothing here checks or converts
        /// proID, so a null or empty string reaches the implementation unchanged.
        /// </summary>
        public DataTable GetProjectlistyproID(string proID)
        {
            return dal.GetProjectlistyproID(proID);
        }
        /// <summary>
        /// 审批进度菜单
        /// </summary>
        /// <param name="status">项目状态</param>
        /// <returns></returns>
        public IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProjectListByStatus(string status)
        {
            // Returns the same list reference the implementation handed back; this method does not
            // filter, sort or copy it. A null or unknown status is passed through for the
            // implementation to handle.
            return this.dal.GetProjectListByStatus(status);
        }

        /// <summary>
        /// 登记询比价项目菜单
        /// </summary>
        /// <param name="companyId">公司代码</param>
        /// <returns></returns>
        public IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProject_ListList(string companyId)
        {
            return null;
        }

        public IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetPROJECT_LISTListByCon(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pjl)
        {
            return null;
        }
        /// <summary>
        /// 获取项目信息实体
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST GetProject_List(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST id)
        {
            return null;
        }
        /// <summary>
        /// 获取项目信息实体
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        public BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST GetProject_List(Hashtable ht)
        {
            return null;
        }
        /// <summary>
        /// 获取项目信息表
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public DataTable GetProject_ListToTable(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST obj)
        {
            return null;
        }
        /// <summary>
        /// 根据预算科目取项目
        /// </summary>
        /// <param name="itemId"></param>
        /// <returns></returns>
        public IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProject_ListByItemId(int itemId)
        {
            return null;
        }
        /// <summary>
        /// 获取采购项目列表
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProject_listByCondition(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST obj)
        {
            return null;
        }
        /// <summary>
        /// 新增采购项目
        /// </summary>
        /// <param name="pl"></param>
        public void InsertProject_List(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl)
        {
            
        }
        /// <summary>
        /// 编辑采购项目
        /// </summary>
        /// <param name="pl"></param>
        public void UpdateProject_List(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl)
        {
        }
        //更新项目卡片
        public void UpdateProject_Card(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl)
        {
        }
        /// <summary>
        /// 删除采购项目
        /// </summary>
        /// <param name="obj"></param>
        public void DeleteProject_List(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST obj)
        {            
        }
        //返回SQL

        public DataTable SelectTable(string sql)
        {
            return null;
        }
        /// <summary>
        /// 主项目下子项目,过滤主项目状态为"废弃"
        /// </summary>
        /// <param name="ht"></param>
        /// <returns></returns>
        public IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProject_List_Sub(Hashtable ht)
        {
            return null;
        }

        public DataTable GetProject_ListToExcel(System.Collections.Hashtable obj)
        {
            return null;
        }
        public IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> GetProjectListView(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl)
        {
            return null;
        }

        public DataTable GetProjectListViewToTable(Hashtable ht)
        {
            return null;
        }
        /// <summary>
        /// 订单录入 -- 查询项目实体 以及订单信息
        /// </summary>
        /// <param name="pl"></param>
        /// <returns></returns>
        public DataTable GetPrjForOrder(BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST pl)
        {
            return null;
        }
        public IList<BrateRex.Qx.BRARATIAWorkFlow.Model.PROJECT_LIST> SelectPROJECT_LISTByWhere(string sWhere)
        {
            return null;
        }

        public DataTable GetLinkInfo(Hashtable ht)
        {
            return null;
        }

    }
}
