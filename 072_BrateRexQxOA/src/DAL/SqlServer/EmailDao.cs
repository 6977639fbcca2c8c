/*
 * Reads and writes rows of the [dbo].[Email] table for a per-user mail feature; each method builds
 * one parameterised T-SQL batch and runs it once through SqlHelper with the shared connection
 * string. Deletion is tracked per side in the DeleteFlag column: a recipient delete adds 1 and a
 * sender delete adds 2. So 0 is live for both, 1 is hidden from the recipient, 2 is hidden from
 * the sender, and a row reaching 3 is physically removed. Inbox queries therefore filter on ToId
 * with DeleteFlag in (0,2), and outbox queries on FromId with DeleteFlag in (0,1). When a row is
 * removed, its attachment is flagged deleted in [dbo].[Attachment] once no row with flag at most 2
 * still points to it.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using System.Text;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Keeps no fields. Every method passes SqlHelper.connstr and its own fresh parameter array, so
    /// no call depends on another having run first.
    /// </summary>
    public class EmailDao : iEmail
    {
        public EmailDao()
        { }
        /// <summary>
        /// Moves a mail into another box, but only when userId is its recipient (ToId), so a sender
        /// cannot move it. The result is true even when no row matched, so a caller cannot tell a
        /// wrong id or user from a success.
        /// </summary>
        public bool ChangeBox(int emailId, int boxId, string userId)
        {
            StringBuilder SqlString = new StringBuilder();
            // SET NOCOUNT ON suppresses the per-statement row-count messages; every batch in this
            // class starts with it.
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("UPDATE ");
            SqlString.Append("    [dbo].[Email] ");
            SqlString.Append("SET ");
            SqlString.Append("    [BoxId] = @BoxId ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [EmailId] = @EmailId ");
            SqlString.Append("    AND [ToId] = @UserId ");
            SqlParameter[] parameters = {
					new SqlParameter("@EmailId", SqlDbType.Int),
					new SqlParameter("@BoxId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)};
            parameters[0].Value = emailId;
            parameters[1].Value = boxId;
            parameters[2].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Soft-deletes one mail for one side and removes the row once both sides have deleted it.
        /// A deleteType whose integer value is 0 takes the recipient branch (ToId, flags 0 and 2,
        /// add 1); any other value takes the sender branch (FromId, flags 0 and 1, add 2). Example:
        /// a mail at flag 2 that its recipient deletes becomes 3, and the DELETE in the same branch
        /// removes it. Returns true whether or not a row matched.
        /// </summary>
        public bool Delete(int emailId, BrateRex.Qx.OA.Model.DeleteType deleteType, string userId)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("DECLARE @AttachmentId nvarchar(50) ");
            SqlString.Append("IF @DeleteType =0 ");
            SqlString.Append("BEGIN ");
            // The attachment id is read before the UPDATE and DELETE, because a removed row can no
            // longer be read. It is only set when this recipient has not yet deleted the mail and
            // the mail has a non-empty attachment. A repeated delete therefore leaves
            // @AttachmentId NULL and skips the attachment step.
            SqlString.Append("    SELECT ");
            SqlString.Append("        @AttachmentId = [AttachmentId] ");
            SqlString.Append("    FROM ");
            SqlString.Append("        [dbo].[Email] ");
            SqlString.Append("    WHERE ");
            SqlString.Append("        [EmailId] = @EmailId ");
            SqlString.Append("        AND [ToId] = @UserId ");
            SqlString.Append("        AND [DeleteFlag] IN (0,2) ");
            SqlString.Append("        AND ISNULL([AttachmentId],'') <> '' ");
            SqlString.Append("    UPDATE ");
            SqlString.Append("        [dbo].[Email] ");
            SqlString.Append("    SET ");
            // Adding instead of assigning keeps the other side's mark: 0 becomes 1 and 2 becomes
            // 3. The IN (0,2) guard stops a second recipient delete from adding 1 again.
            SqlString.Append("        [DeleteFlag] = [DeleteFlag] + 1 ");
            SqlString.Append("    WHERE ");
            SqlString.Append("        [EmailId] = @EmailId ");
            SqlString.Append("        AND [ToId] = @UserId ");
            SqlString.Append("        AND [DeleteFlag] IN (0,2) ");
            // Removes the row only when both sides have now deleted it. A row at 1, hidden only
            // from the recipient, stays for the sender.
            SqlString.Append("    DELETE FROM ");
            SqlString.Append("        [dbo].[Email] ");
            SqlString.Append("    WHERE ");
            SqlString.Append("        [EmailId] = @EmailId ");
            SqlString.Append("        AND [ToId] = @UserId ");
            SqlString.Append("        AND [DeleteFlag] > 2 ");
            SqlString.Append("END ");
            SqlString.Append("ELSE ");
            SqlString.Append("BEGIN ");
            SqlString.Append("    SELECT ");
            SqlString.Append("        @AttachmentId = [AttachmentId] ");
            SqlString.Append("    FROM ");
            SqlString.Append("        [dbo].[Email] ");
            SqlString.Append("    WHERE ");
            SqlString.Append("        [EmailId] = @EmailId ");
            SqlString.Append("        AND [FromId] = @UserId ");
            SqlString.Append("        AND [DeleteFlag] IN (0,1) ");
            SqlString.Append("        AND ISNULL([AttachmentId],'') <> '' ");
            SqlString.Append("    UPDATE ");
            SqlString.Append("        [dbo].[Email] ");
            SqlString.Append("    SET ");
            // Mirror of the recipient branch keyed on FromId. Flags 0 and 1 are the states the
            // sender has not deleted yet, and adding 2 turns 0 into 2 and 1 into 3.
            SqlString.Append("        [DeleteFlag] = [DeleteFlag] + 2 ");
            SqlString.Append("    WHERE ");
            SqlString.Append("        [EmailId] = @EmailId ");
            SqlString.Append("        AND [FromId] = @UserId         ");
            SqlString.Append("        AND [DeleteFlag] IN (0,1) ");
            SqlString.Append("     ");
            SqlString.Append("    DELETE FROM ");
            SqlString.Append("        [dbo].[Email] ");
            SqlString.Append("    WHERE ");
            SqlString.Append("        [EmailId] = @EmailId ");
            SqlString.Append("        AND [FromId] = @UserId  ");
            SqlString.Append("        AND [DeleteFlag] > 2 ");
            SqlString.Append("END ");
            // Runs after either branch. The attachment is marked deleted only when no mail with
            // flag at most 2 still references it, so an attachment shared by several mails
            // survives until its last such mail is removed.
            SqlString.Append("IF @AttachmentId IS NOT NULL ");
            SqlString.Append("BEGIN ");
            SqlString.Append("    IF NOT EXISTS ( ");
            SqlString.Append("            SELECT ");
            SqlString.Append("                [AttachmentId] ");
            SqlString.Append("            FROM ");
            SqlString.Append("                [dbo].[Email] ");
            SqlString.Append("            WHERE ");
            SqlString.Append("                [AttachmentId] = @AttachmentId     ");
            SqlString.Append("                AND [DeleteFlag] <= 2 ");
            SqlString.Append("            ) ");
            SqlString.Append("    BEGIN ");
            SqlString.Append("        UPDATE ");
            SqlString.Append("            [dbo].[Attachment] ");
            SqlString.Append("        SET ");
            SqlString.Append("            [DeleteFlag] = 1 ");
            SqlString.Append("        WHERE ");
            SqlString.Append("            [AttachmentId] = @AttachmentId ");
            SqlString.Append("    END     ");
            SqlString.Append("END ");
            SqlParameter[] parameters = {
					new SqlParameter("@EmailId", SqlDbType.Int),
					new SqlParameter("@DeleteType", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)};
            parameters[0].Value = emailId;
            // The enum travels as its integer value; the batch only distinguishes 0 from any other
            // number.
            parameters[1].Value = (int)deleteType;
            parameters[2].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Deletes, on the recipient side and across all boxes, every read mail addressed to
        /// userId, following the same flag rules as Delete. The order of steps matters. Flags are
        /// raised first, then the attachment ids of rows now past 2 are saved, then those rows are
        /// removed, and only then are attachments checked. The ids cannot be read after the DELETE,
        /// and the live-reference test must no longer see the removed rows. Returns true regardless
        /// of how many rows changed.
        /// </summary>
        public bool DeleteRead(string userId)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("DECLARE @AttachmentIdTable TABLE(AttachmentId nvarchar(50)) ");
            SqlString.Append("UPDATE ");
            SqlString.Append("    [dbo].[Email] ");
            SqlString.Append("SET ");
            // Unread mail (ReadFlag 0) is untouched. A read mail at 0 becomes 1 and stays for the
            // sender; one at 2 becomes 3 and is removed below.
            SqlString.Append("    [DeleteFlag] = [DeleteFlag] + 1 ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [ToId] = @UserId ");
            SqlString.Append("    AND [ReadFlag] = 1 ");
            SqlString.Append("    AND [DeleteFlag] IN (0,2) ");
            // Saves every attachment id of this recipient's rows past 2, duplicates included; the
            // IN test further down gives the same result with or without duplicates.
            SqlString.Append("INSERT INTO @AttachmentIdTable ");
            SqlString.Append("SELECT ");
            SqlString.Append("    [AttachmentId] ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email] ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [ToId] = @UserId ");
            SqlString.Append("    AND ISNULL([AttachmentId],'') <> '' ");
            SqlString.Append("    AND [DeleteFlag] > 2 ");
            SqlString.Append("DELETE FROM [dbo].[Email] ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [ToId] = @UserId ");
            SqlString.Append("    AND [DeleteFlag] > 2 ");
            SqlString.Append("UPDATE ");
            SqlString.Append("    [dbo].[Attachment] ");
            SqlString.Append("SET ");
            SqlString.Append("    [DeleteFlag] = 1 ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [AttachmentId] IN ");
            SqlString.Append("            ( ");
            SqlString.Append("            SELECT ");
            SqlString.Append("                [AttachmentId] ");
            SqlString.Append("            FROM ");
            SqlString.Append("                @AttachmentIdTable ");
            SqlString.Append("            WHERE ");
            // An attachment is kept while any live mail still references it. If any [Email] row
            // with flag at most 2 has a NULL AttachmentId, it is left out of the subquery, because
            // NOT IN over a set containing NULL would match nothing.
            SqlString.Append("                [AttachmentId] NOT IN ( ");
            SqlString.Append("                            SELECT ");
            SqlString.Append("                                [AttachmentId] ");
            SqlString.Append("                            FROM ");
            SqlString.Append("                                [dbo].[Email] ");
            SqlString.Append("                            WHERE ");
            SqlString.Append("                                [DeleteFlag] <= 2 ");
            SqlString.Append("                                AND [AttachmentId] IS NOT NULL ");
            SqlString.Append("                            ) ");
            SqlString.Append("            ) ");
            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)};
            parameters[0].Value = userId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// Finds the neighbouring inbox mails of emailId for previous/next navigation, looking only
        /// at mails in the same box with the same recipient. beforeId gets the smallest larger
        /// EmailId among mails the recipient has not deleted. nextId gets the largest smaller
        /// EmailId among mails with the same DeleteFlag as the current one. Example: ids 5, 8 and
        /// 12 in one box, current 8, gives beforeId 12 and nextId 5. When no neighbour exists, the
        /// ref argument keeps the value the caller passed in.
        /// </summary>
        public void InboxBeforeNext(int emailId, ref int beforeId, ref int nextId)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("DECLARE @BeforeId    int ");
            SqlString.Append("DECLARE @NextId    int ");
            // The self-join pins b to the current mail so a can be compared with its box, owner
            // and id. If emailId does not exist, nothing matches and the variable stays NULL.
            SqlString.Append("SELECT TOP 1  ");
            SqlString.Append("    @BeforeId = a.[EmailId] ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email] AS a, ");
            SqlString.Append("    [dbo].[Email] AS b ");
            SqlString.Append("WHERE ");
            SqlString.Append("    b.[EmailId] = @EmailId ");
            SqlString.Append("    AND a.[BoxId] = b.[BoxId] ");
            SqlString.Append("    AND a.[ToId] = b.[ToId] ");
            SqlString.Append("    AND a.[DeleteFlag] IN (0,2) ");
            SqlString.Append("    AND a.[EmailId] > b.[EmailId] ");
            SqlString.Append("ORDER BY ");
            SqlString.Append("    a.[EmailId] ASC ");
            SqlString.Append("SELECT TOP 1  ");
            SqlString.Append("    @NextId = a.[EmailId] ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email] AS a, ");
            SqlString.Append("    [dbo].[Email] AS b ");
            SqlString.Append("WHERE ");
            SqlString.Append("    b.[EmailId] = @EmailId ");
            SqlString.Append("    AND a.[BoxId] = b.[BoxId] ");
            SqlString.Append("    AND a.[ToId] = b.[ToId] ");
            SqlString.Append("    AND a.[DeleteFlag] = b.[DeleteFlag] ");
            SqlString.Append("    AND a.[EmailId] < b.[EmailId] ");
            SqlString.Append("ORDER BY ");
            SqlString.Append("    a.[EmailId] DESC ");
            // This final SELECT yields exactly one row even when both variables are NULL, so
            // Rows[0] below is always present.
            SqlString.Append("SELECT @BeforeId AS BeforeId,@NextId AS NextId ");
            SqlParameter[] parameters = {
					new SqlParameter("@EmailId", SqlDbType.Int)
                                        
					};
            parameters[0].Value = emailId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, SqlString.ToString(),parameters);
            // NULL means no neighbour on that side; a found id is read back through ToString and
            // Convert.ToInt32.
            if (!(ds.Tables[0].Rows[0]["BeforeId"] == DBNull.Value))
            {
                beforeId = Convert.ToInt32(ds.Tables[0].Rows[0]["BeforeId"].ToString());
            }
            if (!(ds.Tables[0].Rows[0]["NextId"] == DBNull.Value))
            {
                nextId = Convert.ToInt32(ds.Tables[0].Rows[0]["NextId"].ToString());
            }


        }
        /// <summary>
        /// Returns either a count or one page of a box's inbox for userId, and in both cases writes
        /// the box's unread count to totalIsNew. With docount true the table holds a single unnamed
        /// count column. Otherwise it holds the page rows with sender name, sender department and
        /// the echoed page index. PageIndex counts from 1.
        /// </summary>
        public DataTable InboxSelectPaged(int PageSize, int PageIndex, bool docount, int boxId, string userId, ref int totalIsNew)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("SELECT ");
            // Counts unread mail in this box that the recipient has not deleted. COUNT never
            // yields NULL, so totalIsNew is assigned after every call that completes.
            SqlString.Append("    @TotalIsNew = COUNT([EmailId]) ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email]     ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [BoxId] = @BoxId ");
            SqlString.Append("    AND [ToId]=@UserId ");
            SqlString.Append("    AND [DeleteFlag] IN(0,2) ");
            SqlString.Append("    AND [ReadFlag]=0 ");
            SqlString.Append("IF(@docount=1) ");
            SqlString.Append("    SELECT ");
            SqlString.Append("        COUNT([EmailId]) ");
            SqlString.Append("    FROM ");
            SqlString.Append("        [dbo].[Email]         ");
            SqlString.Append("    WHERE ");
            SqlString.Append("        [BoxId] = @BoxId ");
            SqlString.Append("        AND [ToId]=@UserId ");
            SqlString.Append("        AND [DeleteFlag] IN(0,2) ");
            SqlString.Append("ELSE ");
            SqlString.Append("    BEGIN ");
            // The identity column numbers the ids 1, 2, 3 and so on in EmailId DESC order, giving
            // each mail a position from which pages are cut.
            SqlString.Append("        DECLARE @indextable table(ID int identity(1,1),PK int) ");
            SqlString.Append("        DECLARE @PageLowerBound int ");
            SqlString.Append("        DECLARE @PageUpperBound int ");
            // Example: PageSize 10 and PageIndex 3 give bounds 20 and 30. SET ROWCOUNT 30 stops
            // the insert after the 30 newest ids, and the SELECT keeps positions 21 to 30. With
            // PageIndex 0 the upper bound is 0, which SET ROWCOUNT treats as no limit, yet no
            // position satisfies ID <= 0, so the page is empty.
            SqlString.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            SqlString.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            SqlString.Append("        SET rowcount @PageUpperBound     ");
            SqlString.Append("     ");
            SqlString.Append("        INSERT INTO ");
            SqlString.Append("            @indextable(PK) ");
            SqlString.Append("        SELECT ");
            SqlString.Append("            [EmailId] ");
            SqlString.Append("        FROM  ");
            SqlString.Append("            [dbo].[Email] ");
            SqlString.Append("        WHERE ");
            SqlString.Append("            [BoxId] = @BoxId ");
            SqlString.Append("            AND [ToId]=@UserId ");
            SqlString.Append("            AND [DeleteFlag] IN(0,2) ");
            SqlString.Append("        ORDER BY ");
            SqlString.Append("            [EmailId] DESC ");
            SqlString.Append("         ");
            SqlString.Append("        SELECT ");
            SqlString.Append("            [Email].[EmailId], ");
            SqlString.Append("            [Email].[BoxId], ");
            SqlString.Append("            [Email].[Subject], ");
            SqlString.Append("            [Email].[SendTime], ");
            SqlString.Append("            [Email].[ReadFlag], ");
            SqlString.Append("            [Email].[DeleteFlag], ");
            SqlString.Append("            [Email].[Important], ");
            SqlString.Append("            [Email].[TotalSize], ");
            SqlString.Append("            [c_user].[US_Name], ");
            SqlString.Append("            [LU_US_DE].[DE_NAME], ");
            SqlString.Append("            @pageindex AS pageindex  ");
            SqlString.Append("        FROM ");
            SqlString.Append("            [dbo].[Email], ");
            SqlString.Append("            [dbo].[c_user], ");
            SqlString.Append("            [dbo].[LU_US_DE], ");
            SqlString.Append("            @indextable t ");
            SqlString.Append("        WHERE ");
            SqlString.Append("            [Email].[EmailId] = t.PK ");
            SqlString.Append("            AND [Email].[BoxId] = @BoxId ");
            // These are inner joins. A mail whose sender has no c_user row, or whose user has no
            // LU_US_DE department, drops out of the page while still being counted above, so a
            // page can be shorter than PageSize.
            SqlString.Append("            AND [Email].[FromId] = [c_user].[US_Code] ");
            SqlString.Append("            AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            SqlString.Append("            AND t.ID>@PageLowerBound AND t.ID<=@PageUpperBound ");
            SqlString.Append("        ORDER BY ");
            SqlString.Append("            [Email].[EmailId] DESC ");
            SqlString.Append("    END ");
            SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int),
					new SqlParameter("@pageindex", SqlDbType.Int),
					new SqlParameter("@docount", SqlDbType.Bit),
                    new SqlParameter("@BoxId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
                    new SqlParameter("@TotalIsNew", SqlDbType.Int)};
            parameters[0].Value = PageSize;
            parameters[1].Value = PageIndex;
            parameters[2].Value = docount;
            parameters[3].Value = boxId;
            parameters[4].Value = userId;
            // @TotalIsNew carries no input value; it is only read back once ExecuteDataset has
            // returned.
            parameters[5].Direction = ParameterDirection.Output;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);
            if (!(parameters[5].Value == DBNull.Value))
            {
                totalIsNew = Convert.ToInt32(parameters[5].Value);
            }
            // The first table is renamed Email for callers; in the count case, the count table is
            // the one that receives this name.
            ds.Tables[0].TableName = "Email";
            return ds.Tables[0];
        }
        /// <summary>
        /// Inserts one mail and returns its new EmailId from SCOPE_IDENTITY(), which reports the
        /// identity created by this batch's own insert, not one made by a trigger. Returns -1 only
        /// when the scalar result is null.
        /// </summary>
        public int Insert(EmailData data)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("INSERT INTO [dbo].[Email] ");
            SqlString.Append("( ");
            SqlString.Append("    [BoxId], ");
            SqlString.Append("    [FromId], ");
            SqlString.Append("    [ToId], ");
            SqlString.Append("    [ToId2], ");
            SqlString.Append("    [CopyToId], ");
            SqlString.Append("    [SecretToId], ");
            SqlString.Append("    [Subject], ");
            SqlString.Append("    [Content], ");
            SqlString.Append("    [SendTime], ");
            SqlString.Append("    [AttachmentId], ");
            SqlString.Append("    [ReadFlag], ");
            SqlString.Append("    [DeleteFlag], ");
            SqlString.Append("    [TotalSize], ");
            SqlString.Append("    [Important] ");
            SqlString.Append(") ");
            SqlString.Append("VALUES ");
            SqlString.Append("( ");
            SqlString.Append("    @BoxId, ");
            SqlString.Append("    @FromId, ");
            SqlString.Append("    @ToId, ");
            SqlString.Append("    @ToId2, ");
            SqlString.Append("    @CopyToId, ");
            SqlString.Append("    @SecretToId, ");
            SqlString.Append("    @Subject, ");
            SqlString.Append("    @Content, ");
            SqlString.Append("    @SendTime, ");
            SqlString.Append("    @AttachmentId, ");
            SqlString.Append("    @ReadFlag, ");
            SqlString.Append("    @DeleteFlag, ");
            SqlString.Append("    @TotalSize, ");
            SqlString.Append("    @Important ");
            SqlString.Append(") ");
            SqlString.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            SqlParameter[] parameters = {
					new SqlParameter("@BoxId", SqlDbType.Int),
					new SqlParameter("@FromId", SqlDbType.NVarChar,20),
					new SqlParameter("@ToId", SqlDbType.NVarChar,20),
					new SqlParameter("@ToId2", SqlDbType.NText),
					new SqlParameter("@CopyToId", SqlDbType.NText),
					new SqlParameter("@SecretToId", SqlDbType.NText),
					new SqlParameter("@Subject", SqlDbType.NVarChar,200),
					new SqlParameter("@Content", SqlDbType.NText),
					new SqlParameter("@SendTime", SqlDbType.DateTime),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
					new SqlParameter("@ReadFlag", SqlDbType.Bit),
					new SqlParameter("@DeleteFlag", SqlDbType.Int),
					new SqlParameter("@TotalSize", SqlDbType.Int),
					new SqlParameter("@Important", SqlDbType.Int)};
            parameters[0].Value = data.BoxId;
            parameters[1].Value = data.FromId;
            parameters[2].Value = data.ToId;
            parameters[3].Value = data.ToId2;
            // A column with an IsNull flag is sent as DBNull when that flag is set, so it is
            // stored as NULL. ToId2 and the other columns without a flag are always sent as the
            // data object holds them.
            if (data.CopyToIdIsNull)
            {
                parameters[4].Value = DBNull.Value;
            }
            else
            {
                parameters[4].Value = data.CopyToId;
            }
            if (data.SecretToIdIsNull)
            {
                parameters[5].Value = DBNull.Value;
            }
            else
            {
                parameters[5].Value = data.SecretToId;
            }
            parameters[6].Value = data.Subject;
            if (data.ContentIsNull)
            {
                parameters[7].Value = DBNull.Value;
            }
            else
            {
                parameters[7].Value = data.Content;
            }
            parameters[8].Value = data.SendTime;
            if (data.AttachmentIdIsNull)
            {
                parameters[9].Value = DBNull.Value;
            }
            else
            {
                parameters[9].Value = data.AttachmentId;
            }
            parameters[10].Value = data.ReadFlag;
            // The caller chooses the starting DeleteFlag; under the rules in Delete, 0 leaves the
            // mail visible to both sender and recipient.
            parameters[11].Value = data.DeleteFlag;
            parameters[12].Value = data.TotalSize;
            parameters[13].Value = data.Important;

            // SCOPE_IDENTITY() arrives as a decimal, so it goes through Convert.ToInt32 rather
            // than a cast.
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else
                return -1;
        }

        /// <summary>
        /// Outbox counterpart of InboxBeforeNext, matching on FromId instead of ToId and also
        /// requiring the current mail's BoxId. Here the larger neighbour (beforeId) must share the
        /// current mail's DeleteFlag. The smaller one (nextId) may be any mail the sender has not
        /// deleted (flag 0 or 1). Unfound neighbours leave the ref arguments unchanged.
        /// </summary>
        public void OutboxBeforeNext(int emailId, ref int beforeId, ref int nextId)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("DECLARE @BeforeId int ");
            SqlString.Append("DECLARE @NextId    int ");
            SqlString.Append("SELECT TOP 1  ");
            SqlString.Append("    @BeforeId = a.[EmailId] ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email] AS a, ");
            SqlString.Append("    [dbo].[Email] AS b ");
            SqlString.Append("WHERE ");
            SqlString.Append("    b.[EmailId] = @EmailId ");
            SqlString.Append("    AND a.[BoxId] = b.[BoxId] ");
            SqlString.Append("    AND a.[FromId] = b.[FromId] ");
            SqlString.Append("    AND a.[DeleteFlag] = b.[DeleteFlag] ");
            SqlString.Append("    AND a.[EmailId] > b.[EmailId] ");
            SqlString.Append("ORDER BY ");
            SqlString.Append("    a.[EmailId] ASC ");
            SqlString.Append("SELECT TOP 1  ");
            SqlString.Append("    @NextId = a.[EmailId] ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email] AS a, ");
            SqlString.Append("    [dbo].[Email] AS b ");
            SqlString.Append("WHERE ");
            SqlString.Append("    b.[EmailId] = @EmailId ");
            SqlString.Append("    AND a.[BoxId] = b.[BoxId] ");
            SqlString.Append("    AND a.[FromId] = b.[FromId] ");
            SqlString.Append("    AND a.[DeleteFlag] IN(0,1) ");
            SqlString.Append("    AND a.[EmailId] < b.[EmailId] ");
            SqlString.Append("ORDER BY ");
            SqlString.Append("    a.[EmailId] DESC ");
            SqlString.Append("SELECT @BeforeId AS BeforeId,@NextId AS NextId ");
            SqlParameter[] parameters = {
					new SqlParameter("@EmailId", SqlDbType.Int)
					};
            parameters[0].Value = emailId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);
            
            // The last SELECT of the batch always returns one row, so Rows[0] exists; a NULL
            // column means no neighbour on that side.
            if (!(ds.Tables[0].Rows[0]["BeforeId"] == DBNull.Value))
            {
                beforeId = Convert.ToInt32(ds.Tables[0].Rows[0]["BeforeId"].ToString());
            }
            if (!(ds.Tables[0].Rows[0]["NextId"] == DBNull.Value))
            {
                nextId = Convert.ToInt32(ds.Tables[0].Rows[0]["NextId"].ToString());
            }
        }
        /// <summary>
        /// Uses the same count-or-page scheme as InboxSelectPaged over all mail sent by userId that
        /// the sender has not deleted, with no box filter and no unread count. The c_user join is
        /// on FromId, which equals userId here, so US_Name and DE_NAME describe userId on every
        /// row.
        /// </summary>
        public DataTable OutboxSelectPaged(string userId, int PageSize, int PageIndex, bool docount)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("IF(@docount=1) ");
            SqlString.Append("    SELECT ");
            SqlString.Append("        COUNT([EmailId]) ");
            SqlString.Append("    FROM ");
            SqlString.Append("        [dbo].[Email]         ");
            SqlString.Append("    WHERE ");
            SqlString.Append("        [FromId]=@UserId ");
            SqlString.Append("        AND [DeleteFlag] IN(0,1) ");
            SqlString.Append("ELSE ");
            SqlString.Append("    BEGIN ");
            SqlString.Append("        DECLARE @indextable table(ID int identity(1,1),PK int) ");
            SqlString.Append("        DECLARE @PageLowerBound int ");
            SqlString.Append("        DECLARE @PageUpperBound int ");
            // Same bounds as the inbox: PageSize 20 and PageIndex 2 number at most 40 ids and
            // return positions 21 to 40.
            SqlString.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            SqlString.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            SqlString.Append("        SET rowcount @PageUpperBound ");
            SqlString.Append("        INSERT INTO ");
            SqlString.Append("            @indextable(PK) ");
            SqlString.Append("        SELECT ");
            SqlString.Append("            [EmailId] ");
            SqlString.Append("        FROM  ");
            SqlString.Append("            [dbo].[Email] ");
            SqlString.Append("        WHERE ");
            SqlString.Append("            [FromId] = @UserId ");
            SqlString.Append("            AND [DeleteFlag] IN(0,1) ");
            SqlString.Append("        ORDER BY ");
            SqlString.Append("            [EmailId] DESC ");
            SqlString.Append("     ");
            SqlString.Append("        SELECT ");
            SqlString.Append("            [Email].[EmailId], ");
            SqlString.Append("            [Email].[Subject], ");
            SqlString.Append("            [Email].[SendTime], ");
            SqlString.Append("            [Email].[ReadFlag], ");
            SqlString.Append("            [Email].[DeleteFlag], ");
            SqlString.Append("            [Email].[Important], ");
            SqlString.Append("            [Email].[TotalSize], ");
            SqlString.Append("            [c_user].[US_Name], ");
            SqlString.Append("            [LU_US_DE].[DE_NAME], ");
            SqlString.Append("            @pageindex AS pageindex  ");
            SqlString.Append("        FROM ");
            SqlString.Append("            [dbo].[Email], ");
            SqlString.Append("            [dbo].[c_user], ");
            SqlString.Append("            [dbo].[LU_US_DE], ");
            SqlString.Append("            @indextable t ");
            SqlString.Append("        WHERE ");
            SqlString.Append("            [Email].[EmailId] = t.PK ");
            SqlString.Append("            AND [Email].[FromId] = [c_user].[US_Code] ");
            SqlString.Append("            AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            SqlString.Append("            AND t.ID>@PageLowerBound AND t.ID<=@PageUpperBound ");
            SqlString.Append("        ORDER BY ");
            SqlString.Append("            [Email].[EmailId] DESC ");
            SqlString.Append("END ");
            SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int),
					new SqlParameter("@pageindex", SqlDbType.Int),
					new SqlParameter("@docount", SqlDbType.Bit),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)};

            parameters[0].Value = PageSize;
            parameters[1].Value = PageIndex;
            parameters[2].Value = docount;
            parameters[3].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);

            ds.Tables[0].TableName = "Email";
            return ds.Tables[0];
        }
        /// <summary>
        /// Opens one mail: marks it read, then returns the full row with the sender's name and the
        /// display names for ToId2 and CopyToId. The update only applies when userId is the
        /// recipient and the mail is unread, so a sender opening it leaves ReadFlag alone. The
        /// select returns the row only to its sender or recipient; for anyone else, or an unknown
        /// id, the table is empty. Neither statement looks at DeleteFlag.
        /// </summary>
        public DataTable SelectByEmailId(int emailId, string userId)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("UPDATE ");
            SqlString.Append("    [dbo].[Email] ");
            SqlString.Append("SET ");
            SqlString.Append("    [ReadFlag] = 1 ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [EmailId] = @EmailId ");
            SqlString.Append("     AND [ToId] = @UserId ");
            SqlString.Append("     AND [ReadFlag] = 0 ");
            SqlString.Append("SELECT     ");
            SqlString.Append("    [Email].*, ");
            SqlString.Append("    [c_user].[US_Name], ");
            // The NText columns are cast to nvarchar(4000) before dbo.GetUserNames receives them;
            // text beyond 4000 characters is cut off by the cast.
            SqlString.Append("    dbo.GetUserNames(CAST(ToId2 AS nvarchar(4000))) AS ToName, ");
            SqlString.Append("    dbo.GetUserNames(CAST([CopyToId] AS nvarchar(4000))) AS CopyToName ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email], ");
            SqlString.Append("    [dbo].[c_user] ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [Email].[EmailId] = @EmailId ");
            SqlString.Append("    AND [Email].[FromId] = [c_user].[US_Code]     ");
            SqlString.Append("    AND ( ");
            SqlString.Append("        ([Email].[FromId] = @UserId) ");
            SqlString.Append("        OR ([Email].[ToId] = @UserId) ");
            SqlString.Append("            ) ");
            SqlParameter[] parameters = {
					new SqlParameter("@EmailId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)};
            parameters[0].Value = emailId;
            parameters[1].Value = userId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);
            ds.Tables[0].TableName = "Email";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the EmailNum newest mails in box 0 addressed to userId that the recipient has
        /// not deleted, with sender name and department. EmailNum is written into the SQL text as
        /// its digits rather than as a parameter, and 0 yields an empty table.
        /// </summary>
        public DataTable SelectMyTable(string userId, int EmailNum)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("SELECT TOP " + EmailNum.ToString());
            SqlString.Append("    [Email].[EmailId], ");
            SqlString.Append("    [Email].[BoxId], ");
            SqlString.Append("    [Email].[Subject], ");
            SqlString.Append("    [Email].[SendTime], ");
            SqlString.Append("    [Email].[ReadFlag], ");
            SqlString.Append("    [Email].[Important],     ");
            SqlString.Append("    [C_USER].[US_NAME], ");
            SqlString.Append("    [LU_US_DE].[DE_NAME] ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email], ");
            SqlString.Append("    [dbo].[C_USER], ");
            SqlString.Append("    [dbo].[LU_US_DE] ");
            SqlString.Append("WHERE ");
            // Box 0 is the box treated as the inbox here and in Statistic.
            SqlString.Append("    [Email].[BoxId] = 0 ");
            SqlString.Append("    AND ([Email].[ToId] = @UserId)  ");
            SqlString.Append("    AND ([Email].[FromId] = [C_USER].[US_CODE])  ");
            SqlString.Append("    AND ([C_USER].[US_DEPARTID] = [LU_US_DE].[DE_CODE])  ");
            SqlString.Append("    AND ([DeleteFlag] IN(0,2)) ");
            SqlString.Append("ORDER BY ");
            SqlString.Append("    [Email].[EmailId] DESC ");
            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)};
            parameters[0].Value = userId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);
            ds.Tables[0].TableName = "Email";
            return ds.Tables[0];
        }
        /// <summary>
        /// Fills three counts through output parameters in one round trip: all box-0 mail received
        /// by userId, the unread part of it, and all mail sent by userId that the sender has not
        /// deleted, in any box. Each ref argument is overwritten only when its output is not NULL.
        /// COUNT always returns a number, so all three are set after a call that completes.
        /// </summary>
        public void Statistic(string userId, ref int inboxNums, ref int inboxNewNums, ref int outboxNums)
        {
            StringBuilder SqlString = new StringBuilder();
            SqlString.Append("SET NOCOUNT ON ");
            SqlString.Append("SELECT ");
            SqlString.Append("    @InboxNums = COUNT([EmailId]) ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email] ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [BoxId] = 0 ");
            SqlString.Append("    AND [ToId] = @UserId ");
            SqlString.Append("    AND [DeleteFlag] IN (0,2) ");
            SqlString.Append("SELECT ");
            SqlString.Append("    @InboxNewNums = COUNT([EmailId]) ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email] ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [BoxId] = 0 ");
            SqlString.Append("    AND [ToId] = @UserId ");
            SqlString.Append("    AND [DeleteFlag] IN (0,2) ");
            SqlString.Append("    AND [ReadFlag] = 0 ");
            SqlString.Append("SELECT ");
            SqlString.Append("    @OutboxNums = COUNT([EmailId]) ");
            SqlString.Append("FROM ");
            SqlString.Append("    [dbo].[Email] ");
            SqlString.Append("WHERE ");
            SqlString.Append("    [FromId] = @UserId ");
            SqlString.Append("    AND [DeleteFlag] IN (0,1) ");
            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@InboxNums", SqlDbType.Int),
					new SqlParameter("@InboxNewNums", SqlDbType.Int),
					new SqlParameter("@OutboxNums", SqlDbType.Int)};
            parameters[0].Value = userId;
            // The three outputs carry no input value and are read back after ExecuteNonQuery
            // returns.
            parameters[1].Direction = ParameterDirection.Output;
            parameters[2].Direction = ParameterDirection.Output;
            parameters[3].Direction = ParameterDirection.Output;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, SqlString.ToString(), parameters);
            if (!(parameters[1].Value == DBNull.Value))
            {
                inboxNums = Convert.ToInt32(parameters[1].Value);
            }
            if (!(parameters[2].Value == DBNull.Value))
            {
                inboxNewNums = Convert.ToInt32(parameters[2].Value);
            }
            if (!(parameters[3].Value == DBNull.Value))
            {
                outboxNums = Convert.ToInt32(parameters[3].Value);
            }
        }

        #region 邮件查询
        /// <summary>
        /// Searches one user's mail with optional filters and returns rows newest first. A filter
        /// is used only when its text argument is not empty. Each used filter adds an AND clause
        /// and fills its own slot in the 11-element parameter array, so unused slots stay null. A
        /// data.BoxId of -1 searches mail sent by userName (FromId, flags 0 and 1, names from the
        /// recipient's user row). Any other box searches mail received by userName in that box
        /// (ToId, flags 0 and 2, names from the sender).
        /// </summary>
        public DataTable EmailQuery(EmailData data, string ReadFlag, string startTime, string endTime,
            string AttachmentName, string userName, string txtuserName, string key1, string key2, string key3)
        {
            

            SqlParameter[] parameters = new SqlParameter[11];

            string SqlString = "SELECT Email.EmailId,Email.Subject,Email.BoxId,Email.Important,Email.SendTime,Email.ReadFlag,Email.DeleteFlag,Email.TotalSize,c_user.US_Name,LU_US_DE.DE_NAME";
            SqlString += " FROM [dbo].[Email], [dbo].[c_user], [dbo].[LU_US_DE] ";
            // The Attachment table is added to FROM here and joined by AttachmentId further down
            // under the same test. The two checks must stay in step; otherwise the query either
            // names an absent table or pairs every mail with every attachment.
            if (AttachmentName != string.Empty)
            {
                SqlString += ",[dbo].[Attachment] ";
            }
            parameters[10] = new SqlParameter("@UserCode", SqlDbType.NVarChar, 20);
            // A null userName is sent as an empty string rather than NULL; slot 10 is the one slot
            // filled on every call.
            parameters[10].Value = userName ?? string.Empty;
            
            if (data.BoxId.ToString() != "-1")
            {
                SqlString += " WHERE Email.DeleteFlag IN (0,2) AND Email.BoxId = @BoxId ";
                parameters[0] = new SqlParameter("@BoxId", SqlDbType.Int);
                parameters[0].Value = Convert.ToInt32(data.BoxId);
                SqlString += " AND Email.ToId = @UserCode  AND Email.FromId = c_user.US_Code  AND c_user.US_DepartId = LU_US_DE.DE_CODE " ;
            }
            else
            {
                SqlString += " WHERE Email.DeleteFlag IN (0,1) AND Email.FromId = @UserCode  AND Email.ToId = c_user.US_Code  AND c_user.US_DepartId = LU_US_DE.DE_CODE ";
            }
            // The ReadFlag argument only switches this filter on; the value compared is
            // data.ReadFlag converted to a bool.
            if (ReadFlag != string.Empty)
            {
                SqlString += " AND Email.ReadFlag = @ReadFlag ";
                parameters[1] = new SqlParameter("@ReadFlag", SqlDbType.Bit);
                parameters[1].Value = Convert.ToBoolean(data.ReadFlag);
            }
            // startTime and endTime are date-only texts. The start gets 00:00:00 and the end
            // 23:59:59 appended, so a search from day D to day D covers that whole day up to its
            // last full second. Convert.ToDateTime parses with the current culture and throws
            // FormatException on text it cannot read.
            if (startTime != string.Empty)
            {
                SqlString += " AND Email.SendTime >= @BeginTime ";
                parameters[2] = new SqlParameter("@BeginTime", SqlDbType.DateTime);
                parameters[2].Value = Convert.ToDateTime(startTime + " 00:00:00");
            }
            if (endTime != string.Empty)
            {
                SqlString += " AND Email.SendTime <= @EndTime ";
                parameters[3] = new SqlParameter("@EndTime", SqlDbType.DateTime);
                parameters[3].Value = Convert.ToDateTime(endTime + " 23:59:59");
            }
            // Matches the full name exactly against the joined c_user row, which is the sender for
            // inbox searches and the recipient for sent-mail searches.
            if (txtuserName != string.Empty)
            {
                SqlString += " AND c_user.US_Name = @UserName ";
                parameters[4] = new SqlParameter("@UserName", SqlDbType.NVarChar, 50);
                parameters[4].Value = txtuserName;
            }
            // A null Subject also passes this test. It is then sent as DBNull, and LIKE against
            // NULL makes the whole query return no rows.
            if (data.Subject != string.Empty)
            {
                // The % signs are joined in SQL, so the subject text stays a parameter value; any
                // % or _ in it still acts as a LIKE wildcard.
                SqlString += " AND Email.Subject LIKE '%' + @Subject + '%' ";
                parameters[5] = new SqlParameter("@Subject", SqlDbType.NVarChar, 50);
                parameters[5].Value = (object)data.Subject ?? DBNull.Value;
            }
            // Each key adds its own Content match, so a mail must contain every key given, in any
            // order.
            if (key1 != string.Empty)
            {
                SqlString += " AND Email.Content LIKE '%' + @Key1 + '%' ";
                parameters[6] = new SqlParameter("@Key1", SqlDbType.NVarChar);
                parameters[6].Value = key1;
            }
            if (key2 != string.Empty)
            {
                SqlString += " AND Email.Content LIKE '%' + @Key2 + '%' ";
                parameters[7] = new SqlParameter("@Key2", SqlDbType.NVarChar);
                parameters[7].Value = key2;
            }
            if (key3 != string.Empty)
            {
                SqlString += " AND Email.Content LIKE '%' + @Key3 + '%' ";
                parameters[8] = new SqlParameter("@Key3", SqlDbType.NVarChar);
                parameters[8].Value = key3;
            }
            if (AttachmentName != string.Empty)
            {
                SqlString += " AND (Email.AttachmentId = Attachment.AttachmentId)  AND (Attachment.[Name] LIKE '%' + @AttachmentName + '%') ";
                parameters[9] = new SqlParameter("@AttachmentName", SqlDbType.NVarChar, 50);
                parameters[9].Value = AttachmentName;
            }
            SqlString += " ORDER BY Email.EmailId DESC";

            // Only Tables[0] is returned and, unlike the other list methods here, it keeps its
            // default table name.
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text,SqlString,parameters).Tables[0];
            return dt;
        }
        #endregion

    }
}
