/*
 * Gives the GRCOMPACTSPLIT entity its own service type, inheriting all behaviour from ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.ZALNOVIA
{
    public class GRCOMPACTSPLIT_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.GRCOMPACTSPLIT>
    {

    }
}
