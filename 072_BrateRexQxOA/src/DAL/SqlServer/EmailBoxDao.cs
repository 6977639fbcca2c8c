/*
 * Reads and writes a user's mail boxes in SQL Server, and reports mail counts and sizes for them.
 * Each method builds one parameterized T-SQL batch and passes it to SqlHelper with the shared
 * connection string SqlHelper.connstr. The result comes back as a new id, a flag, a size or a
 * DataTable named Email_Box. Every box query is filtered by UserId, so a caller only reaches boxes
 * stored under the user id it passes. Mail rows in Email are shared by sender and recipient
 * through DeleteFlag: recipient-side queries count flags 0 and 2, sender-side ones count 0 and 1,
 * and Delete raises the flag and purges rows above 2.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// 数据访问类:EmailBoxDao
	/// </summary>
	public class EmailBoxDao : iEmailBox
	{
		/// <summary>
		/// Holds no state; every method runs its own call through SqlHelper, so instances can be
		/// shared or recreated freely.
		/// </summary>
		public EmailBoxDao()
		{}

        #region  目录基本操作

        /// <summary>
        /// 增加一条记录
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public int Insert(EmailBoxData data)
        {
            //构建SQL语句和Parameter
            StringBuilder strSql = new StringBuilder();
            // NOCOUNT stops the "rows affected" messages, so the only thing the batch returns is
            // the identity select at its end.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Email_Box] ");
            strSql.Append("( ");
            strSql.Append("    [BoxNo], ");
            strSql.Append("    [BoxName], ");
            strSql.Append("    [UserId] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @BoxNo, ");
            strSql.Append("    @BoxName, ");
            strSql.Append("    @UserId ");
            strSql.Append(") ");
            // SCOPE_IDENTITY gives the id generated by this INSERT in this scope only, so
            // identities created by other sessions or triggers are not picked up.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            // Parameter sizes match the column widths, for example 50 for BoxName as in the table
            // variable in Statistic.
            SqlParameter[] parameters = new SqlParameter[3];
            parameters[0] = new SqlParameter("@BoxNo", SqlDbType.Int);
            parameters[0].Value = data.BoxNo;

            parameters[1] = new SqlParameter("@BoxName", SqlDbType.NVarChar,50);
            parameters[1].Value = data.BoxName;

            parameters[2] = new SqlParameter("@UserId", SqlDbType.NVarChar,20);
            parameters[2].Value = data.UserId;
            //取得结果并返回
            object objRet = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // ExecuteScalar reads the first column of the first row; SCOPE_IDENTITY comes back as
            // a numeric, so for a new box id of 15 Convert.ToInt32 yields 15.
            if(objRet != null)
            {
                return Convert.ToInt32(objRet);
            }
            else //没有生成有效的ID返回
            {
                // -1 is the only non-id value this method returns, so callers can test for it
                // instead of catching an exception.
                return -1; 
            }        
        }
		/// <summary>
		/// 更新一条记录
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
		public bool Update(EmailBoxData data)
		{
			//构建SQL语句和Parameter
			StringBuilder strSql=new StringBuilder();
			// Only BoxNo and BoxName are written; UserId appears only in the WHERE clause, so a
			// box cannot be moved to another user through this method.
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Email_Box] ");
			strSql.Append("SET ");
			strSql.Append("    [BoxNo] = @BoxNo, ");
			strSql.Append("    [BoxName] = @BoxName ");
			strSql.Append("WHERE ");
			strSql.Append("    [BoxId] = @BoxId ");
            // With the owner in the filter, a BoxId that belongs to someone else matches no row
            // and nothing changes.
            strSql.Append("    AND [UserId] = @UserId ");
			SqlParameter[] parameters = new SqlParameter[4];
			parameters[0] = new SqlParameter("@BoxId", SqlDbType.Int);
            parameters[0].Value = data.BoxId;
			
			parameters[1] = new SqlParameter("@BoxNo", SqlDbType.Int);
			parameters[1].Value = data.BoxNo;
			
			parameters[2] = new SqlParameter("@BoxName", SqlDbType.NVarChar,50);
			parameters[2].Value = data.BoxName;
			
			parameters[3] = new SqlParameter("@UserId", SqlDbType.NVarChar,20);
            parameters[3].Value = data.UserId;
			//执行并返回
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever the call does not throw, even when no row matched the id and
            // owner.
            return true;
		}
        /// <summary>
        /// 删除一条信箱--从数据库中删除
        /// </summary>
        /// <param name="boxId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool Delete(int boxId, string userId)
        {
            // All four statements run as one batch and depend on each other's order: flags are
            // raised first, then attachments and mails are chosen by the new flags, and the box
            // goes last.
            StringBuilder strSql=new StringBuilder();
            //变更删除标志
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Email] ");
            strSql.Append("SET ");
            // Only recipient-visible rows (flag 0 or 2) are raised. A row at 0 becomes 1 and stays
            // visible to its sender. A row at 2, already hidden from the sender, becomes 3 and is
            // purged below.
            strSql.Append("    [DeleteFlag] = [DeleteFlag] + 1 ");
            strSql.Append("WHERE ");
            strSql.Append("    [BoxId] = @BoxId ");
            strSql.Append("    AND [ToId] = @UserId ");
            // Rows already at 1 or above 2 are left alone, so running Delete twice does not push a
            // flag past 3.
            strSql.Append("    AND [DeleteFlag] IN (0,2) ");
            //删除附件--如果接收人一方附件只属于该用户
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Attachment] ");
            strSql.Append("SET ");
            strSql.Append("    [DeleteFlag] = 1 ");
            strSql.Append("WHERE ");
            // Must run before the DELETE of Email rows, because this subquery reads the very rows
            // that DELETE removes.
            strSql.Append("    [AttachmentId] IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                    [AttachmentId] ");
            strSql.Append("                FROM ");
            strSql.Append("                    [dbo].[Email] ");
            strSql.Append("                WHERE ");
            strSql.Append("                    [BoxId] = @BoxId ");
            strSql.Append("                    AND ([ToId] = @UserId) ");
            // Same condition as the later DELETE, so only attachments of mails about to be removed
            // are marked.
            strSql.Append("                    AND [DeleteFlag] > 2 ");
            // Skips mails that carry no attachment id.
            strSql.Append("                    AND ISNULL([AttachmentId],'') <> '' ");
            // An attachment id also used by a mail addressed to any other user is kept. For
            // example, an attachment sent to two users stays until the second recipient's mail is
            // also gone.
            strSql.Append("                    AND [AttachmentId] NOT IN ( ");
            strSql.Append("                                SELECT ");
            strSql.Append("                                    [AttachmentId] ");
            strSql.Append("                                FROM ");
            strSql.Append("                                    [dbo].[Email] ");
            strSql.Append("                                WHERE ");
            strSql.Append("                                    [ToId] <> @UserId ");
            // Filtering out missing ids here also keeps a NULL out of the NOT IN list, which would
            // otherwise make the comparison match nothing.
            strSql.Append("                                    AND ISNULL([AttachmentId],'') <> '' ");
            strSql.Append("                                  ) ");
            strSql.Append("            ) ");
            //删除邮件--清理已经被确认删除的邮件
            strSql.Append("DELETE FROM ");
            strSql.Append("    [dbo].[Email] ");
            strSql.Append("WHERE ");
            strSql.Append("    [BoxId] = @BoxId ");
            strSql.Append("    AND ([ToId] = @UserId)     ");
            // Only rows hidden from both sides are removed. Mails still visible to their sender
            // (flag 1) keep their row and their BoxId.
            strSql.Append("    AND [DeleteFlag] > 2 ");
			//删除箱体
            strSql.Append("DELETE FROM ");
            strSql.Append("    [dbo].[Email_Box] ");
            strSql.Append("WHERE ");
            strSql.Append("    [BoxId] = @BoxId ");
            // The owner check means another user's box with the same id is never removed, though
            // the earlier statements still ran with that user id.
            strSql.Append("    AND [UserId] = @UserId ");
			//构建Parameter
            SqlParameter[] parameters = new SqlParameter[2];
            // BoxId and UserId are the only inputs; every statement in the batch is scoped by
            // both.
            parameters[0] = new SqlParameter("@BoxId", SqlDbType.Int); //箱体ID
            parameters[0].Value = boxId;
            parameters[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20); //收件人
            parameters[1].Value = userId;
			//执行Delete
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			//执行并返回
            return true;
		}
        /// <summary>
        /// 查询用户所有的信箱
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
		public DataTable  SelectAll(string userId)
		{
			//构建SQL语句和Parameter
			StringBuilder strSql=new StringBuilder();
			// An unknown or empty user gives an empty table that still has the four columns.
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT ");
			strSql.Append("    [BoxId], ");
			strSql.Append("    [BoxNo], ");
			strSql.Append("    [BoxName], ");
            strSql.Append("    [UserId] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Email_Box] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId ");
			strSql.Append("ORDER BY ");
			// BoxNo sets the display order of a user's boxes; BoxId is only the key.
			strSql.Append("    [BoxNo] ASC ");
            SqlParameter[] parameters = new SqlParameter[] 
            {
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            parameters[0].Value = userId;

			//执行并返回
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Renaming the table gives callers the same table name whichever select method they
            // used.
            ret.Tables[0].TableName = "Email_Box";
            return ret.Tables[0];
		}
        /// <summary>
        /// 根据boxId查询信箱
        /// </summary>
        /// <param name="boxId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable SelectByBoxId(int boxId, string userId)
        {
            //构建SQL语句和Parameter
            StringBuilder strSql = new StringBuilder();
            // At most one row is expected, since BoxId is matched together with the owner; no
            // match gives an empty table.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [BoxId], ");
            strSql.Append("    [BoxNo], ");
            strSql.Append("    [BoxName], ");
            strSql.Append("    [UserId] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Email_Box] ");
            strSql.Append("WHERE ");
            strSql.Append("    [BoxId] = @BoxId ");
            strSql.Append("    AND [UserId] = @UserId ");
            SqlParameter[] parameters = new SqlParameter[2];
            parameters[0] = new SqlParameter("@BoxId", SqlDbType.Int);
            parameters[0].Value = boxId;
            parameters[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            parameters[1].Value = userId;

            //执行并返回
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Uses the same table name as SelectAll and Statistic.
            ret.Tables[0].TableName = "Email_Box";
            return ret.Tables[0];
        }
        #endregion

        #region  附加功能

        /// <summary>
        /// 指定箱体大小--指定箱体中未删除邮件的总大小
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="boxId"></param>
        /// <returns></returns>
        public long SpecifyBoxSize(string userId,int boxId)
        {
            // Order in this array matters only for setting values below; SQL Server binds by name.
            SqlParameter[] parameters =
                new SqlParameter[]
                    {
                        new SqlParameter("@UserId", SqlDbType.NVarChar, 20),new SqlParameter("@BoxId", SqlDbType.Int)
                    };
            parameters[0].Value = userId;
            parameters[1].Value = boxId;
            // Stays 0 when the box has no counted mail.
            long totalSize = 0; //总大小
            // Counts only mails still visible to the recipient (flag 0 or 2) in this box,
            // addressed to this user.
            string strSql = "SELECT SUM([TotalSize]) AS Size FROM [dbo].[Email] WHERE [ToId]=@UserId AND [BoxId] = @BoxId AND [DeleteFlag] IN (0,2)";
            Object sizeObj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql,parameters);
            // SUM over no rows gives SQL NULL, which arrives as DBNull. For example, mails of 1200
            // and 800 give 2000, and an empty box gives 0.
            if (sizeObj!=null && sizeObj != DBNull.Value)
            {
                totalSize = Convert.ToInt64(sizeObj);
            }
            return totalSize;
        }
        /// <summary>
        /// 收件箱大小--全部邮件总大小（计算邮箱）
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public long InboxSize(string userId)
        {
            // Same pattern as SpecifyBoxSize, but without a box filter, so it totals all boxes of
            // the user.
            SqlParameter[] parameters =
                new SqlParameter[]
                    {
                        new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
                    };
            parameters[0].Value = userId;
            long totalSize = 0; //总大小
            // Recipient-side visibility again: flags 0 and 2 count, 1 and higher do not.
            string strSql = "SELECT SUM([TotalSize]) AS Size FROM [dbo].[Email] WHERE [ToId]=@UserId AND [DeleteFlag] IN (0,2)";
            Object sizeObj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql, parameters);
            // No matching mail gives DBNull and leaves the total at 0.
            if (sizeObj != null && sizeObj != DBNull.Value)
            {
                totalSize = Convert.ToInt64(sizeObj);
            }
            return totalSize;
        }
        /// <summary>
        /// 发件箱大小--全部已发邮件总大小（计算邮箱）
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public long OutboxSize(string userId)
        {
            // Sender-side counterpart of InboxSize: mails this user sent, whatever box they sit
            // in.
            SqlParameter[] parameters =
                new SqlParameter[]
                    {
                        new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
                    };
            parameters[0].Value = userId;
            long totalSize = 0; //总大小
            // The sender keeps seeing a mail while the flag is 0 or 1; the flag 1 set by the
            // recipient's Delete does not remove it from this total.
            string strSql = "SELECT SUM([TotalSize]) AS Size FROM [dbo].[Email] WHERE [FromId]=@UserId AND [DeleteFlag] IN (0,1)";
            Object sizeObj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql, parameters);
            // As above, NULL from an empty SUM becomes 0.
            if (sizeObj != null && sizeObj != DBNull.Value)
            {
                totalSize = Convert.ToInt64(sizeObj);
            }
            return totalSize;
        }
        /// <summary>
        /// 电子邮件箱体统计信息
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable Statistic(string userId)
        {
            //构建SQL语句和Parameter 
            //先创建临时表
            StringBuilder strSql = new StringBuilder();
            // The table variable holds one row per box and lives only for this batch, so nothing
            // is left behind between calls.
            strSql.Append("DECLARE @BoxTable TABLE(BoxId int, BoxNo int, BoxName nvarchar(50), Nums int, NewNums int) ");

            strSql.Append("DECLARE @BoxId        int ");
            strSql.Append("DECLARE @Nums        int ");
            strSql.Append("DECLARE @NewNums        int ");
            
            strSql.Append("INSERT INTO @BoxTable ");
            strSql.Append("SELECT ");
            strSql.Append("    [BoxId], ");
            strSql.Append("    [BoxNo], ");
            strSql.Append("    [BoxName], ");
            // Nums and NewNums start at 0 and are overwritten per box by the cursor loop.
            strSql.Append("    0, ");
            strSql.Append("    0 ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Email_Box] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId ");
            strSql.Append("ORDER BY ");
            // ORDER BY on an INSERT does not fix row order in the table variable; the final select
            // orders again.
            strSql.Append("    [BoxNo] ASC ");
        
            strSql.Append("DECLARE Box_Cursor CURSOR FOR  ");
            // The cursor walks the box ids already copied for this user, so the loop runs once per
            // box and not at all when the user has none.
            strSql.Append("    SELECT [BoxId] FROM @BoxTable ORDER BY [BoxNo] ASC ");
            strSql.Append("    OPEN Box_Cursor ");
            strSql.Append("     ");
            strSql.Append("    FETCH NEXT FROM Box_Cursor INTO @BoxId ");
            strSql.Append("     ");
            // @@FETCH_STATUS turns non-zero after the last row, which ends the loop.
            strSql.Append("    WHILE @@FETCH_STATUS = 0 ");
            strSql.Append("    BEGIN ");
            strSql.Append("        SELECT ");
            // COUNT returns 0, not NULL, for a box with no mail, so every box row always gets a
            // number.
            strSql.Append("            @Nums=COUNT([EmailId]) ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Email] ");
            strSql.Append("        WHERE ");
            strSql.Append("            [BoxId] = @BoxId ");
            strSql.Append("            AND [ToId] = @UserId ");
            // Same visibility rule as InboxSize and SpecifyBoxSize, so Nums agrees with what those
            // methods total.
            strSql.Append("            AND [DeleteFlag] IN (0,2) ");
                        
            strSql.Append("        SELECT ");
            strSql.Append("            @NewNums=COUNT([EmailId]) ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Email] ");
            strSql.Append("        WHERE ");
            strSql.Append("            [BoxId] = @BoxId ");
            strSql.Append("            AND [ToId] = @UserId ");
            strSql.Append("            AND [DeleteFlag] IN (0,2) ");
            // NewNums is the unread subset of Nums. For example, 5 visible mails of which 2 have
            // ReadFlag 0 give Nums 5 and NewNums 2.
            strSql.Append("            AND [ReadFlag] = 0 ");
        
            strSql.Append("        UPDATE ");
            strSql.Append("            @BoxTable ");
            strSql.Append("        SET ");
            strSql.Append("            Nums = @Nums, ");
            strSql.Append("            NewNums = @NewNums ");
            strSql.Append("        WHERE ");
            strSql.Append("            BoxId = @BoxId ");
            strSql.Append("       ");
            // Fetching at the end of the body advances to the next box; the loop would not end
            // without it.
            strSql.Append("        FETCH NEXT FROM Box_Cursor INTO @BoxId ");
            strSql.Append("    END ");
            strSql.Append("     ");
            strSql.Append("    CLOSE Box_Cursor ");
            // Closing and deallocating frees the cursor name, so a later call on the same
            // connection can declare Box_Cursor again.
            strSql.Append("    DEALLOCATE Box_Cursor ");

            strSql.Append("SELECT ");
            strSql.Append("    BoxId,  ");
            strSql.Append("    BoxNo, ");
            strSql.Append("    BoxName, ");
            strSql.Append("    Nums,  ");
            strSql.Append("    NewNums ");
            strSql.Append("FROM  ");
            strSql.Append("    @BoxTable ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [BoxNo] ASC ");
            // The one user id parameter is used both for the box list and for the per-box mail
            // counts.
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
            };
            parameters[0].Value = userId;
            //执行并返回
            DataSet ret = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Uses the same table name as SelectAll, with the two count columns added.
            ret.Tables[0].TableName = "Email_Box";
            return ret.Tables[0];
        }
		#endregion
	}
}
