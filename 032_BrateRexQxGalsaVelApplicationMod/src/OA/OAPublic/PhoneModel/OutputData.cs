/*
 * Declares a class with no members in the OAPublic PhoneModel namespace.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.PhoneModel
{
    public class OutputData
    {
    }
}
