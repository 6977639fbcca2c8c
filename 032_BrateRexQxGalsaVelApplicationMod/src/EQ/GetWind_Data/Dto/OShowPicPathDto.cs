/*
 * Response nesting the path inside a ShowPicModel, so clients read PicPath.PicPath.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class OShowPicPathDto : MsgDto
    {
        public ShowPicModel PicPath
        {
            get;
            set;
        }
    }
}
