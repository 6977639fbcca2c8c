/*
 * Records and reads attendance entries in Attend_Duty, one row per registration by a user at a
 * time. Insert returns the new DutyId; rows can be removed singly or by an inclusive RegisterTime
 * range, and Update changes only Remark. Sbx and Someday both turn a day into a window from
 * midnight to 23:59:59 and return that user's rows in it. Every command runs through SqlHelper on
 * the shared connection string.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using System.Text;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.SqlServer
{

	/// <summary>
	/// 数据访问类:AttendDuty
	/// </summary>
	public class AttendDutyDao : iAttendDuty
	{
		public AttendDutyDao()
		{}
		#region iAttendDuty 成员

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int dutyId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("DELETE FROM [dbo].[Attend_Duty] ");
			strSql.Append("WHERE ");
			strSql.Append("    [DutyId] = @DutyId ");
			SqlParameter[] parameters = {
					new SqlParameter("@DutyId", SqlDbType.Int)};
			parameters[0].Value = dutyId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// Returns true whether or not a row with that DutyId existed.
			return true;
		}

		/// <summary>
		/// Both bounds are inclusive and used exactly as passed. An endDate at midnight therefore
		/// keeps rows registered later on that day; callers wanting whole days must pass the day's
		/// last moment, as Sbx and Someday compute for themselves.
		/// </summary>
		public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("DELETE FROM [dbo].[Attend_Duty] ");
			strSql.Append("WHERE ");
			strSql.Append("    [RegisterTime] >= @BeginDate ");
			strSql.Append("    AND [RegisterTime] <= @EndDate ");
			SqlParameter[] parameters = {
					new SqlParameter("@BeginDate", SqlDbType.DateTime),
					new SqlParameter("@EndDate", SqlDbType.DateTime)};
			parameters[0].Value = beingDate;
			parameters[1].Value = endDate;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			return true;
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(AttendDutyData data)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Attend_Duty] ");
			strSql.Append("( ");
			strSql.Append("    [UserId], ");
			strSql.Append("    [RegisterType], ");
			strSql.Append("    [RegisterTime], ");
			strSql.Append("    [RegisterIp], ");
			strSql.Append("    [RegisterFlag], ");
			strSql.Append("    [Remark] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @UserId, ");
			strSql.Append("    @RegisterType, ");
			strSql.Append("    @RegisterTime, ");
			strSql.Append("    @RegisterIp, ");
			strSql.Append("    @RegisterFlag, ");
			strSql.Append("    @Remark ");
			strSql.Append(") ");
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@RegisterType", SqlDbType.Int,4),
					new SqlParameter("@RegisterTime", SqlDbType.DateTime),
					new SqlParameter("@RegisterIp", SqlDbType.VarChar),
					new SqlParameter("@RegisterFlag", SqlDbType.Int,4),
					new SqlParameter("@Remark", SqlDbType.NText)};
			// UserId, RegisterIp and the numeric fields are sent as given. Only Remark has a null
			// flag that maps to DBNull.
			parameters[0].Value = data.UserId;
			parameters[1].Value = data.RegisterType;
			parameters[2].Value = data.RegisterTime;
			parameters[3].Value = data.RegisterIp;
			parameters[4].Value = data.RegisterFlag;
			if(data.RemarkIsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.Remark;
			}
			object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// -1 means the batch produced no identity; otherwise the decimal from SCOPE_IDENTITY
			// is converted to the new DutyId.
			if (ret == null)
			{
				return -1;
			} 
			else
			{
				return Convert.ToInt32(ret);
			}
		}

		public DataTable SelectByDutyId(int dutyId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT ");
			strSql.Append("    [DutyId], ");
			strSql.Append("    [UserId], ");
			strSql.Append("    [RegisterType], ");
			strSql.Append("    [RegisterTime], ");
			strSql.Append("    [RegisterIp], ");
			strSql.Append("    [RegisterFlag], ");
			strSql.Append("    [Remark] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Attend_Duty] ");
			strSql.Append("WHERE ");
			strSql.Append("    [DutyId] = @DutyId ");
			SqlParameter[] parameters = {
					new SqlParameter("@DutyId", SqlDbType.Int)};
			parameters[0].Value = dutyId;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            // Renamed from the default "Table" so the result is addressable as Attend_Duty.
            ds.Tables[0].TableName = "Attend_Duty";
			return ds.Tables[0];
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(int dutyId, string remark)
		{
			// Touches only Remark; the other fields of an entry are never changed by this class
			// after Insert.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Attend_Duty] ");
			strSql.Append("SET ");
			strSql.Append("    [Remark] = @Remark ");
			strSql.Append("WHERE ");
			strSql.Append("    [DutyId] = @DutyId ");
			SqlParameter[] parameters = {
					new SqlParameter("@DutyId", SqlDbType.Int,4),
					new SqlParameter("@Remark", SqlDbType.NText)};
			parameters[0].Value = dutyId;
			parameters[1].Value = remark;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			return true;
		}

		#endregion

		public DataTable Sbx(string userId, DateTime time, int j)
		{
			// j shifts the day relative to time, and .Date drops the clock part. For example, time
			// 10:30 with j = -1 gives the previous day at 00:00:00, and the query covers 00:00:00
			// through 23:59:59 of that day.
			DateTime day = time.AddDays((double)j).Date;
			string str = "SELECT DutyId,RegisterType,RegisterTime,RegisterFlag,Remark FROM [dbo].[Attend_Duty] WHERE [UserId] = @UserId AND [RegisterTime] >= @BeginDate AND [RegisterTime] <= @EndDate";
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar),
					new SqlParameter("@BeginDate", SqlDbType.DateTime),
					new SqlParameter("@EndDate", SqlDbType.DateTime)};
			// A null userId is sent as DBNull. With SQL Server's default null comparison, UserId =
			// NULL matches no row, so the table comes back empty.
			parameters[0].Value = (object)userId ?? DBNull.Value;
			parameters[1].Value = day;
			// One second before the next midnight closes the window. A RegisterTime with a
			// fraction after 23:59:59, such as 23:59:59.5, falls outside it.
			parameters[2].Value = day.AddDays(1).AddSeconds(-1);
			// The table keeps the default name "Table", unlike the selects that rename theirs, and
			// it has only the five listed columns.
			DataTable table = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, str, parameters).Tables[0];
			return table;
		}

		public DataTable Someday(string userId, string str2)
		{
			// str2 is parsed with the current culture's date rules, and text that cannot be parsed
			// throws a FormatException before any query runs. The result returns every column for
			// that calendar day, using the same window as Sbx with no day offset.
			DateTime day = Convert.ToDateTime(str2).Date;
			string str = "SELECT * FROM [dbo].[Attend_Duty] WHERE [UserId] = @UserId AND [RegisterTime] >= @BeginDate AND [RegisterTime] <= @EndDate";
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar),
					new SqlParameter("@BeginDate", SqlDbType.DateTime),
					new SqlParameter("@EndDate", SqlDbType.DateTime)};
			parameters[0].Value = (object)userId ?? DBNull.Value;
			parameters[1].Value = day;
			parameters[2].Value = day.AddDays(1).AddSeconds(-1);
			return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, str, parameters).Tables[0];
		}
	}
}
