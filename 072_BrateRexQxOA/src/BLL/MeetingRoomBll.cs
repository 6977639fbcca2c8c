/*
 * Forwards meeting-room create, list, lookup, update and delete calls to one iMeetingRoom object,
 * made once by DataAccess.MeetingRoomDao() and shared across instances, and returns each result
 * unchanged.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    public class MeetingRoomBll
    {
        /// <summary>
        /// Static and readonly, so every MeetingRoomBll shares this object, and a failure while
        /// creating it makes the type unusable for the life of the application domain.
        /// </summary>
        private static readonly iMeetingRoom iDAL = DataAccess.MeetingRoomDao();
        /// <summary>
        /// 删除会议室
        /// </summary>
        /// <param name="roomId">会议室ID</param>
        /// <returns></returns>
        public bool Delete(int roomId)
        {
            return iDAL.Delete(roomId);
        }
        /// <summary>
        /// 添加会议室
        /// </summary>
        /// <param name="data">MeetingRoomData类型对象</param>
        /// <returns></returns>
        public int Insert(MeetingRoomData data)
        {
            // Returns the data layer's int, while Update and Delete return bool.
            return iDAL.Insert(data);
        }
        /// <summary>
        /// 查询所有会议室
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return iDAL.SelectAll();
        }

        /// <summary>
        /// 根据会议室ID查询会议室信息
        /// </summary>
        /// <param name="roomId">会议室ID</param>
        /// <returns></returns>
        public DataTable SelectByRoomId(int roomId)
        {
            // roomId is the same int key that Delete takes.
            return iDAL.SelectByRoomId(roomId);
        }

        /// <summary>
        /// 修改会议室信息
        /// </summary>
        /// <param name="data">MeetingRoomData类型对象</param>
        /// <returns></returns>
        public bool Update(MeetingRoomData data)
        {
            return iDAL.Update(data);
        }
    }
}
