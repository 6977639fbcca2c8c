/*
 * Implements ILog<T> with add, update and delete hooks that each take a DBContext and have empty
 * bodies.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.FI.OpenAccess
{
    class Logger<T> : ILog<T>
    {
        public void LogAdd(BrateRex.Qx.ORM.OpenAccess.DBContext context)
        {
        }

        public void LogUpdate(BrateRex.Qx.ORM.OpenAccess.DBContext context)
        {
            
        }

        public void LogDelete(BrateRex.Qx.ORM.OpenAccess.DBContext context)
        {
            
        }
    }
}
