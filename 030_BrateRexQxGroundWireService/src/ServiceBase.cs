/*
 * Base for this module's services: it gives ServiceCore a Logger<T> and supplies
 * GroundWireDBContext whenever a database context is requested.
 */
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.GroundWire.Service
{
    /// <summary>
    /// ЯюФПЗўЮёЛљРр
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        public ServiceBase() : base(new Logger<T>()) { }
        protected override DBContext GetDBContext()
        {
            return this.GetDBContext<GroundWireDBContext>();
        }
    }
}
