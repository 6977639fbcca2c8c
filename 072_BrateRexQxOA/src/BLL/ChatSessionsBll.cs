/*
 * Creates, lists, switches and deletes chat sessions through a shared iChatSessions object.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// ͸໰Ự АBussinisLogic ֲ
    /// </summary>
    public class ChatSessionsBll
    {
        private static readonly iChatSessions csDAL = DataAccess.ChatSessionsDao();

        //Data Access Layer

        /// ɾ͸Ựͬʱɾи¼
        /// <param name="sessionId">ʶ</param>
        /// <returns>ϵͳɹɾ޷ɹ</returns>
        public bool Delete(int sessionId)
        {
            // Only the session id is sent, and anything removed along with the session is decided
            // by iChatSessions.Delete.
            return csDAL.Delete(sessionId);
        }


        /// ͸Ựӵ
        public bool Insert(ChatSessionsData data)
        {
            //õݷʲ
            return csDAL.Insert(data);
        }

        /// ѯȫϵͳж ȡʵ
        public DataTable SelectAll()
        {
            return csDAL.SelectAll();
        }


        /// ѯضͻỰ ȡʵ
        public DataTable SelectBySessionId(int sessionId)
        {
            return csDAL.SelectBySessionId(sessionId);
        }

        /// Ự־
        public bool Switch(int sessionId)
        {
            // Switch takes nothing but the id, so the value the session ends up with is set inside
            // the data layer rather than supplied here.
            return csDAL.Switch(sessionId);
        }


    }//ChatSessionsBll
}
