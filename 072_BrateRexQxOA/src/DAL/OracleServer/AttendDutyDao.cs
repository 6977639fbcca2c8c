/*
 * Records and queries attendance registrations in Attend_Duty, one row per user registration with
 * its type, time, IP, flag and remark. Rows are removed one at a time by DutyId or in bulk by time
 * range. They are added with the database-generated DutyId returned through a RETURNING clause,
 * and afterwards only their Remark can change. Sbx and Someday each fetch one user's registrations
 * for a single calendar day by writing that day's first and last second into to_date literals,
 * while the user id stays a bound parameter. All calls go through OracleHelper on
 * OracleHelper.connstr, and the class keeps no state.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System.Text;
using System.Globalization;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// cls_Attend_Duty 的摘要说明。
	/// </summary>
	public class AttendDutyDao:iAttendDuty
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public AttendDutyDao()
		{
		}
		/// <summary>
		/// 删除记录
		/// </summary>
		/// <param name="dutyId">DutyId,自动编号</param>
		/// <returns>true成功</returns>
		public bool Delete(Int32 dutyId)
		{
			#region SQL
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM Attend_Duty ");
			strSql.Append("WHERE ");
			strSql.Append("DutyId =  :DutyId ");
			#endregion
			OracleParameter[] param={
										new OracleParameter(":DutyId", OracleType.Int32,4)			};
			param[0].Value = dutyId;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text, strSql.ToString(),param);
			// Returns true whenever the call does not throw, including when no row had that
			// DutyId.
			return true;
		}

		/// <summary>
		/// 按时间段删除记录
		/// </summary>
		/// <param name="beingDate">开始时间</param>
		/// <param name="endDate">结束时间</param>
		/// <returns>true接功</returns>
		public bool DeleteByDateTime(System.DateTime beingDate,System.DateTime endDate)
		{
			#region SQL
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM Attend_Duty ");
			strSql.Append("WHERE ");
			// Both ends of the range are inclusive. If beingDate is later than endDate the range
			// is empty and nothing is deleted, but the method still returns true.
			strSql.Append("RegisterTime >= :BeginDate ");
			strSql.Append("    AND RegisterTime <= :EndDate ");
			#endregion
			OracleParameter[] param={
										new OracleParameter(":BeginDate", OracleType.DateTime),
										new OracleParameter(":EndDate", OracleType.DateTime)
									 };
			param[0].Value = beingDate;
			param[1].Value = endDate;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text, strSql.ToString(),param);
			return true;
		}
		/// <summary>
		/// 插入考勤数据
		/// </summary>
		/// <param name="data"></param>
		/// <returns></returns>
		public int Insert(AttendDutyData data)
		{
			#region 插入数据
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Attend_Duty ");
			strSql.Append("( ");
			strSql.Append("UserId, ");
			strSql.Append("RegisterType, ");
			strSql.Append("RegisterTime, ");
			strSql.Append("RegisterIp, ");
			strSql.Append("RegisterFlag, ");
			strSql.Append("Remark ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :UserId, ");
			strSql.Append("    :RegisterType, ");
			strSql.Append("    :RegisterTime, ");
			strSql.Append("    :RegisterIp, ");
			strSql.Append("    :RegisterFlag, ");
			strSql.Append("    :Remark ");
			strSql.Append(") ");
			strSql.Append("RETURNING DutyId INTO :DutyId ");
			#endregion
			// Index 6 is the output slot for the key from the RETURNING clause. Remark is bound as
			// an NClob.
			OracleParameter[] param={
										new OracleParameter(":UserId", OracleType.VarChar, 20),
										new OracleParameter(":RegisterType", OracleType.Int32,4),
										new OracleParameter(":RegisterTime", OracleType.DateTime),
										new OracleParameter(":RegisterIp", OracleType.VarChar),
										new OracleParameter(":RegisterFlag", OracleType.Int32,4),
										new OracleParameter(":Remark", OracleType.NClob, 500),
										new OracleParameter(":DutyId", OracleType.Int32,4)
										};
			param[6].Direction = ParameterDirection.Output;
			param[0].Value  = data.UserId;
			param[1].Value  = data.RegisterType;
			param[2].Value  = data.RegisterTime;
			param[3].Value  = data.RegisterIp;
			param[4].Value  = data.RegisterFlag;
			// Only Remark is checked for null; the other fields are passed straight from the
			// model.
			if(data.RemarkIsNull)
			{
				param[5].Value = DBNull.Value;
			}
			else
			{
				param[5].Value = data.Remark;
			}
			// The new DutyId comes back through the RETURNING clause; none gives -1.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),param);
			object obj = param[6].Value;
			if (obj != null && obj != DBNull.Value)
			{
				return Convert.ToInt32(obj);
			}
			else
			{
				return -1;
			}
		}
		/// <summary>
		/// 根据DutyId【DutyId,自动编号--主键】查询记录
		/// </summary>
		/// <param name="dutyId">DutyId,自动编号</param>
		/// <returns></returns>
		public System.Data.DataTable SelectByDutyId(Int32 dutyId)
		{
			#region SQL
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("DutyId, ");
			strSql.Append("UserId, ");
			strSql.Append("RegisterType, ");
			strSql.Append("RegisterTime, ");
			strSql.Append("RegisterIp, ");
			strSql.Append("RegisterFlag, ");
			strSql.Append("Remark ");
			strSql.Append("FROM ");
			strSql.Append("Attend_Duty ");
			strSql.Append("WHERE ");
			strSql.Append("DutyId =:DutyId ");
			#endregion
			OracleParameter[] param={
										new OracleParameter(":DutyId", OracleType.Int32,4)			};
			param[0].Value = dutyId;
			// The table holds the matching registration, or no rows when no registration has this
			// DutyId.
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(),param);
			ds.Tables[0].TableName = "Attend_Duty";
			return ds.Tables[0];
		}
		/// <summary>
		/// 根据考勤信息自动编号，更新备注字段
		/// </summary>
		/// <param name="dutyId">[DutyId,自动编号--主键]</param>
		/// <param name="remark">备注字段内容</param>
		/// <returns>true成功</returns>
		public bool Update(int dutyId, string remark)
		{
			#region SQL
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Attend_Duty ");
			strSql.Append("SET ");
			// Only Remark is changed; the row's other columns keep their values.
			strSql.Append("Remark=:Remark ");
			strSql.Append("WHERE ");
			strSql.Append("DutyId=:DutyId ");
			#endregion
			OracleParameter[] param={
										new OracleParameter(":DutyId", OracleType.Int32,4),
										new OracleParameter(":Remark", OracleType.NClob)
										};
			param[0].Value  = dutyId;
			param[1].Value  = remark;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text, strSql.ToString(),param);
			return true;
		}

		public System.Data.DataTable Sbx(string userId,DateTime time,int j)
		{
			// The day searched is time.AddDays(j): j = 0 is the day of time itself, j = 1 the next
			// day and j = -1 the day before. Only the date part is formatted, so the hour in time
			// is ignored, and the window runs from 00:00:00 to 23:59:59 inclusive.
			string strSql="SELECT DutyId,RegisterType,RegisterTime,RegisterFlag,Remark FROM Attend_Duty WHERE UserId = :UserId AND RegisterTime >=";
			strSql+="to_date('";
			// The date is written as yyyy-MM-dd in the invariant culture to match to_date's
			// yyyy-mm-dd format.
			strSql+= time.AddDays(j).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			strSql+=" 00:00:00' ";
			strSql+=",'yyyy-mm-dd hh24:mi:ss') ";
			strSql+="AND RegisterTime <= ";
			strSql+="to_date('";
			strSql+=time.AddDays(j).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
			strSql+=" 23:59:59'";
			strSql+=",'yyyy-mm-dd hh24:mi:ss')";
			OracleParameter[] param={
										new OracleParameter(":UserId", OracleType.VarChar, 20)			};
			// A null userId is sent as DBNull, and UserId = NULL matches no row, so the result is
			// then an empty table.
			param[0].Value = (object)userId ?? DBNull.Value;
			return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, param).Tables[0];

		}

		public System.Data.DataTable Someday(string userId,string str2)
		{
			// Unlike Sbx, this returns all columns. str2 is parsed by Convert.ToDateTime under the
			// current culture, so a string that culture cannot read raises a FormatException. The
			// same parsed date supplies both the 00:00:00 and the 23:59:59 bound.
			string strSql="SELECT * FROM Attend_Duty WHERE UserId = :UserId AND RegisterTime >=to_date('" + System.Convert.ToDateTime(str2).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + " 00:00:00','yyyy-mm-dd hh24:mi:ss') AND RegisterTime <=to_date('" + System.Convert.ToDateTime(str2).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";
			OracleParameter[] param={
										new OracleParameter(":UserId", OracleType.VarChar, 20)			};
			param[0].Value = (object)userId ?? DBNull.Value;
			return OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, param).Tables[0];
		}
	}
}
