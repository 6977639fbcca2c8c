/*
 * Gives the BRAVEBEX_C_SUPPLIER entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Service.BRAVEBEX
{
    public class BRAVEBEX_C_SUPPLIER_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_C_SUPPLIER>
    {

    }
}
