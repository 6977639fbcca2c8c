/*
 * Reads and adds chat messages by forwarding to a static iChatMessages object.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// ChatMessages 
    /// </summary>
    [DataObject]
    public class ChatMessagesBll
    {
        /// <summary>
        /// Obtained once from DataAccess.ChatMessagesDao when the class is first used, and shared
        /// by all instances.
        /// </summary>
        private static readonly iChatMessages cmDAL = DataAccess.ChatMessagesDao();
        //Data Access Layer

        /// Ϣ
        public DataTable GetMessage(int sessionId, string userId)
        {
            // sessionId and userId are both passed unchanged to GetMessage.
            return cmDAL.GetMessage(sessionId, userId);
        }

        /// ¼
        public bool Insert(ChatMessagesData data)
        {
            //õݷʲ
            return cmDAL.Insert(data);
        }


    }//ChatMessagesBll
}
