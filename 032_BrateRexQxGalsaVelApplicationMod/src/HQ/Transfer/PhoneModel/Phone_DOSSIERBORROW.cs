/*
 * Declares an empty Phone_DOSSIERBORROW class in Transfer.PhoneModel.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.PhoneModel
{
    public class Phone_DOSSIERBORROW
    {
    }
}
