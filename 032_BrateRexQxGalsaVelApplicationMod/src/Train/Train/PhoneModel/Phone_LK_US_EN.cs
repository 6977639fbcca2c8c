/*
 * Model class with no members, so its instances carry no data.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    public class Phone_LK_US_EN
    {
    }
}
