/*
 * Carries chat traffic through two tables. Chat_User holds each user's row in a session, with a
 * nickname, a State value, a refresh time and the id of the last message delivered to them, and
 * Chat_Messages holds the messages. Insert copies nicknames from Chat_User into each new message.
 * GetMessage polls: it marks the user's row, returns the messages they may see that arrived since
 * their last poll, and moves their LastMessageId forward so the next poll starts after those
 * messages. Both run as single T-SQL batches on SQL Server through SqlHelper and keep no state in
 * the object.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Web;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class ChatMessagesDao : iChatMessages
    {
        #region Public
        /// <summary>
        /// 根据指定会话ID get 用户信息
        /// </summary>
        /// <param name="sessionId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable GetMessage(int sessionId, string userId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            // Each poll first sets State to 1 and stamps LastRefreshTime from the server clock on
            // this user's row in the session.
            strSql.Append("UPDATE [dbo].[Chat_User] ");
            strSql.Append("SET ");
            strSql.Append("    [State]=1, ");
            strSql.Append("    [LastRefreshTime] = GETDATE() ");
            strSql.Append("WHERE ");
            strSql.Append("    [SessionId] = @SessionId ");
            strSql.Append("    AND [UserId] = @UserId ");
            strSql.Append("DECLARE @LastMessageId int ");
            strSql.Append("DECLARE @MaxMessageId int ");
            strSql.Append("SELECT ");
            // If the user has no Chat_User row for the session, @LastMessageId stays NULL. Every
            // MessageId > NULL test is then unknown, and the call returns an empty table.
            strSql.Append("    @LastMessageId = [LastMessageId] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Chat_User] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId ");
            strSql.Append("    AND [SessionId] = @SessionId ");

            // @MaxMessageId is the newest message past the user's mark that this user may see.
            // That covers their own messages, messages with a NULL or empty ToId, messages
            // addressed to them, and messages addressed to someone else that are not private.
            strSql.Append("SELECT ");
            strSql.Append("    @MaxMessageId = MAX([MessageId]) ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Chat_Messages] ");
            strSql.Append("WHERE ");
            strSql.Append("    ([MessageId] > @LastMessageId) ");
            strSql.Append("    AND ([SessionId] = @SessionId) ");
            strSql.Append("    AND ");
            strSql.Append("    ( ");
            strSql.Append("        ([UserId] = @UserId)  ");
            strSql.Append("        OR ((ISNULL([ToId],'')='')  ");
            strSql.Append("        OR (ISNULL([ToId],'') = @UserId)  ");
            strSql.Append("         OR ((ISNULL([ToId],'') != @UserId) AND ([IsPrivate] = 0)))  ");
            strSql.Append("    ) ");
            strSql.Append("     ");
            // When nothing new is visible, MAX gives NULL and the mark is left unchanged. Moving
            // the mark before the final SELECT is consistent because that SELECT is bounded by the
            // same @MaxMessageId.
            strSql.Append("IF @MaxMessageId IS NOT NULL ");
            strSql.Append("    UPDATE [dbo].[Chat_User] ");
            strSql.Append("    SET ");
            strSql.Append("        [LastMessageId] = @MaxMessageId ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UserId] = @UserId ");
            strSql.Append("        AND [SessionId] = @SessionId ");


            // Fetches exactly the range above @LastMessageId up to @MaxMessageId. A message
            // inserted after MAX was taken sits above the new mark and is picked up on the next
            // poll. For example, with a mark of 40 and a visible max of 45, ids 41 to 45 are
            // returned and the mark becomes 45.
            strSql.Append("SELECT ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [NickName], ");
            strSql.Append("    [ToId], ");
            strSql.Append("    [ToNickName], ");
            strSql.Append("    [Color], ");
            strSql.Append("    [IsPrivate], ");
            strSql.Append("    [Content], ");
            // CONVERT style 20 renders SendTime as text in yyyy-mm-dd hh:mi:ss form.
            strSql.Append("    CONVERT (nvarchar, [SendTime] ,20) AS SendTime ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Chat_Messages] ");
            strSql.Append("WHERE ");
            strSql.Append("    ([MessageId] > @LastMessageId) ");
            strSql.Append("    AND ([MessageId] <= @MaxMessageId) ");
            strSql.Append("    AND ([SessionId] = @SessionId) ");
            strSql.Append("    AND ");
            strSql.Append("    ( ");
            strSql.Append("        ([UserId] = @UserId)  ");
            strSql.Append("        OR ((ISNULL([ToId],'')='') ");
            strSql.Append("        OR (ISNULL([ToId],'') = @UserId) ");
            strSql.Append("         OR ((ISNULL([ToId],'') != @UserId) AND ([IsPrivate] = 0))) ");
            // Rows with a NULL or empty UserId are also returned here, but the MAX query does not
            // consider them. They therefore appear only when their id falls at or below a max set
            // by another visible message.
            strSql.Append("        OR (ISNULL([UserId],'') ='')  ");
            strSql.Append("    ) ");

            SqlParameter[] parameters ={
					new SqlParameter("@SessionId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
            parameters[0].Value = sessionId;
            parameters[1].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Chat_Messages";
            return ds.Tables[0];
        }

        /// <summary>
        /// 添加操作
        /// </summary>
        /// <param name="data"></param>
        /// <returns>True成功,False失败</returns>
        public bool Insert(ChatMessagesData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            // A NULL or empty ToId takes the first branch, which stores a message with no
            // recipient columns. Any other value takes the ELSE branch.
            strSql.Append("IF ISNULL(@ToId,'')='' ");
            strSql.Append("    INSERT [dbo].[Chat_Messages] ");
            strSql.Append("    ( ");
            strSql.Append("        [SessionId], ");
            strSql.Append("        [UserId], ");
            strSql.Append("        [NickName],         ");
            strSql.Append("        [Color], ");
            strSql.Append("        [IsPrivate], ");
            strSql.Append("        [Content], ");
            strSql.Append("        [SendTime] ");
            strSql.Append("    ) ");
            strSql.Append("    SELECT  ");
            strSql.Append("        @SessionId, ");
            strSql.Append("        @UserId, ");
            // The sender's NickName is copied from their Chat_User row in this session. If no such
            // row exists, the SELECT yields nothing and no message is stored.
            strSql.Append("        [NickName],         ");
            strSql.Append("        @Color, ");
            strSql.Append("        @IsPrivate, ");
            strSql.Append("        @Content, ");
            strSql.Append("        GETDATE() ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[Chat_User] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UserId] = @UserId ");
            strSql.Append("        AND [SessionId] = @SessionId ");
            strSql.Append("ELSE ");
            strSql.Append("    INSERT [dbo].[Chat_Messages] ");
            strSql.Append("    ( ");
            strSql.Append("        [SessionId], ");
            strSql.Append("        [UserId], ");
            strSql.Append("        [NickName], ");
            strSql.Append("        [ToId], ");
            strSql.Append("        [ToNickName], ");
            strSql.Append("        [Color], ");
            strSql.Append("        [IsPrivate], ");
            strSql.Append("        [Content], ");
            strSql.Append("        [SendTime] ");
            strSql.Append("    ) ");
            strSql.Append("    SELECT  ");
            strSql.Append("        @SessionId, ");
            strSql.Append("        @UserId, ");
            strSql.Append("        a.NickName, ");
            strSql.Append("        @ToId, ");
            strSql.Append("        b.NickName, ");
            strSql.Append("        @Color, ");
            strSql.Append("        @IsPrivate, ");
            strSql.Append("        @Content, ");
            strSql.Append("        GETDATE() ");
            strSql.Append("    FROM ");
            // Joining the sender's row (a) and the recipient's row (b) in the same session copies
            // both nicknames. If either user is missing from the session, nothing is inserted.
            strSql.Append("        [dbo].[Chat_User] a, ");
            strSql.Append("        [dbo].[Chat_User] b ");
            strSql.Append("    WHERE ");
            strSql.Append("        a.UserId = @UserId ");
            strSql.Append("        AND b.UserId = @ToId ");
            strSql.Append("        AND a.SessionId = @SessionId ");
            strSql.Append("        AND b.SessionId = @SessionId ");

            SqlParameter[] parameters ={
					new SqlParameter("@SessionId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@ToId", SqlDbType.NVarChar,20),
					new SqlParameter("@IsPrivate", SqlDbType.Bit),
					new SqlParameter("@Content", SqlDbType.NText),
					new SqlParameter("@Color",SqlDbType.NVarChar,10)
			};
            parameters[0].Value = data.SessionId;
            parameters[1].Value = data.UserId;
            parameters[2].Value = data.ToId;
            parameters[3].Value = data.IsPrivate;
            parameters[4].Value = data.Content;
            parameters[5].Value = data.Color;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true once the batch completes, including when the INSERT...SELECT matched no
            // Chat_User row.
            return true;
        }
        #endregion
    }
}
