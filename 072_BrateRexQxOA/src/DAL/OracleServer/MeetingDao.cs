/*
 * Reads and writes meeting requests in an Oracle database through OracleHelper, building each SQL
 * statement as text and returning a DataTable, a flag, a scalar or nothing. The Status column ties
 * the methods together: Insert and Update store it, Manage overwrites it, Delete lets a
 * non-administrator remove only rows in status 0 or 2, and most list queries select rows by status
 * 0, 1 or 2. The meeting operator list is one Sys_Para row: GetOperator and SelectOperator read
 * it, and UpdateOperator rewrites it. MeetigUpdateRead writes the minutes fields, and
 * MeetingRecord and RecordQuery read them back. The three paged queries share the same rownum
 * window, and each has a count mode chosen by docount.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Text;

using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Implements iMeeting with no fields, so each call builds its own command text and parameters
    /// and keeps no state between calls; the connection string always comes from
    /// OracleHelper.connstr.
    /// </summary>
    public class MeetingDao : iMeeting
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public MeetingDao() { }

        #region 会议申请 - Delete(int meetingId, string userId, bool isAdministrator)
        /// <summary>
        /// 删除会议申请
        /// </summary>
        /// <param name="meetingId">会议编号</param>
        /// <param name="userId">用户编号</param>
        /// <param name="isAdministrator">是否是管理员</param>
        /// <returns>是否删除成功</returns>
        public bool Delete(int meetingId, string userId, bool isAdministrator)
        {
            // Both deletes sit in one anonymous PL/SQL block, so a single round trip picks the
            // branch. When :IsAdministrator equals 1 the row is deleted by id alone. Otherwise it
            // is deleted only if the caller is its proposer and its status is 0 or 2.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append(" begin IF :IsAdministrator =1 then ");
            sqlCmdText.Append("    DELETE FROM Meeting ");
            sqlCmdText.Append("    WHERE ");
            sqlCmdText.Append("    MeetingId = :MeetingId ; ");

            sqlCmdText.Append("ELSE     ");
            sqlCmdText.Append("    DELETE FROM Meeting ");
            sqlCmdText.Append("    WHERE ");
            sqlCmdText.Append("    MeetingId = :MeetingId ");
            sqlCmdText.Append("        AND Proposer = :UserId ");
            sqlCmdText.Append("        AND Status IN(0,2); end if ;end; ");

            OracleParameter[] parameters = new OracleParameter[3] {
				new OracleParameter(":MeetingId",OracleType.Int32,4),					
				new OracleParameter(":UserId",OracleType.VarChar,20),
				new OracleParameter(":IsAdministrator",OracleType.Int32,1)
			};
            // :MeetingId appears in both branches but is bound once, because OracleClient
            // parameters are matched by name rather than by position.
            parameters[0].Value = meetingId;
            parameters[1].Value = userId;
            parameters[2].Value = isAdministrator;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString(), parameters);
            // True is returned once the command completes, whether or not a row matched. For
            // example, a non-administrator deleting a status 1 meeting removes nothing and still
            // gets true.
            return true;
        }
        #endregion

        #region 会议管理员编码 - GetOperator()
        /// <summary>
        /// 得到会管理员编码
        /// </summary>
        /// <returns>管理员编码</returns>
        public string GetOperator()
        {
            // Reads the single MEETING_OPERATOR row of Sys_Para. Its value is the comma-separated
            // list of user codes that SelectOperator expands into users.
            string sqlCmdText = "SELECT nvl(ParaValue,'') ParaValue FROM Sys_Para WHERE ParaName='MEETING_OPERATOR'";
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text,
                sqlCmdText);
            // A null result from ExecuteScalar becomes the empty string here, and a DBNull value
            // also converts to an empty string through Convert.ToString.
            if (obj != null)
            {
                return Convert.ToString(obj);
            }
            return string.Empty;
        }
        #endregion

        #region 会议申请 - Insert(MeetingData data)
        /// <summary>
        /// 插入会议申请
        /// </summary>
        /// <param name="data">会议数据</param>
        /// <returns>会议编号</returns>
        public int Insert(MeetingData data)
        {
            // The column list and the VALUES list must stay in the same order. The three time
            // columns are sent as text and turned into dates by to_date with a 24-hour mask.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("INSERT INTO Meeting ");
            sqlCmdText.Append("( ");
            sqlCmdText.Append("RoomId ,");
            sqlCmdText.Append("Name ,");
            sqlCmdText.Append("Topic ,");
            sqlCmdText.Append("Description ,");
            sqlCmdText.Append("Proposer ,");
            sqlCmdText.Append("RequestTime ,");
            sqlCmdText.Append("Attendee ,");
            sqlCmdText.Append("Guest ,");
            sqlCmdText.Append("StartTime ,");
            sqlCmdText.Append("EndTime ,");
            sqlCmdText.Append("SmsRemind, ");
            sqlCmdText.Append("MobileRemind, ");
            sqlCmdText.Append("Status ");
            sqlCmdText.Append(") ");
            sqlCmdText.Append("VALUES ");
            sqlCmdText.Append("( ");
            sqlCmdText.Append("    :RoomId, ");
            sqlCmdText.Append("    :Name, ");
            sqlCmdText.Append("    :Topic, ");
            sqlCmdText.Append("    :Description, ");
            sqlCmdText.Append("    :Proposer, ");
            sqlCmdText.Append("    to_date(:RequestTime,'yyyy-MM-dd hh24:mi:ss'), ");
            sqlCmdText.Append("    :Attendee, ");
            sqlCmdText.Append("    :Guest, ");
            sqlCmdText.Append("    to_date(:StartTime,'yyyy-MM-dd hh24:mi:ss'), ");
            sqlCmdText.Append("    to_date(:EndTime,'yyyy-MM-dd hh24:mi:ss'), ");
            sqlCmdText.Append("    :SmsRemind, ");
            sqlCmdText.Append("    :MobileRemind, ");
            sqlCmdText.Append("    :Status ");
            sqlCmdText.Append(") ");

            // Sizes cap the text parameters (Name 50, Topic 200, Proposer 20, times 100), while
            // Description, Attendee and Guest are bound as NClob.
            OracleParameter[] parameters = new OracleParameter[13] {
					new OracleParameter(":RoomId",OracleType.Int32,4),					
					new OracleParameter(":Name",OracleType.VarChar,50),					
					new OracleParameter(":Topic",OracleType.VarChar,200),					
					new OracleParameter(":Description",OracleType.NClob),						
					new OracleParameter(":Proposer",OracleType.VarChar,20),					
					new OracleParameter(":RequestTime",OracleType.NVarChar,100),				
					new OracleParameter(":Attendee",OracleType.NClob),						
					new OracleParameter(":Guest",OracleType.NClob),						
					new OracleParameter(":StartTime",OracleType.NVarChar,100),				
					new OracleParameter(":EndTime",OracleType.NVarChar,100),					
					new OracleParameter(":SmsRemind",OracleType.Int32,1),				
					new OracleParameter(":MobileRemind",OracleType.Int32,1),					
					new OracleParameter(":Status",OracleType.Int32,4)
			};
            parameters[0].Value = data.RoomId;
            parameters[1].Value = data.Name;
            // Optional text fields consult their IsNull flags and send DBNull, so the column is
            // stored as NULL instead of whatever string the property holds.
            if (data.TopicIsNull)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.Topic;
            }
            if (data.DescriptionIsNull)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.Description;
            }
            parameters[4].Value = data.Proposer;
            // The C# format HH gives a 24-hour hour that matches hh24 in the to_date mask; a time
            // of 2:05 PM becomes 14:05:00 and is read back as hour 14.
            parameters[5].Value = data.RequestTime.ToString("yyyy-MM-dd HH:mm:ss");
            if (data.AttendeeIsNull)
            {
                parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.Attendee;
            }
            if (data.GuestIsNull)
            {
                parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Guest;
            }
            parameters[8].Value = data.StartTime.ToString("yyyy-MM-dd HH:mm:ss");
            parameters[9].Value = data.EndTime.ToString("yyyy-MM-dd HH:mm:ss");
            parameters[10].Value = data.SmsRemind;
            parameters[11].Value = data.MobileRemind;
            parameters[12].Value = data.Status;
            // The INSERT runs through ExecuteScalar, and any non-null scalar it yields is
            // converted to int.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString(),
                parameters
            );
            // A null result is reported to the caller as -1.
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            return -1;
        }
        #endregion

        #region 会议管理 - Manage(int meetingId, int operation)
        /// <summary>
        /// 管理会议
        /// </summary>
        /// <param name="meetingId">会议编号</param>
        /// <param name="operation">操作</param>
        /// <returns>是否操作成功</returns>
        public bool Manage(int meetingId, int operation)
        {
            // Overwrites Status with the raw operation value and changes no other column. No range
            // check is made, so the value alone decides which status-filtered list (0, 1 or 2 in
            // this class) the meeting appears in.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("UPDATE Meeting ");
            sqlCmdText.Append("SET ");
            sqlCmdText.Append("Status = :Operation ");
            sqlCmdText.Append("WHERE ");
            sqlCmdText.Append("MeetingId = :MeetingId ");

            OracleParameter[] parameters = new OracleParameter[2] {
                new OracleParameter(":MeetingId",OracleType.Int32,4),
                new OracleParameter(":Operation",OracleType.Int32,4)
            };
            parameters[0].Value = meetingId;
            parameters[1].Value = operation;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString(),
                parameters
            );
            // Returns true once the update runs, including when no row has that id.
            return true;
        }
        #endregion

        #region 我的会议 - SelectApplyAll(string userId)
        /// <summary>
        /// 得到我的所以会议
        /// </summary>
        /// <param name="userId">用户编码</param>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectApplyAll(string userId)
        {
            // Lists every meeting proposed by userId, newest id first. The inner join with
            // Meeting_Room drops any meeting whose RoomId has no room row.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("SELECT ");
            sqlCmdText.Append("Meeting.MeetingId  ,   ");
            sqlCmdText.Append("Meeting.Name ,");
            sqlCmdText.Append("Meeting.Topic  ,   ");
            sqlCmdText.Append("Meeting.StartTime, ");
            sqlCmdText.Append("Meeting.EndTime ,");
            sqlCmdText.Append("Meeting_Room.Name AS RoomName, ");
            sqlCmdText.Append("Meeting.Status ");
            sqlCmdText.Append("FROM ");
            sqlCmdText.Append("Meeting ,");
            sqlCmdText.Append("Meeting_Room ");
            sqlCmdText.Append("WHERE ");
            sqlCmdText.Append("Meeting.RoomId = Meeting_Room.RoomId ");
            sqlCmdText.Append("    AND Meeting.Proposer = :UserId ");
            sqlCmdText.Append("ORDER BY Meeting.MeetingId DESC");

            OracleParameter[] parameters = new OracleParameter[] {
                new OracleParameter(":UserId",OracleType.VarChar,20)               
            };
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString(),
                parameters
            );
            // The first result table is renamed to Meeting before it is returned.
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        #endregion

        #region 我的会议(分页) - SelectApplyPaged(int pageSize, int pageIndex, bool docount, string userId)
        /// <summary>
        /// 得到我的会议（分页）
        /// </summary>
        /// <param name="pageSize">页面大小</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="docount">计数</param>
        /// <param name="userId">用户编码</param>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectApplyPaged(int pageSize, int pageIndex, bool docount, string userId)
        {
            StringBuilder sqlCmdText = new StringBuilder();
            // With docount true only the count statement is built, and the same DataTable path
            // returns a one-row, one-column table holding the total of status 1 meetings proposed
            // by userId.
            if (docount)
            {
                sqlCmdText.Append("    SELECT COUNT(MeetingId) FROM Meeting WHERE Proposer = :UserId  AND Status = 1 ");
            }
            else
            {
                // Paging uses nested rownum queries. The innermost query sorts by id descending,
                // the middle one numbers the rows and stops at the end of the page, and the outer
                // one drops the rows before the start of the page.
                sqlCmdText.Append("  select t2.* from");
                sqlCmdText.Append("       ( SELECT rownum r, t4.* FROM ( SELECT ");
                sqlCmdText.Append("            t1.MeetingId,             ");
                sqlCmdText.Append("            t1.Name, ");
                sqlCmdText.Append("            t1.Topic,             ");
                sqlCmdText.Append("            t0.US_Name AS ProposerName,             ");
                sqlCmdText.Append("            t1.StartTime, ");
                sqlCmdText.Append("            t2.Name AS RoomName,     ");
                sqlCmdText.Append("            t1.Status ");
                sqlCmdText.Append("        FROM ");
                sqlCmdText.Append("           Meeting t1, Meeting_Room t2,C_USER t0             ");
                sqlCmdText.Append("        WHERE ");
                sqlCmdText.Append("            t1.Proposer = :UserId ");
                sqlCmdText.Append("            AND t1.RoomId = t2.RoomId ");
                sqlCmdText.Append("            AND t1.Proposer = t0.US_Code ");
                sqlCmdText.Append("            AND t1.Status = 1 ");
                // pageIndex and pageSize are written into the SQL as digits. With pageIndex 3 and
                // pageSize 10, the middle query keeps rownum <= (3-1)*10+10 = 30 and the outer
                // query keeps r > 20, so rows 21 to 30 come back; pageIndex 1 gives rows 1 to 10.
                sqlCmdText.Append("    ORDER BY t1.MeetingId DESC ) t4 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + "  )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
            }
            OracleParameter[] parameters = new OracleParameter[] {
                new OracleParameter(":UserId",OracleType.VarChar,20)
            };
            // A null userId is bound as DBNull, and since Proposer = NULL is never true in SQL,
            // the query then returns no rows.
            parameters[0].Value = (object)userId ?? System.DBNull.Value;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString(),
                parameters
            );
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        #endregion

        #region 会议详细 - SelectByMeetingId(int meetingId)
        /// <summary>
        /// 根据会议编号得到会议
        /// </summary>
        /// <param name="meetingId">会议编码</param>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectByMeetingId(int meetingId)
        {
            // Returns the full row for one meeting, plus the room name, proposer name and attendee
            // names. All three tables are inner-joined, so a meeting whose room or proposer row is
            // missing comes back as an empty table.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("SELECT ");
            sqlCmdText.Append("    Meeting.MeetingId, ");
            sqlCmdText.Append("    Meeting.RoomId, ");
            sqlCmdText.Append("    Meeting_Room.Name AS RoomName, ");
            sqlCmdText.Append("    Meeting.Name, ");
            sqlCmdText.Append("    Meeting.Topic, ");
            sqlCmdText.Append("    Meeting.Description, ");
            sqlCmdText.Append("    Meeting.Proposer, ");
            sqlCmdText.Append("    C_USER.US_Name AS ProposerName, ");
            sqlCmdText.Append("    Meeting.RequestTime, ");
            sqlCmdText.Append("    Meeting.Attendee, ");
            // Attendee is cast to nvarchar2(2000) before it is passed to the database function
            // GetUserNames; that function's result is returned as AttendeeName.
            sqlCmdText.Append("    GetUserNames(CAST(Meeting.Attendee AS nvarchar2(2000))) AttendeeName, ");
            sqlCmdText.Append("    Meeting.Guest, ");
            sqlCmdText.Append("    Meeting.StartTime, ");
            sqlCmdText.Append("    Meeting.EndTime, ");
            sqlCmdText.Append("    Meeting.SmsRemind, ");
            sqlCmdText.Append("    Meeting.MobileRemind, ");
            sqlCmdText.Append("    Meeting.Status ");
            sqlCmdText.Append("FROM ");
            sqlCmdText.Append("    Meeting,  ");
            sqlCmdText.Append("    C_USER, ");
            sqlCmdText.Append("    Meeting_Room ");
            sqlCmdText.Append("WHERE ");
            sqlCmdText.Append("    Meeting.MeetingId = :MeetingId ");
            sqlCmdText.Append("    AND Meeting.RoomId = Meeting_Room.RoomId ");
            sqlCmdText.Append("    AND Meeting.Proposer = C_USER.US_Code ");

            OracleParameter[] parameters = new OracleParameter[] 
            {
                new OracleParameter(":MeetingId",OracleType.Int32)
            };
            parameters[0].Value = meetingId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString(), parameters
            );
            // Callers receive at most one row, since MeetingId is matched by equality.
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        #endregion

        #region 未受理列表 - SelectNoAll()
        /// <summary>
        /// 未受理会议
        /// </summary>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectNoAll()
        {
            // Lists status 2 meetings, newest first, with proposer and department names. The
            // department join goes through c_user.US_DepartID, so a proposer with no matching
            // LU_US_DE row hides the meeting from this list.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("SELECT ");
            sqlCmdText.Append("Meeting.MeetingId  ,   ");
            sqlCmdText.Append("Meeting.Name ,");
            sqlCmdText.Append("Meeting.Topic ,");
            sqlCmdText.Append("c_user.US_Name AS ProposerName, ");
            sqlCmdText.Append("LU_US_DE.DE_NAME ,");
            sqlCmdText.Append("Meeting.StartTime ,");
            sqlCmdText.Append("Meeting.EndTime ,");
            sqlCmdText.Append("Meeting_Room.Name AS RoomName,     ");
            sqlCmdText.Append("Meeting.Status ");
            sqlCmdText.Append("FROM ");
            sqlCmdText.Append("Meeting ,Meeting_Room ,C_USER, LU_US_DE ");
            sqlCmdText.Append("WHERE ");
            sqlCmdText.Append("Meeting.RoomId = Meeting_Room.RoomId ");
            sqlCmdText.Append("    AND Meeting.Proposer = C_USER.US_Code ");
            sqlCmdText.Append("    AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
            sqlCmdText.Append("    AND Meeting.Status = 2 ");
            sqlCmdText.Append("ORDER BY ");
            sqlCmdText.Append("Meeting.MeetingId DESC ");

            // No parameters are passed, because the status filter is a literal in the text.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString()
            );
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        #endregion

        #region 进行中的会议 - SelectNowAll()
        /// <summary>
        /// 进行中的会议
        /// </summary>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectNowAll()
        {
            // Returns status 1 meetings that are running at the database's current time, with
            // proposer and department names, newest first.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("SELECT ");
            sqlCmdText.Append("Meeting.MeetingId  ,   ");
            sqlCmdText.Append("Meeting.Name ,");
            sqlCmdText.Append("Meeting.Topic ,");
            sqlCmdText.Append("C_User.US_NAME AS ProposerName, ");
            sqlCmdText.Append("LU_US_DE.DE_NAME, ");
            sqlCmdText.Append("Meeting.StartTime ,");
            sqlCmdText.Append("Meeting.EndTime ,");
            sqlCmdText.Append("Meeting_Room.Name AS RoomName,     ");
            sqlCmdText.Append("Meeting.Status ");
            sqlCmdText.Append("FROM ");
            sqlCmdText.Append("Meeting,Meeting_Room, C_User, LU_US_DE ");
            sqlCmdText.Append("WHERE ");
            sqlCmdText.Append("Meeting.RoomId = Meeting_Room.RoomId ");
            sqlCmdText.Append("    AND Meeting.Proposer = c_user.US_Code ");
            sqlCmdText.Append("    AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
            sqlCmdText.Append("    AND Meeting.Status = 1 ");
            // Both bounds are strict, so StartTime < sysdate < EndTime excludes a meeting at the
            // exact second it starts or ends.
            sqlCmdText.Append("    AND Meeting.StartTime < sysdate ");
            sqlCmdText.Append("    AND Meeting.EndTime > sysdate ");
            sqlCmdText.Append("ORDER BY ");
            sqlCmdText.Append("Meeting.MeetingId DESC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString()
            );
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        #endregion

        #region 会议操作员设置 - SelectOperator()
        /// <summary>
        /// 得到会议操作员
        /// </summary>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectOperator()
        {
            // Expands the MEETING_OPERATOR value into user rows by testing each C_USER code
            // against it.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("SELECT ");
            sqlCmdText.Append("C_USER.US_Code, ");
            sqlCmdText.Append("C_USER.US_NAME ");
            sqlCmdText.Append("FROM ");
            sqlCmdText.Append("C_USER ,");
            sqlCmdText.Append("Sys_Para ");
            sqlCmdText.Append("WHERE ");
            sqlCmdText.Append("Sys_Para.ParaName = 'MEETING_OPERATOR' ");
            // Both the list and the code are wrapped in commas so that only whole entries match.
            // For the value A01,B02 the search text is ,A01,B02,; code B02 matches ,B02,, while a
            // code A0 does not, because ,A0, is not in it.
            sqlCmdText.Append("     AND INSTR(','|| nvl(CAST(Sys_Para.ParaValue AS nvarchar2(2000)),'') ||',', ',' || C_User.US_Code || ',') > 0        ");
            sqlCmdText.Append("ORDER BY ");
            // Sorted by UserNo ascending, and the table is named Users rather than Meeting.
            sqlCmdText.Append("C_USER.UserNo ASC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString()
            );
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        #endregion

        #region 会议预订 - SelectPaged(int pageSize, int pageIndex, bool docount)
        /// <summary>
        /// 会议预订(分页)
        /// </summary>
        /// <param name="pageSize">页面大小</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="docount">总数</param>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            StringBuilder sqlCmdText = new StringBuilder();
            // In count mode it counts status 1 meetings whose StartTime is before the database's
            // current time. The page query lists status 1 meetings with proposer, department and
            // room.
            if (docount)
            {
                sqlCmdText.Append("    SELECT COUNT(MeetingId) FROM Meeting WHERE Status=1 AND StartTime < sysdate");
            }
            else
            {
                sqlCmdText.Append("  select t2.* from ");
                sqlCmdText.Append("           (select rownum r, t4.* from ( select ");
                sqlCmdText.Append("        t1.MeetingId  ,           ");
                sqlCmdText.Append("        t1.Name ,");
                sqlCmdText.Append("        t1.Topic  ,           ");
                sqlCmdText.Append("        t0.US_NAME AS ProposerName,             ");
                sqlCmdText.Append("        t3.DE_NAME ,");
                sqlCmdText.Append("        t1.StartTime ,");
                sqlCmdText.Append("        t2.Name AS RoomName,     ");
                sqlCmdText.Append("        t1.Status ");
                sqlCmdText.Append("        FROM ");
                sqlCmdText.Append("        Meeting t1, Meeting_Room t2, C_USER t0, LU_US_DE t3           ");
                sqlCmdText.Append("        WHERE ");
                sqlCmdText.Append("        t1.RoomId = t2.RoomId ");
                sqlCmdText.Append("            AND t1.Proposer = t0.US_Code ");
                sqlCmdText.Append("            AND t0.US_DepartID = t3.DE_CODE ");
                sqlCmdText.Append("            AND t1.Status = 1 ");
                // Uses the same rownum window as SelectApplyPaged: pageIndex 1 with pageSize 20
                // keeps rownum <= 20 and r > 0, which is the first 20 rows.
                sqlCmdText.Append("    ORDER BY t1.MeetingId DESC ) t4 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + "  )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
                
            }
            OracleParameter[] parameters = new OracleParameter[2];

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString(), parameters);
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        #endregion

        #region 待审批列表 - SelectWaitAll()
        /// <summary>
        /// 待审批列表
        /// </summary>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectWaitAll()
        {
            // Lists status 0 meetings with proposer and department names, newest first, using the
            // same joins as SelectNoAll.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("SELECT ");
            sqlCmdText.Append("Meeting.MeetingId  ,   ");
            sqlCmdText.Append("Meeting.Name, ");
            sqlCmdText.Append("Meeting.Topic, ");
            sqlCmdText.Append("c_user.US_Name AS ProposerName, ");
            sqlCmdText.Append("LU_US_DE.DE_NAME, ");
            sqlCmdText.Append("Meeting.StartTime, ");
            sqlCmdText.Append("Meeting.EndTime, ");
            sqlCmdText.Append("Meeting_Room.Name AS RoomName,     ");
            sqlCmdText.Append("Meeting.Status ");
            sqlCmdText.Append("FROM ");
            sqlCmdText.Append("Meeting,Meeting_Room, C_USER, LU_US_DE ");
            sqlCmdText.Append("WHERE ");
            sqlCmdText.Append("Meeting.RoomId = Meeting_Room.RoomId ");
            sqlCmdText.Append("    AND Meeting.Proposer = c_user.US_Code ");
            sqlCmdText.Append("    AND c_user.US_DepartID = LU_US_DE.DE_CODE");
            sqlCmdText.Append("    AND Meeting.Status = 0     ");
            sqlCmdText.Append("ORDER BY ");
            sqlCmdText.Append("Meeting.MeetingId DESC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString()
            );
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        #endregion

        #region 今日会议 - Today()
        /// <summary>
        /// 今日会议
        /// </summary>
        /// <returns>DataTable 数据集</returns>
        public DataTable Today()
        {
            // Returns status 1 meetings whose start falls on the database's current date, newest
            // id first.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("SELECT ");
            sqlCmdText.Append("Meeting.MeetingId     ,        ");
            sqlCmdText.Append("Meeting.Name, ");
            sqlCmdText.Append("Meeting.Topic  ,           ");
            sqlCmdText.Append("C_USER.US_Name AS ProposerName,             ");
            sqlCmdText.Append("Meeting.StartTime ,");
            sqlCmdText.Append("Meeting.EndTime ,");
            sqlCmdText.Append("Meeting_Room.Name AS RoomName,     ");
            sqlCmdText.Append("Meeting.Status             ");
            sqlCmdText.Append("FROM ");
            sqlCmdText.Append("Meeting ,");
            sqlCmdText.Append("Meeting_Room ,");
            sqlCmdText.Append("C_USER ");
            sqlCmdText.Append("WHERE ");
            sqlCmdText.Append("Meeting.RoomId = Meeting_Room.RoomId ");
            sqlCmdText.Append("    AND Meeting.Proposer = C_USER.US_CODE ");
            sqlCmdText.Append("    AND Meeting.Status = 1 ");
            // trunc drops the time part on both sides. A start at 23:30 today gives a difference
            // of 0 and matches, while a start at 00:10 tomorrow gives 1 and is excluded.
            sqlCmdText.Append("    AND trunc(starttime) - trunc(sysdate)=0      ");
            sqlCmdText.Append("ORDER BY ");
            sqlCmdText.Append("Meeting.MeetingId DESC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString()
            );
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        #endregion

        #region 会议申请 - Update(MeetingData data)
        /// <summary>
        /// 修改会议申请
        /// </summary>
        /// <param name="data">会议数据</param>
        /// <returns>是否修改成功</returns>
        public bool Update(MeetingData data)
        {
            // Rewrites every column of the row identified by data.MeetingId, including Proposer
            // and Status, so callers must pass a fully populated MeetingData.
            StringBuilder sqlCmdText = new StringBuilder();
            sqlCmdText.Append("UPDATE Meeting ");
            sqlCmdText.Append("SET ");
            sqlCmdText.Append("RoomId = :RoomId, ");
            sqlCmdText.Append("Name = :Name, ");
            sqlCmdText.Append("Topic = :Topic, ");
            sqlCmdText.Append("Description = :Description, ");
            sqlCmdText.Append("Proposer = :Proposer, ");
            sqlCmdText.Append("RequestTime = to_date(:RequestTime,'yyyy-mm-dd hh24:mi:ss'), ");
            sqlCmdText.Append("Attendee = :Attendee, ");
            sqlCmdText.Append("Guest = :Guest, ");
            sqlCmdText.Append("StartTime = to_date(:StartTime,'yyyy-mm-dd hh24:mi:ss') ,");
            sqlCmdText.Append("EndTime = to_date(:EndTime,'yyyy-mm-dd hh24:mi:ss'), ");
            sqlCmdText.Append("SmsRemind = :SmsRemind, ");
            sqlCmdText.Append("MobileRemind = :MobileRemind, ");
            sqlCmdText.Append("Status = :Status ");
            sqlCmdText.Append("WHERE ");
            sqlCmdText.Append("MeetingId = :MeetingId ");

            // The array order, with MeetingId first, differs from the order in the SQL; binding
            // works by parameter name, so only the names must match.
            OracleParameter[] parameters = new OracleParameter[14] {
					new OracleParameter(":MeetingId",OracleType.Int32,4),					
					new OracleParameter(":RoomId",OracleType.Int32,4),					
					new OracleParameter(":Name",OracleType.VarChar,50),					
					new OracleParameter(":Topic",OracleType.VarChar,200),					
					new OracleParameter(":Description",OracleType.NClob),				
					new OracleParameter(":Proposer",OracleType.VarChar,20),					
					new OracleParameter(":RequestTime",OracleType.VarChar,100),				
					new OracleParameter(":Attendee",OracleType.NClob),					
					new OracleParameter(":Guest",OracleType.NClob),						
					new OracleParameter(":StartTime",OracleType.VarChar,100),			
					new OracleParameter(":EndTime",OracleType.VarChar,100),					
					new OracleParameter(":SmsRemind",OracleType.Int32,1),					
					new OracleParameter(":MobileRemind",OracleType.Int32,1),				
					new OracleParameter(":Status",OracleType.Int32,4)
			};
            parameters[0].Value = data.MeetingId;
            parameters[1].Value = data.RoomId;
            parameters[2].Value = data.Name;
            if (data.TopicIsNull)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.Topic;
            }
            if (data.DescriptionIsNull)
            {
                parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Description;
            }
            parameters[5].Value = data.Proposer;
            // Times use the same 24-hour text format as Insert, so 14:05 is sent as 14:05:00 and
            // parsed with hh24.
            parameters[6].Value = data.RequestTime.ToString("yyyy-MM-dd HH:mm:ss");
            if (data.AttendeeIsNull)
            {
                parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                // A non-null Attendee, and likewise Guest below, is stored with one trailing space
                // appended, which Insert does not do. Code that compares stored values with the
                // input must allow for that space.
                parameters[7].Value = data.Attendee + " ";
            }
            if (data.GuestIsNull)
            {
                parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.Guest + " ";
            }
            parameters[9].Value = data.StartTime.ToString("yyyy-MM-dd HH:mm:ss");
            parameters[10].Value = data.EndTime.ToString("yyyy-MM-dd HH:mm:ss");
            parameters[11].Value = data.SmsRemind;
            parameters[12].Value = data.MobileRemind;
            parameters[13].Value = data.Status;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,
                sqlCmdText.ToString(),
                parameters
            );
            // Returns true once the update runs, whether or not a row with that id exists.
            return true;
        }
        #endregion

        #region 会议操作员设置 - UpdateOperator(string strOperator)
        /// <summary>
        /// 修改操作员
        /// </summary>
        /// <param name="strOperator">操作员编码</param>
        public void UpdateOperator(string strOperator)
        {
            // Replaces the whole MEETING_OPERATOR value, so callers pass the full comma-separated
            // code list. If no such Sys_Para row exists, the UPDATE matches nothing and raises no
            // error.
            string sqlCmdText = "UPDATE Sys_Para SET ParaValue = :ParaValue  WHERE ParaName='MEETING_OPERATOR'";
            OracleParameter[] parameters = new OracleParameter[] {
                new OracleParameter(":ParaValue",OracleType.NVarChar)
            };
            // A null argument stores NULL. After that, SelectOperator matches no user and
            // GetOperator returns an empty string.
            parameters[0].Value = (object)strOperator ?? System.DBNull.Value;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,
                sqlCmdText, parameters);
        }
        #endregion

        #region 会议完毕提醒(分页) - SelectPagedMeetingOver(int pageSize, int pageIndex, bool docount)
        /// <summary>
        /// 会议完毕提醒(分页)
        /// </summary>
        /// <param name="pageSize">页面大小</param>
        /// <param name="pageIndex">页码</param>
        /// <param name="docount">总数</param>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectPagedMeetingOver(int pageSize, int pageIndex, bool docount)
        {
            StringBuilder sqlCmdText = new StringBuilder();
            // In count mode it counts every status 1 meeting; otherwise it applies the same rownum
            // window as the other paged queries, with department names added.
            if (docount)
            {
                sqlCmdText.Append("\tSELECT COUNT(MeetingId) FROM Meeting WHERE Status=1  ");
            }
            else
            {
                sqlCmdText.Append(" select t2.* from (");
                sqlCmdText.Append("\t\tSELECT rownum r, t4.* FROM ( SELECT ");
                sqlCmdText.Append("\t\t\t t1.MeetingId,\t\t\t ");
                sqlCmdText.Append("\t\t\t t1.Name, ");
                sqlCmdText.Append("\t\t\t t1.Topic,\t\t\t ");
                sqlCmdText.Append("\t\t\t t0.US_Name AS ProposerName,\t\t\t ");
                sqlCmdText.Append("\t\t\t t3.DE_NAME, ");
                sqlCmdText.Append("\t\t\t t1.StartTime, ");
                sqlCmdText.Append("\t\t\t t2.Name AS RoomName,\t ");
                sqlCmdText.Append("\t\t\t t1.Status ");
                sqlCmdText.Append("\t\tFROM ");
                sqlCmdText.Append("\t\t\t Meeting t1,Meeting_Room t2, c_user t0,LU_US_DE t3");
                sqlCmdText.Append("\t\tWHERE ");
                sqlCmdText.Append("\t\t\t t1.RoomId = t2.RoomId ");
                sqlCmdText.Append("\t\t\tAND t1.Proposer = t0.US_Code ");
                sqlCmdText.Append("\t\t\tAND t0.US_DepartId = t3.DE_CODE ");
                sqlCmdText.Append("\t\t\tAND t1.Status = 1 ");
                sqlCmdText.Append("    ORDER BY t1.MeetingId DESC ) t4 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + "  )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
                
            }
            
            // Unlike the other list methods, this one returns the first table without renaming it.
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlCmdText.ToString()).Tables[0];
        }
        #endregion

        #region 记录会议纪要回填 -MeetigUpdateRead(string RecordReader, int MeetingId, string AttachmentId, string RecordContent)
        /// <summary>
        /// 会议纪要回填
        /// </summary>
        /// <param name="RecordReader">纪要阅读人</param>
        /// <param name="MeetingId">会议编号</param>
        /// <param name="AttachmentId">附件编号</param>
        /// <param name="RecordContent">纪要内容</param>
        public void MeetigUpdateRead(string RecordReader, int MeetingId, string AttachmentId, string RecordContent)
        {
            // Fills the minutes fields of one meeting: the reader codes, the attachment id and the
            // content.
            OracleParameter[] parameters = new OracleParameter[4];
            string sqlcmdtext = "UPDATE Meeting SET RecordReader = :RecordReader, AttachmentId=:AttachmentId, RecordContent=:RecordContent WHERE MeetingId = :MeetingId";

            parameters[0] = new OracleParameter(":RecordReader", OracleType.NClob);
            parameters[0].Value = RecordReader;
            parameters[1] = new OracleParameter(":AttachmentId", OracleType.VarChar, 50);
            // An empty AttachmentId is stored as NULL rather than as an empty text value.
            if (AttachmentId != string.Empty)
            {
                parameters[1].Value = AttachmentId;
            }
            else
            {
                parameters[1].Value = System.DBNull.Value;
            }
            // MeetingId sits at index 2 although it comes last in the SQL; the parameters are
            // matched by name.
            parameters[2] = new OracleParameter(":MeetingId", OracleType.Int32);
            parameters[2].Value = MeetingId;
            parameters[3] = new OracleParameter(":RecordContent", OracleType.NClob);
            parameters[3].Value = RecordContent;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sqlcmdtext, parameters);
        }
        #endregion

        #region 查询会议纪要信息 - MeetingRecord(string num)
        /// <summary>
        /// 会议纪要查看
        /// </summary>
        /// <param name="num">会议编号</param>
        /// <returns>DataTable 数据集</returns>
        public DataTable MeetingRecord(string num)
        {
            // Reads the minutes fields of one meeting and passes RecordReader through the database
            // function GetUserNames to add RecordReaderName.
            string sqlcmdtext = "SELECT Name,RecordReader,AttachmentId,RecordContent, GetUserNames(RecordReader) AS RecordReaderName FROM Meeting WHERE MeetingId = :MeetingId";
            OracleParameter[] parameters = new OracleParameter[] {
				new OracleParameter(":MeetingId",OracleType.Int32)
			};
            // The string num is assigned to a parameter typed Int32, which leaves the conversion
            // to the data provider.
            parameters[0].Value = num;

            DataTable dt = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlcmdtext, parameters).Tables[0];
            return dt;
        }
        #endregion

        #region 条件查询- SelectQuery(MeetingData data, string BeginTime, string EndTime)

        /// <summary>
        /// 条件查询
        /// </summary>
        /// <param name="data">会议数据结构</param>
        /// <param name="BeginTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <returns>DataTable 数据集</returns>
        public DataTable SelectQuery(MeetingData data, string BeginTime, string EndTime)
        {
            // Builds the WHERE clause step by step. Each text filter with a non-empty input
            // appends one clause and one bound parameter, so the parameter list holds exactly the
            // placeholders present in the SQL.
            List<OracleParameter> parameters = new List<OracleParameter>();
            string strSql = "SELECT Meeting.MeetingId,Meeting_Room.Name AS RoomName,Meeting.Name,Meeting.Topic,c_user.US_Name AS ProposerName,LU_US_DE.DE_NAME,Meeting.StartTime,Meeting.EndTime,Meeting.Status FROM Meeting,Meeting_Room,c_user,lu_us_de ";
            strSql += " WHERE Meeting.RoomId = Meeting_Room.RoomId AND Meeting.Proposer = c_user.US_Code AND c_user.US_DepartId = LU_US_DE.DE_CODE ";
            // Name and Topic match as substrings through LIKE '%' || value || '%'; with Name set
            // to plan, a meeting called Q3 planning matches.
            if (data.Name != string.Empty){
                strSql += " AND Meeting.Name LIKE '%' || :Name || '%' ";
                OracleParameter nameParameter = new OracleParameter(":Name", OracleType.VarChar);
                nameParameter.Value = (object)data.Name ?? System.DBNull.Value;
                parameters.Add(nameParameter);
            }
            if (data.Topic != string.Empty){
                strSql += " AND Meeting.Topic LIKE '%' || :Topic || '%' ";
                OracleParameter topicParameter = new OracleParameter(":Topic", OracleType.VarChar);
                topicParameter.Value = (object)data.Topic ?? System.DBNull.Value;
                parameters.Add(topicParameter);
            }
            // Proposer is an exact match on the user code, not a substring.
            if (data.Proposer != string.Empty) {
                strSql += " AND Meeting.Proposer = :Proposer ";
                OracleParameter proposerParameter = new OracleParameter(":Proposer", OracleType.VarChar);
                proposerParameter.Value = (object)data.Proposer ?? System.DBNull.Value;
                parameters.Add(proposerParameter);
            }
            // BeginTime is a date string. Appending 00:00:00 and reformatting gives the start of
            // that day, which is written into the SQL as a literal and filters StartTime.
            if (BeginTime != string.Empty)
                strSql += " AND Meeting.StartTime >=to_date('" + Convert.ToDateTime(BeginTime + " 00:00:00").ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-mm-dd hh24:mi:ss') ";
            // EndTime filters the EndTime column up to 23:59:59 of its day, so a date range covers
            // both boundary days in full.
            if (EndTime != string.Empty)
                strSql += " AND Meeting.EndTime <= to_date('" + Convert.ToDateTime((EndTime + "  23:59:59")).ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-mm-dd hh24:mi:ss') ";
            // A RoomId of 0 means no room filter; any other value is appended to the SQL as
            // digits.
            if (data.RoomId != 0)
            {
                strSql += " AND Meeting.RoomId =" + data.RoomId.ToString();
            }            
            strSql += " ORDER BY Meeting.MeetingId DESC";
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameters.ToArray()).Tables[0];
        }

        #endregion

        #region 会议纪要查询 - RecordQuery(string name, string topic, string key, string ToId, string StartTimeBegin, string StartTimeEnd, string RoomId)

        /// <summary>
        /// 会议纪要查询
        /// </summary>
        /// <param name="name">会议名称</param>
        /// <param name="topic">会议主题</param>
        /// <param name="key">纪要关键字</param>
        /// <param name="ToId">用户编码</param>
        /// <param name="StartTimeBegin">开始日期</param>
        /// <param name="StartTimeEnd">结束日期</param>
        /// <param name="RoomId">会议室编号</param>
        /// <returns>DataTable 数据集</returns>
        public DataTable RecordQuery(string name, string topic, string key, string ToId, string StartTimeBegin, string StartTimeEnd, string RoomId)
        {
            // Searches meetings whose minutes list ToId among their readers, narrowed by optional
            // name, topic, minutes text, date range and room filters, newest id first.
            List<OracleParameter> parameters = new List<OracleParameter>();
            string strSql = "SELECT Meeting.MeetingId,Meeting_Room.Name AS RoomName,Meeting.Name,Meeting.Topic,c_user.US_Name AS ProposerName,LU_US_DE.DE_NAME,Meeting.StartTime,Meeting.EndTime,Meeting.Status FROM Meeting,Meeting_Room,c_user,LU_US_DE ";
            strSql += " WHERE Meeting.RoomId = Meeting_Room.RoomId AND Meeting.Proposer= c_user.US_Code AND c_user.US_DepartId = LU_US_DE.DE_CODE ";
            // The reader test always applies. It uses the same comma wrapping as SelectOperator,
            // so a code matches only as a whole entry of RecordReader.
            strSql += " AND INSTR(',' || nvl(CAST(Meeting.RecordReader AS nvarchar2(2000)),'') || ',',',' || :ReaderId || ',') > 0 ";
            OracleParameter readerParameter = new OracleParameter(":ReaderId", OracleType.VarChar);
            readerParameter.Value = (object)ToId ?? System.DBNull.Value;
            parameters.Add(readerParameter);
            if (name != String.Empty)
            {
                strSql += " AND Meeting.Name LIKE '%' || :Name || '%' ";
                OracleParameter nameParameter = new OracleParameter(":Name", OracleType.VarChar);
                nameParameter.Value = (object)name ?? System.DBNull.Value;
                parameters.Add(nameParameter);
            }
            if (topic != String.Empty)
            {
                strSql += " AND Meeting.Topic LIKE '%' || :Topic || '%' ";
                OracleParameter topicParameter = new OracleParameter(":Topic", OracleType.VarChar);
                topicParameter.Value = (object)topic ?? System.DBNull.Value;
                parameters.Add(topicParameter);

            }
            if (key != String.Empty)
            {
                // The keyword is matched as a substring of the minutes content, in the same way as
                // Name and Topic.
                strSql += " AND Meeting.RecordContent LIKE '%' || :RecordKey || '%' ";
                OracleParameter keyParameter = new OracleParameter(":RecordKey", OracleType.VarChar);
                keyParameter.Value = (object)key ?? System.DBNull.Value;
                parameters.Add(keyParameter);
            }
            // When ToId is non-empty it must also be the proposer, so a returned row both lists
            // ToId as a reader and has ToId as proposer.
            if (ToId != String.Empty) 
            {
                strSql += " AND Meeting.Proposer = :ProposerId";
                OracleParameter proposerParameter = new OracleParameter(":ProposerId", OracleType.VarChar);
                proposerParameter.Value = (object)ToId ?? System.DBNull.Value;
                parameters.Add(proposerParameter);
            }
            // Only the date part of StartTimeBegin is kept, and 00:00:00 is added after
            // formatting; this bound applies to StartTime.
            if (StartTimeBegin != String.Empty)
                strSql += " AND Meeting.StartTime >= to_date('" + Convert.ToDateTime(StartTimeBegin).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-MM-dd hh24:mi:ss') ";

            // StartTimeEnd is cut to its date and bounds the EndTime column at 23:59:59 of that
            // day.
            if (StartTimeEnd != String.Empty)
                strSql += " AND Meeting.EndTime <=to_date('" + Convert.ToDateTime(StartTimeEnd).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-MM-dd hh24:mi:ss') ";
            // RoomId is bound here as a text parameter, whereas SelectQuery appends an int to the
            // SQL.
            if (RoomId != string.Empty) {
                strSql += " AND Meeting.RoomId = :RoomId";
                OracleParameter roomParameter = new OracleParameter(":RoomId", OracleType.VarChar);
                roomParameter.Value = (object)RoomId ?? System.DBNull.Value;
                parameters.Add(roomParameter);
            }
            strSql += " ORDER BY Meeting.MeetingId DESC";
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameters.ToArray()).Tables[0];
        }
        #endregion
    }
}
