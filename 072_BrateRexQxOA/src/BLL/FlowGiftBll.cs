/*
 * Wraps an iFlowGift data object for inserting, deleting, updating and reading gift records. The
 * DataObject attribute marks the class for design-time data source tools, and each method forwards
 * its arguments unchanged.
 */
using System.ComponentModel;
using System.Data;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// 流程名表操作类
    /// </summary>
    [DataObject]
    public class FlowGiftBll
    {
        /// <summary>
        /// Resolved from DataAccess once at type initialization and shared across instances.
        /// </summary>
        private static readonly iFlowGift adGDAL = DataAccess.FlowGiftDao();
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int GiftId)
        {
            // The bool is whatever the data layer reports.
            return adGDAL.Delete(GiftId);
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(FlowGiftData data)
        {
            return adGDAL.Insert(data);
        }
        /// <summary>
        /// 获得单位列表
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return adGDAL.SelectAll();
        }

        public DataTable SelectByGiftId(int GiftID)
        {
            return adGDAL.SelectByGiftId(GiftID);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(FlowGiftData data)
        {
            return adGDAL.Update(data);
    }
}
}
