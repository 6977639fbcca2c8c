/*
 * Manages Attend_Config rows, each one attendance group with a name, a General value and six
 * DutyTime/DutyType pairs. All access goes through OracleHelper on the shared connection string
 * OracleHelper.connstr, and the class keeps no state of its own, so its methods can be called in
 * any order. Insert and Update copy an AttendConfigData into bound parameters, turning each
 * optional field flagged as null into DBNull, and Insert hands back the DutyTypeId the database
 * generates. Delete and IsUsed both look at what refers to a group: Delete counts c_user rows
 * itself and deletes only when there are none, while IsUsed asks the sp_DutyType procedure.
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
	/// cls_Attend_Config 的摘要说明。
	/// </summary>
	public class AttendConfigDao : iAttendConfig
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public AttendConfigDao()
		{
		}
		/// <summary>
		/// 删除记录
		/// </summary>
		/// <param name="dutyTypeId">考勤组ID,主键</param>
		/// <returns>true成功</returns>
		public bool Delete(Int32 dutyTypeId)
		{
			#region SQL
			// The statement is one PL/SQL anonymous block, so the user count and the conditional
			// delete run in a single round trip. A group still assigned to any user in c_user is
			// left in place and no error is raised.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("  declare counts int; \n ");
			strSql.Append("  begin   select count(*) into counts  from c_user where DutyType=:DutyTypeId; \n  ");
			strSql.Append("  if(counts=0) then \n    begin  DELETE FROM Attend_Config     WHERE     DutyTypeId = :DutyTypeId;  end;   ");
			strSql.Append("     end if; ");
			strSql.Append("     end; ");
			#endregion
			// Both occurrences of :DutyTypeId inside the block are filled from this one parameter,
			// which is bound by name.
			OracleParameter[] param={
										new OracleParameter(":DutyTypeId", OracleType.Int32,4)
			};
			param[0].Value = dutyTypeId;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text, strSql.ToString(),param);
			// The result is true whenever the call returns without an exception. That includes the
			// case where the row was kept because users still belong to the group, and the case
			// where no such group exists.
			return true;
		}
		/// <summary>
		/// Returns the configuration of the group the given user code belongs to, joining through
		/// c_user.DutyType. The table is empty if the user code is unknown or points at no existing
		/// group.
		/// </summary>
		public System.Data.DataTable GetUserConfig(string userId)
		{
			#region SQL
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			// General is selected twice, once inside Attend_Config.* and once under the alias
			// oamanage, so callers can read it by either column name.
			strSql.Append("Attend_Config.*,General as oamanage ");
			strSql.Append("FROM ");
			strSql.Append("Attend_Config,");
			strSql.Append("c_user ");
			strSql.Append("WHERE ");
			strSql.Append("Attend_Config.DutyTypeId = c_user.DutyType ");
			strSql.Append("    AND c_user.us_code = :UserId ");
			#endregion
			OracleParameter[] param={
										new OracleParameter(":UserId", OracleType.VarChar, 20)			};
			param[0].Value = userId;
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(),param);
			// Renaming the table gives callers the fixed name Attend_Config to find it by, instead
			// of the data set's default table name.
			ds.Tables[0].TableName = "Attend_Config";
			return ds.Tables[0];
		}
		/// <summary>
		/// 插入数据
		/// </summary>
		/// <param name="data">cls_AttendConfigData</param>
		/// <returns></returns>
		public int Insert(AttendConfigData data)
		{
			#region 插入数据
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Attend_Config ");
			strSql.Append("( ");
			strSql.Append("DutyName, ");
			strSql.Append("General, ");
			strSql.Append("DutyTime1, ");
			strSql.Append("DutyTime2, ");
			strSql.Append("DutyTime3, ");
			strSql.Append("DutyTime4, ");
			strSql.Append("DutyTime5, ");
			strSql.Append("DutyTime6, ");
			strSql.Append("DutyType1, ");
			strSql.Append("DutyType2, ");
			strSql.Append("DutyType3, ");
			strSql.Append("DutyType4, ");
			strSql.Append("DutyType5, ");
			strSql.Append("DutyType6 ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :DutyName, ");
			strSql.Append("    :General, ");
			strSql.Append("    :DutyTime1, ");
			strSql.Append("    :DutyTime2, ");
			strSql.Append("    :DutyTime3, ");
			strSql.Append("    :DutyTime4, ");
			strSql.Append("    :DutyTime5, ");
			strSql.Append("    :DutyTime6, ");
			strSql.Append("    :DutyType1, ");
			strSql.Append("    :DutyType2, ");
			strSql.Append("    :DutyType3, ");
			strSql.Append("    :DutyType4, ");
			strSql.Append("    :DutyType5, ");
			strSql.Append("    :DutyType6 ");
			strSql.Append(") ");
			strSql.Append("RETURNING DutyTypeId INTO :DutyTypeId ");
			#endregion
			// Array positions follow the column order of the INSERT. The last entry, index 14, is
			// the slot that receives the key named in the RETURNING clause.
			OracleParameter[] param={
										new OracleParameter(":DutyName", OracleType.VarChar, 100),
										new OracleParameter(":General", OracleType.VarChar, 50),
										new OracleParameter(":DutyTime1", OracleType.VarChar),
										new OracleParameter(":DutyTime2", OracleType.VarChar),
										new OracleParameter(":DutyTime3", OracleType.VarChar),
										new OracleParameter(":DutyTime4", OracleType.VarChar),
										new OracleParameter(":DutyTime5", OracleType.VarChar),
										new OracleParameter(":DutyTime6", OracleType.VarChar),
										new OracleParameter(":DutyType1", OracleType.Int32,4),
										new OracleParameter(":DutyType2", OracleType.Int32,4),
										new OracleParameter(":DutyType3", OracleType.Int32,4),
										new OracleParameter(":DutyType4", OracleType.Int32,4),
										new OracleParameter(":DutyType5", OracleType.Int32,4),
										new OracleParameter(":DutyType6", OracleType.Int32,4),
										new OracleParameter(":DutyTypeId", OracleType.Int32,4)
										};
			// Marking the parameter as Output lets the provider write the generated DutyTypeId
			// back into param[14] after the statement runs.
			param[14].Direction = ParameterDirection.Output;
			param[0].Value  = data.DutyName;
			// Each IsNull flag on the model chooses between storing SQL NULL and the property
			// value. DutyName and the six DutyType numbers have no such check and are always sent
			// as they are.
			if(data.GeneralIsNull)
			{
				param[1].Value = DBNull.Value;
			}
			else
			{
				param[1].Value = data.General;
			}
			if(data.DutyTime1IsNull)
			{
				param[2].Value = DBNull.Value;
			}
			else
			{
				param[2].Value = data.DutyTime1;
			}
			if(data.DutyTime2IsNull)
			{
				param[3].Value = DBNull.Value;
			}
			else
			{
				param[3].Value = data.DutyTime2;
			}
			if(data.DutyTime3IsNull)
			{
				param[4].Value = DBNull.Value;
			}
			else
			{
				param[4].Value = data.DutyTime3;
			}
			if(data.DutyTime4IsNull)
			{
				param[5].Value = DBNull.Value;
			}
			else
			{
				param[5].Value = data.DutyTime4;
			}
			if(data.DutyTime5IsNull)
			{
				param[6].Value = DBNull.Value;
			}
			else
			{
				param[6].Value = data.DutyTime5;
			}
			if(data.DutyTime6IsNull)
			{
				param[7].Value = DBNull.Value;
			}
			else
			{
				param[7].Value = data.DutyTime6;
			}
			param[8].Value  = data.DutyType1;
			param[9].Value  = data.DutyType2;
			param[10].Value  = data.DutyType3;
			param[11].Value  = data.DutyType4;
			param[12].Value  = data.DutyType5;
			param[13].Value  = data.DutyType6;
			// The new DutyTypeId comes back through the RETURNING clause; none gives -1.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),param);
			object obj = param[14].Value;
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
		/// 检查是否正在使用
		/// </summary>
		/// <param name="dutyTypeId">考勤组ID</param>
		/// <returns>true</returns>
		public bool IsUsed(int dutyTypeId)
		{
			#region 关联查询
			// Calls the stored procedure sp_DutyType with the group id and reads its single text
			// output, sp_cursor. Exactly the text "0" gives false and any other text gives true,
			// so an output of "2" means the group is in use.
			StringBuilder strSql=new StringBuilder();
			// This method opens and closes its own connection instead of going through
			// OracleHelper, and runs the procedure with CommandType.StoredProcedure.
			OracleConnection conn=new OracleConnection(OracleHelper.connstr);
			conn.Open();
			OracleCommand cmd=conn.CreateCommand();
			cmd.CommandType=CommandType.StoredProcedure;
			cmd.CommandText="sp_DutyType";
			cmd.Parameters.Add("DutyTypeId",OracleType.Int32).Direction=ParameterDirection.Input;
			cmd.Parameters["DutyTypeId"].Value=dutyTypeId;
			// The output is declared as text of up to 300 characters, so the result is compared
			// below as a string and not as a number.
			cmd.Parameters.Add("sp_cursor",OracleType.VarChar,300).Direction=ParameterDirection.Output;
			cmd.ExecuteNonQuery();
			string n=cmd.Parameters["sp_cursor"].Value.ToString();
			conn.Close();
			#endregion
			
			// Reading the output after Close still works, because the value is held on the
			// parameter object rather than on the connection.
			object obj = cmd.Parameters["sp_cursor"].Value.ToString();
			// The comparison is on exact text: "00" or " 0" would count as in use.
			if (obj.ToString() == "0")
			{
				return false;
			}
			else
			{
				return true;
			}
		}


		/// <summary>
		/// 根据考勤组查询所有记录[DutyTypeId]
		/// </summary>
		public System.Data.DataTable SelectAll()
		{
			#region SQL
			// Returns every group sorted by DutyTypeId ascending. The columns are the key plus the
			// same ones that Insert and Update write.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("DutyTypeId, ");
			strSql.Append("DutyName, ");
			strSql.Append("General, ");
			strSql.Append("DutyTime1, ");
			strSql.Append("DutyTime2, ");
			strSql.Append("DutyTime3, ");
			strSql.Append("DutyTime4, ");
			strSql.Append("DutyTime5, ");
			strSql.Append("DutyTime6, ");
			strSql.Append("DutyType1, ");
			strSql.Append("DutyType2, ");
			strSql.Append("DutyType3, ");
			strSql.Append("DutyType4, ");
			strSql.Append("DutyType5, ");
			strSql.Append("DutyType6 ");
			strSql.Append("FROM ");
			strSql.Append("Attend_Config ");
			strSql.Append("ORDER BY ");
			strSql.Append("DutyTypeId ASC ");
			#endregion
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text, strSql.ToString());
			ds.Tables[0].TableName = "Attend_Config";
			return ds.Tables[0];
		}
		/// <summary>
		/// 根据考勤组查询记录
		/// </summary>
		/// <param name="dutyTypeId">考勤组ID,主键</param>
		/// <returns></returns>
		public System.Data.DataTable SelectByDutyTypeId(int dutyTypeId)
		{
			#region SQL
			// The returned table holds the group with this DutyTypeId, or no rows when no group
			// has that id.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("DutyTypeId, ");
			strSql.Append("DutyName, ");
			strSql.Append("General,");
			strSql.Append("DutyTime1,  ");
			strSql.Append("DutyTime2, ");
			strSql.Append("DutyTime3,  ");
			strSql.Append("DutyTime4, ");
			strSql.Append("DutyTime5,  ");
			strSql.Append("DutyTime6,  ");
			strSql.Append("DutyType1, ");
			strSql.Append("DutyType2,  ");
			strSql.Append("DutyType3, ");
			strSql.Append("DutyType4, ");
			strSql.Append("DutyType5, ");
			strSql.Append("DutyType6 ");
			strSql.Append("FROM ");
			strSql.Append("Attend_Config ");
			strSql.Append("WHERE ");
			strSql.Append("DutyTypeId = :DutyTypeId ");
			#endregion
			OracleParameter[] param={
										new OracleParameter(":DutyTypeId", OracleType.Int32,4)			};
			param[0].Value = dutyTypeId;
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(),param);
			ds.Tables[0].TableName = "Attend_Config";
			return ds.Tables[0];
		}
		/// <summary>
		/// 更新记录
		/// </summary>
		/// <param name="data">cls_AttendConfigData</param>
		/// <returns>true成功</returns>
		public bool Update(AttendConfigData data)
		{
			#region 
			// Every column is overwritten, so any field the caller does not mean to change must
			// already carry its current value in data. The row is chosen by data.DutyTypeId.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Attend_Config SET ");
			strSql.Append("DutyName = :DutyName, ");
			strSql.Append("General = :General, ");
			strSql.Append("DutyTime1 = :DutyTime1, ");
			strSql.Append("DutyTime2 = :DutyTime2, ");
			strSql.Append("DutyTime3 = :DutyTime3, ");
			strSql.Append("DutyTime4 = :DutyTime4, ");
			strSql.Append("DutyTime5 = :DutyTime5, ");
			strSql.Append("DutyTime6 = :DutyTime6, ");
			strSql.Append("DutyType1 = :DutyType1, ");
			strSql.Append("DutyType2 = :DutyType2, ");
			strSql.Append("DutyType3 = :DutyType3, ");
			strSql.Append("DutyType4 = :DutyType4, ");
			strSql.Append("DutyType5 = :DutyType5, ");
			strSql.Append("DutyType6 = :DutyType6 ");
			strSql.Append("WHERE ");
			strSql.Append("DutyTypeId = :DutyTypeId ");
			#endregion
			// The array begins with :DutyTypeId even though it comes last in the SQL. Binding is
			// by parameter name, so the index used for each value below must follow this array and
			// not the statement order.
			OracleParameter[] param={
										new OracleParameter(":DutyTypeId", OracleType.Int32,4),
										new OracleParameter(":DutyName", OracleType.VarChar, 100),
										new OracleParameter(":General", OracleType.VarChar, 50),
										new OracleParameter(":DutyTime1", OracleType.VarChar),
										new OracleParameter(":DutyTime2", OracleType.VarChar),
										new OracleParameter(":DutyTime3", OracleType.VarChar),
										new OracleParameter(":DutyTime4", OracleType.VarChar),
										new OracleParameter(":DutyTime5", OracleType.VarChar),
										new OracleParameter(":DutyTime6", OracleType.VarChar),
										new OracleParameter(":DutyType1", OracleType.Int32,4),
										new OracleParameter(":DutyType2", OracleType.Int32,4),
										new OracleParameter(":DutyType3", OracleType.Int32,4),
										new OracleParameter(":DutyType4", OracleType.Int32,4),
										new OracleParameter(":DutyType5", OracleType.Int32,4),
										new OracleParameter(":DutyType6", OracleType.Int32,4)
										};
			param[0].Value = data.DutyTypeId;
			param[1].Value  = data.DutyName;
			// The null handling is the same as in Insert, but every index is one higher because
			// the key sits at position 0.
			if(data.GeneralIsNull)
			{
				param[2].Value = DBNull.Value;
			}
			else
			{
				param[2].Value = data.General;
			}
			if(data.DutyTime1IsNull)
			{
				param[3].Value = DBNull.Value;
			}
			else
			{
				param[3].Value = data.DutyTime1;
			}
			if(data.DutyTime2IsNull)
			{
				param[4].Value = DBNull.Value;
			}
			else
			{
				param[4].Value = data.DutyTime2;
			}
			if(data.DutyTime3IsNull)
			{
				param[5].Value = DBNull.Value;
			}
			else
			{
				param[5].Value = data.DutyTime3;
			}
			if(data.DutyTime4IsNull)
			{
				param[6].Value = DBNull.Value;
			}
			else
			{
				param[6].Value = data.DutyTime4;
			}
			if(data.DutyTime5IsNull)
			{
				param[7].Value = DBNull.Value;
			}
			else
			{
				param[7].Value = data.DutyTime5;
			}
			if(data.DutyTime6IsNull)
			{
				param[8].Value = DBNull.Value;
			}
			else
			{
				param[8].Value = data.DutyTime6;
			}
			param[9].Value  = data.DutyType1;
			param[10].Value  = data.DutyType2;
			param[11].Value  = data.DutyType3;
			param[12].Value  = data.DutyType4;
			param[13].Value  = data.DutyType5;
			param[14].Value  = data.DutyType6;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(),param);
			// Returns true whenever no exception is raised, including when no row has the given
			// DutyTypeId.
			return true;
		}
	}
}
