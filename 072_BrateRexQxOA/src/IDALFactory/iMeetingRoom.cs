/*
 * Declares create, read, update and delete access for MeetingRoomData, keyed by an integer room
 * id, plus a full list.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 会议管理会议室管理
    /// </summary>
    public interface iMeetingRoom
    {
        bool Delete(int roomId);
        int Insert(MeetingRoomData data);
        DataTable SelectAll();
        DataTable SelectByRoomId(int roomId);
        bool Update(MeetingRoomData data);
    }
}
