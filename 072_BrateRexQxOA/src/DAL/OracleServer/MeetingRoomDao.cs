/*
 * Reads and writes meeting rooms in an Oracle database through OracleHelper calls, building each
 * SQL statement with a StringBuilder and binding values through OracleParameter arrays. Insert and
 * Update map a MeetingRoomData object to columns, turning each field flagged by its IsNull
 * property into DBNull. Insert reads the new RoomId back through an output parameter. Delete
 * removes the room's Meeting rows and then the room itself in one PL/SQL block. The two selects
 * return the first table of the result DataSet, renamed Meeting_Room, and the class holds no
 * fields, so calls share no state.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data.OracleClient;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// 会议室类
    /// </summary>
    public class MeetingRoomDao : iMeetingRoom
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MeetingRoomDao()
        {

        }
        #endregion

        #region 公共方法
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="roomId">ID</param>
        /// <returns>成功返回TURE 否则返回False</returns>
        public bool Delete(int roomId)
        {
            // Both DELETE statements sit in one anonymous begin...end block, so a single
            // ExecuteNonQuery call runs them in order: the Meeting rows for the room go first,
            // then the Meeting_Room row, leaving no Meeting row tied to a RoomId that no longer
            // exists.
            StringBuilder sb = new StringBuilder();

            sb.Append("begin DELETE FROM Meeting ");
            sb.Append("WHERE ");
            sb.Append("RoomId = :RoomId ;");
            sb.Append("DELETE FROM Meeting_Room ");
            sb.Append("WHERE ");
            sb.Append("RoomId = :RoomId; end; ");

            // A single :RoomId parameter is supplied for both placeholders in the block.
            OracleParameter[] parameters = {
					new OracleParameter(":RoomId", OracleType.Int32,4)};
            parameters[0].Value = roomId;

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), parameters);
            // The result is true whenever ExecuteNonQuery returns, whether or not any row matched;
            // the affected-row count is not read.
            return true;
        }

        /// <summary>
        /// 插入
        /// </summary>
        /// <param name="data">MeetingRoomData 类型的数据</param>
        /// <returns>成功返回ID 否则返回-1</returns>
        public int Insert(MeetingRoomData data)
        {
            // The insert supplies no RoomId, and the RETURNING clause hands the RoomId the
            // database assigns to the new row back into the :RoomId bind, so no second query is
            // needed to learn it.
            StringBuilder sb = new StringBuilder();

            sb.Append("INSERT INTO Meeting_Room ");
            sb.Append("( ");
            sb.Append("Name ,");
            sb.Append("Capacity ,");
            sb.Append("Device ,");
            sb.Append("Description ,");
            sb.Append("Place,     ");
            sb.Append("Status   ");
            sb.Append(") ");
            sb.Append("VALUES ");
            sb.Append("( ");
            sb.Append("    :Name, ");
            sb.Append("    :Capacity, ");
            sb.Append("    :Device, ");
            sb.Append("    :Description, ");
            sb.Append("    :Place,     ");
            sb.Append("    :Status     ");
            sb.Append(") ");
            sb.Append("RETURNING RoomId INTO :RoomId ");

            // Array positions matter below: indexes 0 to 5 follow the INSERT column order and
            // index 6 is the :RoomId bind that receives the new id.
            OracleParameter[] parameters = { 
					new OracleParameter(":Name", OracleType.VarChar,50),
					new OracleParameter(":Capacity", OracleType.VarChar,50),
					new OracleParameter(":Device", OracleType.Clob),
					new OracleParameter(":Description", OracleType.VarChar,2000),
					new OracleParameter(":Place", OracleType.VarChar,50),
					new OracleParameter(":Status", OracleType.VarChar,50),
					new OracleParameter(":RoomId", OracleType.Int32,4)};
            // Marking the last parameter as Output lets the value written by RETURNING be read
            // back from parameters[6] after the call.
            parameters[6].Direction = ParameterDirection.Output;
            // Name, and Status further down, are bound without an IsNull check, so their values go
            // through as given.
            parameters[0].Value = data.Name;
            if (data.CapacityIsNull == true)
            {
                parameters[1].Value = System.DBNull.Value;
            }
            else
            {
                parameters[1].Value = data.Capacity;
            }
            if (data.DeviceIsNull == true)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                // A non-null Device gets one trailing space appended before binding, so
                // "Projector" is stored as "Projector "; Description in this method is bound
                // unchanged.
                parameters[2].Value = data.Device + " ";
            }
            if (data.DescriptionIsNull == true)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.Description;
            }
            if (data.PlaceIsNull == true)
            {
                parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Place;
            }
            parameters[5].Value = data.Staus;

            // The RoomId returned by the insert becomes the returned id; a missing value gives -1.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), parameters);
            // The output value is only available after ExecuteNonQuery has run the statement.
            object obj = parameters[6].Value;

            if (obj != null && obj != System.DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }

            return -1;
        }

        /// <summary>
        /// 查询所有
        /// </summary>
        /// <returns>DataTable类型的查询结果</returns>
        public DataTable SelectAll()
        {
            // Every room is returned, sorted by RoomId ascending; an empty Meeting_Room table
            // gives a DataTable with no rows.
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            sb.Append("RoomId ,");
            sb.Append("Name, ");
            sb.Append("Capacity ,");
            sb.Append("Device, ");
            sb.Append("Description,");
            sb.Append("Place,    ");
            sb.Append("Status    ");
            sb.Append("FROM ");
            sb.Append("Meeting_Room  ");
            sb.Append("ORDER BY ");
            sb.Append("RoomId ASC ");

            // Only the first table of the returned DataSet is used, and renaming it gives callers
            // a fixed table name.
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString());
            ds.Tables[0].TableName = "Meeting_Room";

            return ds.Tables[0];
        }

        /// <summary>
        /// 根据RoomID查询
        /// </summary>
        /// <param name="roomId">RoomID</param>
        /// <returns>DataTable类型的查询结果</returns>
        public DataTable SelectByRoomId(int roomId)
        {
            // The LEFT OUTER JOIN keeps the room row even when Operator matches no c_user.US_Code,
            // leaving OperatorName null; an unknown roomId yields an empty table rather than an
            // error.
            StringBuilder sb = new StringBuilder();

            sb.Append("SELECT ");
            sb.Append("Meeting_Room.RoomId ,");
            sb.Append("Meeting_Room.Name, ");
            sb.Append("Meeting_Room.Capacity, ");
            sb.Append("Meeting_Room.Device, ");
            sb.Append("Meeting_Room.Description, ");
            sb.Append("Meeting_Room.Place   ,  ");
            sb.Append("Meeting_Room.Status   ,  ");
            sb.Append("c_user.US_Name AS OperatorName ");
            sb.Append("FROM ");
            sb.Append("Meeting_Room ");
            sb.Append("LEFT OUTER JOIN ");
            sb.Append("c_user ");
            sb.Append("ON ");
            sb.Append("Meeting_Room.Operator = c_user.US_Code ");
            sb.Append("WHERE ");
            sb.Append("Meeting_Room.RoomId = :RoomId ");

            OracleParameter[] parameters = {
					new OracleParameter(":RoomId", OracleType.Int32,4)};
            parameters[0].Value = roomId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sb.ToString(), parameters);
            ds.Tables[0].TableName = "Meeting_Room";

            return ds.Tables[0];
        }

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="data">MeetingRoomData 类型的数据</param>
        /// <returns>成功返回TURE 否则返回False</returns>
        public bool Update(MeetingRoomData data)
        {
            // Only Name, Capacity, Device, Description and Place are set; Status and Operator keep
            // whatever values are already stored.
            StringBuilder sb = new StringBuilder();

            sb.Append("UPDATE Meeting_Room ");
            sb.Append("SET ");
            sb.Append("Name = :Name, ");
            sb.Append("Capacity = :Capacity, ");
            sb.Append("Device = :Device, ");
            sb.Append("Description = :Description, ");
            sb.Append("Place = :Place     ");
            sb.Append("WHERE ");
            sb.Append("RoomId = :RoomId ");

            // Unlike Insert, Description is bound as a Clob here, and the array starts with
            // :RoomId, the WHERE key, rather than following the order of the SET clause.
            OracleParameter[] parameters = { 
					new OracleParameter(":RoomId", OracleType.Int32,4),
					new OracleParameter(":Name", OracleType.VarChar,50),
					new OracleParameter(":Capacity", OracleType.VarChar,50),
					new OracleParameter(":Device", OracleType.Clob),
					new OracleParameter(":Description", OracleType.Clob),
					new OracleParameter(":Place", OracleType.VarChar,50)};
            parameters[0].Value = data.RoomId;
            parameters[1].Value = data.Name;
            if (data.CapacityIsNull == true)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.Capacity;
            }
            if (data.DeviceIsNull == true)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                // When not null, both Device and Description get one trailing space, so a
                // Description of "Weekly" is stored as "Weekly ".
                parameters[3].Value = data.Device + " ";
            }
            if (data.DescriptionIsNull == true)
            {
                parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Description +" ";
            }
            if (data.PlaceIsNull == true)
            {
                parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.Place;
            }
       

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sb.ToString(), parameters);
            // Returns true whenever the call returns, even when no row has the given RoomId and
            // nothing changed.
            return true;
        }
        #endregion

    }
}
