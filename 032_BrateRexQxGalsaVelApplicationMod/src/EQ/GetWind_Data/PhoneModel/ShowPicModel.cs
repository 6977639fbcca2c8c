/*
 * Wrapper around a single PicPath string, used as the payload of OShowPicPathDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel
{
    public class ShowPicModel
    {
        public string PicPath { get; set; }
    }
}
