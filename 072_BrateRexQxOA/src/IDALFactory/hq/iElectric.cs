using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for electricity records. The address lookup takes the building number and room
    /// number as two separate strings. The date lookup takes the year and month as strings. The
    /// Distinct queries supply the values for the building, room and year pickers.
    /// </summary>
    public interface iElectric
    {
        /// <summary>
        /// 获取全部电力
        /// </summary>
        DataTable GetAllElectricList(string orderby);
        /// <summary>
        /// 删除电力
        /// </summary>
        bool DeleteElectric(int eid);
        /// <summary>
        /// 插入新电力
        /// </summary>
        bool InsertElectric(ElectricData electric);
        /// <summary>
        /// 修改电力信息
        /// </summary>
        bool UpdateElectric(ElectricData electric);
        /// <summary>
        /// 组合条件获得电力信息
        /// </summary>
        DataTable GetElectricByObj(ElectricData electric, string orderby);
        /// <summary>
        /// 根据ID获得电力
        /// </summary>
        DataTable GetElectricByID(int eid);
        /// <summary>
        /// 根据楼号与房间号组合为地址
        /// </summary>
        DataTable GetElectricByAddress(string departno, string roomno);
        /// <summary>
        /// 根据年份与月份查询电力
        /// </summary>
        DataTable GetElectricByDate(string eyear, string emonth);
        /// <summary>
        /// 获取不同的楼号
        /// </summary>
        DataTable GetDistinctDepartNo();
        /// <summary>
        /// 获取楼内不同的房间号
        /// </summary>
        DataTable GetDistinctRoomNo(string departno);
        /// <summary>
        /// 获取不同的年份
        /// </summary>
        DataTable GetDistinctYear();
        /// <summary>
        /// 根据主健获取所有电证
        /// </summary>
        DataTable GetElectricByHID(int hid);
        /// <summary>
        /// Returns the matching rows and also passes a count back through the ref parameter, so the
        /// caller has to supply a variable for it.
        /// </summary>
        DataTable GetElectricByObjRefCount(ElectricData electric, string orderby, ref int count);
    }
}
