using System;
using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for room changes. Rows are keyed both by id and by runcode. GetRcByObjAndTime
    /// narrows the object filter with begin and end times that are passed as strings.
    /// </summary>
    public interface iRoomChange
    {
        /// <summary>
        /// 获取全部调宿
        /// </summary>
        DataTable GetAllRcList(string orderby);
        /// <summary>
        /// 删除调宿
        /// </summary>
        bool DeleteRc(int cid);
        /// <summary>
        /// 插入新调宿
        /// </summary>
        bool InsertRc(RoomChangeData rc);
        /// <summary>
        /// 修改调宿信息
        /// </summary>
        bool UpdateRc(RoomChangeData rc);
        /// <summary>
        /// 组合条件获得调宿信息
        /// </summary>
        DataTable GetRcByObj(RoomChangeData rc, string orderby);
        /// <summary>
        /// 根据ID获得调宿
        /// </summary>
        DataTable GetRcByID(int cid);
        /// <summary>
        /// 根据流水号获得调宿
        /// </summary>
        DataTable GetRcByRuncode(string runcode);
        /// <summary>
        /// 联合获得主记录与子记录总数
        /// </summary>
        DataTable GetRcByObjRefCount(RoomChangeData rc, string orderby, ref int count);

        /// <summary>
        /// 根据流水号删除调宿
        /// </summary>
        bool DeleteRcByRuncode(string runcode);

        /// <summary>
        /// Both time bounds are strings, so their format has to match what the data layer compares
        /// against.
        /// </summary>
        DataTable GetRcByObjAndTime(RoomChangeData rcdata, String begintime, String endtime, string orderby);
    }
}
