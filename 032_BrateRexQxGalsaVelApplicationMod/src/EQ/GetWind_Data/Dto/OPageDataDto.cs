/*
 * Response wrapping one HomePageModel, which mixes int counts, decimal totals, JSON strings and a
 * base64 image list.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OPageDataDto : MsgDto
    {
        public HomePageModel _HomePageModel
        {
            get;
            set;
        }
    }
}
