/*
 * Keeps holiday periods in the Oracle table Attend_Holiday, each a HolidayId with BeginDate and
 * EndDate, and answers whether a day falls inside any of them. Insert, Update and the two deletes
 * change the periods, while IsHoliday, Sbx and Someday test a day against BeginDate <= day <=
 * EndDate with both ends included. Insert sends its dates as yyyy-MM-dd text, which stores them at
 * midnight, while Update binds full DateTime values, so a period changed by Update keeps whatever
 * time of day the model held. The class has no state, and every call runs its own statement.
 */
using System;
using System.Text;
using System.Data; 
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient; 
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class AttendHolidayDao : iAttendHoliday
{
      #region 构造函数

        public AttendHolidayDao ()
        {
        }

       




        #endregion
    #region 函数

        /// <summary>
        /// Removes one period by HolidayId and returns true whether or not a row had that id.
        /// </summary>
        public bool Delete ( int holidayId )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "DELETE FROM Attend_Holiday " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "HolidayId = :HolidayId " );
            OracleParameter[] parameters = new OracleParameter[]{
					new OracleParameter ( ":HolidayId", OracleType.Int32, 4 )			};
            parameters[0].Value = holidayId;

            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            return true;
        }

        /// <summary>
        /// Removes every holiday period with no filter; it returns true whether or not any rows
        /// existed.
        /// </summary>
        public bool DeleteAll ()
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "DELETE FROM Attend_Holiday " );

            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString () );
            return true;
        }

        /// <summary>
        /// Dates are formatted as yyyy-MM-dd and parsed back by to_date, so any time of day on
        /// data.BeginDate or data.EndDate is dropped before storing. The new HolidayId comes back
        /// through the RETURNING output parameter, and -1 is returned when none arrives.
        /// </summary>
        public int Insert ( AttendHolidayData data )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "INSERT INTO Attend_Holiday " );
            strSql.Append ( "( " );
            strSql.Append ( "BeginDate, " );
            strSql.Append ( "EndDate " );
            strSql.Append ( ") " );
            strSql.Append ( "VALUES " );
            strSql.Append ( "( " );
            strSql.Append ( "    to_date(:BeginDate,'yyyy-MM-dd' )," );
            strSql.Append ( "    to_date(:EndDate,'yyyy-MM-dd') " );
            strSql.Append ( ") " );
            strSql.Append ( "RETURNING HolidayId INTO :HolidayId " );
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":BeginDate", OracleType.NVarChar ,100),
                      new OracleParameter ( ":EndDate", OracleType.NVarChar ,100),
                      new OracleParameter ( ":HolidayId", OracleType.Int32, 4 )             };
            parameters[2].Direction = ParameterDirection.Output;
            parameters[0].Value = data.BeginDate.ToString ( "yyyy-MM-dd" );
            parameters[1].Value = data.EndDate.ToString ( "yyyy-MM-dd" );

            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            object obj = parameters[2].Value;
            // -1 marks that no new HolidayId came back.
            if ( obj != null && obj != DBNull.Value )
            {
                return Convert.ToInt32 ( obj );
            }
            else
                return -1;
          
        }

        /// <summary>
        /// Returns true when today lies inside at least one period, ends included. Formatting with
        /// the short date pattern and parsing back drops the time of day, so Today is bound as
        /// midnight. A period whose EndDate is midnight of today still matches, while one whose
        /// BeginDate carries a later time on today does not.
        /// </summary>
        public bool IsHoliday ( DateTime today )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "SELECT CASE WHEN EXISTS(SELECT HolidayId FROM Attend_Holiday WHERE BeginDate <= :Today AND :Today <= EndDate) " );
            strSql.Append ( "    THEN 1 " );
            strSql.Append ( "ELSE " );
            strSql.Append ( "    0 END FROM DUAL " );

            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":Today", OracleType.DateTime )			};
            parameters[0].Value = Convert.ToDateTime ( today.ToString ( "d" ) );

            OracleConnection conn = new OracleConnection ( SqlHelper.connstr );
            object o = OracleHelper.ExecuteScalar ( conn, CommandType.Text, strSql.ToString (), parameters );
            conn.Close ();
            // The CASE yields 1 or 0, which Convert.ToBoolean maps to true or false; a null scalar
            // counts as false.
            return o != null && Convert.ToBoolean ( o );
        }

        public DataTable SelectAll ()
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "SELECT " );
            strSql.Append ( "HolidayId, " );
            strSql.Append ( "BeginDate, " );
            strSql.Append ( "EndDate " );
            strSql.Append ( "FROM " );
            strSql.Append ( "Attend_Holiday " );
            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql.ToString ());
            ds.Tables[0].TableName = "Attend_Holiday";
                return ds.Tables[0];
        }

        /// <summary>
        /// Returns an empty table when no period has that id, so callers must check Rows.Count.
        /// </summary>
        public DataTable SelectByHolidayId ( int holidayId )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "SELECT " );
            strSql.Append ( "HolidayId, " );
            strSql.Append ( "BeginDate, " );
            strSql.Append ( "EndDate " );
            strSql.Append ( "FROM " );
            strSql.Append ( "Attend_Holiday " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "HolidayId = :HolidayId " );
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":HolidayId", OracleType.Int32, 4 )			};
            parameters[0].Value = holidayId;
            DataSet ds = OracleHelper.ExecuteDataset ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
              ds.Tables[0].TableName = "Attend_Holiday";
                return ds.Tables[0];
        }

        /// <summary>
        /// Writes both dates as full DateTime values, matched by HolidayId; unlike Insert, any time
        /// of day is kept. Returns true even when no row has that id.
        /// </summary>
        public bool Update ( AttendHolidayData data )
        {
            StringBuilder strSql = new StringBuilder ();

            strSql.Append ( "UPDATE Attend_Holiday SET " );
            strSql.Append ( "BeginDate = :BeginDate, " );
            strSql.Append ( "EndDate = :EndDate " );
            strSql.Append ( "WHERE " );
            strSql.Append ( "HolidayId = :HolidayId " );
            OracleParameter[] parameters = new OracleParameter[]{
                      new OracleParameter ( ":HolidayId", OracleType.Int32, 4 ),
                      new OracleParameter ( ":BeginDate", OracleType.DateTime ),
                      new OracleParameter ( ":EndDate", OracleType.DateTime )			};
            parameters[0].Value = data.HolidayId;
            parameters[1].Value = data.BeginDate;
            parameters[2].Value = data.EndDate;

            OracleHelper.ExecuteNonQuery ( OracleHelper.connstr, CommandType.Text, strSql.ToString (), parameters );
            return true;
        }

        #endregion


        #region 自动考勤

        /// <summary>
        /// 员工是否休假
        /// </summary>
        public Object Sbx ( DateTime time, int num )
        {
            // Returns the first matching HolidayId, or null when time plus num days is not inside
            // any period. The date is written as yyyy-MM-dd to match the to_date mask.
            string strSql = "SELECT HolidayId FROM Attend_Holiday WHERE BeginDate <=to_date('" + time.AddDays ( num ).ToString ( "yyyy-MM-dd" ) + "','yyyy-mm-dd') AND EndDate>= to_date('" + time.AddDays ( num ).ToString ( "yyyy-MM-dd" ) + "','yyyy-mm-dd')";
            // ExecuteScalar takes the first column of the first row, so when periods overlap, the
            // HolidayId returned is whichever row the database yields first.
            object OBJ = OracleHelper.ExecuteScalar ( OracleHelper.connstr, CommandType.Text, strSql );
            return OBJ;
        }

        #endregion

        #region 字符串数据源

        /// <summary>
        /// Runs the same test as Sbx for the date parsed from str2, with its time of day dropped,
        /// and returns the first matching HolidayId or null. An unparseable str2 throws
        /// FormatException from Convert.ToDateTime before any query is sent.
        /// </summary>
        public object Someday ( string str2 )
        {
            string strSql = "SELECT HolidayId FROM Attend_Holiday WHERE BeginDate <=to_date('" + Convert.ToDateTime ( str2 ).ToString ( "yyyy-MM-dd" ) + "','yyyy-mm-dd') AND to_date('" + Convert.ToDateTime ( str2 ).ToString ( "yyyy-MM-dd" ) + "','yyyy-mm-dd') <= EndDate";
            object OBJ = OracleHelper.ExecuteScalar ( OracleHelper.connstr, CommandType.Text, strSql );
            return OBJ;
        }

        #endregion
    }
}
