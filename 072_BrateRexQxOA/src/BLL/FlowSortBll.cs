using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// Facade for flow categories. Ids, user ids and category data go to the data layer unchecked.
    /// </summary>
    public class FlowSortBll
    {
        /// <summary>
        /// Shared for the life of the application domain. A factory failure makes every later use
        /// of the class throw.
        /// </summary>
        private static readonly iFlowSort fsDAL = DataAccess.FlowSortDao();
        /// <summary>
        /// 删除流程类型
        /// </summary>
        /// <param name="sortId">流程类型ID</param>
        /// <returns></returns>
        public bool Delete(int sortId)
        {
            return fsDAL.Delete(sortId);
        }
        /// <summary>
        /// 在数据库中插入一个流程类型信息
        /// </summary>
        /// <param name="data">FlowSortData类型对象</param>
        /// <returns></returns>
        public bool Insert(FlowSortData data)
        {
            return fsDAL.Insert(data);
        }
        /// <summary>
        /// 查询全部流程类型
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return fsDAL.SelectAll();
        }
        /// <summary>
        /// 查询全部流程类型 根据权限
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <returns></returns>
        public DataTable SelectAllWithNewPopedom(string userId)
        {
            return fsDAL.SelectAllWithNewPopedom(userId);
        }
        /// <summary>
        /// 根据流程类型ID查询流程类型信息
        /// </summary>
        /// <param name="sortId">流程类型ID</param>
        /// <returns></returns>
        public DataTable SelectBySortId(int sortId)
        {
            return fsDAL.SelectBySortId(sortId);
        }
        /// <summary>
        /// 根据流程类型名称大类查询流程类型信息
        /// </summary>
        /// <param name="sortType">流程类型名称大类</param>
        /// <returns></returns>
        public DataTable SelectByType(string sortType)
        {
            return fsDAL.SelectByType(sortType);
        }

        /// <summary>
        /// 新建的时候查询出可以新建的流程类型和流程
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="isAdministrator">是否为管理员</param>
        /// <returns></returns>
        public DataTable SelectQuery(string userId, bool isAdministrator, int sortType)
        {
            // SelectQuery and SelectQuery2 have identical signatures but call different data-layer
            // methods.
            return fsDAL.SelectQuery(userId, isAdministrator, sortType);
        }

        /// <summary>
        /// 建立新建，经办中，我的工作，工作管理，表单查询中的流程类型(根据不同的名称大类和权限验证)
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <param name="isAdministrator">是否管理员</param>
        /// <param name="sortType">名称大类</param>
        /// <returns></returns>
        public DataTable SelectQuery2(string userId, bool isAdministrator, int sortType)
        {
            // sortType is an int here, while SelectByType takes the category as a string.
            return fsDAL.SelectQuery2(userId, isAdministrator, sortType);
        }
        /// <summary>
        /// 修改流程类型
        /// </summary>
        /// <param name="data">FlowSortData类型对象</param>
        /// <returns></returns>
        public bool Update(FlowSortData data)
        {
            return fsDAL.Update(data);
        }
        /// <summary>
        /// 修改流程名称大类
        /// </summary>
        /// <param name="data">FlowSortData类型对象</param>
        /// <returns></returns>
        public bool UpdateType(FlowSortData data)
        {
            // The category and the rest of the record are updated by separate calls, UpdateType
            // and Update.
            return fsDAL.UpdateType(data);
        }

        //查询当前流程对应信息
        public FlowSortData GetFlowSortInfo(string EntityID)
        {
            return fsDAL.GetFlowSortInfo(EntityID);
        }
        //得到所有流程类型对应的实体ID
        public IList<FlowSortData> GetAllFlowSortList()
        {
            // Returns a list rather than a DataTable, unlike most selectors in this class.
            return fsDAL.GetAllFlowSortList();
        }
    }
}
