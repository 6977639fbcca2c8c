/*
 * Gives callers one entry point for notice records, covering reads, paged lists, inserts, updates,
 * deletes and state changes. Every method forwards to the iNotify data-access object held in a
 * static field, which is set up once from DataAccess.NotifyDAL, and returns its result unchanged.
 * GetNotifyCount is the only method that works on the result: it reuses the paged query in count
 * mode and reads a single number from it. The class keeps no per-instance state, so all instances
 * share the same data-access object.
 */
#region Using类
using System.Data;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;

#endregion Using类

namespace BrateRex.Qx.Workflow.BLL
{
    public class NotifyBll
    {
        public int GetNotifyID()
        {
            return iDAL.GetNotifyID();
        }

        public void ClearReaders(int notifyId)
        {
            iDAL.ClearReaders(notifyId);
        }

        public bool Delete(int notifyId)
        {
            return iDAL.Delete(notifyId);
        }

        public bool Delete(string RunCode)
        {
            return iDAL.Delete(RunCode);
        }

        public int Insert(NotifyData data)
        {
            return iDAL.Insert(data);
        }

        public void Manage(int notifyId, int operation)
        {
            iDAL.Manage(notifyId, operation);
        }

        public void NoImportant(int notifyId)
        {
            iDAL.NoImportant(notifyId);
        }

        public DataTable SelectByRunCode(string RunCode)
        {
            return iDAL.SelectByRunCode(RunCode);
        }

        public DataTable SelectByNotifyId(int notifyId)
        {
            return iDAL.SelectByNotifyId(notifyId);
        }

        public DataTable SelectMyTable(string deptId, string privId, string userId,
            int NotifyNum, string companyId)
        {
            return iDAL.SelectMyTable(deptId, privId, userId, NotifyNum,companyId);
        }

        public DataTable SelectPaged(int PageSize, int PageIndex,
            bool docount, int typeId,string companyId)
        {
            return iDAL.SelectPaged(PageSize, PageIndex, docount, typeId,companyId);
        }

        /// <summary>
        /// Asks SelectPaged for the count only, with page size and index 0, docount true and type
        /// 1, then parses the first column of the first row. An empty result table makes Rows[0]
        /// throw, and an empty or non-numeric cell makes int.Parse throw, so the caller gets an
        /// exception rather than zero. Because the type is fixed at 1, only that type is counted
        /// for the company.
        /// </summary>
        public int GetNotifyCount( string companyId)
        {
            return int.Parse(iDAL.SelectPaged(0, 0, true, 1, companyId).Rows[0][0].ToString());      
        }

        public DataTable SelectShowPaged(int PageSize, int PageIndex,
            bool docount, string deptId, string privId, string userId, int typeId, string companyId)
        {
            return iDAL.SelectShowPaged(PageSize, PageIndex,
                docount, deptId, privId, userId, typeId, companyId);
        }

        public bool Update(NotifyData data)
        {
            return iDAL.Update(data);
        }

        public DataTable ManageNotifyQuery(string rblAction, NotifyData notify,
            string startTime, string endTime, string companyID)
        {
            return iDAL.ManageNotifyQuery(rblAction, notify, startTime, endTime,companyID);
        }

        public string NotifyDelete(string rblAction, NotifyData notify,
            string startTime, string endTime)
        {
            return iDAL.NotifyDelete(rblAction, notify, startTime, endTime);
        }

        public DataTable showNotifyQuery(NotifyData notify, string userName,
            string startTime, string endTime, string companyId)
        {
            return iDAL.showNotifyQuery(notify, userName, startTime, endTime, companyId);
        }

        public DataTable showNotifyByUserId(string us_code, string rownum, string privId)
        {
            return iDAL.showNotifyByUserId(us_code, rownum, privId);
        }

        public DataTable SelectPagedByAdmin(int PageSize, int PageIndex,
         bool docount, int typeId)
        {
            return iDAL.SelectPagedByAdmin(PageSize, PageIndex, docount, typeId);
        }

        public DataTable ManageNotifyBySiteAdminQuery(string rblAction, NotifyData notify,
            string startTime, string endTime)
        {
            return iDAL.ManageNotifyBySiteAdminQuery(rblAction, notify, startTime, endTime);
        }

        public void UpdateNotifyState(string RunCode)
        {
            iDAL.UpdateNotifyState(RunCode);
        }

        //按照id查询通知信息
        public DataTable GetNotifyById(string notifyid)
        {
            return iDAL.GetNotifyById(notifyid);
        }

        //按照公司id查询通知信息
        public DataTable selectNotifyCompayId(int PageSize, int PageIndex,
      bool b, string compayId)
        {
            return iDAL.selectNotifyCompayId(PageSize, PageIndex, b, compayId);
        }

        #region 数据访问层接口

        /// <summary>
        /// Declared after the methods but initialised before the first one runs, because static
        /// field initialisers execute when the type is initialised; the object is shared by all
        /// instances.
        /// </summary>
        private static readonly iNotify iDAL = DataAccess.NotifyDAL();
        #endregion 数据访问层接口
    }
}
