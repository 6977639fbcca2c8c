/*
 * Data-access contract for notices. It allocates ids, inserts, updates and deletes by numeric id
 * or run code, and changes reader and importance state. Its many queries return DataTable: some
 * are paged with PageSize, PageIndex and a docount flag, some are scoped by department, privilege
 * and user, and most filter by company or notice type.
 */
using System;
using System.Data;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iNotify
    {
        /// <summary>
        /// Returns an integer id; Insert also returns an int.
        /// </summary>
        int GetNotifyID();
        void ClearReaders(int notifyId);
        /// <summary>
        /// 删除某通知
        /// </summary>
        bool Delete(int notifyId);

        /// <summary>
        /// 删除某通知
        /// </summary>
        bool Delete(string RunCode);

        int Insert(NotifyData data);

        /// <summary>
        /// The operation is passed as an integer code.
        /// </summary>
        void Manage(int notifyId, int operation);

        void NoImportant(int notifyId);

        DataTable SelectByRunCode(string RunCode);

        /// <summary>
        /// 查询某条记录
        /// </summary>
        DataTable SelectByNotifyId(int notifyId);

        /// <summary>
        /// 查询个人能看到的通知
        /// </summary>
        DataTable SelectMyTable(string deptId, string privId, string userId, int NotifyNum, string companyId);

        /// <summary>
        /// 查询所有通知
        /// </summary>

        DataTable SelectPaged(int PageSize, int PageIndex, bool docount, int typeId, string companyId);

        /// <summary>
        /// Paged like SelectPaged but also filtered by the department, privilege and user that may
        /// see each notice.
        /// </summary>
        DataTable SelectShowPaged(int PageSize, int PageIndex, bool docount, string deptId, string privId, string userId, int typeId, string companyId);

        /// <summary>
        /// 更新
        /// </summary>
        bool Update(NotifyData  data);

        /// <summary>
        /// The rblAction string chooses the action, applied with the given notice fields, time
        /// range and company.
        /// </summary>
        DataTable ManageNotifyQuery(string rblAction, NotifyData notify, string startTime, string endTime, string companyID);

        /// <summary>
        /// Takes the same inputs as ManageNotifyQuery minus the company and returns a string.
        /// </summary>
        string NotifyDelete(string rblAction, NotifyData notify, string startTime, string endTime);

        DataTable showNotifyQuery(NotifyData notify, string userName, string startTime, string endTime, string companyId);

        /// <summary>
        /// The row limit is passed as a string.
        /// </summary>
        DataTable showNotifyByUserId(string us_code, string rownum,string privId);

        /// <summary>
        /// Paged like SelectPaged but with no company argument.
        /// </summary>
        DataTable SelectPagedByAdmin(int PageSize, int PageIndex, bool docount, int typeId);

        /// <summary>
        /// Same inputs as ManageNotifyQuery minus the company.
        /// </summary>
        DataTable ManageNotifyBySiteAdminQuery(string rblAction, NotifyData notify, string startTime, string endTime);

        void UpdateNotifyState(string RunCode);

        /// <summary>
        /// 根据通知ID获得记录列表
        /// </summary>
        /// <param name="notifyid">String:通知的ID</param>
        /// <returns>DataTable:记录列表</returns>
        DataTable GetNotifyById(string notifyid);


        /// <summary>
        /// Page size and index first, then a bool and the company id.
        /// </summary>
        DataTable selectNotifyCompayId(int PageSize, int PageIndex, bool b, string compayId);
    }
}
