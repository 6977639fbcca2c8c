/*
 * Board data access for a SQL Server bulletin board. Each method builds a T-SQL batch in a
 * StringBuilder, binds typed SqlParameters and runs it through SqlHelper against
 * SqlHelper.connstr. Writes use ExecuteNonQuery or ExecuteScalar; reads use ExecuteDataset and
 * rename the first result table before returning it. Deleting a board also reaches into Attachment
 * and Bbs_Comment, whose rows are tied to a board through BoardId. Nothing is kept between calls,
 * so calls may come in any order.
 */
using System.Text;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

using System;
using System.Data;


namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Holds no fields: every call builds its own SQL text and parameter array, so one instance can
    /// serve repeated calls.
    /// </summary>
    public class BbsBoardDao : BrateRex.Qx.OA.IDALFactory.iBbsBoard
    {
        public BbsBoardDao()
        {
        }

        #region BasicMethod


        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int boardId)
        {

            // The three statements run in one batch, and their order matters. Attachments are
            // flagged first because the subquery reads Bbs_Comment to find them. If the comments
            // were deleted first, their AttachmentIds could no longer be found and the attachments
            // would stay unflagged.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[Attachment] ");
            strSql.Append("SET ");
            strSql.Append("    [DeleteFlag] = 1 ");
            strSql.Append("WHERE ");
            // ISNULL(...,'')<>'' skips both NULL and empty AttachmentId values. Attachment rows
            // are only marked with DeleteFlag = 1 here; they are not removed.
            strSql.Append("    [AttachmentId] IN(SELECT DISTINCT [AttachmentId] FROM [dbo].[Bbs_Comment] WHERE ISNULL([AttachmentId],'')<>'' AND [BoardId] = @BoardId) ");
            // All posts and replies of the board go before the board row itself, so no comment is
            // left pointing at a missing BoardId.
            strSql.Append("DELETE FROM ");
            strSql.Append("    [dbo].[Bbs_Comment] ");
            strSql.Append("WHERE ");
            strSql.Append("    [BoardId] = @BoardId ");
            strSql.Append("DELETE FROM ");
            strSql.Append("    [dbo].[Bbs_Board] ");
            strSql.Append("WHERE ");
            strSql.Append("    [BoardId] = @BoardId ");

            SqlParameter[] parameters = {
					new SqlParameter("@BoardId", SqlDbType.Int)
                                        
			};
            parameters[0].Value = boardId;
            // SqlHelper errors are not caught and reach the caller. The affected-row count is not
            // examined.
            int rows = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // True means the batch ran without throwing, even when no board had this id.
            return true;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(BrateRex.Qx.OA.Model.BbsBoardData data)
        {
            // BoardId is not in the column list. Its value comes back from SCOPE_IDENTITY() at the
            // end of the same batch.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Bbs_Board] ");
            strSql.Append("( ");
            strSql.Append("    [BoardNo], ");
            strSql.Append("    [BoardName], ");
            strSql.Append("    [WelcomeText], ");
            strSql.Append("    [DeptId], ");
            strSql.Append("    [Owner], ");
            strSql.Append("    [IsAnonymous] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @BoardNo, ");
            strSql.Append("    @BoardName, ");
            strSql.Append("    @WelcomeText, ");
            strSql.Append("    @DeptId, ");
            strSql.Append("    @Owner, ");
            strSql.Append("    @IsAnonymous ");
            strSql.Append(") ");
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");



            // Sizes mirror the column widths. DeptId and Owner go as NText because they carry
            // comma-separated lists, which SelectMyTable searches with CHARINDEX.
            SqlParameter[] parameters = {
					new SqlParameter("@BoardNo", SqlDbType.Int,4),
					new SqlParameter("@BoardName", SqlDbType.NVarChar,100),
					new SqlParameter("@WelcomeText", SqlDbType.NVarChar,200),
					new SqlParameter("@DeptId", SqlDbType.NText),
					new SqlParameter("@Owner", SqlDbType.NText),
					new SqlParameter("@IsAnonymous", SqlDbType.Bit,1)};

            parameters[0].Value = data.BoardNo;
            parameters[1].Value = data.BoardName;
            // Each *IsNull flag wins over the matching property: when the flag is set, the column
            // gets SQL NULL whatever the property holds.
            if (data.WelcomeTextIsNull)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.WelcomeText;
            }
            if (data.DeptIdIsNull)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.DeptId;
            }
            if (data.OwnerIsNull)
            {
                parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.Owner;
            }
            parameters[5].Value = data.IsAnonymous;

            // ExecuteScalar returns the SCOPE_IDENTITY() value, which SQL Server gives as a
            // numeric. For example, a new row with id 42 comes back as 42 after Convert.ToInt32.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The method returns -1 when no scalar object comes back at all.
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else
                return -1;

        }

        /// <summary>
        /// 查询全部数据
        /// </summary>
        public DataTable SelectAll()
        {
            // DeptId and Owner are returned both raw and as display names. The names come from the
            // database functions GetDeptNames and GetUserNames.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [BoardId], ");
            strSql.Append("    [BoardNo], ");
            strSql.Append("    [BoardName], ");
            strSql.Append("    [WelcomeText], ");
            strSql.Append("    [DeptId], ");
            // The CAST turns the list column into nvarchar before it is handed to the function.
            // Lists longer than 2000 characters (4000 for Owner) are cut at that length.
            strSql.Append("    dbo.GetDeptNames(CAST([DeptId] AS nvarchar(2000))) AS DeptName, ");
            strSql.Append("    [Owner], ");
            strSql.Append("    dbo.GetUserNames(CAST([Owner] AS nvarchar(4000))) AS OwnerName, ");
            strSql.Append("    [IsAnonymous] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Bbs_Board] ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            // The rename gives callers a table named "Bbs_Board" instead of the default "Table".
            ds.Tables[0].TableName = "Bbs_Board";
            return ds.Tables[0];
        }


        /// <summary>
        /// 查询指定数据
        /// </summary>
        public DataTable SelectByBoardId(int boardId)
        {
            // Same columns as SelectAll, filtered to one BoardId. An unknown id yields an empty
            // table, not null.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [BoardId], ");
            strSql.Append("    [BoardNo], ");
            strSql.Append("    [BoardName], ");
            strSql.Append("    [WelcomeText], ");
            strSql.Append("    [DeptId], ");
            strSql.Append("    dbo.GetDeptNames(CAST([DeptId] AS nvarchar(2000))) AS DeptName, ");
            strSql.Append("    [Owner], ");
            strSql.Append("    dbo.GetUserNames(CAST([Owner] AS nvarchar(4000))) AS OwnerName, ");
            strSql.Append("    [IsAnonymous] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Bbs_Board] ");
            strSql.Append("WHERE ");
            strSql.Append("    [BoardId] = @BoardId ");

            SqlParameter[] parameters = {
					new SqlParameter("@BoardId", SqlDbType.Int)};

            parameters[0].Value = boardId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Bbs_Board";
            return ds.Tables[0];
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(BrateRex.Qx.OA.Model.BbsBoardData data)
        {
            // Every editable column is overwritten. A field whose *IsNull flag is set is written
            // as NULL rather than left as it was, so callers must load the current values first.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Bbs_Board] SET ");
            strSql.Append("    [BoardNo] = @BoardNo, ");
            strSql.Append("    [BoardName] = @BoardName, ");
            strSql.Append("    [WelcomeText] = @WelcomeText, ");
            strSql.Append("    [DeptId] = @DeptId, ");
            strSql.Append("    [Owner] = @Owner, ");
            strSql.Append("    [IsAnonymous] = @IsAnonymous ");
            strSql.Append("WHERE ");
            strSql.Append("    [BoardId] = @BoardId ");

            SqlParameter[] parameters = {
					new SqlParameter("@BoardId", SqlDbType.Int,4),
					new SqlParameter("@BoardNo", SqlDbType.Int,4),
					new SqlParameter("@BoardName", SqlDbType.NVarChar,100),
					new SqlParameter("@WelcomeText", SqlDbType.NVarChar,200),
					new SqlParameter("@DeptId", SqlDbType.NText),
					new SqlParameter("@Owner", SqlDbType.NText),
					new SqlParameter("@IsAnonymous", SqlDbType.Bit,1)};

            parameters[0].Value = data.BoardId;
            parameters[1].Value = data.BoardNo;
            parameters[2].Value = data.BoardName;
            if (data.WelcomeTextIsNull)
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = data.WelcomeText;
            }
            if (data.DeptIdIsNull)
            {
                parameters[4].Value = System.DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.DeptId;
            }
            if (data.OwnerIsNull)
            {
                parameters[5].Value = System.DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.Owner;
            }
            parameters[6].Value = data.IsAnonymous;
            int rows = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Returns true even when no row matched BoardId.
            return true;
        }

        public DataTable UserTop()
        {
            // The comma join acts as an inner join, so users with no posts do not appear. Rows are
            // grouped by US_Name, so two accounts sharing a name are counted together. Fewer than
            // 10 rows come back when fewer names have posts.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT TOP 10 ");
            strSql.Append("    [c_user].[US_Name], ");
            strSql.Append("    COUNT([Bbs_Comment].[CommentId]) AS PostNums  ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[c_user], ");
            strSql.Append("    [dbo].[Bbs_Comment] ");
            strSql.Append("WHERE ");
            strSql.Append("    [c_user].[US_Code] = [Bbs_Comment].[UserId]  ");
            strSql.Append("GROUP BY ");
            strSql.Append("    [c_user].[US_Name] ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [PostNums] DESC ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }

        #endregion  BasicMethod
    }
}
