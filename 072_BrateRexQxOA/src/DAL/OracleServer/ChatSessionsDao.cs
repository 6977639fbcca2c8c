/*
 * Stores and changes chat rooms in Chat_Sessions on Oracle, together with the Chat_Messages and
 * Chat_User rows tied to each SessionId, through OracleHelper and its connection string
 * OracleHelper.connstr. Each method builds its SQL with a StringBuilder and keeps no state in the
 * instance between calls. Work that spans several tables is sent as one PL/SQL begin...end block,
 * so it goes out as a single command. The bool methods return true once the helper call comes
 * back, without checking how many rows changed.
 */
using System;
using System.Text;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class ChatSessionsDao : iChatSessions
    {
        #region 构造函数
        public ChatSessionsDao() { }
        #endregion
        #region 删除一条聊天会话
        /// <summary>
        /// Deletes the room's messages and Chat_User rows before the session row itself. The one
        /// :SessionId parameter is bound by name, so it fills all three placeholders. An id that
        /// matches nothing still returns true.
        /// </summary>
        public bool Delete(int sessionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("begin DELETE FROM Chat_Messages ");
            strSql.Append("WHERE ");
            strSql.Append("SessionId = :SessionId;  ");
            strSql.Append("DELETE FROM Chat_User ");
            strSql.Append("WHERE ");
            strSql.Append("SessionId = :SessionId; ");
            strSql.Append("DELETE FROM Chat_Sessions ");
            strSql.Append("WHERE ");
            strSql.Append("SessionId = :SessionId ; end; ");
            OracleParameter[] parameters =
					{
				        new OracleParameter(":SessionId",OracleType.Int32,4)
			        };
            parameters[0].Value = sessionId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion

        #region 建立一个新的聊天会话
        /// <summary>
        /// Writes only SessionName (up to 100 characters) and State. SessionId and OnlineNums are
        /// not supplied here.
        /// </summary>
        public bool Insert(ChatSessionsData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT into Chat_Sessions ");
            strSql.Append("( ");
            strSql.Append("SessionName,");
            strSql.Append("State ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :SessionName, ");
            strSql.Append("    :State ");
            strSql.Append(") ");
            OracleParameter[] parameters =
					{
				        new OracleParameter(":SessionName",OracleType.VarChar,100),
				        new OracleParameter(":State",OracleType.Int32,1)};
            parameters[0].Value = data.SessionName;
            parameters[1].Value = data.State;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion

        #region 查询所有的聊天会话
        /// <summary>
        /// Runs two commands in turn. The first sets State=0 on every Chat_User row in all rooms
        /// and rewrites OnlineNums on every session. The second lists all rooms by ascending
        /// SessionId, with OnlineNums computed in the query instead of read from the stored column.
        /// </summary>
        public DataTable SelectAll()
        {
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql = new StringBuilder();
            strSql1.Append("BEGIN ");
            strSql1.Append(" UPDATE Chat_User SET ");
            strSql1.Append("State=0;");
            strSql1.Append(" UPDATE Chat_Sessions SET ");
            strSql1.Append("OnlineNums = (SELECT COUNT(*) FROM Chat_User WHERE SessionId=SessionId AND State=1);");
            strSql1.Append(" END;");
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql1.ToString());


            strSql.Append("SELECT ");
            strSql.Append("SessionId, ");
            strSql.Append("SessionName,");
            strSql.Append("State, ");
            strSql.Append("(SELECT COUNT(*) FROM Chat_User WHERE SessionId=SessionId AND State=1) AS OnlineNums ");
            strSql.Append("FROM ");
            strSql.Append("Chat_Sessions ");
            strSql.Append("ORDER BY ");
            strSql.Append("SessionId ASC");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renames the filled table from its default name so callers get a table called
            // Chat_Sessions.
            ds.Tables[0].TableName = "Chat_Sessions";
            return ds.Tables[0];
        }
        #endregion

        #region 查询一个指定的聊天会话
        /// <summary>
        /// Yields zero or one row for the id. Unlike SelectAll, it has no OnlineNums column.
        /// </summary>
        public DataTable SelectBySessionId(int sessionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("SessionId ,");
            strSql.Append("SessionName, ");
            strSql.Append("State   ");
            strSql.Append("FROM ");
            strSql.Append("Chat_Sessions  ");
            strSql.Append("WHERE ");
            strSql.Append("SessionId  = :SessionId ");
            OracleParameter[] parameters =
					{
				        new OracleParameter(":SessionId",OracleType.Int32,4)
			        };
            parameters[0].Value = sessionId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Chat_Sessions";
            return ds.Tables[0];
        }
        #endregion

        #region 打开/关闭指定的聊天室
        /// <summary>
        /// Toggles a room open or closed, clears its messages either way and resets OnlineNums to
        /// 0. The PL/SQL variable State holds the current value for the IF. In the UPDATE the
        /// column name takes precedence, so ABS(State - 1) flips the column: 1 gives 0 and 0 gives
        /// 1.
        /// </summary>
        public bool Switch(int sessionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DECLARE State int;  ");
            strSql.Append("begin  ");
            // SELECT INTO needs exactly one row, so an unknown sessionId raises NO_DATA_FOUND
            // before any change is made.
            strSql.Append(" SELECT   State into State  FROM Chat_Sessions WHERE SessionId  = :SessionId;");

            // Closing (State was 1) leaves one black notice message stamped with sysdate. Opening
            // leaves the room with no messages.
            strSql.Append("IF State = 1  then ");
            strSql.Append("    BEGIN ");
            strSql.Append("        DELETE FROM  Chat_Messages  WHERE SessionId  = :SessionId;  ");
            strSql.Append("        INSERT into  Chat_Messages (SessionId, Color, Content, SendTime) VALUES (:SessionId,'black','聊天室已经关闭',sysdate) ; ");
            strSql.Append("    END;  ");
            strSql.Append("ELSE ");
            strSql.Append("    DELETE FROM  Chat_Messages  WHERE  SessionId  = :SessionId; ");
            strSql.Append(" END IF;     ");

            strSql.Append("UPDATE  Chat_Sessions  ");
            strSql.Append("SET ");
            strSql.Append("State = ABS( State -1), ");
            strSql.Append("OnlineNums  = 0 ");
            strSql.Append("WHERE ");
            strSql.Append("SessionId  = :SessionId; end; ");
            OracleParameter[] parameters =
					{
				        new OracleParameter(":SessionId",OracleType.Int32,4)
			        };
            parameters[0].Value = sessionId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion
    }
}
