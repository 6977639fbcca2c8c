/*
 * Declares insert, update, delete, roomId lookup, full listing and paged listing with a docount
 * flag for RmsRoomData.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iRmsRoom
    {
        bool Delete(int roomId);

        int Insert(RmsRoomData data);

        DataTable SelectAll();

        DataTable SelectByRoomId(int roomId);

        DataTable SelectPaged(int pageSize, int pageIndex, bool docount);

        bool Update(RmsRoomData data);
    }
}
