/*
 * Tracks meeting participants in NetMeeting_User, keyed by user and session. Insert registers or
 * re-registers a user as online, and Exit removes the user and posts a departure notice.
 * SelectOnline lists who is online after expiring anyone whose LastRefreshTime is more than 120
 * seconds old, the same rule NetMeetingSessionsDao.SelectAll applies. Each method runs a single
 * T-SQL batch through SqlHelper.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class NetMeetingUserDao : iNetMeetingUser
    {
        #region iNetMeetingUser 成员

        /// <summary>
        /// Exit is not scoped to one session: it writes a departure notice for every session row
        /// the user holds, then deletes all of those rows. The INSERT must run first, because it
        /// reads SessionId and NickName from the rows the DELETE removes. The notices carry no
        /// UserId or ToId, so GetMessage delivers them to everyone in the session.
        /// </summary>
        public bool Exit(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT [dbo].[NetMeeting_Messages] ");
            strSql.Append("( ");
            strSql.Append("    [SessionId],         ");
            strSql.Append("    [Color], ");
            strSql.Append("    [IsPrivate], ");
            strSql.Append("    [Content], ");
            strSql.Append("    [SendTime] ");
            strSql.Append(") ");
            strSql.Append("SELECT  ");
            strSql.Append("    [SessionId], ");
            strSql.Append("    'black', ");
            strSql.Append("    0, ");
            // Content is the user's NickName followed by a fixed text.
            strSql.Append("    [NickName] + '已经离开会场', ");
            strSql.Append("    GETDATE() ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[NetMeeting_User] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId ");
            strSql.Append("DELETE FROM [dbo].[NetMeeting_User] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId ");

            SqlParameter[] parameters = {
				new SqlParameter("@UserId", SqlDbType.NVarChar,20)};
            parameters[0].Value = userId;
            int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Upserts on (SessionId, UserId): a missing row is inserted, and an existing one gets the
        /// new NickName. Either way State becomes 1 and LastRefreshTime takes the server time, so a
        /// repeated call is a rejoin rather than a duplicate row.
        /// </summary>
        public bool Insert(NetMeetingUserData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF NOT EXISTS(SELECT [SessionId] FROM [dbo].[NetMeeting_User] WHERE [SessionId]=@SessionId AND [UserId]=@UserId) ");
            strSql.Append("    INSERT [dbo].[NetMeeting_User] ");
            strSql.Append("    ( ");
            strSql.Append("        [SessionId], ");
            strSql.Append("        [UserId], ");
            strSql.Append("        [NickName], ");
            strSql.Append("        [LastRefreshTime],     ");
            strSql.Append("                 [State] ");
            strSql.Append("    ) ");
            strSql.Append("    VALUES ");
            strSql.Append("    ( ");
            strSql.Append("        @SessionId, ");
            strSql.Append("        @UserId, ");
            strSql.Append("        @NickName, ");
            // The server clock stamps LastRefreshTime, which the 120-second expiry in SelectOnline
            // and SelectAll compares against.
            strSql.Append("        GETDATE(), ");
            strSql.Append("         1 ");
            strSql.Append("    ) ");
            strSql.Append("ELSE ");
            strSql.Append("    UPDATE [dbo].[NetMeeting_User] ");
            strSql.Append("    SET ");
            strSql.Append("        [UserId] = @UserId, ");
            strSql.Append("        [NickName] = @NickName, ");
            strSql.Append("        [LastRefreshTime] = GETDATE(), ");
            strSql.Append("        [State] = 1 ");
            strSql.Append("    WHERE ");
            strSql.Append("        [SessionId]=@SessionId ");
            strSql.Append("        AND [UserId]=@UserId ");
            SqlParameter[] parameters = {
				new SqlParameter("@SessionId", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar,20),
				new SqlParameter("@NickName", SqlDbType.NVarChar,20),
				new SqlParameter("@LastRefreshTime", SqlDbType.DateTime),
				new SqlParameter("@LastMessageId", SqlDbType.Int)
			};
            parameters[0].Value = data.SessionId;
            parameters[1].Value = data.UserId;
            parameters[2].Value = data.NickName;
            parameters[3].Value = data.LastRefreshTime;
            parameters[4].Value = data.LastMessageId;
            int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Expires stale users across all sessions, not only this one, before listing the given
        /// session's online users.
        /// </summary>
        public DataTable SelectOnline(int sessionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE [dbo].[NetMeeting_User] ");
            strSql.Append("SET ");
            strSql.Append("    [State]=0 ");
            strSql.Append("WHERE ");
            // Example: a user last refreshed 121 seconds ago is set to State 0 and drops out of
            // the list below until their next GetMessage call.
            strSql.Append("    DATEDIFF(s,[LastRefreshTime],getdate())>120 ");
            strSql.Append("SELECT ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [NickName] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[NetMeeting_User] ");
            strSql.Append("WHERE ");
            strSql.Append("    [SessionId] = @SessionId ");
            strSql.Append("    AND [State]=1 ");
            SqlParameter[] parameters = {
				new SqlParameter("@SessionId", SqlDbType.Int)
			};
            parameters[0].Value = sessionId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Chat_User";
            return ds.Tables[0];
        }

        #endregion
    }
}
