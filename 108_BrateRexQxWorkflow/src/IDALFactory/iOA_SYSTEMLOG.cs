/*
 * Logging contract: store a full OA_SYSTEMLOG record, or build one from user id, integer type,
 * remark and IP.
 */
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iOA_SYSTEMLOG
    {
        /// <summary>
        /// 管理日志
        /// </summary>
        void addSystemLog(OA_SYSTEMLOG SystemLog);

        /// <summary>
        /// 记录管理日志
        /// </summary>
        void addLog(string userId, int type, string remark, string IP);
    }
}
