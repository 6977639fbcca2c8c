/*
 * Ties every derived entity service to a Logger and to ShiftDBContext, so each subclass only names
 * its entity type.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Shift.Service
{
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        public ServiceBase() :
            base(new Logger<T>())
        { }

        /// <summary>
        /// Passes ShiftDBContext as the context type to the generic base helper.
        /// </summary>
        protected override global::BrateRex.Qx.ORM.OpenAccess.DBContext GetDBContext()
        {
            return GetDBContext<ShiftDBContext>();
        }
    }
}
