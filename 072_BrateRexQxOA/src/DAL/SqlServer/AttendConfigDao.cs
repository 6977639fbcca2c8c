/*
 * Stores and reads attendance configuration rows in Attend_Config, keyed by DutyTypeId, in SQL
 * Server. Each method builds one T-SQL batch in a StringBuilder, binds typed SqlParameters and
 * runs it through SqlHelper on the shared SqlHelper.connstr connection string. The c_user table
 * links users to a configuration through its DutyType column. Delete and IsUsed both check that
 * link, and GetUserConfig follows it from a user code to that user's configuration. Insert returns
 * the new identity value, while Delete and Update report true whatever the database actually
 * changed.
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
	/// 数据访问类:AttendConfig
	/// </summary>
	public class AttendConfigDao : iAttendConfig
	{
		public AttendConfigDao()
		{}
		#region iAttendConfig 成员

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int dutyTypeId)
		{
			// The delete and its guard run as one batch. If any c_user row still has DutyType
			// equal to the id, the DELETE is skipped. The method returns true either way, so only
			// IsUsed, which runs the same EXISTS check, can tell a blocked delete from a completed
			// one.
			StringBuilder strSql=new StringBuilder();
			// SET NOCOUNT ON suppresses the row-count messages that each statement would otherwise
			// return; the later methods start their batches the same way.
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF NOT EXISTS(SELECT [DutyType] FROM [dbo].[c_user] WHERE [DutyType] = @DutyTypeId) ");
			strSql.Append("BEGIN ");
			strSql.Append("    DELETE FROM [dbo].[Attend_Config] ");
			strSql.Append("    WHERE ");
			strSql.Append("        [DutyTypeId] = @DutyTypeId ");
			strSql.Append("END ");
			SqlParameter[] parameters = {
					new SqlParameter("@DutyTypeId", SqlDbType.Int)};
			parameters[0].Value = dutyTypeId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// The result carries no information: true is returned when the row was deleted, when
			// the guard blocked it and when no row had that id.
			return true;
		}

		/// <summary>
		/// Joins through the comma-separated FROM list, with the WHERE clause acting as the join
		/// condition. The table is empty when the user code is unknown or the user's DutyType
		/// matches no configuration row. It has one row per matching c_user row when several users
		/// share the code.
		/// </summary>
		public DataTable GetUserConfig(string userId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT ");
			strSql.Append("    [Attend_Config].* ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Attend_Config], ");
			strSql.Append("    [dbo].[c_user] ");
			strSql.Append("WHERE ");
			strSql.Append("    [Attend_Config].[DutyTypeId] = [c_user].[DutyType] ");
			strSql.Append("    AND [c_user].[us_code] = @UserId ");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)};
			parameters[0].Value = userId;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            // Renames the result from the default "Table" so callers that merge it into a DataSet
            // or look it up by name find it as Attend_Config; SelectAll and SelectByDutyTypeId do
            // the same.
            ds.Tables[0].TableName = "Attend_Config";
			return ds.Tables[0];
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(AttendConfigData data)
		{
			// DutyTypeId is left out of the column list because the database assigns it.
			// SCOPE_IDENTITY in the same batch reads that value back before the command returns.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Attend_Config] ");
			strSql.Append("( ");
			strSql.Append("    [DutyName], ");
			strSql.Append("    [General], ");
			strSql.Append("    [DutyTime1], ");
			strSql.Append("    [DutyTime2], ");
			strSql.Append("    [DutyTime3], ");
			strSql.Append("    [DutyTime4], ");
			strSql.Append("    [DutyTime5], ");
			strSql.Append("    [DutyTime6], ");
			strSql.Append("    [DutyType1], ");
			strSql.Append("    [DutyType2], ");
			strSql.Append("    [DutyType3], ");
			strSql.Append("    [DutyType4], ");
			strSql.Append("    [DutyType5], ");
			strSql.Append("    [DutyType6] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @DutyName, ");
			strSql.Append("    @General, ");
			strSql.Append("    @DutyTime1, ");
			strSql.Append("    @DutyTime2, ");
			strSql.Append("    @DutyTime3, ");
			strSql.Append("    @DutyTime4, ");
			strSql.Append("    @DutyTime5, ");
			strSql.Append("    @DutyTime6, ");
			strSql.Append("    @DutyType1, ");
			strSql.Append("    @DutyType2, ");
			strSql.Append("    @DutyType3, ");
			strSql.Append("    @DutyType4, ");
			strSql.Append("    @DutyType5, ");
			strSql.Append("    @DutyType6 ");
			strSql.Append(") ");
			// SCOPE_IDENTITY reports the identity generated in this batch's scope only, so
			// identities created by triggers in other tables do not leak into the result. It
			// arrives as a decimal, which Convert.ToInt32 narrows below.
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			SqlParameter[] parameters = {
					new SqlParameter("@DutyName", SqlDbType.NVarChar,100),
					new SqlParameter("@General", SqlDbType.NVarChar,50),
					new SqlParameter("@DutyTime1", SqlDbType.VarChar),
					new SqlParameter("@DutyTime2", SqlDbType.VarChar),
					new SqlParameter("@DutyTime3", SqlDbType.VarChar),
					new SqlParameter("@DutyTime4", SqlDbType.VarChar),
					new SqlParameter("@DutyTime5", SqlDbType.VarChar),
					new SqlParameter("@DutyTime6", SqlDbType.VarChar),
					new SqlParameter("@DutyType1", SqlDbType.Int,4),
					new SqlParameter("@DutyType2", SqlDbType.Int,4),
					new SqlParameter("@DutyType3", SqlDbType.Int,4),
					new SqlParameter("@DutyType4", SqlDbType.Int,4),
					new SqlParameter("@DutyType5", SqlDbType.Int,4),
					new SqlParameter("@DutyType6", SqlDbType.Int,4)};
			// Array positions must line up with the declaration order above: 0 is DutyName, 1 is
			// General, 2 to 7 are DutyTime1 to DutyTime6 and 8 to 13 are DutyType1 to DutyType6.
			// DutyName is sent as given. General and each DutyTime value become DBNull when its
			// IsNull flag is set, so the column is stored as NULL rather than as the property's
			// value.
			parameters[0].Value = data.DutyName;
			if(data.GeneralIsNull)
			{
				parameters[1].Value = DBNull.Value;
			}
			else
			{
				parameters[1].Value = data.General;
			}
			if(data.DutyTime1IsNull)
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.DutyTime1;
			}
			if(data.DutyTime2IsNull)
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.DutyTime2;
			}
			if(data.DutyTime3IsNull)
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.DutyTime3;
			}
			if(data.DutyTime4IsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.DutyTime4;
			}
			if(data.DutyTime5IsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.DutyTime5;
			}
			if(data.DutyTime6IsNull)
			{
				parameters[7].Value = DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.DutyTime6;
			}
			// The six DutyType values have no null flag and are always written as plain integers.
			parameters[8].Value = data.DutyType1;
			parameters[9].Value = data.DutyType2;
			parameters[10].Value = data.DutyType3;
			parameters[11].Value = data.DutyType4;
			parameters[12].Value = data.DutyType5;
			parameters[13].Value = data.DutyType6;
			object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// A null scalar means the batch produced no result row, and -1 signals that to the
			// caller. Otherwise the identity comes back, for example decimal 7 becomes 7.
			if (ret == null)
			{
				return -1;
			} 
			else
			{
				return Convert.ToInt32(ret);
			}
		}

		/// <summary>
		/// Returns true when any c_user row references the duty type. The batch always selects 1 or
		/// 0, and Convert.ToBoolean maps 1 to true and 0 to false, so callers can test this before
		/// Delete, whose guard silently does nothing.
		/// </summary>
		public bool IsUsed(int dutyTypeId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF EXISTS(SELECT [DutyType] FROM [dbo].[c_user] WHERE [DutyType] = @DutyTypeId) ");
			strSql.Append("    SELECT 1 ");
			strSql.Append("ELSE ");
			strSql.Append("    SELECT 0 ");
			SqlParameter[] parameters = {
					new SqlParameter("@DutyTypeId", SqlDbType.Int)};
			parameters[0].Value = dutyTypeId;
			object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			if (ret == null)
			{
				return false;
			} 
			else
			{
				return Convert.ToBoolean(ret);
			}
		}

		/// <summary>
		/// Returns every configuration row, in ascending DutyTypeId order. The column list matches
		/// SelectByDutyTypeId, so callers can treat both tables alike.
		/// </summary>
		public DataTable SelectAll()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT ");
			strSql.Append("    [DutyTypeId], ");
			strSql.Append("    [DutyName], ");
			strSql.Append("    [General], ");
			strSql.Append("    [DutyTime1], ");
			strSql.Append("    [DutyTime2], ");
			strSql.Append("    [DutyTime3], ");
			strSql.Append("    [DutyTime4], ");
			strSql.Append("    [DutyTime5], ");
			strSql.Append("    [DutyTime6], ");
			strSql.Append("    [DutyType1], ");
			strSql.Append("    [DutyType2], ");
			strSql.Append("    [DutyType3], ");
			strSql.Append("    [DutyType4], ");
			strSql.Append("    [DutyType5], ");
			strSql.Append("    [DutyType6] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Attend_Config] ");
			strSql.Append("ORDER BY ");
			strSql.Append("    [DutyTypeId] ASC ");
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Attend_Config";
			return ds.Tables[0];
		}

		/// <summary>
		/// Returns an empty table, not null, when no row has the given id.
		/// </summary>
		public DataTable SelectByDutyTypeId(int dutyTypeId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT ");
			strSql.Append("    [DutyTypeId], ");
			strSql.Append("    [DutyName], ");
			strSql.Append("    [General], ");
			strSql.Append("    [DutyTime1], ");
			strSql.Append("    [DutyTime2], ");
			strSql.Append("    [DutyTime3], ");
			strSql.Append("    [DutyTime4], ");
			strSql.Append("    [DutyTime5], ");
			strSql.Append("    [DutyTime6], ");
			strSql.Append("    [DutyType1], ");
			strSql.Append("    [DutyType2], ");
			strSql.Append("    [DutyType3], ");
			strSql.Append("    [DutyType4], ");
			strSql.Append("    [DutyType5], ");
			strSql.Append("    [DutyType6] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Attend_Config] ");
			strSql.Append("WHERE ");
			strSql.Append("    [DutyTypeId] = @DutyTypeId ");
			SqlParameter[] parameters = {
					new SqlParameter("@DutyTypeId", SqlDbType.Int)};
			parameters[0].Value = dutyTypeId;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            ds.Tables[0].TableName = "Attend_Config";
			return ds.Tables[0];
		}

		/// <summary>
		/// Unlike Insert, position 0 holds the key DutyTypeId, so every other index is one higher.
		/// For example, General is parameters[2] here but parameters[1] in Insert. Edits to either
		/// method must keep its own numbering.
		/// </summary>
		public bool Update(AttendConfigData data)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Attend_Config] SET ");
			strSql.Append("    [DutyName] = @DutyName, ");
			strSql.Append("    [General] = @General, ");
			strSql.Append("    [DutyTime1] = @DutyTime1, ");
			strSql.Append("    [DutyTime2] = @DutyTime2, ");
			strSql.Append("    [DutyTime3] = @DutyTime3, ");
			strSql.Append("    [DutyTime4] = @DutyTime4, ");
			strSql.Append("    [DutyTime5] = @DutyTime5, ");
			strSql.Append("    [DutyTime6] = @DutyTime6, ");
			strSql.Append("    [DutyType1] = @DutyType1, ");
			strSql.Append("    [DutyType2] = @DutyType2, ");
			strSql.Append("    [DutyType3] = @DutyType3, ");
			strSql.Append("    [DutyType4] = @DutyType4, ");
			strSql.Append("    [DutyType5] = @DutyType5, ");
			strSql.Append("    [DutyType6] = @DutyType6 ");
			strSql.Append("WHERE ");
			strSql.Append("    [DutyTypeId] = @DutyTypeId ");
			SqlParameter[] parameters = {
					new SqlParameter("@DutyTypeId", SqlDbType.Int,4),
					new SqlParameter("@DutyName", SqlDbType.NVarChar,100),
					new SqlParameter("@General", SqlDbType.NVarChar,50),
					new SqlParameter("@DutyTime1", SqlDbType.VarChar),
					new SqlParameter("@DutyTime2", SqlDbType.VarChar),
					new SqlParameter("@DutyTime3", SqlDbType.VarChar),
					new SqlParameter("@DutyTime4", SqlDbType.VarChar),
					new SqlParameter("@DutyTime5", SqlDbType.VarChar),
					new SqlParameter("@DutyTime6", SqlDbType.VarChar),
					new SqlParameter("@DutyType1", SqlDbType.Int,4),
					new SqlParameter("@DutyType2", SqlDbType.Int,4),
					new SqlParameter("@DutyType3", SqlDbType.Int,4),
					new SqlParameter("@DutyType4", SqlDbType.Int,4),
					new SqlParameter("@DutyType5", SqlDbType.Int,4),
					new SqlParameter("@DutyType6", SqlDbType.Int,4)};
			// The key is only used in the WHERE clause; every other column is overwritten, and
			// null-flagged text fields become NULL as in Insert.
			parameters[0].Value = data.DutyTypeId;
			parameters[1].Value = data.DutyName;
			if(data.GeneralIsNull)
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.General;
			}
			if(data.DutyTime1IsNull)
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.DutyTime1;
			}
			if(data.DutyTime2IsNull)
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.DutyTime2;
			}
			if(data.DutyTime3IsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.DutyTime3;
			}
			if(data.DutyTime4IsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.DutyTime4;
			}
			if(data.DutyTime5IsNull)
			{
				parameters[7].Value = DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.DutyTime5;
			}
			if(data.DutyTime6IsNull)
			{
				parameters[8].Value = DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.DutyTime6;
			}
			parameters[9].Value = data.DutyType1;
			parameters[10].Value = data.DutyType2;
			parameters[11].Value = data.DutyType3;
			parameters[12].Value = data.DutyType4;
			parameters[13].Value = data.DutyType5;
			parameters[14].Value = data.DutyType6;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// Returns true even when no row had that DutyTypeId and nothing was updated.
			return true;
		}

		#endregion
	}
}
