/*
 * Declares notice access. Beyond insert, update and delete, a notice can have its readers cleared,
 * be marked not important, or be managed by an integer operation code.
 */
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iNotify
    {
        void ClearReaders(int notifyId);
        bool Delete(int notifyId);
        int Insert(NotifyData data);
        /// <summary>
        /// The operation argument is an integer code whose meaning lies with the implementation and
        /// its callers.
        /// </summary>
        void Manage(int notifyId, int operation);
        void NoImportant(int notifyId);
        DataTable SelectByNotifyId(int notifyId, string userId);
        DataTable SelectMyTable(string deptId, string privId, string userId, int NotifyNum, string companyId);
        DataTable SelectPaged(int PageSize, int PageIndex, string typeId, string Title, string begindate, string enddate, string companyId, ref int ItemCount);
        /// <summary>
        /// Filters by department, privilege and user ids, plus type, title and a date range given
        /// as strings. It returns the total count through ItemCount.
        /// </summary>
        DataTable SelectShowPaged(int PageSize, int PageIndex, string deptId, string privId, string userId, string typeId, string Title, string begindate, string enddate, string companyId, ref int ItemCount);
        bool Update(NotifyData data);

        //公告子窗体发布管理页：
        DataTable ManageNotifyQuery(string rblAction, NotifyData notify, string startTime, string endTime, string companyID);


        //公告子窗体发布管理页删除方法用到方法
        string NotifyDelete(string rblAction, NotifyData notify, string startTime, string endTime);

        //公告子窗体超级查询
        DataTable showNotifyQuery(NotifyData notify, string userName, string startTime, string endTime, string companyId);

        //个人办公室显示的公告信息
        DataTable showNotifyByUserId(string us_code, string rownum);
    }
}
