/*
 * Gives the QPMCREATE entity its own service type, inheriting all behaviour from ServiceBase.
 */
namespace BrateRex.Qx.PM.SynEAM.Service.ZALNOVIA
{
    public class QPMCREATE_SERVICE : ServiceBase<BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE>
    {

    }
}
