/*
 * Gives the PRO_MATERIALSINFO_RECORD entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service
{
    public class PRO_MATERIALSINFO_RECORD_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.PRO_MATERIALSINFO_RECORD>
    {

    }
}
