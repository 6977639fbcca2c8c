/*
 * Handles notice types by forwarding inserts, updates, deletes and lookups (all types, by company
 * or by type ID) to one iNotifyType object from DataAccess.NotifyTypeDAL, returning results
 * unchanged.
 */
#region Using类
using System.Data;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;

#endregion Using类

namespace BrateRex.Qx.Workflow.BLL
{
    public class NotifyTypeBll
    {
        public bool Delete(int typeId)
        {
            return iDAL.Delete(typeId);
        }

        public int Insert(NotifyTypeData data)
        {
            return iDAL.Insert(data);
        }

        public DataTable SelectAll()
        {
            return iDAL.SelectAll();
        }

        public DataTable SelectByCompanyID(string companyID)
        {
            return iDAL.SelectByCompanyID(companyID);

        }

        public DataTable SelectByTypeId(int typeId)
        {
            return iDAL.SelectByTypeId(typeId);
        }

        public bool Update(NotifyTypeData data)
        {
            return iDAL.Update(data);
        }

        #region 数据访问层接口

        /// <summary>
        /// Initialised once when the type is first used, before any method here runs, and shared by
        /// all instances.
        /// </summary>
        private static readonly iNotifyType iDAL = DataAccess.NotifyTypeDAL();
        #endregion 数据访问层接口
    }
}
