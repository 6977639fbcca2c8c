/*
 * Data access for chat rooms against SQL Server. Each method builds one T-SQL batch in a
 * StringBuilder and runs it through SqlHelper on the shared connection string, binding the room id
 * and other inputs as parameters. Deleting or toggling a room also clears that room's rows in
 * Chat_Messages. Listing rooms first marks users idle for more than 120 seconds as offline in
 * Chat_User, then rewrites each room's OnlineNums from that table before reading it.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// 数据访问类:ChatSessionsData
	/// </summary>
	public class ChatSessionsDao:BrateRex.Qx.OA.IDALFactory.iChatSessions
	{
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int sessionId)
		{
			// Removes the room's messages and user rows before the Chat_Sessions row itself, all
			// in one batch, so no message or membership row is left pointing at a removed room.
			// True is returned whenever ExecuteNonQuery returns.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("DELETE FROM [dbo].[Chat_Messages] ");
			strSql.Append("WHERE ");
			strSql.Append("    [SessionId] = @SessionId ");
			strSql.Append("DELETE FROM [dbo].[Chat_User] ");
			strSql.Append("WHERE ");
			strSql.Append("    [SessionId] = @SessionId ");
			strSql.Append("DELETE FROM [dbo].[Chat_Sessions] ");
			strSql.Append("WHERE ");
			strSql.Append("    [SessionId] = @SessionId ");
			SqlParameter[] prams = {
					new SqlParameter("@SessionId", SqlDbType.Int)
			};
			prams[0].Value = sessionId;
	
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),prams);
			return true;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Insert(BrateRex.Qx.OA.Model.ChatSessionsData data)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT [dbo].[Chat_Sessions] ");
			strSql.Append("( ");
			strSql.Append("    [SessionName], ");
			strSql.Append("    [State] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @SessionName, ");
			strSql.Append("    @State ");
			strSql.Append(") ");
			SqlParameter[] prams = {
					new SqlParameter("@SessionName", SqlDbType.NVarChar,100),
					new SqlParameter("@State", SqlDbType.Bit)};
			prams[0].Value = data.SessionName;
			prams[1].Value = data.State;
			
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),prams);
			return true;
		}
		/// <summary>
		/// 检索数据
		/// </summary>
		public DataTable SelectAll()
		{
			// Presence is refreshed before reading: any user whose LastRefreshTime is more than
			// 120 seconds old gets State 0 in every room. For example, a refresh 150 seconds ago
			// gives DATEDIFF 150 and goes offline, while a refresh exactly 120 seconds ago stays
			// online.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE [dbo].[Chat_User] ");
			strSql.Append("SET ");
			strSql.Append("    [State]=0 ");
			strSql.Append("WHERE ");
			strSql.Append("    DATEDIFF(s,[LastRefreshTime],getdate())>120  ");
			strSql.Append("DECLARE @SessionId int ");
			// The cursor walks every room and sets OnlineNums to the count of that room's State=1
			// users, so the figure reflects the offline marking just done. The cursor is closed
			// and deallocated before the final SELECT runs.
			strSql.Append("DECLARE Online_Cursor CURSOR FOR  ");
			strSql.Append("        SELECT [SessionId] FROM [dbo].[Chat_Sessions] ");
			strSql.Append("OPEN Online_Cursor ");
			strSql.Append("FETCH NEXT FROM Online_Cursor INTO @SessionId ");
			strSql.Append("WHILE @@FETCH_STATUS = 0 ");
			strSql.Append("BEGIN ");
			strSql.Append("    UPDATE [dbo].[Chat_Sessions] ");
			strSql.Append("    SET ");
			strSql.Append("        [OnlineNums] = (SELECT COUNT(*) FROM [dbo].[Chat_User] WHERE [SessionId] = @SessionId AND [State]=1)  ");
			strSql.Append("    WHERE ");
			strSql.Append("        [SessionId] = @SessionId ");
			strSql.Append("    FETCH NEXT FROM Online_Cursor INTO @SessionId ");
			strSql.Append("END ");
			strSql.Append("CLOSE Online_Cursor ");
			strSql.Append("DEALLOCATE Online_Cursor ");
			strSql.Append("SELECT ");
			strSql.Append("    [SessionId], ");
			strSql.Append("    [SessionName], ");
			strSql.Append("    [State], ");
			strSql.Append("    [OnlineNums] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Chat_Sessions] ");
			strSql.Append("ORDER BY ");
			strSql.Append("    [SessionId] ASC ");
			// The UPDATE statements produce no result set, so Tables[0] holds the closing SELECT
			// of all rooms ordered by SessionId.
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
			ds.Tables[0].TableName = "Chat_Sessions";
			return ds.Tables[0];
		}
		/// <summary>
		/// 检索数据
		/// </summary>
		public DataTable SelectBySessionId(int sessionId)
		{
			// Reads one room without OnlineNums and without the presence refresh that SelectAll
			// performs. An unknown id yields an empty table.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [SessionId], ");
			strSql.Append("    [SessionName], ");
			strSql.Append("    [State] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Chat_Sessions] ");
			strSql.Append("WHERE ");
			strSql.Append("    [SessionId] = @SessionId ");
			SqlParameter[] prams = {
					new SqlParameter("@SessionId", SqlDbType.Int)
			};
			prams[0].Value = sessionId;
		
			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),prams);
				ds.Tables[0].TableName = "Chat_Sessions";
			return ds.Tables[0];
		}
		
		/// <summary>
		/// 打开/关闭聊天室
		/// </summary>
		public bool Switch(int sessionId)
		{
			StringBuilder strSql=new StringBuilder();
			// Reads the room's State into @State. If the room is open (1), its messages are
			// replaced by a single closing notice; otherwise its messages are only cleared. If no
			// room matches, @State stays NULL, the ELSE branch runs, and the UPDATE changes
			// nothing.
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("DECLARE @State int ");
			strSql.Append("SELECT ");
			strSql.Append("    @State =[State] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Chat_Sessions] ");
			strSql.Append("WHERE ");
			strSql.Append("    [SessionId] = @SessionId ");
			strSql.Append("IF @State = 1 ");
			strSql.Append("    BEGIN ");
			strSql.Append("        DELETE FROM [dbo].[Chat_Messages] WHERE [SessionId] = @SessionId ");
			strSql.Append("        INSERT [dbo].[Chat_Messages](SessionId, Color, Content, SendTime) VALUES (@SessionId,'black','聊天室已经关闭',GETDATE()) ");
			strSql.Append("    END ");
			strSql.Append("ELSE ");
			strSql.Append("    DELETE FROM [dbo].[Chat_Messages] WHERE [SessionId] = @SessionId ");
			strSql.Append("     ");
			strSql.Append("UPDATE [dbo].[Chat_Sessions] ");
			strSql.Append("SET ");
			// ABS([State]-1) flips the flag: 1 becomes ABS(0)=0, and 0 becomes ABS(-1)=1.
			// OnlineNums is reset to 0 in both directions.
			strSql.Append("    [State] = ABS([State]-1), ");
			strSql.Append("    [OnlineNums] = 0 ");
			strSql.Append("WHERE ");
			strSql.Append("    [SessionId] = @SessionId ");
			SqlParameter[] prams = {
					new SqlParameter("@SessionId", SqlDbType.Int)
			};
			prams[0].Value = sessionId;
	
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),prams);
			return true;
		}
		
		
	}
}
