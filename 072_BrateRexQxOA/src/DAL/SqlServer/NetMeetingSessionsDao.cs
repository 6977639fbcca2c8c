/*
 * Manages meeting sessions in SQL Server, running each operation as a single T-SQL batch through
 * SqlHelper. Insert creates a session, and Delete removes it together with its messages and
 * participant rows. SelectAll is the session-list read: before returning rows, it expires
 * participants silent for over 120 seconds and recomputes each session's OnlineNums from
 * NetMeeting_User. That count therefore reflects the heartbeats written by
 * NetMeetingMessagesDao.GetMessage. Switch starts a scheduled session early or toggles a started
 * one between open and closed, posting notice messages into NetMeeting_Messages for the message
 * reads to deliver.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class NetMeetingSessionsDao : iNetMeetingSessions
    {
        #region iNetMeetingSessions 成员

        /// <summary>
        /// Removes the session's messages and participant rows before the session row itself, all
        /// in one batch; SET NOCOUNT ON keeps the intermediate row counts out of the result.
        /// </summary>
        public bool Delete(int sessionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[NetMeeting_Messages] WHERE [SessionId] = @SessionId ");
            strSql.Append("DELETE FROM [dbo].[NetMeeting_User] WHERE [SessionId] = @SessionId ");
            strSql.Append("DELETE FROM [dbo].[NetMeeting_Sessions] WHERE [SessionId] = @SessionId ");

            SqlParameter[] parameters = {
				new SqlParameter("@SessionId", SqlDbType.Int)
			};
            parameters[0].Value = sessionId;
            int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        /// <summary>
        /// Inserts a session row and does not read back the new SessionId.
        /// </summary>
        public bool Insert(NetMeetingSessionsData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT [dbo].[NetMeeting_Sessions] ");
            strSql.Append("( ");
            strSql.Append("    [SessionName], ");
            strSql.Append("    [FromId], ");
            strSql.Append("    [ToId], ");
            strSql.Append("    [BeginTime], ");
            strSql.Append("    [State] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("        @SessionName, ");
            strSql.Append("    @FromId, ");
            strSql.Append("    @ToId, ");
            strSql.Append("    @BeginTime, ");
            strSql.Append("    @State ");
            strSql.Append(") ");

            // ToId is bound as NText; SelectAll later casts it to nvarchar(4000) before handing it
            // to dbo.GetUserNames.
            SqlParameter[] parameters = {
				new SqlParameter("@SessionName", SqlDbType.NVarChar,100),
				new SqlParameter("@FromId", SqlDbType.NVarChar,20),
				new SqlParameter("@ToId", SqlDbType.NText),
				new SqlParameter("@BeginTime", SqlDbType.DateTime),
				new SqlParameter("@State", SqlDbType.Bit)
			};
            parameters[0].Value = data.SessionName;
            parameters[1].Value = data.FromId;
            parameters[2].Value = data.ToId;
            parameters[3].Value = data.BeginTime;
            parameters[4].Value = data.State;

            int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// This read also writes to both tables. It flips stale participants offline and refreshes
        /// OnlineNums for every session, then returns the list.
        /// </summary>
        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE [dbo].[NetMeeting_User] ");
            strSql.Append("SET ");
            strSql.Append("    [State]=0 ");
            strSql.Append("WHERE ");
            // DATEDIFF in seconds counts second boundaries crossed. A user last refreshed at
            // 10:00:00 is still online at 10:02:00 (120) and goes offline at 10:02:01 (121).
            strSql.Append("    DATEDIFF(s,[LastRefreshTime],getdate())>120  ");
            strSql.Append("DECLARE @SessionId int ");
            // The cursor walks every session and sets OnlineNums to the count of its State=1
            // participants; a session with nobody online gets 0, since COUNT(*) returns 0 rather
            // than NULL.
            strSql.Append("DECLARE Online_Cursor CURSOR FOR  ");
            strSql.Append("        SELECT [SessionId] FROM [dbo].[NetMeeting_Sessions] ");
            strSql.Append("OPEN Online_Cursor ");
            strSql.Append("FETCH NEXT FROM Online_Cursor INTO @SessionId ");
            strSql.Append("WHILE @@FETCH_STATUS = 0 ");
            strSql.Append("BEGIN ");
            strSql.Append("    UPDATE [dbo].[NetMeeting_Sessions] ");
            strSql.Append("    SET ");
            strSql.Append("        [OnlineNums] = (SELECT COUNT(*) FROM [dbo].[NetMeeting_User] WHERE [SessionId] = @SessionId AND [State]=1)  ");
            strSql.Append("    WHERE ");
            strSql.Append("        [SessionId] = @SessionId ");
            strSql.Append("    FETCH NEXT FROM Online_Cursor INTO @SessionId ");
            strSql.Append("END ");
            // Closing and deallocating the cursor releases the Online_Cursor name, so the next run
            // of this batch can declare it again.
            strSql.Append("CLOSE Online_Cursor ");
            strSql.Append("DEALLOCATE Online_Cursor ");

            strSql.Append("SELECT ");
            strSql.Append("    [NetMeeting_Sessions].[SessionId], ");
            strSql.Append("    [c_user].[US_Name] AS FromUserName, ");
            // ToId is NText, so it is cast to nvarchar(4000) before being passed to
            // dbo.GetUserNames; any text beyond 4000 characters is cut off by the cast.
            strSql.Append("    dbo.GetUserNames(CAST([NetMeeting_Sessions].[ToId] AS nvarchar(4000))) AS ToUserName, ");
            strSql.Append("    [NetMeeting_Sessions].[ToId], ");
            strSql.Append("    [NetMeeting_Sessions].[SessionName], ");
            strSql.Append("    [NetMeeting_Sessions].[BeginTime], ");
            // DateTimeNow exposes the database clock, the same source Switch compares BeginTime
            // against.
            strSql.Append("    GETDATE() AS DateTimeNow, ");
            strSql.Append("    [NetMeeting_Sessions].[State], ");
            strSql.Append("    [NetMeeting_Sessions].[OnlineNums] ");
            strSql.Append("FROM ");
            // The comma join with c_user acts as an inner join: a session whose FromId matches no
            // US_Code is left out of the list.
            strSql.Append("    [dbo].[NetMeeting_Sessions], ");
            strSql.Append("    [dbo].[c_user] ");
            strSql.Append("WHERE     ");
            strSql.Append("    [NetMeeting_Sessions].[FromId] = [c_user].[US_Code] ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [NetMeeting_Sessions].[SessionId] ASC ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "NetMeeting_Sessions";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns only the session's id, name and State; an unknown id gives an empty table.
        /// </summary>
        public DataTable SelectBySessionId(int sessionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [SessionId], ");
            strSql.Append("    [SessionName], ");
            strSql.Append("    [State] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[NetMeeting_Sessions] ");
            strSql.Append("WHERE ");
            strSql.Append("    [SessionId] = @SessionId ");

            SqlParameter[] parameters = {
				new SqlParameter("@SessionId", SqlDbType.Int)
			};
            parameters[0].Value = sessionId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "NetMeeting_Sessions";
            return ds.Tables[0];
        }

        public bool Switch(int sessionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DECLARE @BeginTime datetime ");
            strSql.Append("DECLARE @State int ");
            strSql.Append("SELECT ");
            strSql.Append("    @BeginTime = [BeginTime], ");
            strSql.Append("    @State = [State] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[NetMeeting_Sessions] ");
            strSql.Append("WHERE ");
            strSql.Append("    [SessionId] = @SessionId ");

            strSql.Append("IF @BeginTime > GETDATE() ");
            strSql.Append("    BEGIN ");
            strSql.Append("        UPDATE [dbo].[NetMeeting_Sessions] ");
            strSql.Append("        SET ");
            strSql.Append("            [State] = 1, ");
            strSql.Append("            [BeginTime] = GETDATE()           ");
            strSql.Append("        WHERE ");
            strSql.Append("            [SessionId] = @SessionId     ");
            strSql.Append("     ");
            strSql.Append("    END ");
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            strSql.Append("        IF @State = 1  ");
            strSql.Append("            BEGIN     ");
            strSql.Append("                INSERT [dbo].[NetMeeting_Messages] (SessionId,Color,Content,SendTime) VALUES (@SessionId,'black','会议召集人已经结束会议',GETDATE()) ");
            // The '@CLOSE' row is a marker: GetHistory excludes content containing it, and the
            // reopen branch below deletes it.
            strSql.Append("                INSERT [dbo].[NetMeeting_Messages] (SessionId,Color,Content,SendTime) VALUES (@SessionId,'black','@CLOSE',GETDATE()) ");
            strSql.Append("            END ");
            strSql.Append("        ELSE ");
            strSql.Append("            BEGIN ");
            strSql.Append("                DELETE FROM [dbo].[NetMeeting_Messages] WHERE  [SessionId] = @SessionId    AND [Content] LIKE '%@CLOSE%' ");
            strSql.Append("                INSERT [dbo].[NetMeeting_Messages] (SessionId,Color,Content,SendTime) VALUES (@SessionId,'black','会议继续进行',GETDATE()) ");
            strSql.Append("            END ");
            // Participants count as offline from here until their next GetMessage call sets State
            // back to 1.
            strSql.Append("        UPDATE [dbo].[NetMeeting_User] ");
            strSql.Append("        SET ");
            strSql.Append("            [State] = 0 ");
            strSql.Append("        WHERE ");
            strSql.Append("            [SessionId] = @SessionId ");
            strSql.Append("     ");
            strSql.Append("        UPDATE [dbo].[NetMeeting_Sessions] ");
            strSql.Append("        SET ");
            // ABS([State]-1) toggles the value: 1 gives ABS(0)=0, and 0 gives ABS(-1)=1.
            strSql.Append("            [State] = ABS([State]-1) ");
            strSql.Append("        WHERE ");
            strSql.Append("            [SessionId] = @SessionId     ");
            strSql.Append("    END ");

            SqlParameter[] parameters = {
				new SqlParameter("@SessionId", SqlDbType.Int)
			};
            parameters[0].Value = sessionId;
            int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        #endregion
    }
}
