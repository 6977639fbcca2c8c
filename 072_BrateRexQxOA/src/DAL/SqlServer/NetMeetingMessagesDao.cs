/*
 * Reads and writes meeting chat messages in SQL Server; each method builds one parameterised T-SQL
 * batch and runs it through SqlHelper on SqlHelper.connstr. Insert stores a message and fills the
 * sender and recipient nicknames from the session's NetMeeting_User rows, so a sender must already
 * be registered in that session. GetMessage is the polling read: it refreshes the caller's online
 * state and uses the per-user LastMessageId column as a bookmark, so each message is delivered
 * once. GetHistory returns the public transcript and leaves out the '@CLOSE' marker messages
 * written when a session is closed.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class NetMeetingMessagesDao : iNetMeetingMessages
    {
        #region iNetMeetingMessages 成员

        public DataTable GetHistory(int sessionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    * ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[NetMeeting_Messages] ");
            strSql.Append("WHERE ");
            strSql.Append("    [SessionId] = @SessionId ");
            strSql.Append("    AND [IsPrivate] = 0 ");
            strSql.Append("    AND [Content] NOT LIKE '%@CLOSE%' ");

            SqlParameter[] parameters = {
				new SqlParameter("@SessionId", SqlDbType.Int)
			};
            parameters[0].Value = sessionId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Replaces the default table name the DataSet assigns, so callers get the same table
            // name every time.
            ds.Tables[0].TableName = "NetMeeting_Messages";
            return ds.Tables[0];
        }

        public DataTable GetMessage(int sessionId, string userId)
        {
            StringBuilder strSql = new StringBuilder();
            // Setting State=1 and LastRefreshTime is the heartbeat: SelectOnline and SelectAll
            // mark a user offline once this time is more than 120 seconds old.
            strSql.Append("UPDATE [dbo].[NetMeeting_User] ");
            strSql.Append("SET ");
            strSql.Append("    [State]=1, ");
            strSql.Append("    [LastRefreshTime] = GETDATE() ");
            strSql.Append("WHERE ");
            strSql.Append("    [SessionId] = @SessionId ");
            strSql.Append("    AND [UserId] = @UserId ");

            // When the caller has no NetMeeting_User row in this session, @LastMessageId stays
            // NULL and every MessageId comparison is unknown, so no bookmark is written and an
            // empty table comes back.
            strSql.Append("DECLARE @LastMessageId int ");
            strSql.Append("DECLARE @MaxMessageId int ");
            strSql.Append("SELECT ");
            strSql.Append("    @LastMessageId = [LastMessageId] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[NetMeeting_User] ");
            strSql.Append("WHERE ");
            strSql.Append("    ([UserId] = @UserId) AND ([SessionId] = @SessionId) ");

            strSql.Append("SELECT ");
            strSql.Append("    @MaxMessageId = MAX([MessageId]) ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[NetMeeting_Messages] ");
            strSql.Append("WHERE ");
            strSql.Append("    ([MessageId] > @LastMessageId) ");
            strSql.Append("    AND ([SessionId] = @SessionId) ");
            // Visibility rule: the caller's own messages, messages with no recipient, messages
            // addressed to the caller, and messages to someone else that are not private. For
            // example, a private message from u1 to u2 is shown to u1 and u2 but hidden from u3.
            strSql.Append("    AND ");
            strSql.Append("    ( ");
            strSql.Append("        ([UserId] = @UserId)  ");
            strSql.Append("        OR ((ISNULL([ToId],'')='') ");
            strSql.Append("        OR (ISNULL([ToId],'') = @UserId) ");
            strSql.Append("         OR ((ISNULL([ToId],'') != @UserId) AND ([IsPrivate] = 0)))  ");
            strSql.Append("    ) ");
            strSql.Append("     ");

            // Skipping the update when nothing new is visible keeps the bookmark from being
            // overwritten with NULL.
            strSql.Append("IF @MaxMessageId IS NOT NULL ");
            strSql.Append("    UPDATE [dbo].[NetMeeting_User] ");
            strSql.Append("    SET ");
            strSql.Append("        [LastMessageId] = @MaxMessageId ");
            strSql.Append("    WHERE ");
            strSql.Append("        ([UserId] = @UserId) ");
            strSql.Append("        AND ([SessionId] = @SessionId) ");
            strSql.Append("     ");
            strSql.Append("SELECT ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [NickName], ");
            strSql.Append("    [ToId], ");
            strSql.Append("    [ToNickName], ");
            strSql.Append("    [Color], ");
            strSql.Append("    [IsPrivate], ");
            strSql.Append("    [Content], ");
            // Style 20 turns SendTime into 'yyyy-mm-dd hh:mi:ss' text, so this column arrives as a
            // string rather than a DateTime.
            strSql.Append("    CONVERT (nvarchar, [SendTime] ,20) AS SendTime ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[NetMeeting_Messages] ");
            strSql.Append("WHERE ");
            strSql.Append("    ([MessageId] > @LastMessageId) ");
            strSql.Append("    AND ([MessageId] <= @MaxMessageId) ");
            strSql.Append("    AND ([SessionId] = @SessionId) ");
            strSql.Append("    AND ");
            strSql.Append("    ( ");
            strSql.Append("        ([UserId] = @UserId)  ");
            strSql.Append("        OR ((ISNULL([ToId],'')='')  ");
            strSql.Append("        OR (ISNULL([ToId],'') = @UserId)  ");
            strSql.Append("         OR ((ISNULL([ToId],'') != @UserId) AND ([IsPrivate] = 0))) ");
            // This clause also admits rows without a sender, such as the notices that
            // NetMeetingUserDao.Exit and NetMeetingSessionsDao.Switch insert without a UserId.
            strSql.Append("        OR (ISNULL([UserId],'') ='')  ");
            strSql.Append("    ) ");
            SqlParameter[] parameters = {
				new SqlParameter("@SessionId", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
            parameters[0].Value = sessionId;
            parameters[1].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "NetMeeting_Messages";
            return ds.Tables[0];
        }

        /// <summary>
        /// Chooses between two INSERT ... SELECT forms based on ToId. With no recipient, the
        /// sender's NickName is copied from their NetMeeting_User row. Otherwise the sender row a
        /// and the recipient row b of the same session are joined to fill NickName and ToNickName.
        /// If either user has no row in the session, the SELECT yields nothing and no message is
        /// stored, without an error.
        /// </summary>
        public bool Insert(NetMeetingMessagesData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            // ISNULL(@ToId,'')='' treats a NULL and an empty recipient alike; both produce a
            // broadcast row with ToId and ToNickName left unset.
            strSql.Append("IF ISNULL(@ToId,'')='' ");
            strSql.Append("    INSERT [dbo].[NetMeeting_Messages] ");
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
            strSql.Append("        [NickName], ");
            strSql.Append("        @Color, ");
            strSql.Append("        @IsPrivate, ");
            strSql.Append("        @Content, ");
            // SendTime comes from the database server's clock, not from the caller.
            strSql.Append("        GETDATE() ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[NetMeeting_User] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UserId] = @UserId ");
            strSql.Append("        AND [SessionId] = @SessionId ");
            strSql.Append("ELSE ");
            strSql.Append("    INSERT [dbo].[NetMeeting_Messages] ");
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
            strSql.Append("        [dbo].[NetMeeting_User] a, ");
            strSql.Append("        [dbo].[NetMeeting_User] b ");
            strSql.Append("    WHERE ");
            strSql.Append("        a.UserId = @UserId ");
            strSql.Append("        AND b.UserId = @ToId ");
            strSql.Append("        AND a.SessionId = @SessionId ");
            strSql.Append("        AND b.SessionId = @SessionId ");
            SqlParameter[] parameters = {
				new SqlParameter("@SessionId", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar,20),
				new SqlParameter("@ToId", SqlDbType.NVarChar,20),
				new SqlParameter("@IsPrivate", SqlDbType.Bit),
				new SqlParameter("@Content", SqlDbType.NText),
				new SqlParameter("@Color", SqlDbType.NVarChar,10)
			};
            parameters[0].Value = data.SessionId;
            parameters[1].Value = data.UserId;
            parameters[2].Value = data.ToId;
            parameters[3].Value = data.IsPrivate;
            parameters[4].Value = data.Content;
            parameters[5].Value = data.Color;
            int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        #endregion
    }
}
