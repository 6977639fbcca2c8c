/*
 * Implements the ILog contract with add, update and delete hooks that do nothing, so no change is
 * ever logged.
 */
using System.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.MM.Local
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
