/*
 * Gives the BRIROVO_COST_CODE entity its own service type, inheriting all behaviour from
 * ServiceBase.
 */
using BrateRex.Qx.PM.SynEAM.Domain;

namespace BrateRex.Qx.PM.SynEAM.Service.BRIROVO
{
    public class BRIROVO_COST_CODE_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_COST_CODE>
    {

    }
}
