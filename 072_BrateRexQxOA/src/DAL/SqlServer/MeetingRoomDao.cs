/*
 * Reads and writes meeting rooms in the SQL Server table dbo.Meeting_Room through SqlHelper, using
 * the shared SqlHelper.connstr connection string and parameterized text commands. Insert and
 * Update send DBNull for each optional field whose matching IsNull flag is set on the model.
 * Delete also removes the room's rows in dbo.Meeting within one transaction. The two select
 * methods return the first result table renamed to Meeting_Room. No state is kept between calls,
 * so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// Implements iMeetingRoom for SQL Server; the class has no fields, so every call opens its own
	/// command through SqlHelper and instances share nothing.
	/// </summary>
	public class MeetingRoomDao : BrateRex.Qx.OA.IDALFactory.iMeetingRoom
	{

		#region 构造器

 		public MeetingRoomDao()
		{}

		#endregion
		#region  成员方法
        public bool Delete(int roomId)
        {
            // Meetings that use the room are deleted first, then the room. NOCOUNT suppresses the
            // per-statement row counts, and XACT_ABORT ON makes a runtime error abort the open
            // transaction instead of leaving it pending.
            string sqlStr = "SET NOCOUNT ON " +
                    "SET XACT_ABORT ON " +
                    "BEGIN TRAN " +
                    "DELETE FROM [dbo].[Meeting] " +
                    "WHERE " +
                    "    [RoomId] = @RoomId " ;
      
            // Both statements read the same @RoomId, so one SqlParameter serves the whole batch.
            sqlStr += "DELETE FROM [dbo].[Meeting_Room] " +
                     "WHERE " +
                     "    [RoomId] = @RoomId " +
                     "COMMIT TRAN " ;
      
            SqlParameter[] parameters = {
					new SqlParameter("@RoomId",SqlDbType.Int)};
            parameters[0].Value = roomId;
            // The two DELETE statements run in one transaction. If the second one fails,
            // the meetings are restored.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sqlStr, parameters);
            // The result does not depend on how many rows were deleted; true comes back even when
            // no room had that id.
            return true;
        }

        public int Insert(MeetingRoomData data)
        {
            // With NOCOUNT on, the INSERT produces no row-count message, so the first result of
            // the batch is the row that ExecuteScalar reads.
            string sqlStr = "SET NOCOUNT ON " +
                    "INSERT INTO [dbo].[Meeting_Room] " +
                    "( " +
                    "    [Name], " +
                    "    [Capacity], " +
                    "    [Device], " +
                    "    [Description], " +
                    "    [Place]     " +
                    ") " +
                    "VALUES " +
                    "( " +
                    "    @Name, " +
                    "    @Capacity, " +
                    "    @Device, " +
                    "    @Description, " +
                    "    @Place     " +
                    ") " ;
      
            // SCOPE_IDENTITY gives the identity value generated in this batch's own scope, i.e.
            // the RoomId of the row just inserted, not one produced by a trigger.
            sqlStr += "SELECT SCOPE_IDENTITY() AS RetValue ";
      
            // The array order fixes the indexes used below: 0 is Name and 4 is Place. Name is
            // always sent as given, while the other four honour their IsNull flags.
            SqlParameter[] parameters = {
					new SqlParameter("@Name",SqlDbType.NVarChar,50),
					new SqlParameter("@Capacity",SqlDbType.NVarChar,50),
					new SqlParameter("@Device",SqlDbType.NText),
					new SqlParameter("@Description",SqlDbType.NText),
					new SqlParameter("@Place",SqlDbType.NVarChar,50)};
            parameters[0].Value = data.Name;
            // When an IsNull flag is set on the model, DBNull is sent so the column is stored as
            // NULL rather than whatever value the property holds.
            if(data.CapacityIsNull)
            {
                parameters[1].Value = DBNull.Value;
            }
            else
            {
                parameters[1].Value = data.Capacity;
            }
            if(data.DeviceIsNull)
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.Device;
            }
            if(data.DescriptionIsNull)
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.Description;
            }
            if(data.PlaceIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Place;
            }
            // ExecuteScalar returns the first column of the first row, here RetValue;
            // Convert.ToInt32 turns that numeric value into the new id, e.g. 17.
            Object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sqlStr, parameters);
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
            	// -1 is returned only when ExecuteScalar gives back null.
            	return -1;
            }
        }
        public DataTable SelectAll()
        {
            string sqlStr =
                    "SELECT " +
                    "    [RoomId], " +
                    "    [Name], " +
                    "    [Capacity], " +
                    "    [Device], " +
                    "    [Description], " +
                    "    [Place]     " +
                    "FROM " +
                    "    [dbo].[Meeting_Room]  " ;
      
            // Sorting by RoomId gives callers the same row order on every call.
            sqlStr += "ORDER BY " +
                    "    [RoomId] ASC " ;
      
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlStr);
			// The table is renamed from the adapter's default name Table, so callers can look it
			// up as Meeting_Room.
			ds.Tables[0].TableName = "Meeting_Room";
			return ds.Tables[0];
        }
        public DataTable SelectByRoomId(int roomId)
        {
            // Unlike SelectAll, this adds OperatorName, the US_Name of the c_user row whose
            // US_Code equals the room's Operator. The LEFT OUTER JOIN keeps the room when no user
            // matches, and OperatorName is then DBNull.
            string sqlStr =
                    "SELECT " +
                    "    [Meeting_Room].[RoomId], " +
                    "    [Meeting_Room].[Name], " +
                    "    [Meeting_Room].[Capacity], " +
                    "    [Meeting_Room].[Device], " +
                    "    [Meeting_Room].[Description], " +
                    "    [Meeting_Room].[Place],     " +
                    "    [c_user].[US_Name] AS [OperatorName] " +
                    "FROM " +
                    "    [dbo].[Meeting_Room] " +
                    "LEFT OUTER JOIN " +
                    "    [dbo].[c_user] " +
                    "ON " +
                    "    [Meeting_Room].[Operator] = [c_user].[US_Code] " +
                    "WHERE " +
                    "    [Meeting_Room].[RoomId] = @RoomId " ;
      
            SqlParameter[] parameters = {
					new SqlParameter("@RoomId",SqlDbType.Int)};
            parameters[0].Value = roomId;
            // An unknown roomId yields an empty table, not null. If several c_user rows share one
            // US_Code, the room appears once per match.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlStr, parameters);
			ds.Tables[0].TableName = "Meeting_Room";
			return ds.Tables[0];
        }

        public bool Update(MeetingRoomData data)
        {
            string sqlStr = "SET NOCOUNT ON " +
                    "UPDATE [dbo].[Meeting_Room] " +
                    "SET " +
                    "    [Name] = @Name, " +
                    "    [Capacity] = @Capacity, " +
                    "    [Device] = @Device, " +
                    "    [Description] = @Description, " +
                    "    [Place] = @Place     " +
                    "WHERE " +
                    "    [RoomId] = @RoomId " ;
      
            // RoomId is parameter 0 here, so every field index is one higher than in Insert: Name
            // is 1 and Place is 5.
            SqlParameter[] parameters = {
					new SqlParameter("@RoomId",SqlDbType.Int),
					new SqlParameter("@Name",SqlDbType.NVarChar,50),
					new SqlParameter("@Capacity",SqlDbType.NVarChar,50),
					new SqlParameter("@Device",SqlDbType.NText),
					new SqlParameter("@Description",SqlDbType.NText),
					new SqlParameter("@Place",SqlDbType.NVarChar,50)};
            // RoomId is used only in the WHERE clause and is never changed. Operator is not in the
            // SET list, so its stored value stays.
            parameters[0].Value = data.RoomId;
            parameters[1].Value = data.Name;
            if(data.CapacityIsNull)
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.Capacity;
            }
            if(data.DeviceIsNull)
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.Device;
            }
            if(data.DescriptionIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Description;
            }
            if(data.PlaceIsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.Place;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sqlStr, parameters);
            // True comes back even when no row has that RoomId, because the affected-row count is
            // never read.
            return true;
        }

		#endregion
	}
}
