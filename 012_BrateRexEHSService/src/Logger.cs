/*
 * Implements ILog<T> with empty add, update and delete hooks. The Logger<T> that ServiceBase hands
 * to ServiceCore therefore records nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.EHS.Service
{
   internal class Logger<T> : ILog<T>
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
