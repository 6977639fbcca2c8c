/*
 * Stores and queries vehicle maintenance records in Vehicle_Maintenance through OracleHelper, with
 * one parameterized statement per method. Each record belongs to a vehicle by VehicleId, and Query
 * joins back to Vehicle to add the vehicle's CarID to each row. Insert and Update turn the request
 * date into yyyy-MM-dd text for to_date. They also send Fee as a Number parameter with precision
 * 18 and scale 2. The class has no fields, so calls share nothing but the database.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Text;
using System.Data.OracleClient;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 车辆维修信息表的数据访问类。
	/// </summary>
	public class VehicleMaintenanceDao:BrateRex.Qx.OA.IDALFactory.iVehicleMaintenance
	{
		public VehicleMaintenanceDao()
		{}
		#region  BasicMethod
		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int maintenanceId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM Vehicle_Maintenance ");
			strSql.Append("WHERE ");
			// Only the maintenance record is removed; the vehicle row is untouched.
			strSql.Append("MaintenanceId = :MaintenanceId ");
			OracleParameter[] parameters = {
					new OracleParameter(":MaintenanceId", OracleType.Int32,4)			};
			parameters[0].Value = maintenanceId;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// True is returned whenever execution does not throw, even if no record had this id.
			return true;
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(BrateRex.Qx.OA.Model.VehicleMaintenanceData data)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Vehicle_Maintenance ");
			strSql.Append("( ");
			strSql.Append("VehicleId, ");
			strSql.Append("RequestDate, ");
			strSql.Append("Type, ");
			strSql.Append("Reason, ");
			strSql.Append("Person, ");
			strSql.Append("Fee, ");
			strSql.Append("Remark ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :VehicleId, ");
			// The request date is passed as text and parsed here, so its time of day is dropped.
			strSql.Append("    to_date(:RequestDate,'yyyy-mm-dd'), ");
			strSql.Append("    :Type, ");
			strSql.Append("    :Reason, ");
			strSql.Append("    :Person, ");
			strSql.Append("    :Fee, ");
			strSql.Append("    :Remark ");
			strSql.Append(") ");
			// RETURNING places the new MaintenanceId in the output parameter at index 7.
			strSql.Append("RETURNING MaintenanceId INTO :MaintenanceId ");
			OracleParameter[] parameters = {
					new OracleParameter(":VehicleId", OracleType.Int32,4),
					new OracleParameter(":RequestDate", OracleType.VarChar,50),
					new OracleParameter(":Type", OracleType.VarChar,20),
					new OracleParameter(":Reason", OracleType.VarChar,2000),
					new OracleParameter(":Person", OracleType.VarChar,20),
					new OracleParameter(":Fee", OracleType.Number),
					new OracleParameter(":Remark", OracleType.VarChar,2000),
					new OracleParameter(":MaintenanceId", OracleType.Int32,4)};
			parameters[0].Value = data.VehicleId;
			if (data.RequestDateIsNull)
			{
				parameters[1].Value = DBNull.Value;
			}
			else
			{
				parameters[1].Value = data.RequestDate.ToString("yyyy-MM-dd");
			}
			parameters[2].Value = data.Type;
			if (data.ReasonIsNull)
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				// Insert appends two spaces to a non-null Reason, and also to Remark below. Update
				// stores both as given, so the same text is saved differently by the two methods.
				parameters[3].Value = data.Reason + "  ";
			}
			if (data.PersonIsNull)
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.Person;
			}
			// Update sets the same precision and scale on its Fee parameter, so both paths
			// describe the value identically.
			parameters[5].Precision=18;
			parameters[5].Scale=2;
			if (data.FeeIsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.Fee;
			}
			if (data.RemarkIsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.Remark + "  ";
			}
			// Output direction is needed for the RETURNING value to come back. Otherwise the
			// method returns -1.
			parameters[7].Direction = ParameterDirection.Output;

			// Returns the new MaintenanceId from the RETURNING output parameter, or -1 when it is null.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			object obj = parameters[7].Value;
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
		/// 得到一个对象实体
		/// </summary>
		public DataTable SelectByMaintenanceId(int maintenanceId)
		{

            // The result is an empty table when no record has the given id.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("MaintenanceId, ");
            strSql.Append("VehicleId, ");
            strSql.Append("RequestDate, ");
            strSql.Append("Type, ");
            strSql.Append("Reason, ");
            strSql.Append("Person, ");
            strSql.Append("Fee, ");
            strSql.Append("Remark ");
            strSql.Append("FROM ");
            strSql.Append("Vehicle_Maintenance ");
            strSql.Append("WHERE ");
			strSql.Append("MaintenanceId = :MaintenanceId ");
			OracleParameter[] parameters = {
					new OracleParameter(":MaintenanceId", OracleType.Int32,4)			};
			parameters[0].Value = maintenanceId;

			// Renaming the table lets callers refer to it as "Vehicle_Maintenance" inside a
			// DataSet.
			DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Vehicle_Maintenance";
			return ds.Tables[0];
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(BrateRex.Qx.OA.Model.VehicleMaintenanceData data)
		{
			StringBuilder strSql=new StringBuilder();
			// Every column is overwritten, so a field flagged null in data clears that column
			// instead of keeping its old value.
			strSql.Append("UPDATE Vehicle_Maintenance  ");
			strSql.Append("SET ");
			strSql.Append("VehicleId = :VehicleId, ");
			strSql.Append("RequestDate = to_date(:RequestDate,'YYYY-MM-DD'), ");
			strSql.Append("Type = :Type, ");
			strSql.Append("Reason = :Reason, ");
			strSql.Append("Person = :Person, ");
			strSql.Append("Fee = :Fee, ");
			strSql.Append("Remark= :Remark ");
			strSql.Append("WHERE ");
			strSql.Append("MaintenanceId = :MaintenanceId ");
			// MaintenanceId comes first here, so the indexes differ from those in Insert.
			OracleParameter[] parameters = {
					new OracleParameter(":MaintenanceId", OracleType.Int32,4),
					new OracleParameter(":VehicleId", OracleType.Int32,4),
					new OracleParameter(":RequestDate", OracleType.VarChar,50),
					new OracleParameter(":Type", OracleType.VarChar,20),
					new OracleParameter(":Reason", OracleType.VarChar,2000),
					new OracleParameter(":Person", OracleType.VarChar,20),
					new OracleParameter(":Fee", OracleType.Number),
					new OracleParameter(":Remark", OracleType.VarChar,2000)};
			parameters[0].Value = data.MaintenanceId;
			parameters[1].Value = data.VehicleId;
			if (data.RequestDateIsNull)
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.RequestDate.ToString("yyyy-MM-dd");
			}
			parameters[3].Value = data.Type;
			if (data.ReasonIsNull)
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.Reason;
			}
			if (data.PersonIsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.Person;
			}
			parameters[6].Precision=18;
			parameters[6].Scale=2;
			if (data.FeeIsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.Fee;
			}
			if (data.RemarkIsNull)
			{
				parameters[7].Value = DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.Remark;
			}

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
		/// <summary>
		/// 查询车辆维修信息
		/// </summary>
		public DataTable Query(string vehicleid,string begindate,string enddate,string type,string reason,string person,string feemin,string feemax,string Remark)
		{
			StringBuilder strSql=new StringBuilder();
			// Each filter has a fixed slot in this array. Slots of filters that were not used stay
			// null, and the slot order need not follow the order of the clauses, because values
			// bind by name.
			OracleParameter[] parameters=new OracleParameter[9];
            // Each filter argument that is not string.Empty adds one AND clause and fills its
            // slot. With every filter empty, all maintenance records that have a matching vehicle
            // are returned.
            strSql.Append("SELECT Vehicle_Maintenance.*,Vehicle.CarID ");
			strSql.Append("FROM Vehicle,Vehicle_Maintenance ");
            strSql.Append("WHERE Vehicle_Maintenance.VehicleId = Vehicle.VehicleId ");
			// The check compares against string.Empty only, so a null argument counts as given and
			// adds its clause.
			if(vehicleid!=string.Empty)
			{
                strSql.Append(" AND Vehicle_Maintenance.VehicleId = :VehicleId ");
				parameters[0]=new OracleParameter(":VehicleId",OracleType.Int32);
				parameters[0].Value=vehicleid;
			}
			if(begindate!=string.Empty)
			{
                strSql.Append(" AND Vehicle_Maintenance.RequestDate >= to_date(:BeginDate,'yyyy-MM-dd hh24:mi:ss') ");
				parameters[1]=new OracleParameter(":BeginDate",OracleType.VarChar,50);
				// Appending 00:00:00 here and 23:59:59 to the end date makes both days inclusive.
				// For example, the same day passed as begin and end selects every record from that
				// day's first second through its last second.
				parameters[1].Value=begindate+" 00:00:00";
			}
			if(enddate!=string.Empty)
			{
                strSql.Append(" AND Vehicle_Maintenance.RequestDate <= to_date(:EndDate,'yyyy-MM-dd hh24:mi:ss') ");
				parameters[2]=new OracleParameter(":EndDate",OracleType.VarChar,50);
				parameters[2].Value=enddate+" 23:59:59";
			}
			if(type!=string.Empty)
			{
                strSql.Append(" AND Vehicle_Maintenance.Type = :Type ");
				parameters[3]=new OracleParameter(":Type",OracleType.VarChar,20);
				parameters[3].Value=type;
			}
			if(reason!=string.Empty)
			{
                // The value is wrapped in % on both sides, so any record whose Reason contains it
                // matches. A % or _ typed by the user acts as a wildcard.
                strSql.Append(" AND Vehicle_Maintenance.Reason LIKE '%' || :Reason || '%' ");
				parameters[6]=new OracleParameter(":Reason",OracleType.VarChar,2000);
				parameters[6].Value=reason == null ? (object)DBNull.Value : reason;
			}
			if(person!=string.Empty)
			{
                strSql.Append(" AND Vehicle_Maintenance.Person LIKE '%' || :Person || '%' ");
				parameters[7]=new OracleParameter(":Person",OracleType.VarChar,2000);
				parameters[7].Value=person == null ? (object)DBNull.Value : person;
			}
			if(feemin!=string.Empty)
			{
                // Both fee bounds are inclusive. A record whose Fee equals the minimum or the
                // maximum is kept.
                strSql.Append(" AND Vehicle_Maintenance.Fee >= :FeeMin ");
				parameters[4]=new OracleParameter(":FeeMin",OracleType.Int32);
				parameters[4].Value=feemin;
			}
			if(feemax!=string.Empty)
			{
                strSql.Append(" AND Vehicle_Maintenance.Fee <= :FeeMax ");
				parameters[5]=new OracleParameter(":FeeMax",OracleType.Int32);
				parameters[5].Value=feemax;
			}
            if (Remark != string.Empty)
            {
                // Like Reason and Person, Remark is a substring match.
                strSql.Append(" AND Vehicle_Maintenance.Remark LIKE '%' || :Remark || '%' ");
                parameters[8]=new OracleParameter(":Remark",OracleType.VarChar,2000);
                parameters[8].Value=Remark == null ? (object)DBNull.Value : Remark;
            }
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Vehicle_Maintenance";
			return ds.Tables[0];
		}
		#endregion  BasicMethod
	}
}
