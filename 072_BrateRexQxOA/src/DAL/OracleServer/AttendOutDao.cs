/*
 * Reads and writes rows of the Attend_Out table in Oracle. Each method builds one SQL text with
 * named bind parameters and runs it through OracleHelper on the shared connection string
 * OracleHelper.connstr. Rows move through two integer columns: Confim sets Allow to 1, and Reason
 * sets it to 2 and stores a text. Back later moves an Allow 1 row's Status from 0 to 1. The select
 * methods filter on these same values: SelectAdmin lists rows still at Allow 0, SelectBack lists
 * approved rows awaiting Back, and the later search methods only consider Allow 1 rows.
 */
using System;
using System.Data;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OleDb;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// Oracle implementation of iAttendOut; it has no fields, so nothing is shared between calls
	/// except the connection string read from OracleHelper.
	/// </summary>
	public class AttendOutDao:BrateRex.Qx.OA.IDALFactory.iAttendOut
	{
        public AttendOutDao()
        {
        }
        #region 对内接口

        #region Back
        /// <summary>
        /// 销假
        /// </summary>
        /// <param name="outId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool Back(int outId, string userId)
        {
            // Only the owning user's row that is approved (Allow 1) and still at Status 0 is
            // changed, so a second call or a call for another user updates nothing; the method
            // returns true either way because the affected-row count is not read.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("UPDATE Attend_Out ");
            strSql.Append("SET ");
            strSql.Append("    Status = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("    OutId = :OutId ");
            strSql.Append("    AND UserId = :UserId ");
            strSql.Append("    AND Allow IN (1) ");
            strSql.Append("    AND Status = 0 ");

            OracleParameter[] parameters = new OracleParameter[2];
            parameters[0] = new OracleParameter(":OutId", OracleType.Int32, 4);
            parameters[0].Value = outId;
            parameters[1] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            parameters[1].Value = userId;
            

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }
        #endregion

        #region Confim
        /// <summary>
        /// 领导批准
        /// </summary>
        /// <param name="outId"></param>
        /// <returns></returns>
        public bool Confim(int outId)
        {
            // Sets Allow to 1 for the given OutId without checking its current Allow or Status, so
            // a row at Allow 2 is approved as well; an unknown OutId changes nothing and still
            // returns true.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("UPDATE Attend_Out ");
            strSql.Append("SET ");
            strSql.Append("    Allow = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("    OutId = :OutId ");

            OracleParameter[] parameters = {
					    new OracleParameter(":OutId", OracleType.Int32,4)			};
            parameters[0].Value = outId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }
        #endregion

        #region Delete
        /// <summary>
        /// 删除出差记录
        /// </summary>
        /// <param name="outId"></param>
        /// <param name="userId"></param>
        /// <param name="isAdministrator"></param>
        /// <returns></returns>
        public bool Delete(int outId, string userId, bool isAdministrator)
        {
            // The owner may delete a row only while Allow is 0 or 2, that is before approval or
            // after rejection; when :IsAdministrator equals 1 the second branch of the OR matches
            // and the row with that OutId is deleted whatever its owner or Allow value.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DELETE FROM Attend_Out ");
            strSql.Append("WHERE ");
            strSql.Append("    OutId = :OutId ");
            strSql.Append("    AND ");
            strSql.Append("    ( ");
            strSql.Append("        (UserId = :UserId AND Allow IN(0,2)) ");
            strSql.Append("        OR :IsAdministrator = 1 ");
            strSql.Append("    ) ");

            OracleParameter[] parameters = new OracleParameter[3];
            parameters[0] = new OracleParameter(":OutId", OracleType.Int32, 4);
            parameters[0].Value = outId;
            parameters[1] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            parameters[1].Value = userId;
            parameters[2] = new OracleParameter(":IsAdministrator", OracleType.Int32, 1);
            parameters[2].Value = isAdministrator;

            int ret = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }
        #endregion

        #region DeleteByDateTime
        /// <summary>
        /// 删除出差记录
        /// </summary>
        /// <param name="beingDate"></param>
        /// <param name="endDate"></param>
        /// <returns></returns>
        public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
        {
            // A row is deleted if any one of SubmitTime, OutTime1 or OutTime2 lies in the
            // inclusive range BeginDate to EndDate; for example a row submitted before the range
            // whose OutTime2 falls inside it is still removed. The same two named parameters are
            // reused in every clause.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DELETE FROM Attend_Out ");
            strSql.Append("WHERE ");
            strSql.Append("    ( ");
            strSql.Append("        SubmitTime >= :BeginDate ");
            strSql.Append("        AND SubmitTime <= :EndDate ");
            strSql.Append("    ) ");
            strSql.Append("    OR ");
            strSql.Append("            ( ");
            strSql.Append("        OutTime1 >= :BeginDate ");
            strSql.Append("        AND OutTime1 <= :EndDate ");
            strSql.Append("    ) ");
            strSql.Append("    OR ");
            strSql.Append("    ( ");
            strSql.Append("        OutTime2 >= :BeginDate ");
            strSql.Append("        AND OutTime2 <= :EndDate ");
            strSql.Append("    ) ");

            OracleParameter[] parameters = new OracleParameter[2];
            parameters[0] = new OracleParameter(":BeginDate", OracleType.DateTime);
            parameters[0].Value = beingDate;
            parameters[1] = new OracleParameter(":EndDate", OracleType.DateTime);
            parameters[1].Value = endDate;

            int ret = OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }
        #endregion

        #region Insert
        /// <summary>
        /// 增加一条新的出差记录
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(AttendOutData data)
        {
            // Inserts one row and reads the database-generated OutId back through the RETURNING
            // clause into the output parameter :OutId; OutId is not in the inserted column list.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("INSERT INTO Attend_Out ");
            strSql.Append("( ");
            strSql.Append("    UserId, ");
            strSql.Append("    LeaderId, ");
            strSql.Append("    OutType, ");
            strSql.Append("    CreateDate, ");
            strSql.Append("    SubmitTime, ");
            strSql.Append("    OutTime1, ");
            strSql.Append("    OutTime2, ");
            strSql.Append("    Allow, ");
            strSql.Append("    Status, ");
            strSql.Append("    Reason ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :UserId, ");
            strSql.Append("    :LeaderId, ");
            strSql.Append("    :OutType, ");
            strSql.Append("    :CreateDate, ");
            strSql.Append("    :SubmitTime, ");
            strSql.Append("    :OutTime1, ");
            strSql.Append("    :OutTime2, ");
            strSql.Append("    :Allow, ");
            strSql.Append("    :Status, ");
            strSql.Append("    :Reason ");
            strSql.Append(") ");
            strSql.Append("RETURNING OutId INTO :OutId ");

            OracleParameter[] parameters = new OracleParameter[11];
            parameters[0] = new OracleParameter(":UserId", OracleType.VarChar, 20);
            parameters[0].Value = data.UserId;
            parameters[1] = new OracleParameter(":LeaderId", OracleType.VarChar, 20);
            parameters[1].Value = data.LeaderId;
            parameters[2] = new OracleParameter(":OutType", OracleType.VarChar, 200);
            // OutType and Reason are the nullable columns here: the data object's OutTypeIsNull
            // and ReasonIsNull flags decide whether DBNull is sent instead of the property value.
            if (data.OutTypeIsNull)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.OutType;
            }
            parameters[3] = new OracleParameter(":CreateDate", OracleType.DateTime);
            parameters[3].Value = data.CreateDate;
            parameters[4] = new OracleParameter(":SubmitTime", OracleType.DateTime);
            parameters[4].Value = data.SubmitTime;
            parameters[5] = new OracleParameter(":OutTime1", OracleType.DateTime);
            parameters[5].Value = data.OutTime1;
            parameters[6] = new OracleParameter(":OutTime2", OracleType.DateTime);
            parameters[6].Value = data.OutTime2;
            parameters[7] = new OracleParameter(":Allow", OracleType.Int32, 4);
            parameters[7].Value = data.Allow;
            parameters[8] = new OracleParameter(":Status", OracleType.Int32, 4);
            parameters[8].Value = data.Status;
            // Reason is bound as NClob with no size, whereas the Reason method binds the same
            // column as VarChar of size 2000.
            parameters[9] = new OracleParameter(":Reason", OracleType.NClob);
            if (data.ReasonIsNull)
            {
                parameters[9].Value = System.DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.Reason;
            }

            // Must be marked Output before execution; its Value is only meaningful after
            // ExecuteNonQuery has returned.
            parameters[10] = new OracleParameter(":OutId", OracleType.Int32, 4);
            parameters[10].Direction = ParameterDirection.Output;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            object obj = parameters[10].Value;
            // No new OutId gives -1; any other result is converted to int.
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

        #region Reason
        /// <summary>
        /// 领导驳回
        /// </summary>
        /// <param name="outId"></param>
        /// <param name="reason"></param>
        /// <returns></returns>
        public bool Reason(int outId, string reason)
        {
            // Marks the row rejected by setting Allow to 2 and overwrites Reason with the given
            // text, replacing whatever Insert stored there; like Confim it does not check the
            // current state, and it returns true even when no row has that OutId.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("UPDATE Attend_Out ");
            strSql.Append("SET ");
            strSql.Append("    Allow = 2, ");
            strSql.Append("    Reason = :Reason ");
            strSql.Append("WHERE ");
            strSql.Append("    OutId = :OutId ");

            OracleParameter[] parameters = {
					    new OracleParameter(":OutId", OracleType.Int32,4),
                        new OracleParameter(":Reason", OracleType.VarChar,2000)};
            parameters[0].Value = outId;
            parameters[1].Value = reason;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }
        #endregion

        #region SelectAdmin
        /// <summary>
        /// 查询所有未批准的出差人记录
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAdmin()
        {
            // Lists rows at Allow 0 for all users, newest OutId first. The join is on UserId, so
            // US_Name and its alias UserName are the applicant's name and DE_NAME is the
            // applicant's department; the inner joins drop any row whose user or department code
            // has no match.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    Attend_Out.*, ");
            strSql.Append("    c_user.US_Name,c_user.US_Name as UserName, ");
            strSql.Append("    LU_US_DE.DE_NAME ");
            strSql.Append("FROM ");
            strSql.Append("    Attend_Out, ");
            strSql.Append("    c_user, ");
            strSql.Append("    LU_US_DE ");
            strSql.Append("WHERE ");
            strSql.Append("    Attend_Out.Allow = 0 ");
            strSql.Append("    AND Attend_Out.UserId = c_user.US_Code ");
            strSql.Append("    AND c_user.US_DepartID = LU_US_DE.DE_CODE ");
            strSql.Append("ORDER BY ");
            strSql.Append("    Attend_Out.OutId DESC ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // The returned table is given the name Attend_Out in place of the default name the
            // filled DataSet assigns.
            ds.Tables[0].TableName = "Attend_Out";
            return ds.Tables[0];
        }
        #endregion

        #region SelectBack
        /// <summary>
        /// 查询所有销假申请的出差纪录
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectBack(string userId)
        {
            // Returns one user's approved rows (Allow 1) still at Status 0, which are exactly the
            // rows Back can change. Here the join is on LeaderId, so US_Name and UserName hold the
            // leader's name, not the applicant's.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    Attend_Out.*, ");
            strSql.Append("    c_user.US_Name,c_user.US_Name as UserName ");
            strSql.Append("FROM ");
            strSql.Append("    Attend_Out, ");
            strSql.Append("    c_user ");
            strSql.Append("WHERE ");
            strSql.Append("    Attend_Out.UserId = :UserId ");
            strSql.Append("    AND Attend_Out.LeaderId = c_user.us_code ");
            strSql.Append("    AND Attend_Out.Allow IN(1) ");
            strSql.Append("    AND Attend_Out.Status IN(0) ");
            strSql.Append("ORDER BY ");
            strSql.Append("    Attend_Out.OutId DESC ");

            OracleParameter[] parameters = { 
                                            new OracleParameter(":UserId", OracleType.VarChar, 20) };
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Out";
            return ds.Tables[0];
        }
        #endregion

        #region SelectByOutId
        /// <summary>
        /// 查询出差记录
        /// </summary>
        /// <param name="outId"></param>
        /// <returns></returns>
        public DataTable SelectByOutId(int outId)
        {
            // Selects the fixed column list with no joins; when no row has that OutId the returned
            // table is empty rather than null.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    OutId, ");
            strSql.Append("    UserId, ");
            strSql.Append("    LeaderId, ");
            strSql.Append("    OutType, ");
            strSql.Append("    CreateDate, ");
            strSql.Append("    SubmitTime, ");
            strSql.Append("    OutTime1, ");
            strSql.Append("    OutTime2, ");
            strSql.Append("    Allow, ");
            strSql.Append("    Status, ");
            strSql.Append("    Reason ");
            strSql.Append("FROM ");
            strSql.Append("    Attend_Out ");
            strSql.Append("WHERE ");
            strSql.Append("    OutId = :OutId ");

            OracleParameter[] parameters = { 
                                            new OracleParameter(":OutId", OracleType.Int32, 4) };
            parameters[0].Value = outId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Out";
            return ds.Tables[0];
        }
        #endregion

        #region SelectMy
        /// <summary>
        /// 查询我的外勤记录
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectMy(string userId)
        {
            // Keeps a user's rows that are pending or rejected (Allow 0 or 2) or not yet back
            // (Status 0). An approved row stays listed until Back sets its Status to 1, while a
            // rejected row stays even with Status 1. The names come from the leader through the
            // LeaderId join.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("    Attend_Out.*, ");
            strSql.Append("    c_user.US_Name,c_user.US_Name as UserName ");
            strSql.Append("FROM ");
            strSql.Append("    Attend_Out, ");
            strSql.Append("    c_user ");
            strSql.Append("WHERE ");
            strSql.Append("    Attend_Out.UserId = :UserId ");
            strSql.Append("    AND Attend_Out.LeaderId = c_user.US_Code ");
            strSql.Append("    AND (Attend_Out.Allow IN(0,2) OR Attend_Out.Status IN(0)) ");
            strSql.Append("ORDER BY ");
            strSql.Append("    Attend_Out.OutId DESC ");

            OracleParameter[] parameters = { 
                                            new OracleParameter(":UserId", OracleType.VarChar, 20) };
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Out";
            return ds.Tables[0];
        }
        #endregion


        #endregion

        #region 以下部分是重构新应用

        #region AttendSW 
        /// <summary>
        /// 所有出差人
        /// </summary>
        /// <param name="time3"></param>
        /// <param name="time4"></param>
        /// <returns></returns>
        public System.Data.DataTable AttendSW(DateTime time3, DateTime time4)
        {
            // Finds approved rows overlapping the window from Time3 to Time4 using three tests:
            // OutTime1 inside the window, OutTime2 inside it, or the trip starting before Time3
            // and ending after Time4. A trip covering the whole window is caught only by the third
            // test. c_user is joined twice: A by LeaderId supplies LeaderName and the UserName
            // alias, and B by UserId supplies US_Name and the department through LU_US_DE.
            string sqlstr = "SELECT Attend_Out.OutId,Attend_Out.OutType,Attend_Out.OutTime1,Attend_Out.OutTime2,Attend_Out.Status,A.US_Name AS LeaderName,B.US_Name,LU_US_DE.De_Name,A.US_Name as UserName " 
                +"FROM Attend_Out,c_user A,c_user B,LU_US_DE "
            +"WHERE Attend_Out.Allow = 1 AND Attend_Out.LeaderId = A.US_Code AND Attend_Out.UserId = B.US_Code AND B.US_DepartId = LU_US_DE.De_Code AND " +
            "((Attend_Out.OutTime1 >= to_date(:Time3,'yyyy-mm-dd hh24:mi:ss') AND Attend_Out.OutTime1 <= to_date(:Time4,'yyyy-mm-dd hh24:mi:ss')) OR (Attend_Out.OutTime2 >= to_date(:Time3,'yyyy-mm-dd hh24:mi:ss') AND Attend_Out.OutTime2 <= to_date(:Time4,'yyyy-mm-dd hh24:mi:ss')) OR (Attend_Out.OutTime1 < to_date(:Time3,'yyyy-mm-dd hh24:mi:ss') AND Attend_Out.OutTime2 > to_date(:Time4,'yyyy-mm-dd hh24:mi:ss')))";

            OracleParameter[] parameters = {
                                            new OracleParameter(":Time3", OracleType.VarChar),
                                            new OracleParameter(":Time4", OracleType.VarChar) };
            // Only the date part of each DateTime is formatted, so any time of day the caller
            // passes is dropped before binding.
            parameters[0].Value = time3.ToString("yyyy-MM-dd");
            parameters[1].Value = time4.ToString("yyyy-MM-dd");
		
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlstr, parameters);
            System.Data.DataTable MyData = ds.Tables[0];
			return MyData;

        }
        #endregion

        #region AttendOutSearch
        /// <summary>
        /// 出差
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="time"></param>
        /// <param name="DutyTime"></param>
        /// <param name="i"></param>
        /// <returns></returns>
        public System.Data.DataTable AttendOutSearch(string userId, DateTime time, string DutyTime, int i)
        {
            // Returns the OutId of each approved row of the user whose OutTime1 to OutTime2 range
            // contains one moment, built from a day offset and a clock time.
            string sqlStr = "SELECT OutId FROM Attend_Out WHERE Allow = 1 AND UserId = :UserId" +
             " AND OutTime1 <=to_date(:DutyTime,'yyyy-mm-dd hh24:mi:ss') AND OutTime2>=to_date(:DutyTime,'yyyy-mm-dd hh24:mi:ss') ";

            OracleParameter[] parameters = {
                                            new OracleParameter(":UserId", OracleType.VarChar),
                                            new OracleParameter(":DutyTime", OracleType.VarChar) };
            // A null userId is bound as DBNull, and UserId = NULL matches no row, so the result is
            // then an empty table.
            parameters[0].Value = (object)userId ?? DBNull.Value;
            // The moment is the date of time moved by i days, joined with the clock part of
            // DutyTime. For example, i = 2 and DutyTime "8:30" give the date two days after time
            // followed by " 08:30:00". Convert.ToDateTime throws FormatException when DutyTime
            // cannot be parsed, and a null DutyTime yields DateTime.MinValue, whose clock part is
            // 00:00:00.
            parameters[1].Value = time.AddDays(i).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(DutyTime).ToString("HH:mm:ss");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
            System.Data.DataTable dt = ds.Tables[0];
            return dt;
        }
        #endregion

        #region AttendOutSearchAll
        /// <summary>
        /// 出差
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="time5"></param>
        /// <param name="time6"></param>
        /// <returns></returns>
        public System.Data.DataTable AttendOutSearchAll(string userId, DateTime time5, DateTime time6)
        {
            // Uses the same three overlap tests as AttendSW, limited to one user and ordered by
            // OutId ascending; the join is on LeaderId, so US_Name and UserName are the leader's
            // name.
            string sqlStr = "SELECT Attend_Out.OutType,Attend_Out.OutTime1,Attend_Out.OutTime2,Attend_Out.Status," +
                "c_user.US_Name,c_user.US_Name as UserName FROM Attend_Out,c_user WHERE Attend_Out.Allow = 1 AND Attend_Out.LeaderId = c_user.US_Code " +
                "AND Attend_Out.UserId = :UserId" +
                " AND ((Attend_Out.OutTime1 >=to_date(:Time5,'yyyy-mm-dd hh24:mi:ss') AND Attend_Out.OutTime1 <= to_date(:Time6,'yyyy-mm-dd hh24:mi:ss')) OR (Attend_Out.OutTime2 >=to_date(:Time5,'yyyy-mm-dd hh24:mi:ss') AND Attend_Out.OutTime2 <= to_date(:Time6,'yyyy-mm-dd hh24:mi:ss') ) OR (Attend_Out.OutTime1 < to_date(:Time5,'yyyy-mm-dd hh24:mi:ss') AND Attend_Out.OutTime2 > to_date(:Time6,'yyyy-mm-dd hh24:mi:ss')))"
                +" ORDER BY Attend_Out.OutId ASC";

            OracleParameter[] parameters = {
                                            new OracleParameter(":UserId", OracleType.VarChar),
                                            new OracleParameter(":Time5", OracleType.VarChar),
                                            new OracleParameter(":Time6", OracleType.VarChar) };
            parameters[0].Value = (object)userId ?? DBNull.Value;
            parameters[1].Value = time5.ToString();
            parameters[2].Value = time6.ToString();

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
            System.Data.DataTable dt = ds.Tables[0];
            return dt;
       
        }
        #endregion

        #region AttendOutSomeDay
        /// <summary>
        /// 出差
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="DutyTime"></param>
        /// <returns></returns>
        public System.Data.DataTable AttendOutSomeDay(string userId, string DutyTime)
        {
            // Uses the same containment test as AttendOutSearch, but DutyTime is bound exactly as
            // given, so the caller supplies the full text in the yyyy-mm-dd hh24:mi:ss form. A
            // null DutyTime is sent as DBNull, to_date then yields null, and no row matches.
            string sqlStr = "SELECT OutId FROM Attend_Out WHERE Allow = 1 AND UserId = :UserId" +
            " AND OutTime1 <=to_date(:DutyTime,'yyyy-mm-dd hh24:mi:ss') AND OutTime2>=to_date(:DutyTime,'yyyy-mm-dd hh24:mi:ss')";

            OracleParameter[] parameters = {
                                            new OracleParameter(":UserId", OracleType.VarChar),
                                            new OracleParameter(":DutyTime", OracleType.VarChar) };
            parameters[0].Value = (object)userId ?? DBNull.Value;
            parameters[1].Value = (object)DutyTime ?? DBNull.Value;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sqlStr, parameters);
            System.Data.DataTable dt = ds.Tables[0];
            return dt;
        }
        #endregion
        #endregion
	}
}
