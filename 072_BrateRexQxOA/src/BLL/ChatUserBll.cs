/*
 * Tracks chat participants by forwarding join, exit and online-list calls to a static iChatUser
 * object.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// ChatUser ֲ
    /// </summary>
    [DataObject]
    public class ChatUserBll
    {
        private static readonly iChatUser cuDAL = DataAccess.ChatUserDao();

        //Data Access Layer

        /// û˳
        /// <param name="userId">û˺</param>
        /// <returns>ϵͳѳɹӻỰ˳޷ɹ</returns>
        public bool Exit(string userId)
        {
            // Identified by userId alone, with no sessionId, so the data layer decides which
            // session membership the exit affects.
            return cuDAL.Exit(userId);
        }

        /// û˼뻰
        public bool Insert(ChatUserData data)
        {
            //õݷʲ
            return cuDAL.Insert(data);
        }

        /// ѯضͻûб ȡʵ
        public DataTable SelectOnline(int sessionId)
        {
            // Returns the online list for the given sessionId.
            return cuDAL.SelectOnline(sessionId);
        }


    }//ChatUserBll
}
