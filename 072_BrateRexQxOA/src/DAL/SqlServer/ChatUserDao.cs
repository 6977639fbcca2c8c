/*
 * Data access for chat room membership. Insert adds or revives a user's row for a room,
 * SelectOnline lists who is present, and Exit removes the user. Presence hangs on LastRefreshTime:
 * Insert stamps it with the server time, and SelectOnline marks any row older than 120 seconds as
 * State 0 before filtering on State=1. Exit posts a departure notice to Chat_Messages for each
 * room the user is in before deleting the rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// 数据访问类:ChatUserData
	/// </summary>
	public class ChatUserDao:BrateRex.Qx.OA.IDALFactory.iChatUser
	{
		/// <summary>
		/// 退出聊天室
		/// </summary> 
		public bool Exit(string userId)
		{
			// The INSERT...SELECT must run before the DELETE because it reads SessionId and
			// NickName from the very rows being removed. A user in two rooms gets one notice per
			// room, and an unknown UserId inserts nothing and deletes nothing.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT [dbo].[Chat_Messages] ");
			strSql.Append("( ");
			strSql.Append("    [SessionId],        ");
			strSql.Append("    [Color], ");
			strSql.Append("    [IsPrivate], ");
			strSql.Append("    [Content], ");
			strSql.Append("    [SendTime] ");
			strSql.Append(") ");
			strSql.Append("SELECT  ");
			strSql.Append("    [SessionId],        ");
			strSql.Append("    'black', ");
			strSql.Append("    0, ");
			strSql.Append("    [NickName] + '已经退出聊天室', ");
			strSql.Append("    GETDATE() ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Chat_User] ");
			strSql.Append("WHERE ");
			strSql.Append("    [UserId] = @UserId ");
			strSql.Append("DELETE FROM [dbo].[Chat_User] ");
			strSql.Append("WHERE ");
			strSql.Append("    [UserId] = @UserId ");
			SqlParameter[] prams = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
			prams[0].Value = userId;
	
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),prams);
			return true;
		}
	

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Insert(BrateRex.Qx.OA.Model.ChatUserData data)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			// Works as an upsert keyed on SessionId plus UserId. A new row starts with the server
			// time, LastMessageId 0 and State 1. An existing row keeps its LastMessageId while its
			// nickname, refresh time and State 1 are rewritten, so a rejoining or refreshing user
			// is online again.
			strSql.Append("IF NOT EXISTS(SELECT [SessionId] FROM [dbo].[Chat_User] WHERE [SessionId]=@SessionId AND [UserId]=@UserId) ");
			strSql.Append("    INSERT [dbo].[Chat_User] ");
			strSql.Append("    ( ");
			strSql.Append("        [SessionId], ");
			strSql.Append("        [UserId], ");
			strSql.Append("        [NickName], ");
			strSql.Append("        [LastRefreshTime], ");
			strSql.Append("        [LastMessageId], ");
			strSql.Append("		    [State] ");
			strSql.Append("    ) ");
			strSql.Append("    VALUES ");
			strSql.Append("    ( ");
			strSql.Append("        @SessionId, ");
			strSql.Append("        @UserId, ");
			strSql.Append("        @NickName, ");
			strSql.Append("        GETDATE(), ");
			strSql.Append("        0, ");
			strSql.Append("		    1 ");
			strSql.Append("    ) ");
			strSql.Append("ELSE ");

			strSql.Append("    UPDATE [dbo].[Chat_User] ");
			strSql.Append("    SET ");
			strSql.Append("        [UserId] = @UserId, ");
			strSql.Append("        [NickName] = @NickName, ");
			strSql.Append("        [LastRefreshTime] = GETDATE(), ");
			strSql.Append("        [State] = 1 ");
			
			strSql.Append("    WHERE ");
			strSql.Append("        [SessionId]=@SessionId AND [UserId]=@UserId ");
			SqlParameter[] prams = {
					new SqlParameter("@SessionId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@NickName", SqlDbType.NVarChar,20),
					new SqlParameter("@LastRefreshTime", SqlDbType.DateTime),
					new SqlParameter("@LastMessageId", SqlDbType.Int)};
			prams[0].Value = data.SessionId;
			prams[1].Value = data.UserId;
			prams[2].Value = data.NickName;
			prams[3].Value = data.LastRefreshTime;
			prams[4].Value = data.LastMessageId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),prams);
			return true;
		}
		
		/// <summary>
		/// 检索数据
		/// </summary>
		public DataTable SelectOnline(int sessionId)
		{
			StringBuilder strSql=new StringBuilder();
			// The stale-user update has no room filter, so one call refreshes presence in every
			// room before the SELECT picks this room's users with State 1. The UPDATE returns no
			// rows, so Tables[0] is that SELECT.
			strSql.Append("UPDATE [dbo].[Chat_User] ");
			strSql.Append("SET ");
			strSql.Append("    [State]=0 ");
			strSql.Append("WHERE ");
			strSql.Append("    DATEDIFF(s,[LastRefreshTime],getdate())>120 ");
			strSql.Append("SELECT ");
			strSql.Append("    [UserId], ");
			strSql.Append("    [NickName] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Chat_User] ");
			strSql.Append("WHERE ");
			strSql.Append("    [SessionId] = @SessionId ");
			strSql.Append("    AND [State]=1 ");
				SqlParameter[] prams = {
					new SqlParameter("@SessionId", SqlDbType.Int)
			};
			prams[0].Value = sessionId;
			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),prams);
				ds.Tables[0].TableName = "Chat_User";
			return ds.Tables[0];
		}
		
		
	}
}
