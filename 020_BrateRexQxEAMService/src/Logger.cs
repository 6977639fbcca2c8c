/*
 * Implements ILog<T> with add, update and delete hooks that take a DBContext and have empty
 * bodies, so any call through this logger has no effect.
 */
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using BrateRex.Qx.EAM.Cmn;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Resources;

namespace BrateRex.Qx.EAM.Service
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
