/*
 * Handles joins, exits and online listings for NetMeetingUser records, each forwarded to a static
 * iNetMeetingUser object.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    public class NetMeetingUserBll
    {
        //  ڶ
        private static readonly iNetMeetingUser iDAL = DataAccess.NetMeetingUserDao();

        /// û˳
        public bool Exit(string userId)
        {
            // Takes only userId, like ChatUserBll.Exit, with no session argument.
            return iDAL.Exit(userId);
        }

        ///  µ
        public bool Insert(NetMeetingUserData data)
        {
            return iDAL.Insert(data);
        }

        /// ѡ
        public DataTable SelectOnline(int sessionId)
        {
            // Lists online users for one sessionId.
            return iDAL.SelectOnline(sessionId);
        }
    }//NetMeetingUserBll
}
