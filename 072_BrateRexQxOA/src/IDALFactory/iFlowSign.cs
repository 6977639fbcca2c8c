/*
 * Declares create, read, update and delete access for FlowSignData, keyed by an integer sign id.
 */
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iFlowSign
    {
        bool Delete(int signId);
        int Insert(FlowSignData data);
        DataTable SelectAll();
        DataTable SelectBySignId(int signId);
        bool Update(FlowSignData data);
    }
}
