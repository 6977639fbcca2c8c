/*
 * Stores, edits and queries date ranges in the Attend_Holiday table, each method building a
 * parameterized statement and running it through SqlHelper. Insert and Update write BeginDate and
 * EndDate pairs. IsHoliday, Sbx and Someday each test whether one day falls inside a stored range
 * with BeginDate <= day <= EndDate, both ends inclusive. They differ in how they derive that day
 * and in what they return.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class AttendHolidayDao : iAttendHoliday
    {
        public AttendHolidayDao()
        {
        }

        /// <summary>
        /// Removes the row with this id. An unknown id deletes nothing, and true is still returned.
        /// </summary>
        public bool Delete(int holidayId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Attend_Holiday] ");
            strSql.Append("WHERE ");
            strSql.Append("    [HolidayId] = @HolidayId ");

            SqlParameter[] parameters = 
            {
                new SqlParameter("@HolidayId", SqlDbType.Int)	
            };
            parameters[0].Value = holidayId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Has no WHERE clause, so it removes every row in Attend_Holiday.
        /// </summary>
        public bool DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Attend_Holiday] ");

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            return true;
        }

        /// <summary>
        /// Returns the new HolidayId read from SCOPE_IDENTITY(), or -1 if ExecuteScalar returns
        /// null. BeginDate and EndDate are stored as given. A range whose BeginDate is after its
        /// EndDate matches no day in the lookups below.
        /// </summary>
        public int Insert(AttendHolidayData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Attend_Holiday] ");
            strSql.Append("( ");
            strSql.Append("    [BeginDate], ");
            strSql.Append("    [EndDate] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @BeginDate, ");
            strSql.Append("    @EndDate ");
            strSql.Append(") ");
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@BeginDate", SqlDbType.DateTime),
                new SqlParameter("@EndDate", SqlDbType.DateTime)	
            };
            parameters[0].Value = data.BeginDate;
            parameters[1].Value = data.EndDate;

            object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (ret != null)
                return Convert.ToInt32(ret);
            return -1;
        }

        /// <summary>
        /// Returns true when today's date lies inside any stored range. The IF EXISTS batch always
        /// yields one row holding 1 or 0, and Convert.ToBoolean turns it into true or false.
        /// </summary>
        public bool IsHoliday(DateTime today)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF EXISTS(SELECT [HolidayId] FROM [dbo].[Attend_Holiday] WHERE [BeginDate] <= @Today AND @Today <= [EndDate]) ");
            strSql.Append("    SELECT 1 ");
            strSql.Append("ELSE ");
            strSql.Append("    SELECT 0 ");
            SqlParameter[] parameters =
            {
                new SqlParameter("@Today", SqlDbType.DateTime)
            };
            // Formatting with "d" and parsing back through the current culture keeps only the
            // date, so the comparison uses midnight. Example: for a holiday stored with BeginDate
            // at 09:00, that day's midnight falls before BeginDate, so IsHoliday is false on the
            // holiday's first day.
            parameters[0].Value = Convert.ToDateTime(today.ToString("d"));

            // This method creates its own connection and closes it once the scalar has been read.
            SqlConnection conn = new SqlConnection(SqlHelper.connstr);

            object ret = SqlHelper.ExecuteScalar(conn, CommandType.Text, strSql.ToString(), parameters);

            conn.Close();
            
            return ret != null && Convert.ToBoolean(ret);
        }

        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [HolidayId], ");
            strSql.Append("    [BeginDate], ");
            strSql.Append("    [EndDate] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Attend_Holiday] ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Attend_Holiday";
            return ds.Tables[0];
        }

        public DataTable SelectByHolidayId(int holidayId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [HolidayId], ");
            strSql.Append("    [BeginDate], ");
            strSql.Append("    [EndDate] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Attend_Holiday] ");
            strSql.Append("WHERE ");
            strSql.Append("    [HolidayId] = @HolidayId ");

            SqlParameter[] parameters = 
            {
                new SqlParameter("@HolidayId", SqlDbType.Int)	
            };
            parameters[0].Value = holidayId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Holiday";
            return ds.Tables[0];
        }

        /// <summary>
        /// Overwrites both dates of the row with data.HolidayId. True is returned even if no row
        /// has that id.
        /// </summary>
        public bool Update(AttendHolidayData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Attend_Holiday] SET ");
            strSql.Append("    [BeginDate] = @BeginDate, ");
            strSql.Append("    [EndDate] = @EndDate ");
            strSql.Append("WHERE ");
            strSql.Append("    [HolidayId] = @HolidayId ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@HolidayId", SqlDbType.Int),
                new SqlParameter("@BeginDate", SqlDbType.DateTime),
                new SqlParameter("@EndDate", SqlDbType.DateTime)	
            };
            parameters[0].Value = data.HolidayId;
            parameters[1].Value = data.BeginDate;
            parameters[2].Value = data.EndDate;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Checks midnight of the day num days after time. It returns the HolidayId of a range that
        /// contains that moment, or null when none does. The query has no ORDER BY, so when ranges
        /// overlap, which id comes back is not fixed. Example: time at 18:00 with num = -1 checks
        /// midnight of the previous day.
        /// </summary>
        public object Sbx(DateTime time, int num)
        {
            string sql = "SELECT [HolidayId] FROM [dbo].[Attend_Holiday] WHERE [BeginDate] <= @Day AND @Day <= [EndDate]";
            SqlParameter[] parameters =
            {
                new SqlParameter("@Day", SqlDbType.DateTime)
            };
            // Sent as midnight of that day.
            parameters[0].Value = time.AddDays(num).Date;
            return SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, parameters);
        }

        /// <summary>
        /// Works like Sbx, but the day comes from parsing str2 with the current culture and keeping
        /// only its date; text that cannot be parsed throws FormatException. The result is a
        /// HolidayId or null.
        /// </summary>
        public object Someday(string str2)
        {
            string sql = "SELECT [HolidayId] FROM [dbo].[Attend_Holiday] WHERE [BeginDate] <= @Day AND @Day <= [EndDate]";
            SqlParameter[] parameters =
            {
                new SqlParameter("@Day", SqlDbType.DateTime)
            };
            parameters[0].Value = Convert.ToDateTime(str2).Date;
            return SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql, parameters);
        }
    }
}
