using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;


namespace BrateRex.Qx.OA.IDALFactory.zh
{
    /// <summary>
    /// 库房管理员设计主表 接口
    /// </summary>
    public interface iZH_WZ_StorehouseAdmin
    {
        /// <summary>
        /// 添加一个新的ZH_WZ_StorehouseAdmin,返回值用于表示是否添加成功
        /// </summary>
        /// <param name="data">ZH_WZ_StorehouseAdmin实体</param>
        /// <returns>用于表示是否添加成功,是或者否</returns>
        int Insert(ZH_WZ_StorehouseAdmin data);
        /// <summary>
        /// 根据库房管理员ID删除数据
        /// </summary>
        /// <param name="id">库房管理员ID</param>
        /// <returns>是否成功删除</returns>
        bool DeleteById(int id);
        /// <summary>
        /// Deletes the keeper rows tied to the given storehouse ID and returns whether the deletion
        /// succeeded.
        /// </summary>
        bool DeleteBySorethouseId(int id);
        /// <summary>
        /// Returns the keepers of one storehouse as a table.
        /// </summary>
        DataTable SelectBySorethouseId(int id);
        bool Update(ZH_WZ_StorehouseAdmin data);
        /// <summary>
        /// This ID is the keeper's own ID, not the storehouse ID used above.
        /// </summary>
        DataTable SelectById(int id);
    }
}
