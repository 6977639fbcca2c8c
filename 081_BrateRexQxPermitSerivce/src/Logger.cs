/*
 * Supplies ServiceBase with an ILog<T> whose add, update and delete hooks all have empty bodies,
 * so these hooks record nothing.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Permit.Serivce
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
