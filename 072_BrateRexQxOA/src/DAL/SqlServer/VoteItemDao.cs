/*
 * Reads and writes rows of the Vote_Item table in SQL Server and records ballots for the iVoteItem
 * contract. Each method builds a T-SQL batch in a StringBuilder, binds typed SqlParameter values
 * and runs it through SqlHelper with SqlHelper.connstr. The class holds no fields, so calls can be
 * made in any order. Insert returns the new identity, the two Select methods return the first
 * result table renamed to "Vote_Item", and Vote changes both the Vote and Vote_Item tables in a
 * single batch.
 */
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// VoteItemDao
    /// </summary>
    public class VoteItemDao : iVoteItem
    {
        /// <summary>
        /// Delete
        /// </summary>
        public bool Delete(int itemId)
        {
            StringBuilder sb = new StringBuilder();
            // NOCOUNT suppresses the row-count message, and the method does not read the affected
            // count anyway, so deleting an id that does not exist still reports success.
            sb.Append("SET NOCOUNT ON ");
            sb.Append("DELETE FROM [dbo].[Vote_Item] ");
            sb.Append("WHERE ");
            sb.Append("    [ItemId] = @ItemId ");

            SqlParameter[] spa = new SqlParameter[]{
                new SqlParameter("@ItemId",SqlDbType.Int)
            };
            spa[0].Value = itemId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), spa);
            // Nothing here catches exceptions from the call, so a database error propagates to the
            // caller rather than turning into false.
            return true;
        }

        /// <summary>
        /// Insert
        /// </summary>
        public int Insert(VoteItemData data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SET NOCOUNT ON ");
            sb.Append("INSERT INTO [dbo].[Vote_Item] ");
            sb.Append("( ");
            sb.Append("    [VoteId], ");
            sb.Append("    [ItemName], ");
            sb.Append("    [VoteCount], ");
            sb.Append("    [VoteUser] ");
            sb.Append(") ");
            sb.Append("VALUES ");
            sb.Append("( ");
            sb.Append("    @VoteId, ");
            sb.Append("    @ItemName, ");
            sb.Append("    @VoteCount, ");
            sb.Append("    @VoteUser ");
            sb.Append(") ");
            // SCOPE_IDENTITY returns the identity produced by this INSERT in this batch's scope,
            // and ExecuteScalar hands back the first column of the first row of that SELECT.
            sb.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            SqlParameter[] spa = new SqlParameter[]{
                new SqlParameter("@VoteId",SqlDbType.Int),
                new SqlParameter("@ItemName",SqlDbType.NVarChar,200),
                new SqlParameter("@VoteCount",SqlDbType.Int),
                new SqlParameter("@VoteUser",SqlDbType.NText)
            };
            spa[0].Value = data.VoteId;
            spa[1].Value = data.ItemName;
            spa[2].Value = data.VoteCount;

            // The VoteUserIsNull flag decides whether the column is stored as SQL NULL; the other
            // three values are always passed exactly as held in data.
            if (data.VoteUserIsNull)
            {
                spa[3].Value = DBNull.Value;
            }
            else
            {
                spa[3].Value = data.VoteUser;
            }

            object userObject = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sb.ToString(), spa);
            // A numeric identity such as 42 comes back as a boxed decimal and Convert.ToInt32
            // turns it into 42; a null result is reported as -1.
            if (userObject != null)
            {
                return Convert.ToInt32(userObject);
            }
            return -1;

        }

        /// <summary>
        /// SelectByItemId
        /// </summary>
        public DataTable SelectByItemId(int itemId)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SELECT ");
            sb.Append("    [ItemId], ");
            sb.Append("    [VoteId], ");
            sb.Append("    [ItemName], ");
            sb.Append("    [VoteCount], ");
            sb.Append("    [VoteUser]     ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[Vote_Item] ");
            sb.Append("WHERE ");
            sb.Append("    [ItemId] = @ItemId ");

            SqlParameter[] spa = new SqlParameter[]{
                new SqlParameter("@ItemId",SqlDbType.Int)
            };
            spa[0].Value = itemId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), spa);
            // Tables[0] is the only result set; renaming it lets callers find it by the table name
            // instead of the default name.
            ds.Tables[0].TableName = "Vote_Item";
            return ds.Tables[0];
        }

        /// <summary>
        /// SelectByVoteId
        /// </summary>
        public DataTable SelectByVoteId(int voteId)
        {
            StringBuilder sb = new StringBuilder();
            // The first SELECT only assigns @TotalCount and returns no rows, so Tables[0] below is
            // the item list. For items with counts 3, 5 and 2 every row carries TotalCount 10; a
            // vote with no items yields an empty table.
            sb.Append("DECLARE @TotalCount    int ");
            sb.Append("SELECT ");
            sb.Append("    @TotalCount = SUM([VoteCount]) ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[Vote_Item] ");
            sb.Append("WHERE ");
            sb.Append("    [VoteId] = @VoteId ");
            sb.Append("SELECT ");
            sb.Append("    [ItemId], ");
            sb.Append("    [VoteId], ");
            sb.Append("    [ItemName], ");
            sb.Append("    [VoteCount], ");
            sb.Append("    [VoteUser], ");
            // VoteUser is cast from its large text type to nvarchar(4000) before being handed to
            // GetUserNames, so only its first 4000 characters reach the function.
            sb.Append("    dbo.GetUserNames(CAST([VoteUser] AS nvarchar(4000))) AS VoteUserName, ");
            sb.Append("    @TotalCount AS TotalCount ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[Vote_Item] ");
            sb.Append("WHERE ");
            sb.Append("    [VoteId] = @VoteId ");
            sb.Append("ORDER BY ");
            sb.Append("    [ItemId] ASC ");

            SqlParameter[] spa = new SqlParameter[]{
                new SqlParameter("@VoteId",SqlDbType.Int)
            };
            spa[0].Value = voteId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), spa);
            ds.Tables[0].TableName = "Vote_Item";
            return ds.Tables[0];
        }

        /// <summary>
        /// Update
        /// </summary>
        public bool Update(VoteItemData data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SET NOCOUNT ON ");
            sb.Append("UPDATE ");
            sb.Append("    [dbo].[Vote_Item] ");
            sb.Append("SET     ");
            // Only ItemName changes; VoteCount and VoteUser are left as stored, and true is
            // returned even when no row matched.
            sb.Append("    [ItemName] = @ItemName     ");
            sb.Append("WHERE ");
            sb.Append("    [ItemId] = @ItemId ");

            SqlParameter[] spa = new SqlParameter[]{
                new SqlParameter("@ItemId",SqlDbType.Int),
                new SqlParameter("@ItemName",SqlDbType.NVarChar,200)
            };
            spa[0].Value = data.ItemId;
            spa[1].Value = data.ItemName;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), spa);
            return true;
        }

        /// <summary>
        /// Vote
        /// </summary>
        public bool Vote(int voteId,int itemId,bool isAnonymity, string userId)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SET NOCOUNT ON ");
            sb.Append("UPDATE ");
            sb.Append("    [dbo].[Vote] ");
            sb.Append("SET ");
            // The reader id is appended with a trailing comma only if it is not already listed.
            // Both sides are wrapped in commas so whole entries are compared: with Readers "7,12,"
            // the id "2" searches ",2," in ",7,12,,", finds nothing and is appended, while "12" is
            // found and skipped.
            sb.Append("    [Readers] = ISNULL(CAST([Readers] AS nvarchar(4000)),'') + @UserId + ',' ");
            sb.Append("WHERE ");
            sb.Append("    [VoteId] = @VoteId ");
            sb.Append("    AND NOT CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Readers] AS nvarchar(4000)),'') + ',') > 0 ");
            // The count increment does not depend on the Readers update above, so it runs whether
            // or not the user was newly added there.
            sb.Append("UPDATE ");
            sb.Append("    [dbo].[Vote_Item] ");
            sb.Append("SET     ");
            sb.Append("    [VoteCount] = [VoteCount] + 1 ");
            sb.Append("WHERE ");
            sb.Append("    [ItemId] = @ItemId ");
            // Only non-anonymous ballots append the user id and a comma to VoteUser; anonymous
            // ones raise the count without recording who voted.
            sb.Append("IF @IsAnonymity = 0 ");
            sb.Append("    UPDATE ");
            sb.Append("        [dbo].[Vote_Item] ");
            sb.Append("    SET     ");
            sb.Append("        [VoteUser] = ISNULL(CAST([VoteUser] AS nvarchar(4000)),'') + @UserId + ',' ");
            sb.Append("    WHERE ");
            sb.Append("        [ItemId] = @ItemId ");

            SqlParameter[] spa = new SqlParameter[]{
                new SqlParameter("@VoteId",SqlDbType.Int),
                new SqlParameter("@ItemId",SqlDbType.Int),
                new SqlParameter("@IsAnonymity",SqlDbType.Bit),
                new SqlParameter("@UserId",SqlDbType.NVarChar)
            };
            spa[0].Value = voteId;
            spa[1].Value = itemId;
            spa[2].Value = isAnonymity;
            spa[3].Value = userId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(), spa);
            return true;
        }

    }
}
