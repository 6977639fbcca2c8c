/*
 * Implements ILog<T> with empty add, update and delete hooks, so calls to it record nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 不记录任何操作的日志实现
    /// </summary>
    class Logger<T> : ILog<T>
    {
        public void LogAdd(DBContext context)
        {
        }

        public void LogUpdate(DBContext context)
        {
        }

        public void LogDelete(DBContext context)
        {
        }
    }
}
