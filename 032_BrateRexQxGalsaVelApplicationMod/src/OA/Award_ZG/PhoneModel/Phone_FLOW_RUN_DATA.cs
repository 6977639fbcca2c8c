/*
 * Declares a class with no members, so it carries no data.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_ZG.PhoneModel
{
    public class Phone_FLOW_RUN_DATA
    {
    }
}
