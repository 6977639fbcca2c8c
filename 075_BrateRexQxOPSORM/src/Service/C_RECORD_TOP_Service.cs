/*
 * Declares a service for C_RECORD_TOP that adds nothing to ServiceBase_OPS.
 */
using BrateRex.Qx.OPSORM.Domain;

namespace BrateRex.Qx.OPSORM.Service
{
    public class C_RECORD_TOP_Service : ServiceBase_OPS<C_RECORD_TOP>
    {
    }
}
