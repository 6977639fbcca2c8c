/*
 * Keeps leave records in the Attend_Leave table through OracleHelper, using parameterized SQL
 * against the OracleHelper.connstr connection string, and holds no state of its own. The write
 * methods move a record through numeric Allow and Status codes. Confim sets Allow 1, Reason sets
 * Allow 2, Back moves an Allow 1 record to Allow 3, and Destroy moves an Allow 3 record from
 * Status 1 to Status 2. The query methods join c_user, and in two cases LU_US_DE, to add names.
 * Most of them return the first result table renamed Attend_Leave. The last four methods feed
 * attendance statistics by finding approved leave that covers a given time or overlaps a given
 * range.
 */
using System;
using System.Text;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Implements iAttendLeave for Oracle; a parameterless instance is enough because every method
    /// builds its own command and parameters.
    /// </summary>
    public class AttendLeaveDao : iAttendLeave
    {
        public AttendLeaveDao() { }
        #region 返回
        /// <summary>
        /// Sets Allow to 3 and stamps DestroyTime with the database clock, but only for the given
        /// user's record while it has Allow 1 and Status 1. It returns true whether or not any row
        /// matched.
        /// </summary>
        public bool Back(int leaveId, string userId)
        {
            StringBuilder str = new StringBuilder();

            str.Append("UPDATE Attend_Leave ");
            str.Append("SET ");
            str.Append("Allow = 3, ");
            // sysdate takes the time from the database server, not from the calling machine,
            // unlike Destroy, which takes the time as a parameter.
            str.Append("DestroyTime = sysdate ");
            str.Append("WHERE ");
            str.Append("LeaveId = :LeaveId ");
            str.Append("    AND UserId = :UserId ");
            // The Allow and Status guards make the update a no-op for records in any other state,
            // so a repeated call changes nothing.
            str.Append("    AND Allow IN (1) ");
            str.Append("    AND Status = 1 ");

            OracleParameter[] parameters = new OracleParameter[]{
				new OracleParameter(":LeaveId",OracleType.Int32,4),
                 new OracleParameter(":UserId",OracleType.VarChar,20)          
			};
            parameters[0].Value = leaveId;
            parameters[1].Value = userId;

            // The affected-row count from ExecuteNonQuery is discarded, so callers cannot tell a
            // matched record from a missing one.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);


            return true;
        }
        #endregion

        #region 确认
        /// <summary>
        /// Sets Allow to 1 for the record whose LeaveId equals evectionId, whatever its current
        /// Allow or Status, and returns true without checking that a row was updated.
        /// </summary>
        public bool Confim(int evectionId)
        {
            StringBuilder str = new StringBuilder();

            str.Append("UPDATE Attend_Leave ");
            str.Append("SET ");
            str.Append("Allow = 1 ");
            str.Append("WHERE ");
            str.Append("LeaveId = :LeaveId ");

            OracleParameter[] parameters = new OracleParameter[]{
				new OracleParameter(":LeaveId",OracleType.Int32,4)			
			};
            parameters[0].Value = evectionId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);


            return true;
        }
        #endregion

        #region 删除
        /// <summary>
        /// Deletes one record either when the caller owns it and its Allow is 0 or 2, or when the
        /// administrator flag passes, which ignores ownership and state. The SQL compares
        /// :IsAdministrator with 1, so the flag's value as bound decides the outcome.
        /// </summary>
        public bool Delete(int leaveId, string userId, bool isAdministrator)
        {
            StringBuilder str = new StringBuilder();

            str.Append("DELETE FROM Attend_Leave ");
            str.Append("WHERE ");
            str.Append("LeaveId = :LeaveId ");
            str.Append("    AND ");
            str.Append("    ( ");
            // A record owned by the user but with Allow 1 or 3 is not deleted unless the
            // administrator branch applies.
            str.Append("        (UserId = :UserId AND Allow IN(0,2)) ");
            str.Append("        OR :IsAdministrator = 1 ");
            str.Append("    ) ");

            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":LeaveId", OracleType.Int32, 4), 
                new OracleParameter(":UserId", OracleType.VarChar, 20),                
                new OracleParameter(":IsAdministrator", OracleType.Int32, 1),
            };
            parameters[0].Value = leaveId;
            parameters[1].Value = userId;
            parameters[2].Value = isAdministrator;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);


            return true;
        }
        #endregion

        #region 删除指定时间
        /// <summary>
        /// Deletes every record whose LeaveDate1 or LeaveDate2 lies in the inclusive range
        /// BeginDate to EndDate, for all users. The parameter named beingDate supplies :BeginDate.
        /// </summary>
        public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
        {
            StringBuilder str = new StringBuilder();

            str.Append("DELETE FROM Attend_Leave ");
            str.Append("WHERE ");
            str.Append("    ( ");
            str.Append("    LeaveDate1 >= :BeginDate ");
            str.Append("        AND LeaveDate1 <= :EndDate ");
            str.Append("    ) ");
            // The OR means a single endpoint inside the range is enough. For example, a record
            // from 1 to 10 March matches a range of 5 to 20 March through LeaveDate2.
            str.Append("    OR ");
            str.Append("    ( ");
            str.Append("    LeaveDate2 >= :BeginDate ");
            str.Append("        AND LeaveDate2 <= :EndDate ");
            str.Append("    ) ");

            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":BeginDate", OracleType.DateTime), 
                new OracleParameter(":EndDate", OracleType.DateTime),                
            };
            parameters[0].Value = beingDate;
            parameters[1].Value = endDate;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);


            return true;
        }
        #endregion

        #region 销假
        /// <summary>
        /// Sets Status to 2 and records the supplied destroyTime, only for a record that still has
        /// Status 1 and has reached Allow 3, normally through Back. The method always returns true.
        /// </summary>
        public bool Destroy(int leaveId, DateTime destroyTime)
        {
            StringBuilder str = new StringBuilder();

            str.Append("UPDATE Attend_Leave ");
            str.Append("SET ");
            str.Append("Status = 2, ");
            str.Append("DestroyTime = :DestroyTime ");
            str.Append("WHERE ");
            // The extra spaces after the placeholder are harmless padding inside the SQL text.
            str.Append("LeaveId = :LeaveId     ");
            str.Append("    AND Status = 1 ");
            str.Append("    AND Allow IN (3) ");

            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":LeaveId", OracleType.Int32, 4), 
                new OracleParameter(":DestroyTime",OracleType.DateTime),                
            };
            parameters[0].Value = leaveId;
            parameters[1].Value = destroyTime;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);


            return true;
        }
        #endregion

        #region  添加
        /// <summary>
        /// Inserts one record and returns the LeaveId that the database generates for it. UserId,
        /// LeaderId, dates, Status and Allow are bound as given, while the three optional columns
        /// become NULL when their IsNull flags are set.
        /// </summary>
        public int Insert(BrateRex.Qx.OA.Model.AttendLeaveData data)
        {
            StringBuilder str = new StringBuilder();
            str.Append("INSERT INTO Attend_Leave ");
            str.Append("( ");
            str.Append("UserId, ");
            str.Append("LeaderId, ");
            str.Append("LeaveType, ");
            str.Append("LeaveDate1, ");
            str.Append("LeaveDate2,");
            str.Append("Status,");
            str.Append("Allow,");
            str.Append("Reason,");
            str.Append("DestroyTime ");
            str.Append(") ");
            str.Append("VALUES ");
            str.Append("( ");
            str.Append("    :UserId, ");
            str.Append("    :LeaderId, ");
            str.Append("    :LeaveType, ");
            str.Append("    :LeaveDate1, ");
            str.Append("    :LeaveDate2, ");
            str.Append("    :Status, ");
            str.Append("    :Allow, ");
            str.Append("    :Reason, ");
            str.Append("    :DestroyTime ");
            str.Append(") ");
            // RETURNING INTO sends the new key to the output parameter at index 9, so the
            // parameter order must match the column list above.
            str.Append("RETURNING LeaveId INTO :LeaveId ");
            OracleParameter[] parameters = {
					new OracleParameter(":UserId",OracleType.VarChar,20),
					new OracleParameter(":LeaderId",OracleType.VarChar,20),
					new OracleParameter(":LeaveType",OracleType.VarChar,200),
					new OracleParameter(":LeaveDate1",OracleType.DateTime),
					new OracleParameter(":LeaveDate2",OracleType.DateTime),					
					new OracleParameter(":Status",OracleType.Int32,4),
					new OracleParameter(":Allow",OracleType.Int32,4),
					new OracleParameter(":Reason",OracleType.NClob),
					new OracleParameter(":DestroyTime",OracleType.DateTime),
					new OracleParameter(":LeaveId",OracleType.Int32,4)
                    };
            // Only the last parameter is output; the other nine keep the default input direction.
            parameters[9].Direction = ParameterDirection.Output;
            parameters[0].Value = data.UserId;
            parameters[1].Value = data.LeaderId;
            // When LeaveTypeIsNull is set, DBNull is bound so the column is stored as NULL rather
            // than as the property's current value.
            if (data.LeaveTypeIsNull)
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.LeaveType;
            }
            parameters[3].Value = data.LeaveDate1;
            parameters[4].Value = data.LeaveDate2;
            parameters[5].Value = data.Status;
            parameters[6].Value = data.Allow;
            if (data.ReasonIsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Reason;
            }
            if (data.DestroyTimeIsNull)
            {
                parameters[8].Value = DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.DestroyTime;
            }
            // The new LeaveId comes back through the RETURNING clause; none gives -1.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);
            // The output value is read after ExecuteNonQuery returns, because the provider fills
            // it in only when the command has run.
            object obj = parameters[9].Value;
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                return -1;
            }
        }
        #endregion

        
        #region 批示
        /// <summary>
        /// Sets Allow to 2 and replaces Reason with the given text for the record whose LeaveId
        /// equals evectionId. It returns true whether or not the row exists.
        /// </summary>
        public bool Reason(int evectionId, string reason)
        {
            StringBuilder str = new StringBuilder();

            str.Append("UPDATE Attend_Leave ");
            str.Append("SET ");
            // Reason is bound as NVarChar 500 here, while Insert binds the same column as NClob,
            // so updates pass at most that declared size.
            str.Append("Allow = 2, ");
            str.Append("Reason = :Reason ");
            str.Append("WHERE ");
            str.Append("LeaveId = :LeaveId ");

            OracleParameter[] parameters = new OracleParameter[]{
				new OracleParameter(":LeaveId",OracleType.Int32,4),
                new OracleParameter(":Reason",OracleType.NVarChar,500)			
			};
            parameters[0].Value = evectionId;
            parameters[1].Value = reason;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);


            return true;
        }
        #endregion

        #region 系统管理员查询待审批请假人
        /// <summary>
        /// Lists every pending record for all users, meaning Status 1 with Allow 0 or 3, with each
        /// applicant's name and department, newest LeaveId first. It takes no parameters.
        /// </summary>
        public DataTable SelectAdmin()
        {
            StringBuilder str = new StringBuilder();

            str.Append("SELECT ");
            str.Append("Attend_Leave.*, ");
            str.Append("c_user.US_Name, ");
            str.Append("LU_US_DE.DE_NAME ");
            str.Append("FROM ");
            str.Append("Attend_Leave, ");
            str.Append("c_user, ");
            str.Append("LU_US_DE ");
            str.Append("WHERE ");
            // Allow 0 covers records not yet decided and Allow 3 covers those sent back by Back.
            // Both wait on an administrator while Status is 1.
            str.Append("Attend_Leave.Allow IN(0,3) ");
            str.Append("    AND Attend_Leave.Status IN(1) ");
            str.Append("    AND Attend_Leave.UserId = c_user.US_Code ");
            // These are inner joins, so a record whose user or department code has no match in
            // c_user or LU_US_DE is left out.
            str.Append("    AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
            str.Append("ORDER BY ");
            str.Append("Attend_Leave.LeaveId DESC ");


            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str.ToString());
            // Renaming the table lets callers and data binding find it by the name Attend_Leave
            // instead of the default name that ExecuteDataset gives.
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }
        #endregion

        #region 查询ID
        /// <summary>
        /// Returns the ten columns of one record, with no joins. For an unknown LeaveId the
        /// returned table is empty rather than null.
        /// </summary>
        public DataTable SelectByLeaveId(int leaveId)
        {
            StringBuilder str = new StringBuilder();

            str.Append("SELECT ");
            str.Append("LeaveId, ");
            str.Append("UserId, ");
            str.Append("LeaderId, ");
            str.Append("LeaveType, ");
            str.Append("LeaveDate1, ");
            str.Append("LeaveDate2, ");
            str.Append("Status, ");
            str.Append("Allow, ");
            str.Append("Reason, ");
            str.Append("DestroyTime ");
            str.Append("FROM ");
            str.Append("Attend_Leave ");
            str.Append("WHERE ");
            str.Append("LeaveId = :LeaveId ");

            OracleParameter[] parameters = new OracleParameter[] { new OracleParameter(":LeaveId", OracleType.Int32, 4) };
            parameters[0].Value = leaveId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }
        #endregion

        #region 查询销假
        /// <summary>
        /// Lists the user's records that have Allow 1 and Status 1, which is the state Back
        /// requires, with the leader's name taken from c_user.
        /// </summary>
        public DataTable SelectDestroy(string userId)
        {
            StringBuilder str = new StringBuilder();

            str.Append("SELECT ");
            str.Append("Attend_Leave.*, ");
            str.Append("c_user.US_Name ");
            str.Append("FROM ");
            str.Append("Attend_Leave, ");
            str.Append("c_user ");
            str.Append("WHERE ");
            str.Append("Attend_Leave.UserId = :UserId ");
            // The join is on LeaderId, so US_Name here is the leader's name, not the applicant's.
            str.Append("    AND Attend_Leave.LeaderId = c_user.US_Code ");
            str.Append("    AND Attend_Leave.Allow IN (1) ");
            str.Append("    AND Attend_Leave.Status IN(1) ");
            str.Append("ORDER BY ");
            str.Append("Attend_Leave.LeaveId DESC ");

            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":UserId", OracleType.VarChar, 20) };
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }
        #endregion

        #region 请假历史查询
        /// <summary>
        /// Lists the user's completed records, which have Status 2, whose LeaveDate1 falls in the
        /// database server's current calendar year, newest first.
        /// </summary>
        public DataTable SelectHistory(string userId)
        {
            StringBuilder str = new StringBuilder();

            str.Append("SELECT ");
            // The OutType, OutTime1 and OutTime2 aliases repeat existing columns under other
            // names, so a consumer expecting those names can read these rows.
            str.Append("Attend_Leave.*,Attend_Leave.Leavetype AS OutType,Attend_Leave.Leavedate1 AS OutTime1,Attend_Leave.Leavedate2 AS OutTime2, ");
            str.Append("c_user.US_Name AS UserName,c_user.US_Name ");
            str.Append("FROM ");
            str.Append("Attend_Leave,");
            str.Append("c_user ");
            str.Append("WHERE ");
            str.Append("Attend_Leave.UserId = :UserId ");
            str.Append("    AND Attend_Leave.LeaderId = c_user.US_Code ");
            str.Append("    AND Attend_Leave.Status IN(2) ");
            // Comparing the four-digit year strings puts a record in the year its leave starts.
            // For example, a record from 30 December to 2 January counts only in the first year.
            str.Append("    AND to_char(Attend_Leave.LeaveDate1,'yyyy') = to_char(sysdate,'yyyy') ");
            str.Append("ORDER BY ");
            str.Append("Attend_Leave.LeaveId DESC ");

            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":UserId", OracleType.VarChar, 20) };
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }
        #endregion

        #region 查询我的请假
        /// <summary>
        /// Lists all of the user's records with Status 1, in any Allow state, together with the
        /// leader's name, newest first.
        /// </summary>
        public DataTable SelectMy(string userId)
        {
            StringBuilder str = new StringBuilder();

            str.Append("SELECT ");
            str.Append("Attend_Leave.*, ");
            str.Append("c_user.Us_Name ");
            str.Append("FROM ");
            str.Append("Attend_Leave, ");
            str.Append("c_user ");
            str.Append("WHERE ");
            str.Append("Attend_Leave.UserId = :UserId ");
            // This inner join drops any record whose LeaderId has no matching c_user row.
            str.Append("    AND Attend_Leave.LeaderId = c_user.US_Code ");
            str.Append("    AND Attend_Leave.Status = 1 ");
            str.Append("ORDER BY ");
            str.Append("Attend_Leave.LeaveId DESC ");

            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":UserId", OracleType.VarChar, 20) };
            parameters[0].Value = userId;


            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Leave";
            return ds.Tables[0];
        }
        #endregion

        /*
         * 用于应用
         * 
         * 考勤统计作用 销假，请假  
         * **/
        #region 请假
        public DataTable ExpjortQj(string time3, string time4)
        {
            // Records with Allow 1 or 3 count as approved leave for statistics. A record is
            // included when it overlaps Time3 to Time4, inclusive. Both
            // strings must match the 'yyyy-mm-dd hh24:mi:ss' mask, or the query fails.
            string str = "SELECT Attend_Leave.LeaveId,Attend_Leave.LeaveType,Attend_Leave.LeaveDate1,Attend_Leave.LeaveDate2,Attend_Leave.Status,A.US_Name AS LeaderName,B.US_Name,LU_US_DE.De_Name FROM Attend_Leave,c_user A,c_user B,LU_US_DE WHERE Attend_Leave.Allow IN(1,3) AND Attend_Leave.LeaderId = A.US_Code AND Attend_Leave.UserId = B.US_Code AND B.US_DepartID = LU_US_DE.De_Code AND ((Attend_Leave.LeaveDate1 >= to_date(:Time3,'yyyy-mm-dd hh24:mi:ss') AND Attend_Leave.LeaveDate1 <= to_date(:Time4,'yyyy-mm-dd hh24:mi:ss')) OR (Attend_Leave.LeaveDate2 >= to_date(:Time3,'yyyy-mm-dd hh24:mi:ss') AND Attend_Leave.LeaveDate2 <= to_date(:Time4,'yyyy-mm-dd hh24:mi:ss')) OR (Attend_Leave.LeaveDate1 < to_date(:Time3,'yyyy-mm-dd hh24:mi:ss') AND Attend_Leave.LeaveDate2 > to_date(:Time4,'yyyy-mm-dd hh24:mi:ss'))) ORDER BY Attend_Leave.LeaveId ASC";
            // Both bounds are sent as text and converted by to_date inside the SQL, so the caller
            // controls the exact format of the strings.
            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":Time3", OracleType.VarChar, 50),
                new OracleParameter(":Time4", OracleType.VarChar, 50) };
            parameters[0].Value = time3.ToString();
            parameters[1].Value = time4.ToString();
            // The table keeps the default name from ExecuteDataset because, unlike the select
            // methods above, it is not renamed.
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str, parameters).Tables[0];
        }
        #endregion

        #region 请假
        /// <summary>
        /// Returns the LeaveIds of the user's records with Allow 1 whose span covers a single
        /// moment, built from a shifted day and a clock time. An empty table means no such record
        /// covers that moment.
        /// </summary>
        public DataTable ExpjortSbx(string userId, DateTime time, string DutyTime, int j)
        {
            // :DutyDate appears twice and is bound once by name. Each record matches when
            // LeaveDate1 is at or before that moment and LeaveDate2 is at or after it, both
            // inclusive.
            string str = "SELECT LeaveId FROM Attend_Leave WHERE Allow = 1 AND UserId = :UserId AND LeaveDate1 <=to_date(:DutyDate,'yyyy-mm-dd hh24:mi:ss') AND LeaveDate2>=to_date(:DutyDate,'yyyy-mm-dd hh24:mi:ss')";
            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":UserId", OracleType.VarChar, 20),
                new OracleParameter(":DutyDate", OracleType.VarChar, 50) };
            parameters[0].Value = userId;
            // The date part is time moved by j days, e.g. j = 2 gives two days after time, and j =
            // 0 keeps it, written as yyyy-MM-dd. DutyTime keeps
            // only its clock time, e.g. "8:30" becomes "08:30:00". The joined string must parse
            // under the 'yyyy-mm-dd hh24:mi:ss' mask in the query.
            parameters[1].Value = time.AddDays(j).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(DutyTime.ToString()).ToString("HH:mm:ss");
            // Only Allow 1 counts here, while ExpjortQj also accepts Allow 3.
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str, parameters).Tables[0];
        }
        #endregion	

        #region 请假
        /// <summary>
        /// Returns the user's Allow 1 records that overlap time5 to time6, using the same three
        /// overlap tests as ExpjortQj, with the leader's name under both US_Name and UserName.
        /// </summary>
        public DataTable AttendLeaveSearch(string userId, DateTime time5, DateTime time6)
        {
            // The third OR branch catches a record that starts before the range and ends after it,
            // which the two endpoint tests alone would miss.
            string str = "SELECT Attend_Leave.LeaveType,Attend_Leave.LeaveDate1,Attend_Leave.LeaveDate2,Attend_Leave.Status,c_user.US_Name,c_user.US_Name as UserName FROM Attend_Leave,c_user WHERE Attend_Leave.Allow = 1 AND Attend_Leave.LeaderId = c_user.US_Code AND Attend_Leave.UserId = :UserId AND ((Attend_Leave.LeaveDate1 >= to_date(:Time5,'yyyy-mm-dd hh24:mi:ss') AND Attend_Leave.LeaveDate1 <= to_date(:Time6,'yyyy-mm-dd hh24:mi:ss')) OR (Attend_Leave.LeaveDate2 >= to_date(:Time5,'yyyy-mm-dd hh24:mi:ss') AND Attend_Leave.LeaveDate2 <= to_date(:Time6,'yyyy-mm-dd hh24:mi:ss')) OR (Attend_Leave.LeaveDate1 < to_date(:Time5,'yyyy-mm-dd hh24:mi:ss') AND Attend_Leave.LeaveDate2 > to_date(:Time6,'yyyy-mm-dd hh24:mi:ss'))) ORDER BY Attend_Leave.LeaveId ASC";
            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":UserId", OracleType.VarChar, 20),
                new OracleParameter(":Time5", OracleType.VarChar, 50),
                new OracleParameter(":Time6", OracleType.VarChar, 50) };
            parameters[0].Value = userId;
            // DateTime.ToString() with no format follows the current culture, so the resulting
            // text is what to_date receives against the 'yyyy-mm-dd hh24:mi:ss' mask.
            parameters[1].Value = time5.ToString();
            parameters[2].Value = time6.ToString();
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str, parameters).Tables[0];
        }
        #endregion

        #region  请假
        /// <summary>
        /// Works like ExpjortSbx, but the caller passes the complete moment as one string instead
        /// of a date, a day offset and a clock time.
        /// </summary>
        public DataTable AttendLeaveSomeday(string userId, string DutyTime)
        {
            // The record covers the moment when LeaveDate1 is at or before it and LeaveDate2 is at
            // or after it, and only records with Allow 1 are considered.
            string str5 = "SELECT LeaveId FROM Attend_Leave WHERE Allow = 1 AND UserId = :UserId AND LeaveDate1 <=to_date(:DutyTime,'yyyy-mm-dd hh24:mi:ss') AND LeaveDate2>=to_date(:DutyTime,'yyyy-mm-dd hh24:mi:ss')";
            OracleParameter[] parameters = new OracleParameter[] { 
                new OracleParameter(":UserId", OracleType.VarChar, 20),
                new OracleParameter(":DutyTime", OracleType.VarChar, 50) };
            parameters[0].Value = userId;
            // DutyTime is bound unchanged, so it must already match the 'yyyy-mm-dd hh24:mi:ss'
            // mask, for example "2000-01-01 08:30:00"; otherwise to_date raises an error.
            parameters[1].Value = DutyTime;
            return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str5, parameters).Tables[0];
        }
        #endregion
    }
}
