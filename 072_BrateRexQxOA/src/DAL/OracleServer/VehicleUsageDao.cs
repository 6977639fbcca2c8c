/*
 * Reads and writes rows of the Oracle table Vehicle_Usage through OracleHelper. Each method builds
 * one SQL text in a StringBuilder, binds colon-prefixed OracleParameters and runs it against the
 * shared connection string OracleHelper.connstr. Insert and Update copy a VehicleUsageData object
 * column for column: its IsNull flags become DBNull, and its dates become text that to_date parses
 * back. The Status column drives the list queries: 0, 1 and 2 select the wait, now and no lists,
 * Manage and Update rewrite it, and Delete lets non-administrators remove only their own rows in
 * status 0 or 2. Every select returns the first DataTable of the DataSet, renamed Vehicle_Usage.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 表Vehicle_Usage的数据访问
	/// </summary>
	public class VehicleUsageDao : iVehicleUsage
	{
        #region Vehicle_Usage的Delete方法

        /// <summary>
        /// Deletes one usage row by UsageId. An administrator may delete any row, while any other
        /// user deletes only a row whose Proposer equals userId and whose Status is 0 or 2, the
        /// states listed by SelectWaitAll and SelectNoAll.
        /// </summary>
        public bool Delete(int usageId, string userId, bool isAdministrator)
        {

            StringBuilder strSql = new StringBuilder();
            // The branch is chosen inside one anonymous PL/SQL block, so both cases take a single
            // round trip. The :UsageId placeholder appears in both branches and is bound once by
            // the first parameter.
            strSql.Append("begin IF :IsAdministrator =1 then  ");
            strSql.Append("    DELETE FROM Vehicle_Usage ");
            strSql.Append("    WHERE ");
            strSql.Append("    UsageId = :UsageId ;");
            strSql.Append("ELSE     ");
            strSql.Append("    DELETE FROM Vehicle_Usage ");
            strSql.Append("    WHERE ");
            strSql.Append("    UsageId = :UsageId ");
            strSql.Append("        AND Proposer = :UserId ");
            strSql.Append("        AND Status IN(0,2); end if; end; ");
            // UserId is declared VarChar of size 20 and IsAdministrator as Int32, and the block
            // compares IsAdministrator with 1 to pick the branch.
            OracleParameter[] parameters = {					
					new OracleParameter(":UsageId",OracleType.Int32,4),
                    new OracleParameter(":UserId",OracleType.VarChar,20),
                    new OracleParameter(":IsAdministrator",OracleType.Int32,1)        					
					};
            parameters[0].Value = usageId;
            parameters[1].Value = userId;
            parameters[2].Value = isAdministrator;

            // The affected-row count is not read. True comes back whenever the call returns,
            // including when no row matched or when a non-administrator's filter excluded the row.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion

        #region Vehicle_Usage的Insert方法

        /// <summary>
        /// Inserts one usage row and returns the UsageId that the database assigns. The column
        /// list, the VALUES list and the parameter array share one order, and the index of each
        /// parameters[n] assignment below depends on that order.
        /// </summary>
        public int Insert(VehicleUsageData data)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Vehicle_Usage ");
            strSql.Append("( ");
            strSql.Append("VehicleId, ");
            strSql.Append("Driver, ");
            strSql.Append("Person, ");
            strSql.Append("DeptId, ");
            strSql.Append("StartTime, ");
            strSql.Append("EndTime, ");
            strSql.Append("Destination, ");
            strSql.Append("Mileage, ");
            strSql.Append("Proposer, ");
            strSql.Append("Operator, ");
            strSql.Append("Reason, ");
            strSql.Append("Remark, ");
            strSql.Append("RequestTime, ");
            strSql.Append("SmsRemind, ");
            strSql.Append("MobileRemind, ");
            strSql.Append("Status ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :VehicleId, ");
            strSql.Append("    :Driver, ");
            strSql.Append("    :Person, ");
            strSql.Append("    :DeptId, ");
            // The to_date mask 'yyyy-MM-dd hh24:mi:ss' matches the C# format "yyyy-MM-dd HH:mm:ss"
            // used below. Both are 24-hour, so 2:05 pm is sent as 14:05:00 and read back as the
            // same hour.
            strSql.Append("    to_date(:StartTime,'yyyy-MM-dd hh24:mi:ss'), ");
            strSql.Append("    to_date(:EndTime,'yyyy-MM-dd hh24:mi:ss'),");
            strSql.Append("    :Destination, ");
            strSql.Append("    :Mileage, ");
            strSql.Append("    :Proposer, ");
            strSql.Append("    :Operator, ");
            strSql.Append("    :Reason, ");
            strSql.Append("    :Remark, ");
            strSql.Append("    to_date(:RequestTime,'yyyy-MM-dd hh24:mi:ss'), ");
            strSql.Append("    :SmsRemind, ");
            strSql.Append("    :MobileRemind, ");
            strSql.Append("    :Status ");
            strSql.Append(") ");
            // RETURNING writes the generated UsageId into the :UsageId bind, which is the last
            // parameter and the only one marked Output.
            strSql.Append("RETURNING UsageId INTO :UsageId ");
            // Reason and Remark are bound as Clob so long texts pass. The start, end and request
            // times are bound as VarChar text and are not converted until to_date runs in SQL.
            OracleParameter[] parameters = {					
						new OracleParameter(":VehicleId",OracleType.Int32,4),
						new OracleParameter(":Driver",OracleType.VarChar,20),
						new OracleParameter(":Person",OracleType.VarChar,20),
						new OracleParameter(":DeptId",OracleType.VarChar,50),
						new OracleParameter(":StartTime",OracleType.VarChar,100),
						new OracleParameter(":EndTime",OracleType.VarChar,100),
						new OracleParameter(":Destination",OracleType.VarChar,200),
						new OracleParameter(":Mileage",OracleType.Number),
						new OracleParameter(":Proposer",OracleType.VarChar,20),
						new OracleParameter(":Operator",OracleType.VarChar,20),
						new OracleParameter(":Reason",OracleType.Clob),
						new OracleParameter(":Remark",OracleType.Clob),
						new OracleParameter(":RequestTime",OracleType.VarChar,100),
						new OracleParameter(":SmsRemind",OracleType.Int32,1),
						new OracleParameter(":MobileRemind",OracleType.Int32,1),
						new OracleParameter(":Status",OracleType.Int32,4),
						new OracleParameter(":UsageId",OracleType.Int32,4)
						};
            // VehicleId is bound directly, with no IsNull flag consulted.
            parameters[0].Value = data.VehicleId;
            // Each optional column checks its IsNull flag first and binds DBNull.Value when the
            // flag is set, so the column is stored as NULL rather than as a default value of the
            // property.
            if (data.DriverIsNull) { parameters[1].Value = DBNull.Value; }
            else { parameters[1].Value = data.Driver; }
            if (data.PersonIsNull) { parameters[2].Value = DBNull.Value; }
            else { parameters[2].Value = data.Person; }
            if (data.DeptIdIsNull) { parameters[3].Value = DBNull.Value; }
            else { parameters[3].Value = data.DeptId; }
            if (data.StartTimeIsNull) { parameters[4].Value = DBNull.Value; }
            else { parameters[4].Value = data.StartTime.ToString("yyyy-MM-dd HH:mm:ss"); }
            if (data.EndTimeIsNull) { parameters[5].Value = DBNull.Value; }
            else { parameters[5].Value = data.EndTime.ToString("yyyy-MM-dd HH:mm:ss"); }
            if (data.DestinationIsNull) { parameters[6].Value = DBNull.Value; }
            else { parameters[6].Value = data.Destination; }
            // Precision and scale are set on the Mileage parameter before its value is assigned;
            // it is bound as Number, so the fractional part is kept.
            parameters[7].Precision = 10;
            parameters[7].Scale = 2;
            
            if (data.MileageIsNull) { parameters[7].Value = DBNull.Value; }
            else { parameters[7].Value = data.Mileage; }
            // Proposer and Operator are bound as given. No IsNull flag is consulted for them,
            // unlike Driver through Destination.
            parameters[8].Value = data.Proposer;
            parameters[9].Value = data.Operator;
            if (data.ReasonIsNull) { parameters[10].Value = DBNull.Value; }
            else { parameters[10].Value = data.Reason + "  "; }
            if (data.RemarkIsNull) { parameters[11].Value = DBNull.Value; }
            else { parameters[11].Value = data.Remark + "  "; }
            // RequestTime is always formatted and sent. It has no IsNull branch, so the property's
            // current value is stored even if it was never set.
            parameters[12].Value = data.RequestTime.ToString("yyyy-MM-dd HH:mm:ss");
            // SmsRemind, MobileRemind and Status go straight into Int32 parameters.
            parameters[13].Value = data.SmsRemind;
            parameters[14].Value = data.MobileRemind;
            parameters[15].Value = data.Status;
            // Marking this parameter Output lets the provider hand back the value that RETURNING
            // produced after execution.
            parameters[16].Direction = ParameterDirection.Output;
          
            // The new UsageId comes back through the RETURNING output parameter. A null result
            // makes the method return -1, so callers should treat -1 as "no id" rather than as a row.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // contractId holds the returned UsageId despite its name. Convert.ToInt32 turns the
            // provider's numeric value into the int result.
            object contractId = parameters[16].Value;
            if (contractId != null && contractId != DBNull.Value)
            {
                return Convert.ToInt32(contractId);
            }
            else return -1;
        }
        #endregion

        #region Vehicle_Usage的Manage方法

        /// <summary>
        /// Sets Status of one row to the operation value as given, with no check of the current
        /// status or of who is calling. It returns true without reading the affected-row count.
        /// </summary>
        public bool Manage(int usageId, int operation)
        {

            // Each placeholder is matched to the parameter of the same name, so :Operation feeds
            // Status and :UsageId selects the row.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Vehicle_Usage ");
            strSql.Append("SET ");
            strSql.Append("Status = :Operation ");
            strSql.Append("WHERE ");
            strSql.Append("UsageId = :UsageId ");
            OracleParameter[] parameters = {					
					new OracleParameter(":UsageId",OracleType.Int32,4),
                    new OracleParameter(":Operation",OracleType.Int32,4)				
					};
            parameters[0].Value = usageId;
            parameters[1].Value = operation;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion
         #region Vehicle_Usage的SelectByUsageId方法

        /// <summary>
        /// 根据UsageId读到一行数据
        /// </summary>
        /// <param name="usageId">usageId</param>
        /// <returns>所望数据存放在数据表Vehicle_Usage内</returns>
        public DataTable SelectByUsageId(int usageId)
        {

            // The result holds every usage column plus the computed names and the vehicle's CarID.
            // It has one row when the id exists and the vehicle join matches, and no rows
            // otherwise.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Vehicle_Usage.UsageId, ");
            strSql.Append("Vehicle_Usage.VehicleId,     ");
            strSql.Append("Vehicle_Usage.Driver, ");
            strSql.Append("Vehicle_Usage.Person, ");
            strSql.Append("Vehicle_Usage.DeptId, ");
            // DeptId is cast to nvarchar2(2000) before it is passed to the database function
            // GetDeptNames, and the result is exposed as the column DeptName.
            strSql.Append("    GetDeptNames(CAST(Vehicle_Usage.DeptId AS nvarchar2(2000))) AS DeptName,     ");
            strSql.Append("Vehicle_Usage.StartTime, ");
            strSql.Append("Vehicle_Usage.EndTime, ");
            strSql.Append("Vehicle_Usage.Destination, ");
            strSql.Append("Vehicle_Usage.Mileage, ");
            strSql.Append("Vehicle_Usage.Proposer, ");
            // GetUserName is called once for Proposer and once for Operator, giving ProposerName
            // and OperatorName alongside the raw ids.
            strSql.Append("    GetUserName(Proposer) AS ProposerName, ");
            strSql.Append("Vehicle_Usage.Operator, ");
            strSql.Append("    GetUserName(Operator) AS OperatorName, ");
            strSql.Append("Vehicle_Usage.Reason, ");
            strSql.Append("Vehicle_Usage.Remark, ");
            strSql.Append("Vehicle_Usage.RequestTime, ");
            strSql.Append("Vehicle_Usage.SmsRemind, ");
            strSql.Append("Vehicle_Usage.MobileRemind, ");
            strSql.Append("Vehicle_Usage.Status, ");
            strSql.Append("Vehicle.CarID ");
            strSql.Append("FROM ");
            strSql.Append("Vehicle_Usage, ");
            strSql.Append("Vehicle ");
            strSql.Append("     ");
            strSql.Append("WHERE ");
            strSql.Append("Vehicle_Usage.UsageId = :UsageId ");
            // The join is written in the WHERE clause as an inner join. A usage whose VehicleId
            // has no Vehicle row is left out, and the method then returns an empty table.
            strSql.Append("    AND Vehicle_Usage.VehicleId = Vehicle.VehicleId ");
            OracleParameter[] parameters = {					
					new OracleParameter(":UsageId",OracleType.Int32,4)};
            parameters[0].Value = usageId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The table is renamed so callers can address it as Vehicle_Usage, whatever name
            // ExecuteDataset assigned by default.
            ds.Tables[0].TableName = "Vehicle_Usage";
            return ds.Tables[0];
        }
        #endregion

        #region Vehicle_Usage的SelectNoAll方法

        /// <summary>
        /// Lists usage rows in Status 2 with their vehicle CarID, newest UsageId first.
        /// </summary>
        public DataTable SelectNoAll(string userId, bool isAdministrator)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Vehicle_Usage.UsageId, ");
            strSql.Append("Vehicle_Usage.VehicleId, ");
            strSql.Append("Vehicle.CarID,     ");
            strSql.Append("Vehicle_Usage.Person, ");
            strSql.Append("Vehicle_Usage.Reason, ");
            strSql.Append("Vehicle_Usage.StartTime, ");
            strSql.Append("Vehicle_Usage.EndTime, ");
            strSql.Append("Vehicle_Usage.Remark, ");
            strSql.Append("Vehicle_Usage.Status ");
            strSql.Append("FROM ");
            strSql.Append("Vehicle_Usage, ");
            strSql.Append("Vehicle ");
            strSql.Append("WHERE ");
            // The OR clause lets an administrator see every proposer's rows, while any other
            // caller sees only rows whose Proposer equals userId.
            strSql.Append("     (Vehicle_Usage.Proposer=:UserId OR :IsAdministrator=1) ");
            strSql.Append("    AND Vehicle_Usage.VehicleId = Vehicle.VehicleId     ");
            strSql.Append("    AND Vehicle_Usage.Status= 2 ");
            strSql.Append("ORDER BY ");
            strSql.Append("Vehicle_Usage.UsageId DESC ");
            OracleParameter[] parameters = {					
					new OracleParameter(":UserId",OracleType.VarChar,20),
                    new OracleParameter(":IsAdministrator",OracleType.Int32,1)
					};
            parameters[0].Value = userId;
            // The bool isAdministrator is assigned to an Int32 parameter, and the SQL compares
            // that parameter with 1.
            parameters[1].Value = isAdministrator;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Vehicle_Usage";
            return ds.Tables[0];
        }
        #endregion

        #region Vehicle_Usage的SelectNowAll方法

        /// <summary>
        /// Lists Status 1 usages whose time window contains the database's current time, newest
        /// UsageId first.
        /// </summary>
        public DataTable SelectNowAll(string userId, bool isAdministrator)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Vehicle_Usage.UsageId, ");
            strSql.Append("Vehicle_Usage.VehicleId, ");
            strSql.Append("Vehicle.CarID,     ");
            strSql.Append("Vehicle_Usage.Person, ");
            strSql.Append("Vehicle_Usage.Reason, ");
            strSql.Append("Vehicle_Usage.StartTime, ");
            strSql.Append("Vehicle_Usage.EndTime, ");
            strSql.Append("Vehicle_Usage.Remark, ");
            strSql.Append("Vehicle_Usage.Status ");
            strSql.Append("FROM ");
            strSql.Append("Vehicle_Usage, ");
            strSql.Append("Vehicle ");
            strSql.Append("WHERE ");
            strSql.Append("     (Vehicle_Usage.Proposer=:UserId OR :IsAdministrator=1) ");
            strSql.Append("    AND Vehicle_Usage.VehicleId = Vehicle.VehicleId ");
            strSql.Append("    AND Vehicle_Usage.Status = 1         ");
            // Both bounds are strict and use the database clock sysdate, not the application
            // clock. A row that starts exactly now, or has a NULL StartTime or EndTime, is not
            // returned.
            strSql.Append("    AND Vehicle_Usage.StartTime < sysdate ");
            strSql.Append("    AND Vehicle_Usage.EndTime > sysdate ");
            strSql.Append("ORDER BY ");
            strSql.Append("Vehicle_Usage.UsageId DESC ");
            OracleParameter[] parameters = {					
					new OracleParameter(":UserId",OracleType.VarChar,20),
                    new OracleParameter(":IsAdministrator",OracleType.Int32,1)
					};
            parameters[0].Value = userId;
            parameters[1].Value = isAdministrator;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Vehicle_Usage";
            return ds.Tables[0];
        }
        #endregion

        #region Vehicle_Usage的SelectPaged方法

        /// <summary>
        /// 读到Vehicle_Usage表中的列表数据，支持分页
        /// </summary>
        /// <returns>所望数据存放在数据表Vehicle_Usage内</returns>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId, bool isAdministrator)
        {
            // Either counts Status 1 usages or returns one page of them joined to Vehicle for
            // CarID. The result depends on docount, so callers make one call for the total and
            // another for each page.
            StringBuilder strSql = new StringBuilder();
            // The page branch leaves this array empty, because that SQL has no bind variables.
            OracleParameter[] parameters = new OracleParameter[0];
            int s = 0;
            if (!isAdministrator)
            {
                s = 1;
            }
            if (docount)
            {
                // The count query returns a one-row, one-column table whose single cell holds the
                // count. The value of s is concatenated into the text as a literal rather than
                // bound.
                strSql.Append("    SELECT COUNT(UsageId) FROM Vehicle_Usage WHERE Status=1 AND (Proposer=:UserId OR " + s.ToString() + "=1) ");
                parameters = new OracleParameter[] { new OracleParameter(":UserId", OracleType.VarChar, 20) };
                // A null userId is sent as DBNull.Value, so Proposer=:UserId is never true in that
                // case and only the literal test in the OR can admit rows.
                parameters[0].Value = (object)userId ?? DBNull.Value;
            }
            else
            {
                // Three nested levels are needed because rownum is assigned before ORDER BY runs
                // within one query. The innermost query sorts, the middle one numbers the sorted
                // rows as r and cuts at the upper bound, and the outer one drops rows at or below
                // the lower bound.
                strSql.Append("        select t2.* from    (  SELECT rownum r, t3.* FROM ( SELECT ");

            strSql.Append("        t1.UsageId, ");
            strSql.Append("        t1.VehicleId, ");
            strSql.Append("        t2.CarID,     ");
            strSql.Append("        t1.Person, ");
            strSql.Append("        t1.Reason, ");
            strSql.Append("        t1.StartTime, ");
            strSql.Append("        t1.EndTime, ");
            strSql.Append("        t1.Remark, ");
            strSql.Append("        t1.Status ");
            strSql.Append("        FROM ");
            strSql.Append("        Vehicle_Usage t1, ");
            strSql.Append("        Vehicle t2 ");
            strSql.Append("        WHERE ");
            strSql.Append("        t1.VehicleId = t2.VehicleId     ");
            // Only Status 1 rows joined to an existing Vehicle row are paged.
            strSql.Append("            AND t1.Status = 1 ");

             // Page numbers start at 1. With pageIndex 3 and pageSize 10 this becomes
             // rownum<=((3-1)*10)+10, that is 30, and the outer filter r>(3-1)*10 keeps r 21 to
             // 30. So each call yields at most pageSize rows.
            // The outer query is also aliased t2, the same name as the Vehicle table inside.
            // Oracle scopes each alias to its own level, so t2.* here means the numbered row set,
            // r included.
            strSql.Append("    ORDER BY t1.UsageId  DESC ) t3 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
            }
            // ExecuteDataset receives the parameter array in both branches. In the page branch it
            // is the empty array created at the top.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Vehicle_Usage";
            return ds.Tables[0];
        }
        #endregion

        #region Vehicle_Usage的SelectPagedByVehicleId方法

        /// <summary>
        /// Counts or pages every usage of one vehicle, whatever its status. The vehicle id is
        /// written into the SQL text as its integer form, and no parameters are bound.
        /// </summary>
        public DataTable SelectPagedByVehicleId(int pageSize, int pageIndex, bool docount, int vehicleId)
        {
            StringBuilder strSql = new StringBuilder();
            if (docount)
            {
                // The count returns one row and one column. A vehicleId with no usages yields 0,
                // not an empty table.
                strSql.Append("    SELECT COUNT(UsageId) FROM Vehicle_Usage WHERE VehicleId =" + vehicleId.ToString());
            }
            else
            {
            // The same three-level rownum layout as SelectPaged is used, but with no Vehicle join,
            // so this page has no CarID column.
            strSql.Append("        select t2.* from (SELECT rownum r, t3.* FROM ( SELECT ");
            strSql.Append("        UsageId, ");
            strSql.Append("        VehicleId,             ");
            strSql.Append("        Person, ");
            strSql.Append("        Reason, ");
            strSql.Append("        StartTime, ");
            strSql.Append("        EndTime, ");
            strSql.Append("        Remark, ");
            strSql.Append("        Status ");
            strSql.Append("        FROM ");
            strSql.Append("        Vehicle_Usage            ");
            strSql.Append("   WHERE   VehicleId =" + vehicleId.ToString());


            // With pageIndex 1 and pageSize 20 the bounds become rownum<=((1-1)*20)+20, that is
            // 20, and r>0, giving the 20 newest usages of the vehicle. A pageIndex of 0 or lower
            // makes the upper bound zero or negative, so no rows come back.
            strSql.Append("    ORDER BY UsageId DESC ) t3 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + " )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString());
            }
            // This overload takes no parameter array, which matches the SQL text having no bind
            // variables.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Vehicle_Usage";
            return ds.Tables[0];
        }
        #endregion

        #region Vehicle_Usage的SelectWaitAll方法

        /// <summary>
        /// Lists Status 0 usages with their vehicle CarID, newest UsageId first. The visibility
        /// rule is the same as in SelectNoAll: administrators see all rows, others only those they
        /// proposed.
        /// </summary>
        public DataTable SelectWaitAll(string userId, bool isAdministrator)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Vehicle_Usage.UsageId, ");
            strSql.Append("Vehicle_Usage.VehicleId, ");
            strSql.Append("Vehicle.CarID,     ");
            strSql.Append("Vehicle_Usage.Person, ");
            strSql.Append("Vehicle_Usage.Reason, ");
            strSql.Append("Vehicle_Usage.StartTime, ");
            strSql.Append("Vehicle_Usage.EndTime, ");
            strSql.Append("Vehicle_Usage.Remark, ");
            strSql.Append("Vehicle_Usage.Status ");
            strSql.Append("FROM ");
            strSql.Append("Vehicle_Usage, ");
            strSql.Append("Vehicle ");
            strSql.Append("WHERE ");
            strSql.Append("    (Vehicle_Usage.Proposer=:UserId OR :IsAdministrator=1) ");
            strSql.Append("    AND Vehicle_Usage.VehicleId = Vehicle.VehicleId     ");
            strSql.Append("    AND Vehicle_Usage.Status = 0 ");
            strSql.Append("ORDER BY ");
            strSql.Append("Vehicle_Usage.UsageId DESC ");
            OracleParameter[] parameters = {					
					new OracleParameter(":UserId",OracleType.VarChar,20),
                    new OracleParameter(":IsAdministrator",OracleType.Int32,1)
					};
            parameters[0].Value = userId;
            parameters[1].Value = isAdministrator;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Vehicle_Usage";
            return ds.Tables[0];
        }
        #endregion

        #region Vehicle_Usage的Update方法

        /// <summary>
        /// Overwrites every data column of the row with UsageId equal to data.UsageId, Status and
        /// Proposer included. The caller must pass a fully populated object, because any property
        /// left unset is written as its current value, or as NULL where its IsNull flag is set.
        /// </summary>
        public bool Update(VehicleUsageData data)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Vehicle_Usage ");
            strSql.Append("SET ");
            strSql.Append("VehicleId = :VehicleId, ");
            strSql.Append("Driver = :Driver, ");
            strSql.Append("Person = :Person, ");
            strSql.Append("DeptId = :DeptId, ");
            strSql.Append("StartTime = to_date(:StartTime,'yyyy-MM-dd hh24:mi:ss'), ");
            strSql.Append("EndTime = to_date(:EndTime,'yyyy-MM-dd hh24:mi:ss'), ");
            strSql.Append("Destination = :Destination, ");
            strSql.Append("Mileage = :Mileage, ");
            strSql.Append(" Proposer=:Proposer, ");
            strSql.Append("Operator = :Operator, ");
            strSql.Append("Reason = :Reason, ");
            strSql.Append("Remark = :Remark, ");
            strSql.Append("RequestTime = to_date(:RequestTime,'yyyy-MM-dd hh24:mi:ss'), ");
            strSql.Append("SmsRemind = :SmsRemind, ");
            strSql.Append("MobileRemind = :MobileRemind, ");
            strSql.Append("Status = :Status ");
            strSql.Append("WHERE ");
            // The WHERE key is bound from the last parameter, and the SET placeholders are bound
            // from the others by name.
            strSql.Append("UsageId = :UsageId ");
            OracleParameter[] parameters = {					
						new OracleParameter(":VehicleId",OracleType.Int32,4),
						new OracleParameter(":Driver",OracleType.VarChar,20),
						new OracleParameter(":Person",OracleType.VarChar,20),
						new OracleParameter(":DeptId",OracleType.VarChar,50),
						new OracleParameter(":StartTime",OracleType.VarChar,100),
						new OracleParameter(":EndTime",OracleType.VarChar,100),
						new OracleParameter(":Destination",OracleType.VarChar,200),
						new OracleParameter(":Mileage",OracleType.Number),
						new OracleParameter(":Proposer",OracleType.VarChar,20),
						new OracleParameter(":Operator",OracleType.VarChar,20),
						new OracleParameter(":Reason",OracleType.Clob),
						new OracleParameter(":Remark",OracleType.Clob),
						new OracleParameter(":RequestTime",OracleType.VarChar,100),
						new OracleParameter(":SmsRemind",OracleType.Int32,1),
						new OracleParameter(":MobileRemind",OracleType.Int32,1),
						new OracleParameter(":Status",OracleType.Int32,4),
						new OracleParameter(":UsageId",OracleType.Int32,4)					
						};
            parameters[0].Value = data.VehicleId;
            if (data.DriverIsNull) { parameters[1].Value = DBNull.Value; }
            else { parameters[1].Value = data.Driver; }
            if (data.PersonIsNull) { parameters[2].Value = DBNull.Value; }
            else { parameters[2].Value = data.Person; }
            if (data.DeptIdIsNull) { parameters[3].Value = DBNull.Value; }
            else { parameters[3].Value = data.DeptId; }
            if (data.StartTimeIsNull) { parameters[4].Value = DBNull.Value; }
            else { parameters[4].Value = data.StartTime.ToString("yyyy-MM-dd HH:mm:ss"); }
            if (data.EndTimeIsNull) { parameters[5].Value = DBNull.Value; }
            else { parameters[5].Value = data.EndTime.ToString("yyyy-MM-dd HH:mm:ss"); }
            if (data.DestinationIsNull) { parameters[6].Value = DBNull.Value; }
            else { parameters[6].Value = data.Destination; }
            // Mileage gets the same precision 10 and scale 2 as in Insert, so Insert and Update
            // bind decimals the same way.
            parameters[7].Precision = 10;
            parameters[7].Scale = 2;
            if (data.MileageIsNull) { parameters[7].Value = DBNull.Value; }
            else { parameters[7].Value = data.Mileage; }
            parameters[8].Value = data.Proposer;
            parameters[9].Value = data.Operator;
            // The same two-space suffix as in Insert is appended to Reason and Remark, so a text
            // that is read and saved again keeps gaining spaces on each save.
            if (data.ReasonIsNull) { parameters[10].Value = DBNull.Value; }
            else { parameters[10].Value = data.Reason + "  "; }
            if (data.RemarkIsNull) { parameters[11].Value = DBNull.Value; }
            else { parameters[11].Value = data.Remark + "  "; }
            parameters[12].Value = data.RequestTime.ToString("yyyy-MM-dd HH:mm:ss");
            parameters[13].Value = data.SmsRemind;
            parameters[14].Value = data.MobileRemind;
            parameters[15].Value = data.Status;
            // UsageId is an input here and only selects the row. Unlike Insert, no value is read
            // back.
            parameters[16].Value = data.UsageId;
            // The affected-row count is ignored, so true comes back even when no row has this
            // UsageId.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }
        #endregion
	}
}
