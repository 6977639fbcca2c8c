/*
 * Supplies the ILog<T> object that ServiceBase passes to the ServiceCore constructor; its three
 * hooks each take a DBContext and have empty bodies.
 */
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using K =BrateRex.Qx.Module.Common.Domain;
//Create Time:2016-3-9 10:35:40

namespace BrateRex.Qx.Module.Common.Service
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
