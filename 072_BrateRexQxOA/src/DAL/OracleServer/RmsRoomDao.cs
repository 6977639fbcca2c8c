/*
 * Reads and writes rows of the Oracle table Rms_Room for the iRmsRoom interface through
 * OracleHelper, using the connection string OracleHelper.connstr. Insert and Update bind fields
 * from RmsRoomData as named parameters. They send DBNull where the model's matching IsNull flag is
 * set, and they pass times as formatted strings for to_date. Each select method returns the first
 * table of a dataset renamed to Rms_Room. Delete removes a room together with its rolls, files and
 * lend records in one PL/SQL block, and it updates the files' attachments. The class keeps no
 * fields, so no state is shared between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
    public class RmsRoomDao : iRmsRoom
	{
        #region  BasicMethod
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int roomId)
        {
          
            // The statements are wrapped in an anonymous begin...end block so that one
            // ExecuteNonQuery call runs all of them in sequence. An error in any statement stops
            // the rest of the block.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("begin");
            // Every statement here finds its rows through Rms_Roll by RoomId, so rows are removed
            // from the leaves inward: lend records, then files, then rolls, and the room last.
            // Deleting Rms_Roll earlier would leave the later subqueries matching nothing.
            strSql.Append("  DELETE FROM Rms_Lend WHERE FileId IN (  SELECT FileId  FROM Rms_File  WHERE RollId IN (SELECT RollId FROM Rms_Roll WHERE RoomId =" + roomId.ToString() + ")  ) ; ");
            //--------删除公文附件----------
            strSql.Append(" UPDATE Attachment SET DeleteFlag =" + roomId.ToString() + " WHERE AttachmentId IN ( SELECT AttachmentId   FROM   Rms_File     WHERE   RollId IN (SELECT RollId FROM Rms_Roll WHERE RoomId = " + roomId.ToString() + ") AND AttachmentId IS NOT NULL) ; ");
          
            strSql.Append(" DELETE FROM Rms_Lend WHERE FileId IN (  SELECT FileId  FROM Rms_File  WHERE RollId IN (SELECT RollId FROM Rms_Roll WHERE RoomId =" + roomId.ToString() + ")  ) ;  ");
            // The Attachment update above must run before this delete, because it reads
            // AttachmentId from the Rms_File rows removed here.
            strSql.Append(" DELETE FROM Rms_File WHERE RollId IN (SELECT RollId FROM Rms_Roll WHERE RoomId = " + roomId.ToString() + ");");
            //-------说明-----------删除所有卷宗
            strSql.Append("   DELETE FROM Rms_Roll WHERE RollId IN (SELECT RollId FROM Rms_Roll WHERE RoomId = " + roomId.ToString() + ");   ");
            //-------说明 ------------删除保管室基本信息
            strSql.Append("  DELETE FROM Rms_Room WHERE RoomId =" + roomId.ToString() + " ; end; ");
            // The roomId value is written into the SQL text itself, so the command is run with no
            // parameter array.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // True is returned whenever ExecuteNonQuery returns, and the affected-row count is not
            // read.
            return true;
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(BrateRex.Qx.OA.Model.RmsRoomData data)
		{
			// Columns and placeholders are listed in the same order as the parameter array built
			// below. RoomId is left out of the column list, so its value comes from the database
			// side.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Rms_Room ");
			strSql.Append("( ");
			strSql.Append("RoomCode, ");
            strSql.Append("RoomName, ");
            strSql.Append("DeptId, ");
            strSql.Append("Remark, ");
            strSql.Append("CategoryNo, ");
            strSql.Append("CatalogNo, ");
            strSql.Append("ManageUser, ");
            strSql.Append("AddUser, ");
            strSql.Append("AddTime, ");
            strSql.Append("ModUser, ");
            strSql.Append("ModTime, ");
            strSql.Append("DelUser, ");
            strSql.Append("DelTime ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :RoomCode, ");
            strSql.Append("    :RoomName, ");
            strSql.Append("    :DeptId, ");
            strSql.Append("    :Remark, ");
            strSql.Append("    :CategoryNo, ");
            strSql.Append("    :CatalogNo, ");
            strSql.Append("    :ManageUser, ");
            strSql.Append("    :AddUser, ");
            // Times are passed as text and parsed by to_date. The .NET format "yyyy-MM-dd
            // HH:mm:ss" used when the values are set must stay in step with this mask, where
            // 24-hour HH matches hh24.
            strSql.Append("    to_date(:AddTime,'yyyy-MM-dd hh24:mi:ss') , ");
            strSql.Append("    :ModUser, ");
            strSql.Append("     to_date(:ModTime,'yyyy-MM-dd hh24:mi:ss') , ");
            strSql.Append("    :DelUser, ");
            strSql.Append("    to_date(:DelTime, 'yyyy-MM-dd hh24:mi:ss') ");
			strSql.Append(") ");
			strSql.Append("RETURNING RoomId INTO :RoomId ");

			// The indices in this array are used below to set each value, so adding or reordering
			// a parameter means updating every parameters[n] reference. Index 13 is the RoomId
			// output slot.
			OracleParameter[] parameters = {
					new OracleParameter(":RoomCode", OracleType.VarChar,200),
					new OracleParameter(":RoomName", OracleType.VarChar,200),
					new OracleParameter(":DeptId", OracleType.VarChar,50),
					new OracleParameter(":Remark", OracleType.Clob),
					new OracleParameter(":CategoryNo", OracleType.VarChar,100),
					new OracleParameter(":CatalogNo", OracleType.VarChar,100),
					new OracleParameter(":ManageUser", OracleType.Clob),
					new OracleParameter(":AddUser", OracleType.VarChar,50),
					new OracleParameter(":AddTime", OracleType.VarChar,50),
					new OracleParameter(":ModUser", OracleType.VarChar,20),
					new OracleParameter(":ModTime", OracleType.VarChar,50),
					new OracleParameter(":DelUser", OracleType.VarChar,20),
					new OracleParameter(":DelTime", OracleType.VarChar,50),
					new OracleParameter(":RoomId", OracleType.Int32,4)};
			parameters[0].Value = data.RoomCode;
			parameters[1].Value = data.RoomName;
            // Each optional field checks the model's IsNull flag and sends DBNull.Value, so the
            // column is stored as NULL instead of whatever the property holds.
            if (data.DeptIdIsNull)
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.DeptId;
            }
            if (data.RemarkIsNull)
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                // A non-null Remark is sent with one space appended. Oracle treats an empty string
                // as NULL, so an empty Remark is stored as a single space instead.
                parameters[3].Value = data.Remark + " ";
            }
            if (data.CategoryNoIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.CategoryNo;
            }
            if (data.CatalogNoIsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.CatalogNo;
            }
            if (data.ManageUserIsNull)
            {
                parameters[6].Value = DBNull.Value;
            }
            else
            {
                // The same trailing space is added as for Remark.
                parameters[6].Value = data.ManageUser + " ";
            }
            // AddUser and AddTime are always sent, with no IsNull check.
            parameters[7].Value = data.AddUser;
			parameters[8].Value = data.AddTime.ToString("yyyy-MM-dd HH:mm:ss");
            if (data.ModUserIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.ModUser;
            }
            if (data.ModTimeIsNull)
            {
                parameters[10].Value = DBNull.Value;
            }
            else
            {
                parameters[10].Value = data.ModTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            if (data.DelUserIsNull)
            {
                parameters[11].Value = DBNull.Value;
            }
            else
            {
                parameters[11].Value = data.DelUser;
            }
            if (data.DelTimeIsNull)
            {
                parameters[12].Value = DBNull.Value;
            }
            else
            {
                parameters[12].Value = data.DelTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            parameters[13].Direction = ParameterDirection.Output;
            // The new RoomId comes back through the RETURNING output parameter; DBNull gives -1.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            object obj = parameters[13].Value;
            if (obj == DBNull.Value)
            {
                return -1;
            }
            else
            {
                return Convert.ToInt32(obj);
            }
        }
        

		/// <summary>
		/// 得到所有保管室列表
		/// </summary>
		public DataTable SelectAll()
		{
			// Only the id and name are fetched, sorted ascending by RoomId.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
            strSql.Append("RoomId, ");
            strSql.Append("RoomName ");
			strSql.Append("FROM ");
			strSql.Append("Rms_Room ");
            strSql.Append("ORDER BY ");
            strSql.Append("RoomId ASC ");
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            // The first table is renamed from the default name the dataset fill gives it, so
            // callers can refer to it as Rms_Room. SelectByRoomId and SelectPaged do the same.
            ds.Tables[0].TableName = "Rms_Room";
			return ds.Tables[0];
		}


		/// <summary>
		/// 获得保管室数据
		/// </summary>
		public DataTable SelectByRoomId(int roomId)
		{
			// Returns every column. The table is empty, not null, when no row has the given
			// RoomId.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    * ");
			strSql.Append("FROM ");
			strSql.Append("Rms_Room ");
			strSql.Append("WHERE ");
            strSql.Append("RoomId = :RoomId ");
			OracleParameter[] parameters = {
					new OracleParameter(":RoomId", OracleType.Int32,4)	};
			parameters[0].Value = roomId;

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Rms_Room";
            return ds.Tables[0];
		}

		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataTable SelectPaged(int pageSize,int pageIndex,bool docount)
		{
			StringBuilder strSql=new StringBuilder();
            // With docount true, the result is a one-row, one-column table holding the number of
            // Rms_Room rows, and pageSize and pageIndex are ignored. The count is taken without
            // the LU_US_DE join that the paged query uses.
            if (docount)
            {
                strSql.Append("    SELECT COUNT(RoomId) FROM Rms_Room ");
            }
            else
            {
                strSql.Append("  select * from ");
                strSql.Append("  ( select rownum r, t3.* FROM ( SELECT ");
                strSql.Append("            Rms_Room.RoomId, ");
                strSql.Append("            Rms_Room.RoomCode, ");
                strSql.Append("            Rms_Room.RoomName, ");
                strSql.Append("            Rms_Room.AddTime, ");
                // GetDeptNames is a database function called with DeptId cast to nvarchar2(20).
                // Its result is returned as DeptName, alongside DE_NAME from the join.
                strSql.Append("            GetDeptNames(CAST(Rms_Room.DeptId AS nvarchar2(20))) AS DeptName, ");
                strSql.Append("            LU_US_DE.DE_NAME");
                strSql.Append("        FROM ");
                strSql.Append("           Rms_Room, ");
                strSql.Append("            LU_US_DE");
                // Pages are 1-based: the inner query keeps rows with rownum up to
                // pageIndex*pageSize and the outer one keeps r above (pageIndex-1)*pageSize, so
                // pageSize 10, pageIndex 3 gives rows 21 to 30. Rownum is assigned after the ORDER
                // BY of the inner query. The join to LU_US_DE drops rooms whose
                // DeptId has no match there.
                strSql.Append(" where  Rms_Room.DeptId = LU_US_DE.DE_CODE   ORDER BY    RoomId DESC ) t3 where rownum<=((" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + ")+" + pageSize.ToString() + "   )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*" + pageSize.ToString() + " ");
            }
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Rms_Room";
            return ds.Tables[0];
		}

        /// <summary>
        /// 修改保管室信息
        /// </summary>
        public bool Update(BrateRex.Qx.OA.Model.RmsRoomData data)
        {
            // Only RoomCode, RoomName, DeptId, Remark, ModUser and ModTime are rewritten.
            // CategoryNo, CatalogNo, ManageUser and the Add and Del columns keep their stored
            // values.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Rms_Room ");
            strSql.Append("SET ");
            strSql.Append("RoomCode = :RoomCode, ");
            strSql.Append("RoomName = :RoomName, ");
            strSql.Append("DeptId = :DeptId, ");
            strSql.Append("Remark = :Remark, ");
            strSql.Append("ModUser = :ModUser, ");
            strSql.Append("ModTime = to_date(:ModTime,'yyyy-MM-dd hh24:mi:ss') ");
            strSql.Append("WHERE ");
            // RoomId is placed in the SQL text rather than bound, so the parameter array holds
            // only the six SET values.
            strSql.Append("RoomId =" + data.RoomId.ToString());
            OracleParameter[] parameters = {
					new OracleParameter(":RoomCode", OracleType.VarChar,200),
					new OracleParameter(":RoomName", OracleType.VarChar,200),
					new OracleParameter(":DeptId", OracleType.VarChar,50),
					new OracleParameter(":Remark", OracleType.Clob),
					new OracleParameter(":ModUser", OracleType.VarChar,20),
					new OracleParameter(":ModTime", OracleType.VarChar,50)};
            parameters[0].Value = data.RoomCode;
            parameters[1].Value = data.RoomName;
            if (data.DeptIdIsNull)
            {
                parameters[2].Value = DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.DeptId;
            }
            if (data.RemarkIsNull)
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                // The same trailing space is added as in Insert.
                parameters[3].Value = data.Remark + " ";
            }
            // ModUser is sent as it is, with no IsNull check.
            parameters[4].Value = data.ModUser;
            if (data.ModTimeIsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.ModTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // True is returned even when no row has the given RoomId, because the affected-row
            // count is not read.
            return true;
        }

        #endregion  BasicMethod
    }
}
