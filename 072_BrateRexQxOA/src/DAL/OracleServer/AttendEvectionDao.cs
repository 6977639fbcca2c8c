/*
 * Stores and reads business-trip rows in the Oracle table Attend_Evection through OracleHelper.
 * Each method builds one SQL statement and runs it on OracleHelper.connstr. Rows move through two
 * integer columns: Insert writes Allow and Status as given, Confim sets Allow to 1, Reason sets
 * Allow to 2 with a NotReason text, and Back moves Status from 0 to 1 only on rows whose Allow is
 * 1. The Select methods pick rows by these values and join c_user and LU_US_DE for names, while
 * the later regions answer date lookups. The class holds no state, so the methods can be called in
 * any order.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient; 
using System.Text;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Implements iAttendEvection; it has no fields, so one instance can serve any number of calls.
    /// </summary>
    public class AttendEvectionDao : iAttendEvection
{
    #region 构造函数

        public AttendEvectionDao()
        {
        }





        #endregion
        #region 函数

        /// <summary>
        /// Sets Status to 1 only when the row belongs to userId, has Allow 1 and still has Status
        /// 0, so a second call, or a call by another user, changes nothing. It returns true
        /// whatever the number of rows changed; a database error surfaces as the exception
        /// OracleHelper throws.
        /// </summary>
        public bool Back ( int evectionId, string userId )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "UPDATE Attend_Evection " );
            strSql.Append ( "SET " );
            strSql.Append ( "Status = 1 " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "EvectionId = :EvectionId " );
            strSql.Append ( "    AND UserId = :UserId " );
            strSql.Append ( "    AND Allow IN (1) " );
            strSql.Append ( "    AND Status = 0 " );

            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":EvectionId", OracleType.Int32, 4 ),
                      new OracleParameter ( ":UserId", OracleType.VarChar, 20 )
             };
            parameters[0].Value = evectionId;
            parameters[1].Value = userId;

            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            return true;
        }

        /// <summary>
        /// Sets Allow to 1 for the given id without checking its current Allow or Status, so a row
        /// that Reason set to 2 can be moved to 1 here, and NotReason is left as it was. Returns
        /// true even when no row has that id.
        /// </summary>
        public bool Confim ( int evectionId )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "UPDATE Attend_Evection " );
            strSql.Append ( "SET " );
            strSql.Append ( "Allow = 1 " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "EvectionId = :EvectionId " );
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":EvectionId", OracleType.Int32, 4 )			};
            parameters[0].Value = evectionId;
            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            return true;
        }

        /// <summary>
        /// An owner can delete only their own row whose Allow is 0 or 2. When the bound
        /// isAdministrator value equals 1, the second branch of the OR lets the row go whatever its
        /// UserId or Allow. For example, a row with Allow 1 and the caller's own UserId is kept
        /// unless that branch holds. Returns true whether or not a row was removed.
        /// </summary>
        public bool Delete ( int evectionId, string userId, bool isAdministrator )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "DELETE FROM Attend_Evection " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "EvectionId = :EvectionId " );
            strSql.Append ( "    AND " );
            strSql.Append ( "    ( " );
            strSql.Append ( "        (UserId = :UserId AND Allow IN(0,2)) " );
            strSql.Append ( "        OR :IsAdministrator = 1 " );
            strSql.Append ( "    ) " );
            OracleParameter[] parameters = new OracleParameter[]{
					new OracleParameter ( ":EvectionId", OracleType.Int32, 4 ),
					new OracleParameter ( ":UserId", OracleType.VarChar, 20 ),
					new OracleParameter ( ":IsAdministrator", OracleType.Int32, 1 )			};
            parameters[0].Value = evectionId;
            parameters[1].Value = userId;
            parameters[2].Value = isAdministrator;
            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            return true;
        }

        /// <summary>
        /// Deletes rows whose EvectionDate1 or EvectionDate2 lies between beingDate and endDate,
        /// both bounds included. A trip that starts before beingDate and ends after endDate matches
        /// neither test and is kept, unlike the three-part overlap test in AttendEvctionOrderTime
        /// and ExpjortQj. If beingDate is later than endDate, nothing is deleted.
        /// </summary>
        public bool DeleteByDateTime ( DateTime beingDate, DateTime endDate )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "DELETE FROM Attend_Evection " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "    ( " );
            strSql.Append ( "    EvectionDate1 >= :BeginDate " );
            strSql.Append ( "        AND EvectionDate1 <= :EndDate " );
            strSql.Append ( "    ) " );
            strSql.Append ( "    OR " );
            strSql.Append ( "    ( " );
            strSql.Append ( "    EvectionDate2 >= :BeginDate " );
            strSql.Append ( "        AND EvectionDate2 <= :EndDate " );
            strSql.Append ( "    ) " );
            OracleParameter[] parameters = new OracleParameter[]{
					new OracleParameter ( ":BeginDate", OracleType.DateTime ),
					new OracleParameter ( ":EndDate", OracleType.DateTime )			};
            parameters[0].Value = beingDate;
            parameters[1].Value = endDate;
            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            return true;
        }

        /// <summary>
        /// Inserts one row and returns the EvectionId the database assigned, read back through the
        /// RETURNING clause; any id on data is not used.
        /// </summary>
        public int Insert ( AttendEvectionData data )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "INSERT INTO Attend_Evection " );
            strSql.Append ( "( " );
            strSql.Append ( "UserId, " );
            strSql.Append ( "LeaderId, " );
            strSql.Append ( "EvectionDest, " );
            strSql.Append ( "EvectionDate1, " );
            strSql.Append ( "EvectionDate2, " );
            strSql.Append ( "Status, " );
            strSql.Append ( "Allow, " );
            strSql.Append ( "Reason, " );
            strSql.Append ( "NotReason " );
            strSql.Append ( ") " );
            strSql.Append ( "VALUES " );
            strSql.Append ( "( " );
            strSql.Append ( "    :UserId, " );
            strSql.Append ( "    :LeaderId, " );
            strSql.Append ( "    :EvectionDest, " );
            strSql.Append ( "    :EvectionDate1, " );
            strSql.Append ( "    :EvectionDate2, " );
            strSql.Append ( "    :Status, " );
            strSql.Append ( "    :Allow, " );
            strSql.Append ( "    :Reason, " );
            strSql.Append ( "    :NotReason " );
            strSql.Append ( ") " );
            strSql.Append ( "RETURNING EvectionId INTO :EvectionId " );
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":UserId", OracleType.VarChar, 20 ),
                      new OracleParameter ( ":LeaderId", OracleType.VarChar, 50 ),
                      new OracleParameter ( ":EvectionDest", OracleType.VarChar, 200 ),
                      new OracleParameter ( ":EvectionDate1", OracleType.DateTime ),
                      new OracleParameter ( ":EvectionDate2", OracleType.DateTime ),
                      new OracleParameter ( ":Status", OracleType.Int32, 4 ),
                      new OracleParameter ( ":Allow", OracleType.Int32, 4 ),
                      new OracleParameter ( ":Reason", OracleType.VarChar, 200 ),
                      new OracleParameter ( ":NotReason", OracleType.NClob ),
                      new OracleParameter ( ":EvectionId", OracleType.Int32, 4 )             };
            // The last parameter must be an output so the driver fills it from RETURNING ... INTO
            // after the statement runs; the read after the call relies on its position 9.
            parameters[9].Direction = ParameterDirection.Output;
            parameters[0].Value = data.UserId;
            parameters[1].Value = data.LeaderId;
            // Each nullable column has an IsNull flag on the model; when the flag is set the
            // column gets SQL NULL instead of the property's value, whatever that value is.
            if ( data.EvectionDestIsNull )
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.EvectionDest;
            }
            
            parameters[3].Value = data.EvectionDate1;
            parameters[4].Value = data.EvectionDate2;
            parameters[5].Value = data.Status;
            parameters[6].Value = data.Allow;
            if ( data.ReasonIsNull )
            {
                parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Reason;
            }
            
            if ( data.NotReasonIsNull )
            {
                parameters[8].Value = System.DBNull.Value;
            }
            else
            {
                parameters[8].Value = data.NotReason;
            }

            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            object obj = parameters[9].Value;
            // -1 marks that no new EvectionId came back.
            if ( obj != null && obj != DBNull.Value )
            {
                return Convert.ToInt32 ( obj );
            }
            else
                return -1;
        }

        /// <summary>
        /// Sets Allow to 2 and stores notReason for the id without checking the current Allow, so
        /// it can override an earlier Confim. The array lists EvectionId before NotReason, the
        /// reverse of the SQL; System.Data.OracleClient binds by name, so the order does not
        /// matter.
        /// </summary>
        public bool Reason ( int evectionId, string notReason )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "UPDATE Attend_Evection " );
            strSql.Append ( "SET " );
            strSql.Append ( "Allow = 2, " );
            strSql.Append ( "NotReason = :NotReason " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "EvectionId = :EvectionId " );
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":EvectionId", OracleType.Int32, 4 ),
                      new OracleParameter ( ":NotReason", OracleType.VarChar, 200 )			};
            parameters[0].Value = evectionId;
            parameters[1].Value = notReason;
            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            return true;
        }

        /// <summary>
        /// Returns every row with Allow 0, newest EvectionId first, with the applicant's name twice
        /// (as US_Name and as UserName) and their department's DE_NAME. The joins are inner joins,
        /// so a row is left out when its UserId has no c_user entry or its user has no matching
        /// department.
        /// </summary>
        public DataTable SelectAdmin ()
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "SELECT " );
            strSql.Append ( "Attend_Evection.*, " );
            strSql.Append("c_user.US_Name,"); 
            strSql.Append("c_user.US_Name as UserName,");
            strSql.Append ( "LU_US_DE.DE_NAME " );
            strSql.Append ( "FROM " );
            strSql.Append ( "Attend_Evection, " );
            strSql.Append ( "c_user, " );
            strSql.Append ( "LU_US_DE " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "Attend_Evection.Allow = 0 " );
            strSql.Append ( "    AND Attend_Evection.UserId = c_user.us_code " );
            strSql.Append ( "    AND c_user.US_DepartID = LU_US_DE.DE_CODE " );
            strSql.Append ( "ORDER BY " );
            strSql.Append ( "Attend_Evection.EvectionId DESC " );

            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql.ToString () );
            // Renaming the table from the adapter's default name lets callers find it as
            // Attend_Evection.
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the user's rows with Allow 1 and Status 0, which are the rows Back can still
        /// change. Here c_user is joined on LeaderId, so US_Name and UserName hold the leader's
        /// name, not the applicant's.
        /// </summary>
        public DataTable SelectBack ( string userId )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "SELECT " );
            strSql.Append ( "Attend_Evection.*, " );
            strSql.Append("c_user.US_Name,");
            strSql.Append("c_user.US_Name as UserName ");
            strSql.Append ( "FROM " );
            strSql.Append ( "Attend_Evection, " );
            strSql.Append ( "c_user " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "Attend_Evection.UserId = :UserId " );
            strSql.Append ( "    AND Attend_Evection.LeaderId = c_user.US_Code " );
            strSql.Append ( "    AND Attend_Evection.Allow IN(1) " );
            strSql.Append ( "    AND Attend_Evection.Status IN(0) " );
            strSql.Append ( "ORDER BY " );
            strSql.Append ( "Attend_Evection.EvectionId DESC " );

            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":UserId", OracleType.VarChar, 20 )			};
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }

        /// <summary>
        /// Reads the row with this EvectionId using an explicit column list, without joins. The
        /// table is empty when no row has that id, so callers must check Rows.Count before
        /// indexing.
        /// </summary>
        public DataTable SelectByEvectionId ( int evectionId )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "SELECT " );
            strSql.Append ( "EvectionId, " );
            strSql.Append ( "UserId, " );
            strSql.Append ( "LeaderId, " );
            strSql.Append ( "EvectionDest, " );
            strSql.Append ( "EvectionDate1, " );
            strSql.Append ( "EvectionDate2, " );
            strSql.Append ( "Status, " );
            strSql.Append ( "Allow, " );
            strSql.Append ( "Reason, " );
            strSql.Append ( "NotReason " );
            strSql.Append ( "FROM " );
            strSql.Append ( "Attend_Evection " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "EvectionId = :EvectionId " );
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":EvectionId", OracleType.Int32, 4 )			};
            parameters[0].Value = evectionId;
            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the user's rows with Allow 1 whose EvectionDate1 falls in the same calendar year
        /// as the database server's sysdate, compared as year text. Unlike SelectBack it keeps rows
        /// of any Status. For example, a trip that starts late in the previous year and ends in
        /// this one is not listed. US_Name is the leader's name.
        /// </summary>
        public DataTable SelectHistory ( string userId )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "SELECT " );
            strSql.Append ( "Attend_Evection.*, " );
            strSql.Append("c_user.US_Name,");
            strSql.Append("c_user.US_Name as UserName ");
            strSql.Append ( "FROM " );
            strSql.Append ( "Attend_Evection, " );
            strSql.Append ( "c_user " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "Attend_Evection.UserId = :UserId " );
            strSql.Append ( "    AND Attend_Evection.LeaderId = c_user.US_Code " );
            strSql.Append ( "    AND Attend_Evection.Allow IN(1) " );
            strSql.Append ( "    AND to_char(Attend_Evection.EvectionDate1,'yyyy') = to_char(sysdate,'yyyy')");
            strSql.Append ( "ORDER BY " );
            strSql.Append ( "Attend_Evection.EvectionId DESC " );

            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":UserId", OracleType.VarChar, 20 )			};
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the user's rows whose Allow is 0 or 2, plus any row whose Status is 0 whatever
        /// its Allow. A row with Allow 1 and Status 0 therefore shows both here and in SelectBack,
        /// while a row with Allow 1 and Status 1 shows in neither. As in SelectBack, the joined
        /// name is the leader's.
        /// </summary>
        public DataTable SelectMy ( string userId )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "SELECT " );
            strSql.Append ( "Attend_Evection.*, " );
            strSql.Append("C_user.US_Name,");
            strSql.Append("c_user.US_Name as UserName ");
            strSql.Append ( "FROM " );
            strSql.Append ( "Attend_Evection, " );
            strSql.Append ( "c_user " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "Attend_Evection.UserId = :UserId " );
            strSql.Append ( "    AND Attend_Evection.LeaderId = c_user.US_Code " );
            strSql.Append ( "    AND (Attend_Evection.Allow IN(0,2) OR Attend_Evection.Status IN(0)) " );
            strSql.Append ( "ORDER BY " );
            strSql.Append ( "Attend_Evection.EvectionId DESC " );

            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":UserId", OracleType.VarChar, 20 )			};
            parameters[0].Value = userId;

            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }
        #endregion

        #region 自动考勤

        /// <summary>
        /// Looks for rows of userId with Allow 1 whose EvectionDate1 falls on the day time plus j
        /// days, at the clock time held in DutyTime. The date part of DutyTime is dropped. DutyTime
        /// must parse with Convert.ToDateTime under the current culture, or a FormatException is
        /// thrown before any query runs. For example, with j = 1 and a DutyTime of 09:00, it checks
        /// the day after time at 09:00:00.
        /// </summary>
        public DataTable ExpjortSbx ( string userId, DateTime time, string DutyTime, int j )
        {
            // Both bounds are the same instant, so only an exact start match is found. The date is
            // written as yyyy-MM-dd to match the to_date mask.
            string strSql = "SELECT EvectionId FROM Attend_Evection WHERE Allow = 1" + " AND UserId = :UserId" + " AND EvectionDate1 <=to_date('" + time.AddDays ( j ).ToString ( "yyyy-MM-dd" ) + " " + Convert.ToDateTime ( DutyTime ).ToString ( "HH:mm:ss" ) + "','yyyy-mm-dd hh24:mi:ss') " + " AND EvectionDate1>=to_date('" + time.AddDays ( j ).ToString ( "yyyy-MM-dd" ) + " " + System.Convert.ToDateTime ( DutyTime ).ToString ( "HH:mm:ss" ) + "','yyyy-mm-dd hh24:mi:ss') ";
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":UserId", OracleType.VarChar, 20 )			};
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql, parameters );
            return ds.Tables[0];
        }

        #endregion


        #region 智能服务

        /// <summary>
        /// Lists the user's approved trips that overlap time5 to time6
        /// inclusive, oldest first. US_Name is the leader's name.
        /// </summary>
        public DataTable AttendEvctionOrderTime ( string userId, DateTime time5, DateTime time6 )
        {
            // time5 and time6 are written as yyyy-MM-dd HH:mm:ss to match the to_date mask.
            string strSql = "SELECT Attend_Evection.EvectionDest,Attend_Evection.EvectionDate1,Attend_Evection.EvectionDate2,Attend_Evection.Status,c_user.US_Name,c_user.US_Name as UserName FROM Attend_Evection,c_user WHERE Attend_Evection.Allow = 1 " + "AND Attend_Evection.LeaderId = c_user.US_Code AND Attend_Evection.UserId = :UserId AND ((Attend_Evection.EvectionDate1 >= to_date('" + time5.ToString ( "yyyy-MM-dd HH:mm:ss" ) + "','yyyy-mm-dd hh24:mi:ss') AND Attend_Evection.EvectionDate1 <= to_date('" + time6.ToString ( "yyyy-MM-dd HH:mm:ss" ) + "','yyyy-mm-dd hh24:mi:ss')) OR " + "(Attend_Evection.EvectionDate2 >= to_date('" + time5.ToString ( "yyyy-MM-dd HH:mm:ss" ) + "','yyyy-mm-dd hh24:mi:ss') AND Attend_Evection.EvectionDate2 <= to_date('" + time6.ToString ( "yyyy-MM-dd HH:mm:ss" ) + "','yyyy-mm-dd hh24:mi:ss')) OR (Attend_Evection.EvectionDate1 < to_date('" + time5.ToString ( "yyyy-MM-dd HH:mm:ss" ) + "','yyyy-mm-dd hh24:mi:ss') AND Attend_Evection.EvectionDate2 > to_date('" + time6.ToString ( "yyyy-MM-dd HH:mm:ss" ) + "','yyyy-mm-dd hh24:mi:ss'))) ORDER BY Attend_Evection.EvectionId ASC";
            // As a worked case for the overlap test, take a trip from day 1 to day 10 with time5
            // on day 3 and time6 on day 5. Neither date lies inside the range, so it matches only
            // through the third condition: start before time5 and end after time6. Only userId is
            // bound; the two times are written into the SQL text.
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":UserId", OracleType.VarChar, 20 )			};
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql, parameters );
            return ds.Tables[0];
        }

        /// <summary>
        /// Finds rows of userId with Allow 1 whose EvectionDate1 equals midnight of DutyTime's
        /// date, because both bounds come from date-only to_date calls; a trip whose start carries
        /// a later time that day is not found. An unparseable DutyTime throws FormatException from
        /// Convert.ToDateTime.
        /// </summary>
        public DataTable AttendEvctionSomeday ( string userId, string DutyTime )
        {
            string strSql = "SELECT EvectionId FROM Attend_Evection WHERE Allow = 1" + " AND UserId = :UserId" + " AND EvectionDate1 <=to_date('" + System.Convert.ToDateTime ( DutyTime ).ToString ( "yyyy-MM-dd" ) + "','yyyy-mm-dd') AND EvectionDate1>=to_date('" + System.Convert.ToDateTime ( DutyTime ).ToString ( "yyyy-MM-dd" ) + "','yyyy-mm-dd')";
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":UserId", OracleType.VarChar, 20 )			};
            parameters[0].Value = userId;
            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql, parameters );
            return ds.Tables[0];
        }

        #endregion

        #region 导出

        /// <summary>
        /// Export of approved trips that overlap time1 to time2. Both strings
        /// must follow yyyy-MM-dd hh24:mi:ss.
        /// </summary>
        public DataTable ExpjortQj ( string time1, string time2 )
        {
            // c_user is joined twice: A on LeaderId gives LeaderName, and B on UserId gives the
            // applicant's US_Name and UserName and, through US_DepartId, the department's DE_NAME.
            // Rows of all users pass the same three-part overlap test as AttendEvctionOrderTime,
            // oldest EvectionId first.
            string strSql = "SELECT Attend_Evection.EvectionId,Attend_Evection.EvectionDest,Attend_Evection.EvectionDate1,Attend_Evection.EvectionDate2,Attend_Evection.Status,A.US_Name AS LeaderName,B.US_Name,LU_US_DE.DE_NAME , b.US_Name as UserName" + " FROM Attend_Evection,c_user  A,c_user  B,LU_US_DE WHERE Attend_Evection.Allow = 1 AND Attend_Evection.LeaderId = A.US_Code AND Attend_Evection.UserId = B.US_Code AND B.US_DepartId = LU_US_DE.DE_CODE AND ((Attend_Evection.EvectionDate1 >= to_date(:Time1,'yyyy-MM-dd hh24:mi:ss') AND Attend_Evection.EvectionDate1 <= to_Date(:Time2,'yyyy-MM-dd hh24:mi:ss')) OR (Attend_Evection.EvectionDate2 >=to_date(:Time1,'yyyy-MM-dd hh24:mi:ss') AND Attend_Evection.EvectionDate2 <= to_Date(:Time2,'yyyy-MM-dd hh24:mi:ss')) OR (Attend_Evection.EvectionDate1 < to_date(:Time1,'yyyy-MM-dd hh24:mi:ss') AND Attend_Evection.EvectionDate2 > to_Date(:Time2,'yyyy-MM-dd hh24:mi:ss'))) ORDER BY Attend_Evection.EvectionId ASC";
            // The times are bound as text and parsed by to_date on the server, so a string that
            // does not fit the mask makes Oracle reject the whole query rather than match nothing.
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":Time1", OracleType.VarChar ),
                      new OracleParameter ( ":Time2", OracleType.VarChar )			};
            parameters[0].Value = time1;
            parameters[1].Value = time2;
            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql, parameters );
            return ds.Tables[0];
        }

        #endregion
    }
}
