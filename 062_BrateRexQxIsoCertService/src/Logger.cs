/*
 * Implements ILog<T> for ServiceBase with three hooks that ignore the context they receive, so
 * adds, updates and deletes are never logged.
 */
using BrateRex.Qx.ORM.OpenAccess;
using System.Data.Common;
using BrateRex.Qx.Public.Organization;
using System.Linq.Expressions;

namespace BrateRex.Qx.IsoCert.Service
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
