/*
 * Declares flow sender access keyed by integer sender id. Listing, whether of all senders or by
 * sender type, is filtered by company id.
 */
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    /// <summary>
    /// 工作流发起人
    /// </summary>
    public interface iFlowSender
    {
        bool Delete(int senderId);
        int Insert(FlowSenderData data);
        DataTable SelectAll(string CompanyID);
        DataTable SelectBySenderId(int senderId);
        DataTable SelectBySenderType(string sendType, string CompanyID);
        bool Update(FlowSenderData data);
    }
}
