/*
 * Implements ILog<T> with add, update and delete hooks that ignore the context and do nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.OperTicket.Service
{
    internal class Logger<T> : ILog<T>
    {
        #region ILog<T> 成员

        public void LogAdd(DBContext context)
        {
        }

        public void LogUpdate(DBContext context)
        {
        }

        public void LogDelete(DBContext context)
        {

        }

        #endregion
    }
}
