/*
 * Handles the SQL Server reads and writes for vehicle records, for the vehicle-operator setting
 * stored in Sys_Para, and for vehicle status and photo lookups. Each method builds a parameterized
 * T-SQL batch and runs it through SqlHelper with the connection string SqlHelper.connstr. It
 * returns a scalar, a DataTable renamed for callers, or a fixed true. The class holds no fields,
 * so calls need no particular order. Nullable fields of VehicleData are sent as DBNull whenever
 * their matching IsNull flag is set.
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
	/// 车辆管理
	/// </summary>
	public class VehicleDao : BrateRex.Qx.OA.IDALFactory.iVehicle
    {
        public VehicleDao()
        { }

		/// <summary>
		/// 删除车辆信息
		/// </summary>
		/// <param name="vehicleId">车辆ID</param>
		/// <returns>true/false</returns>
        public bool Delete(int vehicleId)
        {
			StringBuilder strSql=new StringBuilder();
			// SET NOCOUNT ON stops the row-count messages for each statement in the batch.
			strSql.Append("SET NOCOUNT ON ");
                        // The Vehicle_Usage and Vehicle_Maintenance rows for the vehicle are
                        // deleted first, in the same batch, and the Vehicle row itself goes last.
                        // All three statements share the single @VehicleId parameter.
                        strSql.Append("DELETE FROM [dbo].[Vehicle_Usage] WHERE [VehicleId] = @VehicleId ");
                        strSql.Append("DELETE FROM [dbo].[Vehicle_Maintenance] WHERE [VehicleId] = @VehicleId ");
			strSql.Append("DELETE FROM [dbo].[Vehicle] ");
			strSql.Append("WHERE ");
			strSql.Append("    [VehicleId] = @VehicleId ");
			SqlParameter[] parameters = {
					new SqlParameter("@VehicleId", SqlDbType.Int)
			};
			parameters[0].Value = vehicleId;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// Returns true as soon as ExecuteNonQuery returns, even if no row matched. A database
			// error reaches the caller as an exception, not as false.
			return true;
        }

		/// <summary>
		/// 取得车辆管理员
		/// </summary>
		/// <returns>string</returns>
		public string GetOperator()
		{
			// ISNULL turns a NULL ParaValue into an empty string. A missing VEHICLE_OPERATOR row
			// makes ExecuteScalar return null. Both cases end as string.Empty.
			string strSql = "SELECT ISNULL(ParaValue,'') FROM Sys_Para WHERE ParaName='VEHICLE_OPERATOR'";

			object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql);
			if(obj != null)
			{
				return Convert.ToString(obj);
			}
			else
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// 添加车辆信息
		/// </summary>
		/// <param name="data">VehicleData类实体</param>
		/// <returns>车辆ID</returns>
        public int Insert(VehicleData data)
        {
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Vehicle] ");
			strSql.Append("( ");
			strSql.Append("    [Number], ");
			strSql.Append("    [Model], ");
			strSql.Append("    [EngineNum], ");
			strSql.Append("    [Type], ");
			strSql.Append("    [Driver], ");
			strSql.Append("    [BuyDate], ");
			strSql.Append("    [Price], ");
			strSql.Append("    [Status], ");
			strSql.Append("    [Remark], ");
			strSql.Append("    [Photo] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @Number, ");
			strSql.Append("    @Model, ");
			strSql.Append("    @EngineNum, ");
			strSql.Append("    @Type, ");
			strSql.Append("    @Driver, ");
			strSql.Append("    @BuyDate, ");
			strSql.Append("    @Price, ");
			strSql.Append("    @Status, ");
			strSql.Append("    @Remark, ");
			strSql.Append("    @Photo ");
			strSql.Append(") ");
			// With NOCOUNT on, this SELECT gives the first result set ExecuteScalar reads.
			// SCOPE_IDENTITY() returns the identity created by this INSERT in the current scope,
			// and Convert.ToInt32 turns it into the new VehicleId.
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			// The positions in this array fix the indexes used below: 0 is Number, 5 is BuyDate
			// and 9 is Photo. Reordering the array means renumbering every assignment.
			SqlParameter[] parameters = {
					new SqlParameter("@Number", SqlDbType.NVarChar,20),
					new SqlParameter("@Model", SqlDbType.NVarChar,20),
					new SqlParameter("@EngineNum", SqlDbType.NVarChar,50),
					new SqlParameter("@Type", SqlDbType.NVarChar,20),
					new SqlParameter("@Driver", SqlDbType.NVarChar,20),
					new SqlParameter("@BuyDate", SqlDbType.DateTime),
					new SqlParameter("@Price", SqlDbType.NVarChar,20),
					new SqlParameter("@Status", SqlDbType.NVarChar,20),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@Photo", SqlDbType.Image)};
			// Number, Type and Status are sent as given. Every other field checks its IsNull flag
			// and sends DBNull, so the column is stored as NULL.
			parameters[0].Value = data.Number;
			if (data.ModelIsNull)
				parameters[1].Value = DBNull.Value;
			else
				parameters[1].Value = data.Model;
			if (data.EngineNumIsNull)
				parameters[2].Value = DBNull.Value;
			else
				parameters[2].Value = data.EngineNum;
			parameters[3].Value = data.Type;
			if (data.DriverIsNull)
				parameters[4].Value = DBNull.Value;
			else
				parameters[4].Value = data.Driver;
			if (data.BuyDateIsNull)
				parameters[5].Value = DBNull.Value;
			else
				parameters[5].Value = data.BuyDate;
			if (data.PriceIsNull)
				parameters[6].Value = DBNull.Value;
			else
				parameters[6].Value = data.Price;	
			parameters[7].Value = data.Status;
			if (data.RemarkIsNull)
				parameters[8].Value = DBNull.Value;
			else
				parameters[8].Value = data.Remark;
			if (data.PhotoIsNull)
				parameters[9].Value = DBNull.Value;
			else
				parameters[9].Value = data.Photo;

			// The batch runs in one round trip. The single scalar it returns is the new identity.
			object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			if(obj != null)
			{
				return Convert.ToInt32(obj);
			}
			else
			{
				// -1 is returned only when ExecuteScalar hands back null.
				return -1;
			}
        }
			
		/// <summary>
		/// 查询所有车辆信息
		/// </summary>
		/// <returns>DataTable</returns>
		public DataTable SelectAll()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT ");
			strSql.Append("    [VehicleId], ");
			strSql.Append("    [Number], ");
			strSql.Append("    [Model], ");
			strSql.Append("    [EngineNum], ");
			strSql.Append("    [Type], ");
			strSql.Append("    [Driver], ");
			strSql.Append("    [BuyDate], ");
			strSql.Append("    [Price], ");
			strSql.Append("    [Status], ");
			strSql.Append("    [Remark], ");
			strSql.Append("    [Photo] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Vehicle] ");

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
			// The first result table is renamed Vehicle so callers can find it by that name.
			// Unlike SelectByVehicleId, this query returns the whole Photo column.
			ds.Tables[0].TableName = "Vehicle";
			return ds.Tables[0];
		}

		/// <summary>
		/// 根据ID查询车辆信息
		/// </summary>
		/// <param name="vehicleId">车辆ID</param>
		/// <returns>DataTable</returns>
		public DataTable SelectByVehicleId(int vehicleId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DECLARE @OrderNums    int ");
                        // @OrderNums counts the Vehicle_Usage rows for this vehicle and is
                        // attached to the returned row as the OrderNums column. For example, 3
                        // usage rows give OrderNums = 3, and none gives 0. An unknown id returns
                        // an empty table.
                        strSql.Append("SELECT @OrderNums = COUNT(*) FROM [dbo].[Vehicle_Usage] WHERE [VehicleId] = @VehicleId ");
			strSql.Append("SELECT ");
			strSql.Append("    [VehicleId], ");
			strSql.Append("    [Number], ");
			strSql.Append("    [Model], ");
			strSql.Append("    [EngineNum], ");
			strSql.Append("    [Type], ");
			strSql.Append("    [Driver], ");
			strSql.Append("    [BuyDate], ");
			strSql.Append("    [Price], ");
			strSql.Append("    [Status], ");
			strSql.Append("    [Remark], ");
			// Only the first 10 bytes of Photo come back. The column is non-null exactly when an
			// image is stored, without loading the full image; getPhoto reads the whole column.
			strSql.Append("    SUBSTRING([Photo],1,10) AS Photo, ");
			strSql.Append("    @OrderNums AS OrderNums ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Vehicle] ");
			strSql.Append("WHERE ");
			strSql.Append("    [VehicleId] = @VehicleId ");
			SqlParameter[] parameters = {
					new SqlParameter("@VehicleId", SqlDbType.Int)
			};
			// The one @VehicleId value serves both the count and the row filter.
			parameters[0].Value = vehicleId;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			ds.Tables[0].TableName = "Vehicle";
			return ds.Tables[0];
		}


		/// <summary>
		/// 查询车辆管理员
		/// </summary>
		/// <returns>DataTable</returns>
		public DataTable SelectOperator()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [c_user].[US_Code], ");
			strSql.Append("    [c_user].[US_Name] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[c_user], ");
			strSql.Append("    [dbo].[Sys_Para] ");
			strSql.Append("WHERE ");
			// Matches a user whose US_Code appears as a whole item in the comma-separated
			// ParaValue, because both sides are wrapped in commas. For ParaValue 'A1,B2' the
			// searched text is ',A1,B2,'; code 'B2' matches through ',B2,' but 'B' does not. The
			// cast limits the search to the first 2000 characters of ParaValue.
			strSql.Append("    CHARINDEX(',' + [c_user].[US_Code] + ',',',' + CAST([Sys_Para].[ParaValue] AS varchar(2000)) + ',') >0 ");
			strSql.Append("    AND  [Sys_Para].[ParaName] = 'VEHICLE_OPERATOR' ");

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
			// The result table is named Users, not Vehicle.
			ds.Tables[0].TableName = "Users";
			return ds.Tables[0];
		}

		/// <summary>
		 /// 更新车辆信息
		 /// </summary>
		 /// <param name="data">VehicleData类实体</param>
		 /// <returns>true/false</returns>
        public bool Update(VehicleData data)
        {
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Vehicle] ");
			strSql.Append("SET ");
			strSql.Append("    [Number] = @Number, ");
			strSql.Append("    [Model] = @Model, ");
			strSql.Append("    [EngineNum] = @EngineNum, ");
			strSql.Append("    [Type] = @Type, ");
			strSql.Append("    [Driver] = @Driver, ");
			strSql.Append("    [BuyDate] = @BuyDate, ");
			strSql.Append("    [Price] = @Price, ");
			strSql.Append("    [Status] = @Status, ");
			strSql.Append("    [Remark] = @Remark     ");
			strSql.Append("WHERE ");
			strSql.Append("    [VehicleId] = @VehicleId ");
			// When PhotoIsNull sends DBNull, the stored image is left as it is. A non-null @Photo
			// runs a second UPDATE on the same row.
			strSql.Append("IF @Photo IS NOT NULL ");
			strSql.Append("    UPDATE [dbo].[Vehicle] ");
			strSql.Append("    SET     ");
			strSql.Append("        [Photo] = @Photo ");
			strSql.Append("    WHERE ");
			strSql.Append("        [VehicleId] = @VehicleId ");
			// @VehicleId takes index 0 here, so each field index is one higher than in Insert:
			// Number is 1 and Photo is 10.
			SqlParameter[] parameters = {
					new SqlParameter("@VehicleId", SqlDbType.Int),
					new SqlParameter("@Number", SqlDbType.NVarChar,20),
					new SqlParameter("@Model", SqlDbType.NVarChar,20),
					new SqlParameter("@EngineNum", SqlDbType.NVarChar,50),
					new SqlParameter("@Type", SqlDbType.NVarChar,20),
					new SqlParameter("@Driver", SqlDbType.NVarChar,20),
					new SqlParameter("@BuyDate", SqlDbType.DateTime),
					new SqlParameter("@Price", SqlDbType.NVarChar,20),	
					new SqlParameter("@Status", SqlDbType.NVarChar,20),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@Photo", SqlDbType.Image)};
			// VehicleId chooses the row to update and is never written itself.
			parameters[0].Value = data.VehicleId;
			parameters[1].Value = data.Number;
			if (data.ModelIsNull)
				parameters[2].Value = DBNull.Value;
			else
				parameters[2].Value = data.Model;
			if (data.EngineNumIsNull)
				parameters[3].Value = DBNull.Value;
			else
				parameters[3].Value = data.EngineNum;
			parameters[4].Value = data.Type;
			if (data.DriverIsNull)
				parameters[5].Value = DBNull.Value;
			else
				parameters[5].Value = data.Driver;
			if (data.BuyDateIsNull)
				parameters[6].Value = DBNull.Value;
			else
				parameters[6].Value = data.BuyDate;
			if (data.PriceIsNull)
				parameters[7].Value = DBNull.Value;
			else
				parameters[7].Value = data.Price;	
			parameters[8].Value = data.Status;
			if (data.RemarkIsNull)
				parameters[9].Value = DBNull.Value;
			else
				parameters[9].Value = data.Remark;
			if (data.PhotoIsNull)
				parameters[10].Value = DBNull.Value;
			else
				parameters[10].Value = data.Photo;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// Returns true whatever the number of rows updated, the same as Delete.
			return true;
        }


		/// <summary>
		/// 修改车辆管理员
		/// </summary>
		/// <param name="strOperator">人员编码集，人员编码之间用","分隔</param>
		public void UpdateOperator(string strOperator)
		{
			// Overwrites ParaValue in the VEHICLE_OPERATOR row with the given list of codes. If
			// that row does not exist, nothing changes, because no row is inserted.
			string strSql = "UPDATE Sys_Para SET ParaValue = @ParaValue  WHERE ParaName='VEHICLE_OPERATOR'";
			SqlParameter[] parameters = {
					new SqlParameter("@ParaValue", (object)strOperator ?? string.Empty)
			};
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, parameters);
		}
		/// <summary>
		/// Returns the full Photo column of the Vehicle row whose VehicleId equals userid. The type
		/// of the parameter is inferred from the string. A null userid is sent as DBNull and
		/// matches no row, so the result is null; a row without a photo gives DBNull.
		/// </summary>
		public object getPhoto(string userid)
		{
		    string strSql="select Photo from Vehicle where VehicleId=@VehicleId";
		    SqlParameter[] parameters = {
		            new SqlParameter("@VehicleId", (object)userid ?? DBNull.Value)
		    };
		    return SqlHelper.ExecuteScalar(SqlHelper.connstr,CommandType.Text,strSql,parameters);
		}
		
		/// <summary>
		/// Finds vehicles by their Number column, not by VehicleId, and sets Status on every row
		/// with that Number.
		/// </summary>
		public void SetVehicleStatus(string CarId,string Status)
		{
		    StringBuilder strSql=new StringBuilder();
		    strSql.Append(" update  vehicle set status=@Status where [Number]=@CarId ");
		    SqlParameter[] parameters = {
		            new SqlParameter("@CarId", (object)CarId ?? string.Empty),
		            new SqlParameter("@Status", (object)Status ?? DBNull.Value)
		    };
		    SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
		}
    }
} 
