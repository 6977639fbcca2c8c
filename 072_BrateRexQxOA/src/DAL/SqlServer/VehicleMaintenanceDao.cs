/*
 * Handles the SQL Server reads and writes for maintenance records in Vehicle_Maintenance, each
 * linked to a vehicle through VehicleId. Insert, Update, Delete and SelectByMaintenanceId each run
 * one parameterized batch through SqlHelper on SqlHelper.connstr. Query builds its WHERE clause
 * from whichever filters are non-empty, and it joins Vehicle to add the vehicle Number to each
 * row. The class keeps no state, and Fee travels as decimal(18,2) in both Insert and Update.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer 
{
	/// <summary>
	/// 车辆维修
	/// </summary>
	public class VehicleMaintenanceDao : BrateRex.Qx.OA.IDALFactory.iVehicleMaintenance
    {
        public VehicleMaintenanceDao()
        { }

		/// <summary>
		/// 删除车辆维修信息
		/// </summary>
		/// <param name="maintenanceId">车辆维修ID</param>
		/// <returns>true/false</returns>
        public bool Delete(int maintenanceId)
        {
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("DELETE FROM [dbo].[Vehicle_Maintenance] ");
			strSql.Append("WHERE ");
			// Removes the one maintenance record with this id. The vehicle and its other records
			// are not touched.
			strSql.Append("    [MaintenanceId] = @MaintenanceId ");
			SqlParameter[] parameters = {
					new SqlParameter("@MaintenanceId", SqlDbType.Int)
			};
			parameters[0].Value = maintenanceId;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// Returns true once ExecuteNonQuery returns, even if no row had this id.
			return true;
        }

		/// <summary>
		/// 添加车辆维修信息
		/// </summary>
		/// <param name="data">VehicleMaintenanceData类实体</param>
		/// <returns>车辆维修ID</returns>
        public int Insert(VehicleMaintenanceData data)
        {
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Vehicle_Maintenance] ");
			strSql.Append("( ");
			strSql.Append("    [VehicleId], ");
			strSql.Append("    [RequestDate], ");
			strSql.Append("    [Type], ");
			strSql.Append("    [Reason], ");
			strSql.Append("    [Person], ");
			strSql.Append("    [Fee], ");
			strSql.Append("    [Remark] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @VehicleId, ");
			strSql.Append("    @RequestDate, ");
			strSql.Append("    @Type, ");
			strSql.Append("    @Reason, ");
			strSql.Append("    @Person, ");
			strSql.Append("    @Fee, ");
			strSql.Append("    @Remark ");
			strSql.Append(") ");
			// With NOCOUNT on, this SELECT is the first result ExecuteScalar reads. It gives the
			// identity of the new maintenance row.
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			SqlParameter[] parameters = {
					new SqlParameter("@VehicleId", SqlDbType.Int),
					new SqlParameter("@RequestDate", SqlDbType.DateTime),
					new SqlParameter("@Type", SqlDbType.NVarChar,20),
					new SqlParameter("@Reason", SqlDbType.NText),
					new SqlParameter("@Person", SqlDbType.NVarChar,20),
					new SqlParameter("@Fee", SqlDbType.Decimal),
					new SqlParameter("@Remark", SqlDbType.NText)};
			// Precision 18 and scale 2 make @Fee a decimal(18,2), matching the setting in Update.
			parameters[5].Precision = 18;
			parameters[5].Scale = 2;
			// VehicleId and Type are sent without a null check. RequestDate, Reason, Person, Fee
			// and Remark become NULL when their IsNull flag is set.
			parameters[0].Value = data.VehicleId;
			if (data.RequestDateIsNull)
				parameters[1].Value = DBNull.Value;
			else
				parameters[1].Value = data.RequestDate;
			parameters[2].Value = data.Type;
			if (data.ReasonIsNull)
				parameters[3].Value = DBNull.Value;
			else
				parameters[3].Value = data.Reason;
			if (data.PersonIsNull)
				parameters[4].Value = DBNull.Value;
			else
				parameters[4].Value = data.Person;
			if (data.FeeIsNull)
				parameters[5].Value = DBNull.Value;
			else
				parameters[5].Value = data.Fee;	
			if (data.RemarkIsNull)
				parameters[6].Value = DBNull.Value;
			else
				parameters[6].Value = data.Remark;

			object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			if(obj != null)
			{
				return Convert.ToInt32(obj);
			}
			else
			{
				// -1 is returned only when ExecuteScalar returns null.
				return -1;
			}
        }

		/// <summary>
		/// 根据ID查询车辆维修信息
		/// </summary>
		/// <param name="maintenanceId">车辆维修ID</param>
		/// <returns>DataTable</returns>
		public DataTable SelectByMaintenanceId(int maintenanceId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [MaintenanceId], ");
			strSql.Append("    [VehicleId], ");
			strSql.Append("    [RequestDate], ");
			strSql.Append("    [Type], ");
			strSql.Append("    [Reason], ");
			strSql.Append("    [Person], ");
			strSql.Append("    [Fee], ");
			strSql.Append("    [Remark] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Vehicle_Maintenance] ");
			strSql.Append("WHERE ");
			strSql.Append("    [MaintenanceId] = @MaintenanceId ");
			SqlParameter[] parameters = {
					new SqlParameter("@MaintenanceId", SqlDbType.Int)
			};
			parameters[0].Value = maintenanceId;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// The first result table is renamed Vehicle_Maintenance. It has no rows when the id
			// does not exist.
			ds.Tables[0].TableName = "Vehicle_Maintenance";
			return ds.Tables[0];
		}

		/// <summary>
		 /// 更新车辆维修信息
		 /// </summary>
		 /// <param name="data">VehicleMaintenanceData类实体</param>
		 /// <returns>true/false</returns>
        public bool Update(VehicleMaintenanceData data)
        {
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Vehicle_Maintenance]  ");
			strSql.Append("SET ");
			// VehicleId is rewritten too, so an update can move a record to another vehicle.
			strSql.Append("    [VehicleId] = @VehicleId, ");
			strSql.Append("    [RequestDate] = @RequestDate, ");
			strSql.Append("    [Type] = @Type, ");
			strSql.Append("    [Reason] = @Reason, ");
			strSql.Append("    [Person] = @Person, ");
			strSql.Append("    [Fee] = @Fee, ");
			strSql.Append("    [Remark] = @Remark ");
			strSql.Append("WHERE ");
			strSql.Append("    [MaintenanceId] = @MaintenanceId ");
			// @MaintenanceId sits at index 0, so the field indexes run one higher than in Insert:
			// Fee is 6 and Remark is 7.
			SqlParameter[] parameters = {
					new SqlParameter("@MaintenanceId", SqlDbType.Int),
					new SqlParameter("@VehicleId", SqlDbType.Int),
					new SqlParameter("@RequestDate", SqlDbType.DateTime),
					new SqlParameter("@Type", SqlDbType.NVarChar,20),
					new SqlParameter("@Reason", SqlDbType.NText),
					new SqlParameter("@Person", SqlDbType.NVarChar,20),
					new SqlParameter("@Fee", SqlDbType.Decimal),
					new SqlParameter("@Remark", SqlDbType.NText)};
			// Fee is at index 6 here, unlike index 5 in Insert.
			parameters[6].Precision = 18;
			parameters[6].Scale = 2;
			parameters[0].Value = data.MaintenanceId;
			parameters[1].Value = data.VehicleId;
			if (data.RequestDateIsNull)
				parameters[2].Value = DBNull.Value;
			else
				parameters[2].Value = data.RequestDate;
			parameters[3].Value = data.Type;
			if (data.ReasonIsNull)
				parameters[4].Value = DBNull.Value;
			else
				parameters[4].Value = data.Reason;
			if (data.PersonIsNull)
				parameters[5].Value = DBNull.Value;
			else
				parameters[5].Value = data.Person;
			if (data.FeeIsNull)
				parameters[6].Value = DBNull.Value;
			else
				parameters[6].Value = data.Fee;	
			if (data.RemarkIsNull)
				parameters[7].Value = DBNull.Value;
			else
				parameters[7].Value = data.Remark;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// Returns true whatever the number of rows matched.
			return true;
        }

		/// <summary>
		/// 车辆维修信息查询
		/// </summary>
		/// <param name="vehicleid">车辆ID</param>
		/// <param name="begindate">登记日期（起始日期）</param>
		/// <param name="enddate">登记日期（结束日期）</param>
		/// <param name="type">修理类型</param>
		/// <param name="reason">事由</param>
		/// <param name="person">经手人</param>
		/// <param name="feemin">费用（下限）</param>
		/// <param name="feemax">费用（上限）</param>
		/// <param name="Remark">备注</param>
		/// <returns>DataTable</returns>
		public DataTable Query(string vehicleid,string begindate,string enddate,string type,string reason,string person,string feemin,string feemax,string Remark)
        {
		    
			StringBuilder strSql=new StringBuilder();
			// There are nine slots, one per filter in the order of the signature. A slot is filled
			// only when its filter is non-empty, so unused slots stay null in the array passed to
			// SqlHelper.
			SqlParameter[] parameters = new SqlParameter[9];

			// The join condition always applies. Each non-empty filter below adds one AND clause.
			// With every filter empty, all maintenance records with a matching vehicle are
			// returned, each with Vehicle.Number as an extra column.
			strSql.Append("SELECT [Vehicle_Maintenance].*,[Vehicle].[Number] FROM [dbo].[Vehicle],[dbo].[Vehicle_Maintenance] WHERE [Vehicle_Maintenance].[VehicleId] = [Vehicle].[VehicleId] ");
            
            if(vehicleid !=string.Empty)
            {
			    strSql.Append(" AND [Vehicle_Maintenance].[VehicleId] = @VehicleId "); 
			    parameters[0] = new SqlParameter("@VehicleId",SqlDbType.Int);
			    // The id stays a string here. It is converted to int when the command is sent, so
			    // a non-numeric value fails at that point.
			    parameters[0].Value = vehicleid;
            }
            if(begindate !=string.Empty)
            {
                strSql.Append(" AND [Vehicle_Maintenance].[RequestDate] >= @BeginDate ");
                parameters[1] = new SqlParameter("@BeginDate", SqlDbType.DateTime);
                // Each date is widened to a whole day. A begindate of D becomes D 00:00:00 and an
                // enddate of D becomes D 23:59:59, so both ends include the full day. The text
                // must hold only a date, or Convert.ToDateTime throws.
                parameters[1].Value = Convert.ToDateTime(begindate+" 00:00:00");
            }
            if(enddate !=string.Empty)
            {
                strSql.Append(" AND [Vehicle_Maintenance].[RequestDate] <= @EndDate ");
                parameters[2] = new SqlParameter("@EndDate", SqlDbType.DateTime);
                parameters[2].Value = Convert.ToDateTime(enddate+" 23:59:59");
            }
            if(type !=string.Empty)
            {
                strSql.Append(" AND [Vehicle_Maintenance].[Type] = @Type ");
                // Type must match exactly, unlike the LIKE filters below.
                parameters[3] = new SqlParameter("@Type", SqlDbType.VarChar,20);
                parameters[3].Value = type;  
            }
            if(reason !=string.Empty)
            {
                // Reason, Person and Remark match as substrings, because the value is wrapped in %
                // on the server. For example, 'brake' matches any text that contains it.
                strSql.Append(" AND [Vehicle_Maintenance].[Reason] LIKE '%' + @Reason + '%' " ); 
                parameters[4] = new SqlParameter("@Reason", SqlDbType.VarChar,20);
                parameters[4].Value = reason;
            }
            if(person !=string.Empty)
            {
                strSql.Append(" AND [Vehicle_Maintenance].[Person] LIKE '%' + @Person + '%' "); 
                parameters[5] = new SqlParameter("@Person", SqlDbType.VarChar,200);
                parameters[5].Value = person;
            }
            if(feemin !=string.Empty)
            {
                strSql.Append(" AND [Vehicle_Maintenance].[Fee] >= @FeeMin ");
                parameters[6] = new SqlParameter("@FeeMin", SqlDbType.Decimal);
                // Both fee bounds arrive as text and are converted to decimal when sent. Both are
                // inclusive: feemin '100' with feemax '500' keeps fees from 100 through 500.
                parameters[6].Value = feemin;
            }
            if(feemax !=string.Empty)
            {
                strSql.Append(" AND [Vehicle_Maintenance].[Fee] <= @FeeMax ");
                parameters[7] = new SqlParameter("@FeeMax", SqlDbType.Decimal);
                parameters[7].Value = feemax;
            }
            
             if(Remark !=string.Empty)
            {
                strSql.Append(" AND [Vehicle_Maintenance].[Remark] LIKE '%' + @Remark + '%' " ); 
                parameters[8] = new SqlParameter("@Remark", SqlDbType.NVarChar);
                parameters[8].Value = Remark;
            }
		
			// The resulting table is named Vehicle_Maintenance, the same name
			// SelectByMaintenanceId uses.
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			ds.Tables[0].TableName = "Vehicle_Maintenance";
			return ds.Tables[0];
        }
    }
} 
