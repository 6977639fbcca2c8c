using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for dormitory rooms. Rows can be read by id, runcode, user code or state.
    /// GetHostelListByObjRefCount returns the rows and passes a total back through the ref count.
    /// </summary>
    public interface iHostel
    {
        /// <summary>
        /// 获取全部宿舍
        /// </summary>
        DataTable GetAllHostelList(string orderby);
        /// <summary>
        /// 删除宿舍
        /// </summary>
        bool DeleteHostel(int hid);
        /// <summary>
        /// 插入新宿舍
        /// </summary>
        bool InsertHostel(HostelData hostel);
        /// <summary>
        /// 修改宿舍信息
        /// </summary>
        bool UpdateHostel(HostelData hostel);
        /// <summary>
        /// 组合条件获得宿舍信息
        /// </summary>
        DataTable GetHostelByObj(HostelData hostel, string orderby);
        /// <summary>
        /// 根据ID获得宿舍
        /// </summary>
        DataTable GetHostelByID(int hid);
        /// <summary>
        /// 联合读取主记录与统计数据分页
        /// </summary>
        DataTable GetHostelListByObjRefCount(HostelData hostel, string orderby, ref int count);
        /// <summary>
        /// 根据runcode读取宿舍相关联记录
        /// </summary>
        DataTable GetHostelByRuncode(string runcode);
        /// <summary>
        /// 根据用户代码读取宿舍记录
        /// </summary>
        DataTable GetHostelByUsercode(string usercode);
        /// <summary>
        /// 根据宿舍状态读取宿舍记录
        /// </summary>
        DataTable GetHostelByState(string state);
        /// <summary>
        /// Returns the distinct building numbers that appear in the dormitory records.
        /// </summary>
        DataTable GetDistinctDepartNo();
    }
}
