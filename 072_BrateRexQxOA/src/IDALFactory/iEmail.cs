/*
 * Declares mailbox access for one user. Methods that read, move or delete mail take the user id
 * string, and the paged inbox and outbox queries take a docount flag.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iEmail
    {
        bool ChangeBox(int emailId, int boxId, string userId);
        bool Delete(int emailId, DeleteType deleteType, string userId);
        bool DeleteRead(string userId);
        /// <summary>
        /// Hands back the ids of the messages before and after emailId through the two ref
        /// parameters instead of returning them.
        /// </summary>
        void InboxBeforeNext(int emailId, ref int beforeId, ref int nextId);
        DataTable InboxSelectPaged(int PageSize, int PageIndex, bool docount, int boxId, string userId, ref int totalIsNew);
        int Insert(EmailData data);
        void OutboxBeforeNext(int emailId, ref int beforeId, ref int nextId);
        DataTable OutboxSelectPaged(string userId, int PageSize, int PageIndex, bool docount);
        DataTable SelectByEmailId(int emailId, string userId);
        DataTable SelectMyTable(string userId, int EmailNum);
        /// <summary>
        /// Returns the inbox total, unread inbox and outbox counts through the three ref parameters
        /// rather than as a return value.
        /// </summary>
        void Statistic(string userId, ref int inboxNums, ref int inboxNewNums, ref int outboxNums);

        //邮件子窗体超级查询
        DataTable EmailQuery(EmailData data, string ReadFlag, string startTime, string endTime, string AttachmentName, string userName, string txtuserName, string key1, string key2, string key3);
    }
}
