using System;
using System.Data;
using MySql.Data.MySqlClient;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.MySql
{
    /// <summary>
    /// 内部邮件 (MySQL)，规则同 SqlServer/OracleServer 的 EmailDao：每封邮件一行（一个收件人 ToId），
    /// 收件人在自己的邮箱 BoxId（0 为收件箱）里看到它。DeleteFlag：0 双方都在、1 收件人已删、
    /// 2 发件人已删、3 双方都删（此时删去该行）；附件不再被任何未删邮件引用时标为已删。
    /// </summary>
    public class EmailDao : iEmail
    {
        private const string SenderDept = " c_user.US_Name, LU_US_DE.DE_NAME";

        /// <summary>
        /// 收件人把邮件移到自己的另一个邮箱
        /// </summary>
        public bool ChangeBox(int emailId, int boxId, string userId)
        {
            MySqlDb.Execute("UPDATE Email SET BoxId = @BoxId WHERE EmailId = @EmailId AND ToId = @UserId",
                MySqlDb.P("@EmailId", emailId), MySqlDb.P("@BoxId", boxId), MySqlDb.P("@UserId", userId));
            return true;
        }

        /// <summary>
        /// Inbox（0）为收件人删除，其他类型为发件人删除
        /// </summary>
        public bool Delete(int emailId, DeleteType deleteType, string userId)
        {
            bool inbox = (int)deleteType == 0;
            string who = inbox ? "ToId" : "FromId";
            string mine = " WHERE EmailId = @EmailId AND " + who + " = @UserId ";
            string flags = inbox ? " AND DeleteFlag IN (0,2) " : " AND DeleteFlag IN (0,1) ";
            Func<MySqlParameter[]> prams = () => new[] { MySqlDb.P("@EmailId", emailId), MySqlDb.P("@UserId", userId) };
            object attachmentId = MySqlDb.Scalar("SELECT AttachmentId FROM Email" + mine + flags + "AND IFNULL(AttachmentId,'') <> ''", prams());
            MySqlDb.Execute("UPDATE Email SET DeleteFlag = DeleteFlag + " + (inbox ? "1" : "2") + mine + flags, prams());
            MySqlDb.Execute("DELETE FROM Email" + mine + "AND DeleteFlag > 2", prams());
            if (attachmentId != null && attachmentId != DBNull.Value) ReleaseAttachment(attachmentId);
            return true;
        }

        /// <summary>
        /// 附件不再被未删的邮件引用时标为已删
        /// </summary>
        private static void ReleaseAttachment(object attachmentId)
        {
            MySqlDb.Execute("UPDATE Attachment SET DeleteFlag = 1 WHERE AttachmentId = @AttachmentId " +
                "AND NOT EXISTS (SELECT 1 FROM Email WHERE AttachmentId = @AttachmentId AND DeleteFlag <= 2)", MySqlDb.P("@AttachmentId", attachmentId));
        }

        /// <summary>
        /// 收件人删除全部已读邮件
        /// </summary>
        public bool DeleteRead(string userId)
        {
            MySqlDb.Execute("UPDATE Email SET DeleteFlag = DeleteFlag + 1 WHERE ToId = @UserId AND ReadFlag = 1 AND DeleteFlag IN (0,2)", MySqlDb.P("@UserId", userId));
            DataTable attachments = MySqlDb.Table(null, "SELECT AttachmentId FROM Email WHERE ToId = @UserId AND IFNULL(AttachmentId,'') <> '' AND DeleteFlag > 2",
                MySqlDb.P("@UserId", userId));
            MySqlDb.Execute("DELETE FROM Email WHERE ToId = @UserId AND DeleteFlag > 2", MySqlDb.P("@UserId", userId));
            foreach (DataRow row in attachments.Rows) ReleaseAttachment(row[0]);
            return true;
        }

        private static void BeforeNext(string beforeSql, string nextSql, int emailId, ref int beforeId, ref int nextId)
        {
            object before = MySqlDb.Scalar(beforeSql, MySqlDb.P("@EmailId", emailId));
            object next = MySqlDb.Scalar(nextSql, MySqlDb.P("@EmailId", emailId));
            if (before != null && before != DBNull.Value) beforeId = Convert.ToInt32(before);
            if (next != null && next != DBNull.Value) nextId = Convert.ToInt32(next);
        }

        /// <summary>
        /// 收件箱里这封邮件的上一封（较新）和下一封（较旧）
        /// </summary>
        public void InboxBeforeNext(int emailId, ref int beforeId, ref int nextId)
        {
            const string pair = "FROM Email AS a, Email AS b WHERE b.EmailId = @EmailId AND a.BoxId = b.BoxId AND a.ToId = b.ToId ";
            BeforeNext("SELECT a.EmailId " + pair + "AND a.DeleteFlag IN (0,2) AND a.EmailId > b.EmailId ORDER BY a.EmailId ASC LIMIT 1",
                "SELECT a.EmailId " + pair + "AND a.DeleteFlag = b.DeleteFlag AND a.EmailId < b.EmailId ORDER BY a.EmailId DESC LIMIT 1",
                emailId, ref beforeId, ref nextId);
        }

        /// <summary>
        /// 邮箱 boxId 里收件人未删的邮件，新的在前；docount 时只给总数。totalIsNew 为其中未读数
        /// </summary>
        public DataTable InboxSelectPaged(int PageSize, int PageIndex, bool docount, int boxId, string userId, ref int totalIsNew)
        {
            const string mine = " FROM Email WHERE BoxId = @BoxId AND ToId = @UserId AND DeleteFlag IN (0,2) ";
            object isNew = MySqlDb.Scalar("SELECT COUNT(EmailId)" + mine + "AND ReadFlag = 0", MySqlDb.P("@BoxId", boxId), MySqlDb.P("@UserId", userId));
            if (isNew != null && isNew != DBNull.Value) totalIsNew = Convert.ToInt32(isNew);
            if (docount)
                return MySqlDb.Table("Email", "SELECT COUNT(EmailId)" + mine, MySqlDb.P("@BoxId", boxId), MySqlDb.P("@UserId", userId));
            return MySqlDb.Table("Email", "SELECT Email.EmailId, Email.BoxId, Email.Subject, Email.SendTime, Email.ReadFlag, Email.DeleteFlag, Email.Important, Email.TotalSize," +
                SenderDept + ", @PageIndex AS pageindex FROM (SELECT EmailId" + mine + "ORDER BY EmailId DESC LIMIT @Offset, @PageSize) AS t " +
                "JOIN Email ON Email.EmailId = t.EmailId JOIN c_user ON Email.FromId = c_user.US_Code JOIN LU_US_DE ON c_user.US_DepartId = LU_US_DE.DE_CODE " +
                "ORDER BY Email.EmailId DESC",
                MySqlDb.P("@BoxId", boxId), MySqlDb.P("@UserId", userId), MySqlDb.P("@PageIndex", PageIndex),
                MySqlDb.P("@Offset", Math.Max(0, (PageIndex - 1) * PageSize)), MySqlDb.P("@PageSize", PageSize));
        }

        public int Insert(EmailData data)
        {
            return MySqlDb.Insert("INSERT INTO Email (BoxId, FromId, ToId, ToId2, CopyToId, SecretToId, Subject, Content, SendTime, AttachmentId, ReadFlag, DeleteFlag, TotalSize, Important) " +
                "VALUES (@BoxId, @FromId, @ToId, @ToId2, @CopyToId, @SecretToId, @Subject, @Content, @SendTime, @AttachmentId, @ReadFlag, @DeleteFlag, @TotalSize, @Important)",
                MySqlDb.P("@BoxId", data.BoxId), MySqlDb.P("@FromId", data.FromId), MySqlDb.P("@ToId", data.ToId), MySqlDb.P("@ToId2", data.ToId2),
                MySqlDb.P("@CopyToId", data.CopyToIdIsNull ? null : data.CopyToId), MySqlDb.P("@SecretToId", data.SecretToIdIsNull ? null : data.SecretToId),
                MySqlDb.P("@Subject", data.Subject), MySqlDb.P("@Content", data.ContentIsNull ? null : data.Content), MySqlDb.P("@SendTime", data.SendTime),
                MySqlDb.P("@AttachmentId", data.AttachmentIdIsNull ? null : data.AttachmentId), MySqlDb.P("@ReadFlag", data.ReadFlag),
                MySqlDb.P("@DeleteFlag", data.DeleteFlag), MySqlDb.P("@TotalSize", data.TotalSize), MySqlDb.P("@Important", data.Important));
        }

        /// <summary>
        /// 发件箱里这封邮件的上一封（较新）和下一封（较旧）
        /// </summary>
        public void OutboxBeforeNext(int emailId, ref int beforeId, ref int nextId)
        {
            const string pair = "FROM Email AS a, Email AS b WHERE b.EmailId = @EmailId AND a.BoxId = b.BoxId AND a.FromId = b.FromId ";
            BeforeNext("SELECT a.EmailId " + pair + "AND a.DeleteFlag = b.DeleteFlag AND a.EmailId > b.EmailId ORDER BY a.EmailId ASC LIMIT 1",
                "SELECT a.EmailId " + pair + "AND a.DeleteFlag IN (0,1) AND a.EmailId < b.EmailId ORDER BY a.EmailId DESC LIMIT 1",
                emailId, ref beforeId, ref nextId);
        }

        /// <summary>
        /// 发件人未删的邮件，新的在前；docount 时只给总数
        /// </summary>
        public DataTable OutboxSelectPaged(string userId, int PageSize, int PageIndex, bool docount)
        {
            const string mine = " FROM Email WHERE FromId = @UserId AND DeleteFlag IN (0,1) ";
            if (docount)
                return MySqlDb.Table("Email", "SELECT COUNT(EmailId)" + mine, MySqlDb.P("@UserId", userId));
            return MySqlDb.Table("Email", "SELECT Email.EmailId, Email.Subject, Email.SendTime, Email.ReadFlag, Email.DeleteFlag, Email.Important, Email.TotalSize," +
                SenderDept + ", @PageIndex AS pageindex FROM (SELECT EmailId" + mine + "ORDER BY EmailId DESC LIMIT @Offset, @PageSize) AS t " +
                "JOIN Email ON Email.EmailId = t.EmailId JOIN c_user ON Email.FromId = c_user.US_Code JOIN LU_US_DE ON c_user.US_DepartId = LU_US_DE.DE_CODE " +
                "ORDER BY Email.EmailId DESC",
                MySqlDb.P("@UserId", userId), MySqlDb.P("@PageIndex", PageIndex),
                MySqlDb.P("@Offset", Math.Max(0, (PageIndex - 1) * PageSize)), MySqlDb.P("@PageSize", PageSize));
        }

        /// <summary>
        /// 发件人或收件人读邮件；收件人读时标为已读。ToName/CopyToName 为收件人、抄送人姓名
        /// </summary>
        public DataTable SelectByEmailId(int emailId, string userId)
        {
            MySqlDb.Execute("UPDATE Email SET ReadFlag = 1 WHERE EmailId = @EmailId AND ToId = @UserId AND ReadFlag = 0",
                MySqlDb.P("@EmailId", emailId), MySqlDb.P("@UserId", userId));
            return MySqlDb.Table("Email", "SELECT Email.*, c_user.US_Name, " +
                "(SELECT GROUP_CONCAT(u.US_NAME) FROM c_user AS u WHERE FIND_IN_SET(u.US_CODE, Email.ToId2)) AS ToName, " +
                "(SELECT GROUP_CONCAT(u.US_NAME) FROM c_user AS u WHERE FIND_IN_SET(u.US_CODE, Email.CopyToId)) AS CopyToName " +
                "FROM Email, c_user WHERE Email.EmailId = @EmailId AND Email.FromId = c_user.US_Code AND ((Email.FromId = @UserId) OR (Email.ToId = @UserId))",
                MySqlDb.P("@EmailId", emailId), MySqlDb.P("@UserId", userId));
        }

        /// <summary>
        /// 收件箱最新的 EmailNum 封
        /// </summary>
        public DataTable SelectMyTable(string userId, int EmailNum)
        {
            return MySqlDb.Table("Email", "SELECT Email.EmailId, Email.BoxId, Email.Subject, Email.SendTime, Email.ReadFlag, Email.Important," + SenderDept +
                " FROM Email, c_user, LU_US_DE WHERE Email.BoxId = 0 AND (Email.ToId = @UserId) AND (Email.FromId = c_user.US_CODE) " +
                "AND (c_user.US_DEPARTID = LU_US_DE.DE_CODE) AND (DeleteFlag IN (0,2)) ORDER BY Email.EmailId DESC LIMIT @EmailNum",
                MySqlDb.P("@UserId", userId), MySqlDb.P("@EmailNum", EmailNum));
        }

        /// <summary>
        /// 收件箱总数、其中未读数和发件箱总数
        /// </summary>
        public void Statistic(string userId, ref int inboxNums, ref int inboxNewNums, ref int outboxNums)
        {
            DataTable dt = MySqlDb.Table(null, "SELECT " +
                "(SELECT COUNT(EmailId) FROM Email WHERE BoxId = 0 AND ToId = @UserId AND DeleteFlag IN (0,2)) AS InboxNums, " +
                "(SELECT COUNT(EmailId) FROM Email WHERE BoxId = 0 AND ToId = @UserId AND DeleteFlag IN (0,2) AND ReadFlag = 0) AS InboxNewNums, " +
                "(SELECT COUNT(EmailId) FROM Email WHERE FromId = @UserId AND DeleteFlag IN (0,1)) AS OutboxNums", MySqlDb.P("@UserId", userId));
            inboxNums = Convert.ToInt32(dt.Rows[0]["InboxNums"]);
            inboxNewNums = Convert.ToInt32(dt.Rows[0]["InboxNewNums"]);
            outboxNums = Convert.ToInt32(dt.Rows[0]["OutboxNums"]);
        }

        /// <summary>
        /// 邮件查询：data.BoxId 为 -1 时查发件箱（US_Name 为收件人），否则查该收件邮箱（US_Name 为发件人）；
        /// 空文本的条件不限
        /// </summary>
        public DataTable EmailQuery(EmailData data, string ReadFlag, string startTime, string endTime, string AttachmentName, string userName, string txtuserName, string key1, string key2, string key3)
        {
            Query q = new Query("SELECT Email.EmailId, Email.Subject, Email.BoxId, Email.Important, Email.SendTime, Email.ReadFlag, Email.DeleteFlag, Email.TotalSize, c_user.US_Name, LU_US_DE.DE_NAME " +
                "FROM Email, c_user, LU_US_DE" + (AttachmentName != string.Empty ? ", Attachment " : " "));
            q.Params.Add(MySqlDb.P("@UserCode", userName ?? string.Empty));
            if (data.BoxId.ToString() != "-1")
                q.Add(" WHERE Email.DeleteFlag IN (0,2) AND Email.BoxId = @BoxId AND Email.ToId = @UserCode AND Email.FromId = c_user.US_Code AND c_user.US_DepartId = LU_US_DE.DE_CODE ",
                    "@BoxId", data.BoxId);
            else
                q.Sql.Append(" WHERE Email.DeleteFlag IN (0,1) AND Email.FromId = @UserCode AND Email.ToId = c_user.US_Code AND c_user.US_DepartId = LU_US_DE.DE_CODE ");
            if (ReadFlag != string.Empty) q.Add(" AND Email.ReadFlag = @ReadFlag ", "@ReadFlag", data.ReadFlag);
            if (startTime != string.Empty) q.Add(" AND Email.SendTime >= @BeginTime ", "@BeginTime", Convert.ToDateTime(startTime + " 00:00:00"));
            if (endTime != string.Empty) q.Add(" AND Email.SendTime <= @EndTime ", "@EndTime", Convert.ToDateTime(endTime + " 23:59:59"));
            if (txtuserName != string.Empty) q.Add(" AND c_user.US_Name = @UserName ", "@UserName", txtuserName);
            if (data.Subject != string.Empty) q.Like("Email.Subject", data.Subject);
            if (key1 != string.Empty) q.Add(" AND Email.Content LIKE CONCAT('%', @Key1, '%') ", "@Key1", key1);
            if (key2 != string.Empty) q.Add(" AND Email.Content LIKE CONCAT('%', @Key2, '%') ", "@Key2", key2);
            if (key3 != string.Empty) q.Add(" AND Email.Content LIKE CONCAT('%', @Key3, '%') ", "@Key3", key3);
            if (AttachmentName != string.Empty)
                q.Add(" AND (Email.AttachmentId = Attachment.AttachmentId) AND (Attachment.Name LIKE CONCAT('%', @AttachmentName, '%')) ", "@AttachmentName", AttachmentName);
            q.Sql.Append(" ORDER BY Email.EmailId DESC");
            return q.Run();
        }
    }
}
