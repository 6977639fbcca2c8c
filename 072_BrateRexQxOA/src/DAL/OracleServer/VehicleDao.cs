/*
 * Reads and writes vehicle rows in an Oracle database through OracleHelper, each method building
 * one SQL statement or anonymous PL/SQL block with colon-prefixed bind parameters and running it
 * on OracleHelper.connstr. Vehicle rows are linked to Vehicle_Usage rows by VehicleId, so deleting
 * a vehicle also removes its usage rows, and the single-vehicle read counts them. The list of
 * vehicle operators lives in one Sys_Para row named VEHICLE_OPERATOR. GetOperator reads that row,
 * UpdateOperator overwrites it, and SelectOperator matches it against c_user codes. The class has
 * no fields, so calls share nothing but the database.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Text;
using System.Data.OracleClient;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 车辆基本信息表的数据访问类。
	/// </summary>
	public class VehicleDao:BrateRex.Qx.OA.IDALFactory.iVehicle
	{
		public VehicleDao()
		{}
		#region  BasicMethod



		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int vehicleId)
		{
			StringBuilder strSql=new StringBuilder();
            // Both deletes run in one begin...end block, in one round trip. Usage rows go first,
            // so no Vehicle_Usage row is left referring to a VehicleId that no longer exists in
            // Vehicle.
            strSql.Append("begin DELETE FROM Vehicle_Usage WHERE VehicleId = :VehicleId ; ");
            strSql.Append("DELETE FROM Vehicle WHERE VehicleId = :VehicleId ;end;");

			// A single :VehicleId parameter supplies both occurrences of the bind name in the
			// block.
			OracleParameter[] parameters = {
					new OracleParameter(":VehicleId", OracleType.Int32,4)			};
			parameters[0].Value = vehicleId;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// The result is true whenever execution does not throw, including when no vehicle had
			// this id.
			return true;
		}

        //获得车辆操作人
        public string GetOperator()
        {
            string sql = "SELECT nvl(ParaValue,'') as ParaValue  FROM Sys_Para WHERE ParaName='VEHICLE_OPERATOR'";
            // If the parameter row is missing, ExecuteScalar gives null and the method returns
            // string.Empty. A DBNull result goes to Convert.ToString, which turns it into an empty
            // string as well.
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql);
            if (obj != null)
            {
                return Convert.ToString(obj);
            }
            else
                return string.Empty;
        }
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(BrateRex.Qx.OA.Model.VehicleData data)
		{
			StringBuilder strSql=new StringBuilder();
            strSql.Append("INSERT INTO Vehicle ");
            strSql.Append("( ");
            // The vehicle number from data.Number is stored in column CARID through the bind name
            // :Numbers.
            strSql.Append("CARID, ");
            strSql.Append("Model, ");
            strSql.Append("EngineNum, ");
            strSql.Append("Type, ");
            strSql.Append("Driver, ");
            strSql.Append("BuyDate, ");
            strSql.Append("Price, ");
            strSql.Append("Status, ");
            strSql.Append("Remark, ");
            strSql.Append("Photo, ");
            strSql.Append("Capacity, ");
            strSql.Append("Allow ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :Numbers, ");
            strSql.Append("    :Model, ");
            strSql.Append("    :EngineNum, ");
            strSql.Append("    :Type, ");
            strSql.Append("    :Driver, ");
			// The date arrives as yyyy-MM-dd text and is parsed by to_date, so any time of day in
			// data.BuyDate is not stored.
			strSql.Append("    to_date(:BuyDate,'YYYY-MM-DD') ,");
            strSql.Append("    :Price, ");
            strSql.Append("    :Status, ");
            strSql.Append("    :Remark, ");
            strSql.Append("    :Photo, ");
            strSql.Append("    :Capacity, ");
            strSql.Append("    :Allow ");
            strSql.Append(") ");
            // RETURNING writes the key the database assigned to the new row into the output
            // parameter at index 12.
            strSql.Append("RETURNING VehicleId INTO :VehicleId ");
			// The array order fixes the indexes used below. Inserting or removing an entry shifts
			// every later index.
			OracleParameter[] parameters = {
					new OracleParameter(":Numbers", OracleType.VarChar,20),
					new OracleParameter(":Model", OracleType.VarChar,20),
					new OracleParameter(":EngineNum", OracleType.VarChar,50),
					new OracleParameter(":Type", OracleType.VarChar,20),
					new OracleParameter(":Driver", OracleType.VarChar,20),
					new OracleParameter(":BuyDate", OracleType.VarChar,50),
					new OracleParameter(":Price", OracleType.VarChar,20),
					new OracleParameter(":Status", OracleType.VarChar,20),
					new OracleParameter(":Remark", OracleType.NClob),
					new OracleParameter(":Photo", OracleType.Blob),
					new OracleParameter(":Capacity", OracleType.Int32),
					new OracleParameter(":Allow", OracleType.Int32),
					new OracleParameter(":VehicleId", OracleType.Int32,4)};
			// Number, Type, Status, Capacity and Allow are bound as they are, with no null check,
			// unlike the fields that have an IsNull flag.
			parameters[0].Value = data.Number;
			if (data.ModelIsNull)
			{
				parameters[1].Value = DBNull.Value;
			}
			else
			{
				parameters[1].Value = data.Model;
			}
			if (data.EngineNumIsNull)
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.EngineNum;
			}
			parameters[3].Value = data.Type;
			if (data.DriverIsNull)
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.Driver;
			}
			if (data.BuyDateIsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.BuyDate.ToString("yyyy-MM-dd");
			}
			if (data.PriceIsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.Price;
			}
			parameters[7].Value = data.Status;
			if (data.RemarkIsNull)
			{
				// A missing remark is bound as an empty string rather than DBNull.
				parameters[8].Value = "";
			}
			else
			{
				parameters[8].Value = data.Remark;
			}
			if (data.PhotoIsNull)
			{
				parameters[9].Value = DBNull.Value;
			}
			else
			{
				parameters[9].Value = data.Photo;
			}
			parameters[10].Value = data.Capacity;
			parameters[11].Value = data.Allow;
			// Without Output direction the provider would not read back the RETURNING value, and
			// the method would return -1.
			parameters[12].Direction = ParameterDirection.Output;

			 // Returns the new VehicleId from the RETURNING output parameter, or -1 when it is
			 // null.
			 OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			 object obj= parameters[12].Value;
             if (obj != null && obj != DBNull.Value)
             {

                 return Convert.ToInt32(obj);
             }
             else
                 return -1;
		}
        public DataTable SelectAll()
        {
            StringBuilder strSql = new StringBuilder();
            // All vehicles are returned unfiltered, including the Photo column for every row.
            strSql.Append("SELECT   VehicleId,  CARID , Model,  EngineNum,  Type,  Driver,  BuyDate,  Price,  Status, capacity,  Remark,   Photo, Allow  FROM  Vehicle ");

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // Renaming the table lets callers find it as "Vehicle" when it is placed in a DataSet.
            ds.Tables[0].TableName = "Vehicle";
            return ds.Tables[0];
        }
        public DataTable SelectByVehicleId(int vehicleId)
        {
            StringBuilder strSql = new StringBuilder();
            // The scalar subquery adds OrderNums, the number of Vehicle_Usage rows for this
            // vehicle. If no vehicle has the id, the table is empty.
            strSql.Append(" SELECT VehicleId, CARID, Model, EngineNum, Type, Driver, BuyDate, Price, Status, Remark,photo, Allow,capacity,(SELECT  COUNT(*)  FROM Vehicle_Usage  WHERE VehicleId = :VehicleId) as  OrderNums FROM Vehicle WHERE VehicleId =:VehicleId ");

            OracleParameter[] parameters = { 
					new OracleParameter(":VehicleId", OracleType.Int32,4)			};
            parameters[0].Value = vehicleId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Vehicle";
            return ds.Tables[0];
        }
        /// <summary>
        /// 获得车辆操作人员，员工ID和姓名
        /// </summary>
        /// <returns></returns>
        public DataTable SelectOperator()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT c_user.US_Code,c_user.US_Name ");
            strSql.Append("FROM c_user, Sys_Para ");
            // INSTR finds a user whenever their US_Code occurs anywhere inside the parameter text.
            // For example, with a value holding "A01,B02", users A01 and B02 both match, and so
            // does any code that is part of a longer listed code.
            strSql.Append("WHERE   INSTR(  CAST(Sys_Para.ParaValue AS varchar2(2000)),c_user.US_Code ) >0 ");
            strSql.Append(" AND  Sys_Para.ParaName = 'VEHICLE_OPERATOR'"); // 车辆操作人
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(BrateRex.Qx.OA.Model.VehicleData data)
		{
			StringBuilder strSql=new StringBuilder();
            // All columns except Photo are overwritten every time, so a field flagged null in data
            // clears that column.
            strSql.Append("begin UPDATE Vehicle ");
            strSql.Append("SET ");
            strSql.Append("CARID = :Numbers,");
            strSql.Append("Model = :Model,");
            strSql.Append("EngineNum = :EngineNum, ");
            strSql.Append("Type =:Type,");
            strSql.Append("Driver =:Driver, ");
            strSql.Append("BuyDate =to_date(:BuyDate,'YYYY-MM-DD'),");
            strSql.Append("Price =:Price, ");
            strSql.Append("Status =:Status, ");
            strSql.Append("capacity =:capacity, ");
            strSql.Append("Remark =:Remark, ");
            strSql.Append("Allow  = :Allow ");
            strSql.Append("WHERE ");
            strSql.Append("VehicleId = :VehicleId; ");

            // The second UPDATE runs only when a photo was supplied. Passing a null photo keeps
            // the stored one instead of clearing it.
            strSql.Append(" IF :Photo IS NOT NULL then");
            strSql.Append("    UPDATE Vehicle ");
            strSql.Append("    SET     ");
            strSql.Append("    Photo = :Photo ");
            strSql.Append("    WHERE ");
            strSql.Append("    VehicleId = :VehicleId;  end if; end; ");
			// The order here differs from Insert, with VehicleId first. The indexes below follow
			// this array, not the Insert one.
			OracleParameter[] parameters = {
					new OracleParameter(":VehicleId", OracleType.Int32,4),
					new OracleParameter(":Numbers", OracleType.VarChar,20),
					new OracleParameter(":Model", OracleType.VarChar,20),
					new OracleParameter(":EngineNum", OracleType.VarChar,50),
					new OracleParameter(":Type", OracleType.VarChar,20),
					new OracleParameter(":Driver", OracleType.VarChar,20),
					new OracleParameter(":BuyDate", OracleType.VarChar,50),
					new OracleParameter(":Price", OracleType.VarChar,20),
					new OracleParameter(":Status", OracleType.VarChar,20),
					new OracleParameter(":Remark", OracleType.NClob),
                    new OracleParameter(":Photo", OracleType.Blob),
                    new OracleParameter(":capacity", OracleType.Int32),
					new OracleParameter(":Allow", OracleType.Int32)};
			parameters[0].Value = data.VehicleId;
			parameters[1].Value = data.Number;
			if (data.ModelIsNull)
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.Model;
			}
			if (data.EngineNumIsNull)
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.EngineNum;
			}
			parameters[4].Value = data.Type;
			if (data.DriverIsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.Driver;
			}
			if (data.BuyDateIsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.BuyDate.ToString("yyyy-MM-dd");
			}
			if (data.PriceIsNull)
			{
				parameters[7].Value = DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.Price;
			}
			parameters[8].Value = data.Status;
			if (data.RemarkIsNull)
			{
				// As in Insert, a missing remark is stored as an empty string.
				parameters[9].Value = "";
			}
			else
			{
				parameters[9].Value = data.Remark;
			}

            if (data.PhotoIsNull)
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.Photo;
            }
			parameters[11].Value = data.Capacity;
			parameters[12].Value = data.Allow;

			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// True is returned whenever execution does not throw, even if no row had
			// data.VehicleId.
			return true;
		}
        /// <summary>
		/// 修改车辆操作人员
		/// </summary>
		public void UpdateOperator(string strOperator)
		{
            // Only an existing VEHICLE_OPERATOR row is changed. If that row is absent nothing is
            // written, and no row is inserted.
            string sql="UPDATE Sys_Para SET ParaValue = :ParaValue  WHERE ParaName='VEHICLE_OPERATOR'";
			OracleParameter[] parameters = {
					new OracleParameter(":ParaValue", OracleType.VarChar)			};
			// A null operator list is stored as NULL. GetOperator then returns an empty string.
			parameters[0].Value = strOperator == null ? (object)DBNull.Value : strOperator;
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,sql,parameters);
		}
        /// <summary>
        /// 根据userid获取photo
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public object getPhoto(string userid)
        {
            string strsql = "select Photo from Vehicle where VehicleId=:VehicleId";
            // The argument is bound as text and compared with VehicleId.
            OracleParameter[] parameters = {
					new OracleParameter(":VehicleId", OracleType.VarChar, 50)			};
            parameters[0].Value = userid == null ? (object)DBNull.Value : userid;
            // The raw scalar is returned. It is null when no vehicle matches and DBNull when the
            // vehicle has no photo.
            return OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strsql, parameters);
        }

        /// <summary>
        /// 获取当前车辆状态信息
        /// </summary>
        public DataTable GetNowVehicle()
        {
            StringBuilder strSql = new StringBuilder();
            // The CASE labels allow=1 as outside-factory use and allow=0 as in-factory use. Any
            // other value gives a null statustype. Ordering by allow descending lists 1 before 0.
            // Unlike the other reads, the table name is left as the helper set it.
            strSql.Append("  select carid,type,model,remark,  status ,allow ,case when allow=1 then '厂外用车'  when allow=0 then '厂内用车'  end  as statustype  from vehicle order by allow desc  ");
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            return ds.Tables[0];
        }
         /// <summary>
        /// 设置车辆状态
        /// </summary>
        public void SetVehicleStatus(string CarId,string Status)
        {

            StringBuilder strSql = new StringBuilder();
            // Rows are matched on carid, not VehicleId, so every row sharing that carid gets the
            // new status. If none match, nothing changes.
            strSql.Append(" update  vehicle set status=:Status  where  carid=:CarId  ");
            OracleParameter[] parameters = {
					new OracleParameter(":Status", OracleType.VarChar, 20),
					new OracleParameter(":CarId", OracleType.VarChar, 20)};
            parameters[0].Value = Status == null ? (object)DBNull.Value : Status;
            parameters[1].Value = CarId == null ? (object)DBNull.Value : CarId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        
        
        }
		#endregion  BasicMethod
	}
}
