/*
 * Reads and writes rows of the Event table through SqlHelper, using the connection string in
 * SqlHelper.connstr, and each method builds one parameterized T-SQL batch and runs it in a single
 * call. Reads join Event to c_user on UserId = US_code and to LU_US_DE on the user's US_DepartId,
 * so they return poster and department names. An exception is that the top-five list reads Event
 * alone. Deleting an event also flags the attachment it points to as deleted. Opening an event's
 * detail increments its ViewCount in the same batch as the read. Every returned DataTable is
 * renamed "Event".
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// Implements iEvent for SQL Server and keeps no state between calls, so each method can be
	/// called on its own in any order.
	/// </summary>
	public class EventDao:iEvent
    {
        public EventDao()
		{

		}
        #region iEvent 成员

        /// <summary>
        /// Deletes one event and soft-deletes its attachment in one batch, so both statements
        /// travel together in a single round trip. It returns true whenever SqlHelper does not
        /// throw, including when no event had that id.
        /// </summary>
        public bool Delete(int EventId)
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			// The attachment update must run before the DELETE, because its subquery reads
			// AttachmentId from the Event row. In the reverse order the row would be gone and no
			// attachment would be flagged.
			strSql.Append("UPDATE ");
			strSql.Append("    [dbo].[Attachment] ");
			strSql.Append("SET ");
			strSql.Append("    [DeleteFlag] = 1 ");
			strSql.Append("WHERE ");
			strSql.Append("    [AttachmentId] IN ");
			strSql.Append("            ( ");
			strSql.Append("                SELECT ");
			strSql.Append("                    [AttachmentId] ");
			strSql.Append("                FROM ");
			strSql.Append("                    [dbo].[Event]  ");
			strSql.Append("                WHERE ");
			strSql.Append("                    [EventId] = @EventId ");
			// Events whose AttachmentId is NULL or empty are skipped, so they mark no attachment
			// as deleted.
			strSql.Append("                    AND ISNULL([AttachmentId],'') <> ''                     ");
			strSql.Append("            ) ");
			// The event row itself is removed for good, while the attachment row is only marked
			// with DeleteFlag = 1.
			strSql.Append("DELETE FROM [dbo].[Event] ");
			strSql.Append("WHERE ");
			strSql.Append("    [EventId] = @EventId ");


			SqlParameter[] parameters = {
					new SqlParameter("@EventId", SqlDbType.Int)};
			parameters[0].Value = EventId;


			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);

			return true;
        }

        /// <summary>
        /// Adds an event and returns its new EventId, read back through SCOPE_IDENTITY in the same
        /// batch.
        /// </summary>
        public int Insert(EventData data)
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Event] ");
			strSql.Append("( ");
			strSql.Append("    [Subject], ");
			strSql.Append("    [Content], ");
			strSql.Append("    [AttachmentId], ");
			strSql.Append("    [UserId], ");
			strSql.Append("    [AddTime], ");
			strSql.Append("    [ViewCount], ");
			strSql.Append("    [ViewUser] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @Subject, ");
			strSql.Append("    @Content, ");
			strSql.Append("    @AttachmentId, ");
			strSql.Append("    @UserId, ");
			strSql.Append("    @AddTime, ");
			strSql.Append("    @ViewCount, ");
			strSql.Append("    @ViewUser ");
			strSql.Append(") ");
			// SCOPE_IDENTITY gives the identity value made by this INSERT in this batch, so
			// inserts from other sessions at the same moment are not returned.
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");


			SqlParameter[] parameters = {
					new SqlParameter("@Subject", SqlDbType.NVarChar,200),
					new SqlParameter("@Content", SqlDbType.NText),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@ViewCount", SqlDbType.Int),
					new SqlParameter("@ViewUser", SqlDbType.NText)};
			parameters[0].Value = data.Subject;
			// Content, AttachmentId and ViewUser are sent as SQL NULL when their IsNull flag is
			// set. Subject, UserId, AddTime and ViewCount are always passed as given.
			if (data.ContentIsNull)
				parameters[1].Value = System.DBNull.Value;
			else
				parameters[1].Value = data.Content;
			if (data.AttachmentIdIsNull)
				parameters[2].Value = System.DBNull.Value;
			else
				parameters[2].Value = data.AttachmentId;
			parameters[3].Value = data.UserId;
			parameters[4].Value = data.AddTime;
			parameters[5].Value = data.ViewCount;
			if (data.ViewUserIsNull)
				parameters[6].Value = System.DBNull.Value;
			else
				parameters[6].Value = data.ViewUser;
			
			object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// When ExecuteScalar yields a null reference, the method returns -1 in place of an id.
			if (obj != null)
				return Convert.ToInt32(obj);
			else
				return -1;
		
        }

        /// <summary>
        /// Returns one event with its poster's US_Name and department DE_NAME and DE_CODE, and
        /// counts the call as one view.
        /// </summary>
        public DataTable SelectByEventId(int EventId)
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			// The increment runs before the SELECT, so the returned ViewCount already includes
			// this view. For example, a stored 4 comes back as 5.
			strSql.Append("UPDATE ");
			strSql.Append("    [dbo].[Event] ");
			strSql.Append("SET ");
			strSql.Append("    [ViewCount] = [ViewCount] + 1 ");
			strSql.Append("WHERE ");
			strSql.Append("    [EventId] = @EventId ");
			strSql.Append("SELECT ");
			strSql.Append("    [Event].[EventId], ");
			strSql.Append("    [Event].[Subject], ");
			strSql.Append("    [Event].[Content], ");
			strSql.Append("    [Event].[AttachmentId], ");
			strSql.Append("    [Event].[UserId], ");
			strSql.Append("    [Event].[AddTime], ");
			strSql.Append("    [Event].[ViewCount], ");
			strSql.Append("    [Event].[ViewUser], ");
			strSql.Append("    [c_user].[US_Name], ");
			strSql.Append("    [LU_US_DE].[DE_NAME],");
            strSql.Append("    [LU_US_DE].[DE_CODE] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Event], ");
			strSql.Append("    [dbo].[c_user], ");
            strSql.Append("    [dbo].[LU_US_DE] ");
			strSql.Append("WHERE ");
			strSql.Append("    [Event].[EventId] = @EventId ");
			// These are inner joins, so an event whose user or department has no match returns an
			// empty table, although its ViewCount was still raised.
			strSql.Append("    AND [Event].[UserId] = [c_user].[US_code] ");
            strSql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");


			SqlParameter[] parameters = {
					new SqlParameter("@EventId", SqlDbType.Int)};
			parameters[0].Value = EventId;
			

			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
            // The first result set is the SELECT, because the UPDATE yields no rows, and it is
            // renamed "Event" for callers.
            ds.Tables[0].TableName="Event";
			
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the five events with the highest EventId, newest first, without user or
        /// department columns. Since there is no join, events with no matching user still appear.
        /// </summary>
        public DataTable SelectMyTable()
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT TOP 5 ");
			strSql.Append("    [EventId], ");
			strSql.Append("    [Subject], ");
			strSql.Append("    [Content], ");
			strSql.Append("    [AttachmentId], ");
			strSql.Append("    [UserId], ");
			strSql.Append("    [AddTime], ");
			strSql.Append("    [ViewCount], ");
			strSql.Append("    [ViewUser] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Event] ");
			strSql.Append("ORDER BY ");
			strSql.Append("    [EventId] DESC ");
			
		    
			
			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString());
            ds.Tables[0].TableName="Event";
			
            return ds.Tables[0];
        }

        /// <summary>
        /// 分页事件
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageIndex"></param>
        /// <param name="docount"></param>
        /// <returns></returns>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            // Runs in one of two modes chosen by docount. With docount true it returns a
            // single-cell table holding the total number of joined events. Otherwise it returns
            // the rows of page pageIndex, which is counted from 1.
            StringBuilder sb = new StringBuilder();
            sb.Append("SET NOCOUNT ON ");
            // The count uses the same joins as the page query, so the total matches the rows that
            // paging can reach.
            sb.Append("IF(@docount=1) ");
            sb.Append("    SELECT ");
            sb.Append("        COUNT([Event].[EventId]) ");
            sb.Append("    FROM ");
            sb.Append("        [dbo].[Event],[dbo].[c_user],[dbo].[LU_US_DE] ");
            sb.Append("    WHERE ");
            sb.Append("        [Event].[UserId] = [c_user].[US_Code] ");
            sb.Append("        AND [C_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            sb.Append("ELSE ");
            sb.Append("    BEGIN ");

            // The table variable numbers the event ids from 1 in EventId-descending order. The ID
            // column then gives each event's position in the full list.
            sb.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            sb.Append("        DECLARE @PageLowerBound int ");
            sb.Append("        DECLARE @PageUpperBound int ");
            // Worked example: with pagesize 10 and pageindex 3, the lower bound is 20 and the
            // upper bound is 30, so positions 21 to 30 are returned.
            sb.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            sb.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // SET ROWCOUNT stops the INSERT after the upper bound, so only the first 30 ids in the
            // example are numbered, not the whole table.
            sb.Append("        SET rowcount @PageUpperBound ");
            sb.Append("         ");
            sb.Append("        INSERT INTO @IndexTable(PK) ");
            sb.Append("        SELECT ");
            sb.Append("            [Event].[EventId] ");
            sb.Append("        FROM ");
            sb.Append("            [dbo].[Event],[dbo].[c_user],[dbo].[LU_US_DE] ");
            sb.Append("        WHERE ");
            sb.Append("            [Event].[UserId] = [c_user].[US_Code] ");
            sb.Append("            AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            sb.Append("        ORDER BY ");
            sb.Append("            [Event].[EventId] DESC ");
            sb.Append("         ");
            sb.Append("        SELECT ");
            sb.Append("            [Event].*, ");
            sb.Append("            [c_user].[US_Name], ");
            sb.Append("            [LU_US_DE].[DE_NAME], ");
            sb.Append("            @pageindex AS pageindex ");
            sb.Append("        FROM ");
            sb.Append("            [dbo].[Event], ");
            sb.Append("            [dbo].[c_user], ");
            sb.Append("            [dbo].[LU_US_DE], ");
            sb.Append("            @IndexTable t             ");
            sb.Append("        WHERE ");
            sb.Append("            [Event].[EventId] = t.PK ");
            sb.Append("            AND [Event].[UserId] = [c_user].[US_Code] ");
            sb.Append("            AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE]         ");
            // The bounds are strict below and inclusive above, which gives exactly pagesize
            // positions. The last page may hold fewer, and a page past the end is empty.
            sb.Append("            AND t.ID>@PageLowerBound  ");
            sb.Append("            AND t.ID<=@PageUpperBound ");
            sb.Append("        ORDER BY ");
            sb.Append("            [Event].[EventId] DESC ");

            sb.Append("    END ");
            SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int),
					new SqlParameter("@pageindex", SqlDbType.Int),
					new SqlParameter("@docount", SqlDbType.Bit)};
            parameters[0].Value = pageSize;
            parameters[1].Value = pageIndex;
            parameters[2].Value = docount;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(),parameters);
            ds.Tables[0].TableName = "Event";
            return ds.Tables[0];
        }

        /// <summary>
        /// Overwrites every column of the event with the values in data, matched by data.EventId.
        /// It returns true whenever SqlHelper does not throw, even if no row matched.
        /// </summary>
        public bool Update(EventData data)
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Event] ");
			strSql.Append("SET ");
			strSql.Append("    [Subject] = @Subject, ");
			strSql.Append("    [Content] = @Content, ");
			strSql.Append("    [AttachmentId] = @AttachmentId, ");
			strSql.Append("    [UserId] = @UserId, ");
			strSql.Append("    [AddTime] = @AddTime, ");
			// ViewCount is written from data, so views counted by SelectByEventId after data was
			// read are replaced by data.ViewCount.
			strSql.Append("    [ViewCount] = @ViewCount, ");
			strSql.Append("    [ViewUser] = @ViewUser ");
			strSql.Append("WHERE ");
			strSql.Append("    [EventId] = @EventId ");


			SqlParameter[] parameters = {
					new SqlParameter("@EventId", SqlDbType.Int),
					new SqlParameter("@Subject", SqlDbType.NVarChar,200),
					new SqlParameter("@Content", SqlDbType.NText),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@AddTime", SqlDbType.DateTime),
					new SqlParameter("@ViewCount", SqlDbType.Int),
					new SqlParameter("@ViewUser", SqlDbType.NText)};
			parameters[0].Value = data.EventId;
			parameters[1].Value = data.Subject;
			if (data.ContentIsNull)
				parameters[2].Value = System.DBNull.Value;
			else
				parameters[2].Value = data.Content;
			if (data.AttachmentIdIsNull)
				parameters[3].Value = System.DBNull.Value;
			else
				parameters[3].Value = data.AttachmentId;
			parameters[4].Value = data.UserId;
			parameters[5].Value = data.AddTime;
			parameters[6].Value = data.ViewCount;
			if (data.ViewUserIsNull)
				parameters[7].Value = System.DBNull.Value;
			else
				parameters[7].Value = data.ViewUser;
			
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);

			return true;
        }

        #endregion
    }
}
