/*
 * Supplies the ILog<T> that ServiceBase hands to ServiceCore; its add, update and delete hooks
 * take the DBContext and do nothing with it.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Shift.Service
{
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
