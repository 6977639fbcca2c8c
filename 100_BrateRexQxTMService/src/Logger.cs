/*
 * Implements ILog<T> with empty add, update and delete hooks, so the context passed to each one is
 * ignored and nothing is recorded.
 */
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    class Logger<T> : ILog<T>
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
