/*
 * Reads and writes rows of the Oracle Event table through the OracleHelper from
 * Microsoft.ApplicationBlocks.Data. Each method builds its SQL in a StringBuilder and runs it
 * against the shared OracleHelper.connstr. Insert binds named parameters and reads the generated
 * EventId back through a RETURNING output parameter, while Update and Delete key on EventId.
 * SelectPaged and SelectByEventId join Event with c_user and LU_US_DE to add user and department
 * names, and SelectMyTable takes only the latest rows. Every reader hands back the first table
 * renamed Event, and no state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.OracleClient;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// Event数据访问类:Event
	/// </summary>
	public partial class EventDao:iEvent
	{
		public EventDao()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(EventData data)
		{
			// Builds one INSERT whose RETURNING clause writes the new EventId back through an
			// output parameter, so the caller gets the key without a second query.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Event ");
			strSql.Append("( ");
			strSql.Append("Subject,");
			strSql.Append("Content, ");
			strSql.Append("AttachmentId, ");
			strSql.Append("UserId, ");
			strSql.Append("AddTime, ");
			strSql.Append("ViewCount, ");
			strSql.Append("ViewUser ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :Subject, ");
			strSql.Append("    :Content, ");
			strSql.Append("    :AttachmentId, ");
			strSql.Append("    :UserId, ");
			strSql.Append("    :AddTime, ");
			strSql.Append("    :ViewCount, ");
			strSql.Append("    :ViewUser ");
			strSql.Append(") RETURNING EventId INTO :EventId ");
			// Parameters are matched to the :names in the SQL text; the sizes cap VarChar values
			// at 200, 50 or 20 characters.
			OracleParameter[] parameters = {
					new OracleParameter(":Subject", OracleType.VarChar,200),
					new OracleParameter(":Content", OracleType.VarChar,200),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":AddTime", OracleType.DateTime),
					new OracleParameter(":ViewCount", OracleType.Int32,4),
					new OracleParameter(":ViewUser", OracleType.VarChar,200),
					new OracleParameter(":EventId", OracleType.Int32,4)
			 };
			// The eighth parameter has to be marked Output before execution, otherwise the
			// RETURNING value is not read back into it.
			parameters[7].Direction = ParameterDirection.Output;
			parameters[0].Value = data.Subject;
            // Content, AttachmentId and ViewUser honour their IsNull flags and become DBNull;
            // Subject, UserId, AddTime and ViewCount are always bound straight from the data
            // object.
            if (data.ContentIsNull) { parameters[1].Value = System.DBNull.Value; } else { parameters[1].Value = data.Content; }
            if (data.AttachmentIdIsNull) { parameters[2].Value = System.DBNull.Value; } else { parameters[2].Value = data.AttachmentId; }
			parameters[3].Value = data.UserId;
			parameters[4].Value = data.AddTime;
			parameters[5].Value = data.ViewCount;
            if (data.ViewUserIsNull) { parameters[6].Value = System.DBNull.Value; } else { parameters[6].Value = data.ViewUser; }

			Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// The output parameter only holds the new id after ExecuteNonQuery has run the
			// statement.
			object obj = parameters[7].Value;
			// A null returned id maps to -1. Any other result is converted to int and returned.
			if(obj == null || obj == System.DBNull.Value)
			{
				return -1;
			}
			else
			{
				return Convert.ToInt32(obj);
			}
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(EventData data)
		{
			// Overwrites every column of the row whose EventId matches, including AddTime and
			// ViewCount, so each field of data ends up in the row.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Event ");
			strSql.Append("SET ");
			strSql.Append("Subject = :Subject, ");
			strSql.Append("Content = :Content, ");
			strSql.Append("AttachmentId = :AttachmentId, ");
			strSql.Append("UserId = :UserId, ");
			strSql.Append("AddTime = :AddTime, ");
			strSql.Append("ViewCount = :ViewCount, ");
			strSql.Append("ViewUser = :ViewUser ");
			strSql.Append("WHERE ");
			strSql.Append("EventId = :EventId ");
			// The array order differs from the order in the SQL text; the OracleClient binds by
			// parameter name, so only the names have to agree.
			OracleParameter[] parameters = {
					new OracleParameter(":EventId", OracleType.Int32,4),
					new OracleParameter(":Subject", OracleType.VarChar,200),
					new OracleParameter(":Content", OracleType.VarChar,200),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":AddTime", OracleType.DateTime),
					new OracleParameter(":ViewCount", OracleType.Int32,4),
					new OracleParameter(":ViewUser", OracleType.VarChar,200)};
			parameters[0].Value = data.EventId;
			parameters[1].Value = data.Subject;
            if (data.ContentIsNull) { parameters[2].Value = System.DBNull.Value; } else { parameters[2].Value = data.Content; }
            if (data.AttachmentIdIsNull) { parameters[3].Value = System.DBNull.Value; } else { parameters[3].Value = data.AttachmentId; }
            parameters[4].Value = data.UserId;
            parameters[5].Value = data.AddTime;
            parameters[6].Value = data.ViewCount;
            if (data.ViewUserIsNull) { parameters[7].Value = System.DBNull.Value; } else { parameters[7].Value = data.ViewUser; }
			
			Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// Returns true whenever the statement runs without throwing, even if no row had that
			// EventId.
			return true;
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int EventId)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM Event ");
			strSql.Append("WHERE ");
			strSql.Append("EventId = :EventId ");
			OracleParameter[] parameters = {
					new OracleParameter(":EventId", OracleType.Int32,4)};
			parameters[0].Value = EventId;

			// As with Update, true comes back whether zero or one row was removed.
			Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}

		/// <summary>
		/// 分页获取数据列表
		/// </summary>
		public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
		{
			StringBuilder strSql=new StringBuilder();
            OracleParameter[] parameters = new OracleParameter[3];
            // With docount the result is one row with one cell, the number of events whose user
            // and department both join; otherwise it is one page of joined rows.
            if (docount)
            {
                strSql.Append("SELECT COUNT(Event.EventId) FROM LU_US_DE,C_user,Event WHERE Event.UserId = c_user.US_Code AND C_user.US_DepartId = LU_US_DE.DE_CODE ");
            }
            else
            {
                strSql.Append("  select t2.* from ");
                // The innermost query orders newest first by EventId and adds US_Name and DE_NAME;
                // rownum is assigned only after that ordering, so r is the position in the sorted
                // list.
                strSql.Append("           (select rownum r,t3.* from (select t1.*,t0.US_Name,t2.DE_NAME FROM Event t1,c_user t0,LU_US_DE t2 ");
                strSql.Append("WHERE t1.UserId = t0.US_Code AND t0.US_DepartId=t2.DE_CODE ORDER BY t1.EventId DESC) t3 ");
                // Page bounds are written into the SQL as numbers: pageIndex 3 and pageSize 10
                // keep r up to 20+10=30 and drop r up to 20, giving positions 21 to 30; pageIndex
                // 1 starts at position 1.
                strSql.Append(" where  rownum<=((" + pageIndex.ToString() + "-1)*"+pageSize.ToString()+")+"+pageSize.ToString()+"    )  t2  where t2.r>(" + pageIndex.ToString() + "-1)*"+pageSize.ToString()+" ");
            }
			// The table is renamed Event whichever branch built the SQL.
			DataSet dataset = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			dataset.Tables[0].TableName="Event";
			return dataset.Tables[0];
		}

		/// <summary>
		/// 获取我的信息表
		/// </summary>
		public DataTable SelectMyTable()
		{
			StringBuilder strSql=new StringBuilder();
            // Returns the five events with the highest EventId; the ROWNUM limit applies after the
            // inner ORDER BY, so it picks the newest rows rather than any five.
            strSql.Append("   SELECT rownum, ");
            strSql.Append("EventId, ");
            strSql.Append("Subject, ");
            strSql.Append("Content, ");
            strSql.Append("AttachmentId, ");
            strSql.Append("UserId, ");
            strSql.Append("AddTime,");
            strSql.Append("ViewCount, ");
            strSql.Append("ViewUser ");  
			strSql.Append("FROM ");
            strSql.Append("(SELECT * FROM Event ORDER BY EventId DESC) Event  where rownum<=5 ");
			strSql.Append("ORDER BY ");
			strSql.Append("EventId DESC ");
			DataSet dataset = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString());
			dataset.Tables[0].TableName="Event";
			return dataset.Tables[0];
		}

		/// <summary>
		/// 得到一条数据
		/// </summary>
		public DataTable SelectByEventId(int EventId)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT Event.EventId,Event.Subject,Event.Content,Event.AttachmentId,Event.UserId,Event.AddTime,Event.ViewCount,");
			strSql.Append("Event.ViewUser,c_user.US_Name, LU_US_DE.DE_NAME,LU_US_DE.DE_CODE ");
			// EventId is written into the SQL text as its digits; the inner joins mean an event
			// whose user or department has no match gives an empty table.
			strSql.Append("FROM  Event,c_user, LU_US_DE WHERE Event.EventId =" + EventId.ToString());
			strSql.Append(" AND Event.UserId = c_user.US_code ");
			strSql.Append(" AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
			
			DataSet dataset = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString(),(OracleParameter[])null);
			dataset.Tables[0].TableName="Event";
			return dataset.Tables[0];
		}
		#endregion  BasicMethod
    }
}
