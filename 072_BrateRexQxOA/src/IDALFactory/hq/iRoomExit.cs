using System;
using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for room exits, laid out the same way as iRoomChange. The RefCount query passes the
    /// total back through ref.
    /// </summary>
    public interface iRoomExit
    {
        /// <summary>
        /// 获取全部退宿
        /// </summary>
        DataTable GetAllReList(string orderby);
        /// <summary>
        /// 删除退宿
        /// </summary>
        bool DeleteRe(int cid);
        /// <summary>
        /// 插入新退宿
        /// </summary>
        bool InsertRe(RoomExitData re);
        /// <summary>
        /// 修改退宿信息
        /// </summary>
        bool UpdateRe(RoomExitData re);
        /// <summary>
        /// 组合条件获得退宿信息
        /// </summary>
        DataTable GetReByObj(RoomExitData re, string orderby);
        /// <summary>
        /// 根据ID获得退宿
        /// </summary>
        DataTable GetReByID(int cid);
        /// <summary>
        /// 根据流水号获得退宿
        /// </summary>
        DataTable GetReByRuncode(string runcode);
        /// <summary>
        /// 联合获得主记录与子记录总数
        /// </summary>
        DataTable GetReByObjRefCount(RoomExitData re, string orderby, ref int count);


        /// <summary>
        /// 根据流水号删除退宿
        /// </summary>
        bool DeleteReByRuncode(string runcode);

        /// <summary>
        /// The begin and end times are strings and are used together with the object filter.
        /// </summary>
        DataTable GetReByObjAndTime(RoomExitData redata, String begintime, String endtime, string orderby);
    }
}
