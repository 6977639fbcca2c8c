/*
 * Declares create, read, update and delete access for FlowGiftData, keyed by an integer gift id.
 */
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 收发物品
    /// </summary>
    public interface iFlowGift
    {
        bool Delete(int GiftId);
        int Insert(FlowGiftData data);
        DataTable SelectAll();
        DataTable SelectByGiftId(int GiftID);
        bool Update(FlowGiftData data);
    }
}
