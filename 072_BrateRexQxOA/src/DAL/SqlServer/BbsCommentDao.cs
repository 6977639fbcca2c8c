/*
 * Post and reply data access for the bulletin board. Bbs_Comment holds both kinds of row: ParentId
 * 0 marks a thread's opening post, and any other value is the CommentId of the post a reply
 * belongs to. Insert and Delete keep the parent's ReplyCount (and, on insert, its LastReplyTime)
 * in step with its replies. Deleting also flags Attachment rows before the comments that reference
 * them are removed. Reads join Users or C_User for author details and return the first result
 * table renamed. Each method builds its batch fresh and runs it through SqlHelper on
 * SqlHelper.connstr.
 */
using System.Text;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

using System;
using System.Data;


namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class BbsCommentDao : BrateRex.Qx.OA.IDALFactory.iBbsComment
    {
        public BbsCommentDao()
        {
        }

        #region BasicMethod


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int commendId)
        {

            // The batch first reads the row's ParentId to decide between removing a whole thread
            // and removing a single reply. If no row has this CommentId, @ParentId stays NULL and
            // "NULL = 0" is not true, so the ELSE branch runs. There every WHERE matches nothing,
            // and no row changes.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DECLARE @ParentId    int ");
            strSql.Append("SELECT ");
            strSql.Append("    @ParentId = [ParentId] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Bbs_Comment] ");
            strSql.Append("WHERE ");
            strSql.Append("    [CommentId] = @CommentId ");
            // ParentId 0 is an opening post, so its replies, found by ParentId = @CommentId, go
            // with it.
            strSql.Append("IF @ParentId = 0 ");
            strSql.Append("    BEGIN ");
            strSql.Append("        UPDATE ");
            strSql.Append("            [dbo].[Attachment] ");
            strSql.Append("        SET ");
            strSql.Append("            [DeleteFlag] = 1 ");
            strSql.Append("        WHERE ");
            strSql.Append("            [AttachmentId] IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                    [AttachmentId] ");
            strSql.Append("                FROM ");
            strSql.Append("                    [dbo].[Bbs_Comment] ");
            strSql.Append("                WHERE ");
            // AND binds tighter than OR. The subquery returns the post's own AttachmentId when it
            // is non-empty, plus the AttachmentId of every row whose ParentId equals @CommentId.
            strSql.Append("                    ISNULL([AttachmentId],'') <> '' ");
            strSql.Append("                    AND [CommentId] = @CommentId ");
            strSql.Append("                    OR [ParentId] = @CommentId ");
            strSql.Append("            ) ");
            // The update above must run first, because this statement removes the rows its
            // subquery reads.
            strSql.Append("        DELETE FROM ");
            strSql.Append("            [dbo].[Bbs_Comment] ");
            strSql.Append("        WHERE ");
            strSql.Append("            [CommentId] = @CommentId ");
            strSql.Append("            OR [ParentId] = @CommentId ");
            strSql.Append("    END ");
            // Reply branch: only the single row is removed, and its parent's counter is corrected.
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            strSql.Append("        UPDATE ");
            strSql.Append("            [dbo].[Attachment] ");
            strSql.Append("        SET ");
            strSql.Append("            [DeleteFlag] = 1 ");
            strSql.Append("        WHERE ");
            strSql.Append("            [AttachmentId] IN ");
            strSql.Append("            ( ");
            strSql.Append("                SELECT ");
            strSql.Append("                    [AttachmentId] ");
            strSql.Append("                FROM ");
            strSql.Append("                    [dbo].[Bbs_Comment] ");
            strSql.Append("                WHERE ");
            strSql.Append("                    ISNULL([AttachmentId],'') <> '' ");
            strSql.Append("                    AND [CommentId] = @CommentId                     ");
            strSql.Append("            ) ");
            strSql.Append("        DELETE FROM ");
            strSql.Append("            [dbo].[Bbs_Comment] ");
            strSql.Append("        WHERE ");
            strSql.Append("            [CommentId] = @CommentId         ");
            // Keeps the parent's count consistent; for example, a parent with ReplyCount 5 drops
            // to 4. The parent's LastReplyTime is not rolled back.
            strSql.Append("        UPDATE ");
            strSql.Append("            [dbo].[Bbs_Comment] ");
            strSql.Append("        SET ");
            strSql.Append("            [ReplyCount] = [ReplyCount] - 1 ");
            strSql.Append("        WHERE ");
            strSql.Append("            [CommentId] = @ParentId     ");
            strSql.Append("    END ");

            SqlParameter[] parameters = {
					new SqlParameter("@CommentId", SqlDbType.Int)
                                        
			};
            parameters[0].Value = commendId;
            int rows = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true whenever the batch runs without an exception, including when nothing
            // matched.
            return true;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(BrateRex.Qx.OA.Model.BbsCommentData data)
        {
            // The parent update and the insert share one batch, so the parent's ReplyCount and
            // LastReplyTime change in the same call that adds the reply.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            // Only replies (ParentId ≠ 0) touch a parent. For example, a reply to post 7 raises
            // post 7's ReplyCount by 1 and stamps LastReplyTime with the server's GETDATE().
            strSql.Append("IF(@ParentId <> 0) ");
            strSql.Append("    UPDATE ");
            strSql.Append("        [dbo].[Bbs_Comment] ");
            strSql.Append("    SET ");
            strSql.Append("        [ReplyCount] = [ReplyCount] + 1, ");
            strSql.Append("        [LastReplyTime] = GETDATE() ");
            strSql.Append("    WHERE ");
            strSql.Append("        [CommentId] = @ParentId ");
            // ReplyCount, ReadCount, SubmitTime and LastReplyTime are taken from the data object,
            // not set by the database. The caller supplies their starting values.
            strSql.Append("INSERT INTO [dbo].[Bbs_Comment] ");
            strSql.Append("( ");
            strSql.Append("    [BoardId], ");
            strSql.Append("    [ParentId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [AuthorName], ");
            strSql.Append("    [Subject], ");
            strSql.Append("    [Content], ");
            strSql.Append("    [AttachmentId], ");
            strSql.Append("    [SubmitTime], ");
            strSql.Append("    [ReplyCount], ");
            strSql.Append("    [ReadCount], ");
            strSql.Append("    [LastReplyTime] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @BoardId, ");
            strSql.Append("    @ParentId, ");
            strSql.Append("    @UserId, ");
            strSql.Append("    @AuthorName, ");
            strSql.Append("    @Subject, ");
            strSql.Append("    @Content, ");
            strSql.Append("    @AttachmentId, ");
            strSql.Append("    @SubmitTime, ");
            strSql.Append("    @ReplyCount, ");
            strSql.Append("    @ReadCount, ");
            strSql.Append("    @LastReplyTime ");
            strSql.Append(") ");
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");



            // The array order fixes the indexes used below; adding a parameter means shifting
            // every later index.
            SqlParameter[] parameters = {
					new SqlParameter("@BoardId", SqlDbType.Int,4),
					new SqlParameter("@ParentId", SqlDbType.Int,4),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@AuthorName", SqlDbType.NVarChar,50),
					new SqlParameter("@Subject", SqlDbType.NVarChar,200),
					new SqlParameter("@Content", SqlDbType.NText),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
					new SqlParameter("@SubmitTime", SqlDbType.DateTime),
					new SqlParameter("@ReplyCount", SqlDbType.Int,4),
					new SqlParameter("@ReadCount", SqlDbType.Int,4),
					new SqlParameter("@LastReplyTime", SqlDbType.DateTime)};

            parameters[0].Value = data.BoardId;
            parameters[1].Value = data.ParentId;
            parameters[2].Value = data.UserId;
            if (data.AuthorNameIsNull)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.AuthorName;
            }
            parameters[4].Value = data.Subject;
            if (data.ContentIsNull)
            {
                parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.Content;
            }
            if (data.AttachmentIdIsNull)
            {
                parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.AttachmentId;
            }
            parameters[7].Value = data.SubmitTime;
            parameters[8].Value = data.ReplyCount;
            parameters[9].Value = data.ReadCount;
            parameters[10].Value = data.LastReplyTime;

            // Same identity return as the board insert: the new CommentId, or -1 when
            // ExecuteScalar yields null.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else
                return -1;
        }

        /// <summary>
        /// 查询指定数据
        /// </summary>
        public DataTable ReadByCommentId(int commendId)
        {

            // Each call raises ReadCount by 1 before reading, so the row's stored count changes
            // with every call. An id with no row makes the update match nothing, and the select
            // returns an empty table.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Bbs_Comment] ");
            strSql.Append("SET ");
            strSql.Append("    [ReadCount] = [ReadCount]+1 ");
            strSql.Append("WHERE ");
            strSql.Append("    [CommentId] = @CommentId ");
            strSql.Append("     ");
            strSql.Append("SELECT ");
            strSql.Append("    [Bbs_Comment].*, ");
            strSql.Append("    [Users].[UserName], ");
            strSql.Append("    [Users].[Avatar] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Bbs_Comment], ");
            strSql.Append("    [dbo].[Users] ");
            strSql.Append("WHERE ");
            strSql.Append("    ( ");
            // The filter returns the row itself plus every row whose ParentId points to it, so an
            // opening post's id brings the whole thread.
            strSql.Append("        [Bbs_Comment].[CommentId] = @CommentId ");
            strSql.Append("        OR [Bbs_Comment].[ParentId] = @CommentId ");
            strSql.Append("    ) ");
            // Inner join: a post or reply whose UserId has no Users row is left out of the result.
            strSql.Append("    AND [Bbs_Comment].[UserId] = [Users].[UserId] ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [Bbs_Comment].[CommentId] ASC ");

            SqlParameter[] parameters = {
					new SqlParameter("@CommentId", SqlDbType.Int)};

            parameters[0].Value = commendId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Bbs_Comment";
            return ds.Tables[0];
        }

        /// <summary>
        /// 查询指定数据
        /// </summary>
        public DataTable SelectByCommentId(int commendId)
        {

            // Plain read of one row: unlike ReadByCommentId it leaves ReadCount unchanged, joins
            // no user table, and returns a row even when its author is missing from Users.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [CommentId], ");
            strSql.Append("    [BoardId], ");
            strSql.Append("    [ParentId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [AuthorName], ");
            strSql.Append("    [Subject], ");
            strSql.Append("    [Content], ");
            strSql.Append("    [AttachmentId], ");
            strSql.Append("    [SubmitTime], ");
            strSql.Append("    [ReplyCount], ");
            strSql.Append("    [ReadCount], ");
            strSql.Append("    [LastReplyTime] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Bbs_Comment] ");
            strSql.Append("WHERE ");
            strSql.Append("    [CommentId] = @CommentId ");



            SqlParameter[] parameters = {
					new SqlParameter("@CommentId", SqlDbType.Int)};

            parameters[0].Value = commendId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Bbs_Comment";
            return ds.Tables[0];
        }
        
        /// <summary>
        /// 查询与当前登陆用户相关的帖子
        /// </summary>
        public DataTable SelectMyTable(string userId, string deptId,int BbsNum)
        {
            // BbsNum is formatted into the SQL text after TOP. For example, 5 yields "SELECT
            // TOP 5", and the next appended text begins with spaces so the tokens stay apart.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT    TOP "+BbsNum.ToString());

            strSql.Append("    [Bbs_Comment].*, ");
            strSql.Append("    [C_User].[US_NAME], ");
            strSql.Append("    [LU_US_DE].[DE_NAME] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Bbs_Board], ");
            strSql.Append("    [dbo].[Bbs_Comment], ");
            strSql.Append("    [dbo].[C_User], ");
            strSql.Append("    [dbo].[Users], ");
            strSql.Append("    [dbo].[LU_US_DE]     ");
            strSql.Append("WHERE ");
            strSql.Append("    ( ");
            // AND binds tighter than OR. A post is kept if its board's DeptId is 'ALL_DEPT', or if
            // the board lists both the department and the user. Both list searches wrap the value
            // and the list in commas so whole entries match: dept 3 on a board with "1,3,5" looks
            // for ",3," in ",1,3,5," and finds it, while dept 13 would not match.
            strSql.Append("        ISNULL(CAST([Bbs_Board].[DeptId] AS nvarchar(2000)),'') = 'ALL_DEPT' ");
            strSql.Append("        OR CHARINDEX(',' + CAST(@DeptId AS nvarchar(20)) + ',',',' + ISNULL(CAST([Bbs_Board].[DeptId] AS nvarchar(2000)),'') + ',') > 0 ");
            strSql.Append("        AND CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Bbs_Board].[Owner] AS nvarchar(2000)),'') + ',') > 0 ");
            strSql.Append("    ) ");
            strSql.Append("    AND [Bbs_Board].[BoardId] = [Bbs_Comment].[BoardId] ");
            // Each post must match a C_User row by US_CODE, a Users row by UserId, and a LU_US_DE
            // department for that user. If any of these is missing, the post is dropped.
            strSql.Append("    AND [Bbs_Comment].[UserId] = [C_User].[US_CODE] ");
            // Users is joined on the post's UserId to give the author's department.
            strSql.Append("    AND [Bbs_Comment].[UserId] = [Users].[UserId] ");
            strSql.Append("    AND [Users].[DeptId] = [LU_US_DE].[DE_Code] ");
            // Newest activity first, so TOP keeps the most recently replied-to posts.
            strSql.Append(" ORDER BY ");
            strSql.Append("    [Bbs_Comment].[LastReplyTime] DESC ");


            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@DeptId", SqlDbType.NVarChar,20)};
            parameters[0].Value = userId;
            parameters[1].Value = deptId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            ds.Tables[0].TableName = "Bbs_Comment";
            return ds.Tables[0];
        }

        /// <summary>
        /// 分页查询数据
        /// </summary>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, int boardId)
        {

            // Returns one of two shapes: with docount set, a single-column table holding the
            // number of opening posts (ParentId 0) on the board; otherwise one page of those
            // posts.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF(@docount=1) ");
            strSql.Append("    SELECT COUNT([CommentId]) FROM [dbo].[Bbs_Comment] WHERE [BoardId] = @BoardId AND [ParentId]=0 ");
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            strSql.Append("        DECLARE @PageLowerBound int ");
            strSql.Append("        DECLARE @PageUpperBound int ");
            // Page bounds for 1-based pageindex. For example, pagesize 10 and pageindex 3 give a
            // lower bound of 20 and an upper bound of 30, so rows 21 to 30 are returned.
            strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // SET ROWCOUNT caps the following insert at @PageUpperBound rows, so only the posts up
            // to the end of the requested page are numbered.
            strSql.Append("        SET rowcount @PageUpperBound ");
            strSql.Append("         ");
            // The identity column ID numbers the board's opening posts 1, 2, 3… in LastReplyTime
            // DESC order. This numbering is what the bounds below cut by.
            strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [CommentId] FROM [dbo].[Bbs_Comment] WHERE [BoardId] = @BoardId AND [ParentId]=0 ORDER BY [LastReplyTime] DESC ");
            strSql.Append("         ");
            strSql.Append("        SELECT ");
            strSql.Append("            [Bbs_Comment].*, ");
            strSql.Append("            [Users].[UserName], ");
            strSql.Append("            [Users].[Avatar], ");
            // The requested page number is echoed in every row.
            strSql.Append("            @pageindex AS pageindex ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Bbs_Comment], ");
            strSql.Append("            [dbo].[Users], ");
            strSql.Append("            @IndexTable t     ");
            strSql.Append("        WHERE ");
            strSql.Append("            [Bbs_Comment].[UserId] = [Users].[UserId] ");
            strSql.Append("            AND [Bbs_Comment].[CommentId] = t.PK ");
            // Strictly greater than the lower bound and at most the upper bound. A pageindex past
            // the last page leaves no ID in range and yields an empty table.
            strSql.Append("            AND t.ID>@PageLowerBound  ");
            strSql.Append("            AND t.ID<=@PageUpperBound ");
            strSql.Append("         ORDER BY ");
            strSql.Append("            [LastReplyTime] DESC ");
            strSql.Append("    END ");


            SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int),
					new SqlParameter("@pageindex", SqlDbType.Int),
					new SqlParameter("@docount", SqlDbType.Bit),
					new SqlParameter("@BoardId", SqlDbType.Int)
			};
            parameters[0].Value = pageSize;
            parameters[1].Value = pageIndex;
            parameters[2].Value = docount;
            parameters[3].Value = boardId;

            // Tables[0] is whichever shape the IF chose, so callers must know which mode they
            // asked for.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Bbs_Comment";
            return ds.Tables[0];
        }





        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(BrateRex.Qx.OA.Model.BbsCommentData data)
        {
            // Only UserId, AuthorName, Subject, Content and AttachmentId are written. BoardId,
            // ParentId, SubmitTime, the counters and LastReplyTime keep their stored values
            // whatever the data object holds.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Bbs_Comment] SET ");
            strSql.Append("    [UserId] = @UserId, ");
            strSql.Append("    [AuthorName] = @AuthorName, ");
            strSql.Append("    [Subject] = @Subject, ");
            strSql.Append("    [Content] = @Content, ");
            strSql.Append("    [AttachmentId] = @AttachmentId ");
            strSql.Append("WHERE ");
            strSql.Append("    [CommentId] = @CommentId ");

            SqlParameter[] parameters = {
					new SqlParameter("@CommentId", SqlDbType.Int,4),
					new SqlParameter("@BoardId", SqlDbType.Int,4),
					new SqlParameter("@ParentId", SqlDbType.Int,4),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@AuthorName", SqlDbType.NVarChar,50),
					new SqlParameter("@Subject", SqlDbType.NVarChar,200),
					new SqlParameter("@Content", SqlDbType.NText),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
					new SqlParameter("@SubmitTime", SqlDbType.DateTime),
					new SqlParameter("@ReplyCount", SqlDbType.Int,4),
					new SqlParameter("@ReadCount", SqlDbType.Int,4),
					new SqlParameter("@LastReplyTime", SqlDbType.DateTime)};

            parameters[0].Value = data.CommentId;
            parameters[1].Value = data.BoardId;
            parameters[2].Value = data.ParentId;
            parameters[3].Value = data.UserId;
            // As with Insert, a set *IsNull flag writes SQL NULL into that column.
            if (data.AuthorNameIsNull)
            {
                parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.AuthorName;
            }
            parameters[5].Value = data.Subject;
            if (data.ContentIsNull)
            {
                parameters[6].Value = System.DBNull.Value;
            }
            else
            {
                parameters[6].Value = data.Content;
            }
            if (data.AttachmentIdIsNull)
            {
                parameters[7].Value = System.DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.AttachmentId;
            }
            parameters[8].Value = data.SubmitTime;
            parameters[9].Value = data.ReplyCount;
            parameters[10].Value = data.ReadCount;
            parameters[11].Value = data.LastReplyTime;

            int rows = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // Returns true even when no row has the given CommentId.
            return true;
        }




        #endregion  BasicMethod








    }
}
