/*
 * Fulfils ILog for any entity type with add, update and delete hooks that do nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.HD.Service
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
