/*
 * Single-member contract that stores an OA_MESSAGES record and returns an int.
 */
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    /// <summary>
    /// 短信操作
    /// </summary>
    public interface iOA_MESSAGES
    {
        int addMessage(OA_MESSAGES Message);
    }
}
