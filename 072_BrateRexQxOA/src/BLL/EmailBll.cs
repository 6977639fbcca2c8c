/*
 * Passes each mail call straight through to one iEmail data-access object and returns its result
 * unchanged, with no checks or logic of its own. That object is made once by DataAccess.EmailDao()
 * when the class is first used and is shared by all EmailBll instances. Methods with ref
 * parameters hand the caller's own variables to the data layer, which writes its extra results
 * into them.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    public class EmailBll
    {
        /// <summary>
        /// Static readonly, so it is set once by the type initializer; if the factory call throws,
        /// every later use of EmailBll fails with a TypeInitializationException rather than
        /// retrying.
        /// </summary>
        private static readonly iEmail EmailDAL = DataAccess.EmailDao();
        public bool ChangeBox(int emailId, int boxId, string userId)
        {
            return EmailDAL.ChangeBox(emailId, boxId, userId);
        }

        public bool Delete(int emailId, DeleteType deleteType, string userId)
        {
            return EmailDAL.Delete(emailId, deleteType, userId);
        }

        public bool DeleteRead(string userId)
        {
            return EmailDAL.DeleteRead(userId);
        }

        public void InboxBeforeNext(int emailId, ref int beforeId, ref int nextId)
        {
            // beforeId and nextId are ref, so the caller must assign them before the call, and
            // whatever the data layer stores in them is what the caller reads afterwards.
            EmailDAL.InboxBeforeNext(emailId, ref beforeId, ref  nextId);
        }


        /// <summary>
        /// 根据条件分页获取收件箱中的数据
        /// </summary>
        /// <param name="PageSize">每页的行数</param>
        /// <param name="PageIndex">当前页的索引，第一页为0</param>
        /// <param name="docount">是否返回总行数用于制作页码导航</param>
        /// <param name="boxId">查询邮件箱的类型</param>
        /// <param name="userId">当前用户id</param>
        /// <param name="totalIsNew">未读邮件的总行数</param>
        /// <returns></returns>
        public DataTable InboxSelectPaged(int PageSize, int PageIndex, bool docount,int boxId, string userId,ref int totalIsNew)
        {
            // totalIsNew is written through by reference, so one call gives the caller both the
            // table and the extra count.
            return EmailDAL.InboxSelectPaged(PageSize,PageIndex,docount,boxId,userId,ref totalIsNew);
        }

        public int Insert(EmailData data)
        {
            return EmailDAL.Insert(data);
        }

        public void OutboxBeforeNext(int emailId, ref int beforeId, ref int nextId)
        {
            EmailDAL.OutboxBeforeNext(emailId, ref beforeId,ref nextId);
        }

        public DataTable OutboxSelectPaged(string userId, int PageSize, int PageIndex, bool docount)
        {
            return EmailDAL.OutboxSelectPaged(userId,PageSize,PageIndex,docount);
                
        }

        //根据邮件id得到数据
        public DataTable SelectByEmailId(int emailId, string userId)
        {
            return EmailDAL.SelectByEmailId(emailId,userId);
        }

        //获取个人邮件提醒信息
        public DataTable SelectMyTable(string userId, int EmailNum)
        {
            return EmailDAL .SelectMyTable(userId, EmailNum);
        }

        //获取邮件统计信息
        public void Statistic(string userId, ref int inboxNums, ref int inboxNewNums, ref int outboxNums)
        {
            EmailDAL.Statistic(userId, ref inboxNums, ref inboxNewNums, ref outboxNums);
        }
        /// <summary>
        /// 获取查询结果
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public DataTable EmailQuery(EmailData data, string ReadFlag, string startTime, string endTime, string AttachmentName, string userName, string txtuserName, string key1, string key2, string key3)
        {
            // The nine filter values after data are all strings passed by position, so swapping
            // two of them here or at a call site still compiles; keep this order identical to the
            // iEmail signature.
            return EmailDAL.EmailQuery(data, ReadFlag, startTime, endTime, AttachmentName, userName, txtuserName, key1, key2, key3);
        }
    }
}
