/*
 * Declares access to flow sort records. Most queries return DataTable rows, while the entity
 * lookup and the full list return FlowSortData objects.
 */
using System.Collections.Generic;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 工作流类型
    /// </summary>
    public interface iFlowSort
    {
        bool Delete(int sortId);
        bool Insert(FlowSortData data);
        DataTable SelectAll();
        DataTable SelectAllWithNewPopedom(string userId);
        DataTable SelectBySortId(int sortId);
        DataTable SelectByType(string sortType);
        /// <summary>
        /// SelectQuery and SelectQuery2 share the same parameters: a user id, an administrator flag
        /// and an integer sort type.
        /// </summary>
        DataTable SelectQuery(string userId, bool isAdministrator, int sortType);
        DataTable SelectQuery2(string userId, bool isAdministrator, int sortType);
        bool Update(FlowSortData data);
        /// <summary>
        /// Kept separate from Update, although both take a FlowSortData.
        /// </summary>
        bool UpdateType(FlowSortData data);


        /// <summary>
        /// 根据实体获取工作流类型
        /// </summary>
        /// <param name="EntityID"></param>
        /// <returns></returns>
        FlowSortData GetFlowSortInfo(string EntityID);

        /// <summary>
        /// 获取所有的类型
        /// </summary>
        /// <returns></returns>
        IList<FlowSortData> GetAllFlowSortList();
    }
}
