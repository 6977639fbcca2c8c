/*
 * Reads and writes rows of the Calendar table, each scoped to one user's schedule. Six of the
 * methods build T-SQL batches with @-named parameters and run them on SQL Server through
 * SqlHelper. The other three build text with colon-prefixed binds and run it through OracleHelper,
 * using CreateParameter for their string values. Every query filters on a user id, so callers
 * always pass the acting user along with the record or date. No state is kept between calls, and
 * every result table is renamed to Calendar before it is returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Web;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// Implements iCalendar and holds no fields, so a single instance can serve any number of
	/// calls.
	/// </summary>
	public class CalendarDao:iCalendar
	{
		#region Public
        /// <summary>
        /// 根据用户ID、日程Id删除指定日程信息
        /// </summary>
        /// <param name="calId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool Delete(int calId,string userId)
        {
            StringBuilder strSql = new StringBuilder();

            // SET NOCOUNT ON stops SQL Server from sending a rows-affected message for each
            // statement in the batch.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Calendar] ");
            strSql.Append("WHERE ");
            strSql.Append("    [CalId] = @CalId ");
            // A row is deleted when the caller either owns it (UserId) or is recorded as its
            // manager (ManagerId). The same @UserId value is compared with both columns.
            strSql.Append("    AND     ( ");
            strSql.Append("            ([UserId] = @UserId) ");
            strSql.Append("            OR(ManagerId = @UserId) ");
            strSql.Append("        ) ");



            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@CalId", SqlDbType.Int);
            parameters[0].Value = calId;

            parameters[1] = new SqlParameter("@UserId", SqlDbType.NVarChar,20);
            parameters[1].Value = userId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever the command completes, whether or not any row matched the id
            // and user.
            return true;
        }

        /// <summary>
        /// 添加日程信息
        /// </summary>
        /// <param name="data"></param>
        /// <returns>返回添加的 CalId</returns>
        public int Insert(CalendarData data)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT [dbo].[Calendar] ");
            strSql.Append("( ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [StartTime], ");
            strSql.Append("    [EndTime], ");
            strSql.Append("    [CalType], ");
            strSql.Append("    [Content], ");
            strSql.Append("    [ManagerId] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @UserId, ");
            strSql.Append("    @StartTime, ");
            strSql.Append("    @EndTime, ");
            strSql.Append("    @CalType, ");
            strSql.Append("    @Content, ");
            strSql.Append("    @ManagerId ");
            strSql.Append(") ");
            // @@IDENTITY yields the last identity value created in this connection's session, and
            // the scalar call reads it back as the new CalId.
            strSql.Append("SELECT @@IDENTITY AS RetValue ");

            SqlParameter[] parameters = new SqlParameter[6];

            parameters[0] = new SqlParameter("@UserId", SqlDbType.NVarChar,20);
            parameters[0].Value = data.UserId;
            parameters[1] = new SqlParameter("@StartTime", SqlDbType.DateTime);
            parameters[1].Value = data.StartTime;
            parameters[2] = new SqlParameter("@EndTime", SqlDbType.DateTime);
            parameters[2].Value = data.EndTime;
            parameters[3] = new SqlParameter("@CalType", SqlDbType.Int);
            parameters[3].Value = data.CalType;
            parameters[4] = new SqlParameter("@Content", SqlDbType.NText);
            parameters[4].Value = data.Content;
            parameters[5] = new SqlParameter("@ManagerId", SqlDbType.NVarChar,20);
            // When ManagerIdIsNull is set, DBNull is sent so the column stores NULL instead of
            // whatever ManagerId holds.
            if (data.ManagerIdIsNull)
                parameters[5].Value = DBNull.Value;
            else
                parameters[5].Value = data.ManagerId;

           object obj= SqlHelper.ExecuteScalar(SqlHelper.connstr,CommandType.Text, strSql.ToString(), parameters);
            // A null scalar is reported as -1. Otherwise the numeric identity value is converted
            // to int.
            if (obj == null) {

                return -1;
                        
            }
            return Convert.ToInt32(obj);
        }
        /// <summary>
        /// 根据CalId查询日程信息
        /// </summary>
        /// <param name="calId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectByCalId(int calId,string userId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [CalId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [StartTime], ");
            strSql.Append("    [EndTime], ");
            strSql.Append("    [CalType], ");
            strSql.Append("    [Content], ");
            strSql.Append("    [ManagerId], ");
            // ManagerUserName is computed for each row by the database function dbo.GetUserName
            // from ManagerId.
            strSql.Append("    dbo.GetUserName([ManagerId]) AS ManagerUserName ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Calendar] ");
            strSql.Append("WHERE ");
            strSql.Append("    [CalId] = @CalId ");
            // Only the owner matches here, so unlike Delete a manager id does not find the row. An
            // unmatched pair yields an empty table, not null.
            strSql.Append("    AND [UserId] = @UserId ");


            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@CalId", SqlDbType.Int);
            parameters[0].Value = calId;

            parameters[1] = new SqlParameter("@UserId", SqlDbType.NVarChar,20);
            parameters[1].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Calendar";
            return ds.Tables[0];
        }
        /// <summary>
        /// 根据日期查询日程信息
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="specifyDate"></param>
        /// <returns></returns>
        public DataTable SpecifyDay(string userId,DateTime specifyDate)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [CalId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [StartTime], ");
            strSql.Append("    [EndTime], ");
            strSql.Append("    [CalType], ");
            strSql.Append("    [Content], ");
            strSql.Append("             [ManagerId], ");
            strSql.Append("             dbo.GetUserName([ManagerId]) AS ManagerUserName ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Calendar] ");
            strSql.Append("WHERE ");
            strSql.Append("    UserId=@UserId ");
            // DATEDIFF(day, ...) counts day boundaries crossed, so 0 means StartTime falls on the
            // same calendar day as @SpecifyDate whatever the time. With @SpecifyDate at 15:00,
            // events at 00:00 and 23:59 that day match, and one at 00:00 the next day does not.
            // Only StartTime is tested, so an event that began the previous day is left out even
            // if it runs into this one.
            strSql.Append("    AND Datediff(day,[StartTime],@SpecifyDate)=0  ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [StartTime] ASC ");

            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            parameters[0].Value = userId;
            parameters[1] = new SqlParameter("@SpecifyDate", SqlDbType.DateTime);
            parameters[1].Value = specifyDate;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Calendar";
            return ds.Tables[0];
        }
        /// <summary>
        /// 查询今日日程
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable Today(string userId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [CalId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [StartTime], ");
            strSql.Append("    [EndTime], ");
            strSql.Append("    [CalType], ");
            strSql.Append("    [Content] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Calendar] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId  ");
            // GETDATE() reads the database server's clock, so today follows the server's date
            // rather than the caller's. Unlike SpecifyDay, this query returns no ManagerId or
            // ManagerUserName columns.
            strSql.Append("    AND Datediff(day,[StartTime],GETDATE())=0  ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [StartTime] ASC ");

            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)	};
            parameters[0].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Calendar";
            return ds.Tables[0];
        }

        /// <summary>
        /// 更新操作
        /// </summary>
        /// <param name="data"></param>
        /// <returns>True成功,False失败</returns>
        public bool Update(CalendarData data)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Calendar] ");
            strSql.Append("SET ");
            strSql.Append("    [StartTime] = @StartTime, ");
            strSql.Append("    [EndTime] = @EndTime,  ");
            strSql.Append("    [CalType] = @CalType, ");
            strSql.Append("    [Content] = @Content , ");
            // ManagerId is always overwritten, so an update with ManagerIdIsNull set clears any
            // existing manager.
            strSql.Append("    [ManagerId] = @ManagerId ");
            strSql.Append("WHERE ");
            strSql.Append("    [CalId] = @CalId ");
            // UserId is only a filter and is never changed. An id owned by another user updates
            // nothing, and the method still returns true.
            strSql.Append("    AND [UserId] = @UserId ");

            SqlParameter[] parameters = new SqlParameter[7];

            parameters[0] = new SqlParameter("@CalId", SqlDbType.Int);
            parameters[0].Value = data.CalId;

            parameters[1] = new SqlParameter("@UserId", SqlDbType.NVarChar,20);
            parameters[1].Value = data.UserId;
            parameters[2] = new SqlParameter("@StartTime", SqlDbType.DateTime);
            parameters[2].Value = data.StartTime;
            parameters[3] = new SqlParameter("@EndTime", SqlDbType.DateTime);
            parameters[3].Value = data.EndTime;
            parameters[4] = new SqlParameter("@CalType", SqlDbType.Int);
            parameters[4].Value = data.CalType;
            parameters[5] = new SqlParameter("@Content", SqlDbType.NText);
            parameters[5].Value = data.Content;
            parameters[6] = new SqlParameter("@ManagerId", SqlDbType.NVarChar,20);
            if (data.ManagerIdIsNull)
                parameters[6].Value = DBNull.Value;
            else
                parameters[6].Value = data.ManagerId;


            SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        #endregion


        public System.Data.DataTable selectBydate(DateTime startDate, DateTime endDate, string userId)
        {
            System.Text.StringBuilder str = new StringBuilder();
            // Both bounds are inclusive and compare full date-times, so an endDate at 00:00
            // excludes events later on that same day.
            str.Append("Select Calendar.*,GetUserName(ManagerId) AS ManagerUserName From Calendar Where StartTime >= :StartDate And StartTime <= :EndDate and UserId=:UserId Order by StartTime ASC");
            // The parameter names omit the colon used in the SQL text. UserId is bound as VarChar
            // through CreateParameter, while the two dates are bound from their DateTime values.
            OracleParameter[] parameters = { CreateParameter("UserId", userId), new OracleParameter("StartDate", startDate), new OracleParameter("EndDate", endDate) };
            System.Data.DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, str.ToString(), parameters);
            ds.Tables[0].TableName = "Calendar";
            return ds.Tables[0];
        }

        public System.Data.DataTable selectAll(string userId, string str)
        {
            System.Text.StringBuilder sql = new StringBuilder();
            sql.Append("SELECT Calendar.*,dbo.GetUserName(ManagerId) AS ManagerUserName FROM Calendar WHERE UserId =:UserId ");
            // str is appended verbatim right after the UserId condition, so it must be SQL that
            // continues the statement, such as further AND conditions or an ORDER BY. An empty
            // string returns every row of the user.
            sql.Append(str);
            OracleParameter[] parameters = { CreateParameter("UserId", userId) };
            System.Data.DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql.ToString(), parameters);
            ds.Tables[0].TableName = "Calendar";
            return ds.Tables[0];

        }
        public System.Data.DataTable CalenderQuery(string CalType, string SendTimeMin, string SendTimeMAX, string Content, string US_Code)
        {
            List<OracleParameter> parameters = new List<OracleParameter>();
            string Str = "SELECT Calendar.*,GetUserName(ManagerId) AS ManagerUserName FROM Calendar WHERE UserId = :UserId ";
            parameters.Add(CreateParameter("UserId", US_Code));
            // Each non-empty argument adds one condition and its matching parameter, and an empty
            // string skips that filter.
            if (CalType != String.Empty) { Str = Str + " AND CalType =:CalType "; parameters.Add(CreateParameter("CalType", CalType)); }
            // A time is appended to the text before Convert.ToDateTime parses it. A date-only
            // minimum becomes that day's 00:00:00 and a date-only maximum its 23:59:59, so both
            // end days are included whole. Text that cannot be parsed throws FormatException.
            if (SendTimeMin != String.Empty) { Str = Str + " AND StartTime >= :SendTimeMin "; parameters.Add(new OracleParameter("SendTimeMin", System.Convert.ToDateTime(SendTimeMin + " 00:00:00"))); }
            if (SendTimeMAX != String.Empty) { Str = Str + " AND StartTime <= :SendTimeMax "; parameters.Add(new OracleParameter("SendTimeMax", System.Convert.ToDateTime(SendTimeMAX + " 23:59:59"))); }
            // Oracle's || concatenation wraps the bound text in % wildcards, which gives a
            // contains match without placing the value in the SQL text.
            if (Content != String.Empty) { Str = Str + " AND Content LIKE '%' || :Content || '%' "; parameters.Add(CreateParameter("Content", Content)); }
            // Unlike the other queries in this class, results come newest first.
            Str = Str + " ORDER BY StartTime DESC";
            System.Data.DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, Str, parameters.ToArray());
            ds.Tables[0].TableName = "Calendar";
            return ds.Tables[0];
        }

        private static OracleParameter CreateParameter(string name, string value)
        {
            OracleParameter parameter = new OracleParameter(name, OracleType.VarChar);
            // A null value becomes DBNull so the parameter is sent as SQL NULL. Every value is
            // bound as VarChar.
            parameter.Value = (object)value ?? DBNull.Value;
            return parameter;
        }
        }
}
