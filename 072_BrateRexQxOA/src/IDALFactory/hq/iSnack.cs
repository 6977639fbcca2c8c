using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for snacks, laid out the same way as iMenu. The NoLike variant matches filter
    /// fields exactly instead of fuzzily. GetSnackListByRefCount also passes a total back through
    /// ref.
    /// </summary>
    public interface iSnack
    {
        /// <summary>
        /// 获取全部点心
        /// </summary>
        DataTable GetAllSnackList(string orderby);
        /// <summary>
        /// 删除点心
        /// </summary>
        bool DeleteSnack(int bid);
        /// <summary>
        /// 插入新点心
        /// </summary>
        bool InsertSnack(SnackData snack);
        /// <summary>
        /// 修改点心
        /// </summary>
        bool UpdateSnack(SnackData snack);
        /// <summary>
        /// 根据ID获得点心
        /// </summary>
        DataTable GetSnackByID(int sid);
        /// <summary>
        /// 组合条件获得点心
        /// </summary>
        DataTable GetSnackListByObj(SnackData snack, string orderby);
        /// <summary>
        /// 组合条件获得点心（不带模糊查询）
        /// </summary>
        DataTable GetSnackListByObjNoLike(SnackData snack, string orderby);
        /// <summary>
        /// 根据所属类别获得点心
        /// </summary>
        DataTable GetSnackByTName(string tname);
        /// <summary>
        /// 根据菜品名称获得点心
        /// </summary>
        DataTable GetSnackBySnackName(string sname);
        /// <summary>
        /// 联合读取主记录与统计数据
        /// </summary>
        DataTable GetSnackListByRefCount(string orderby, ref int count);
    }
}
