/*
 * Request with the pl_wk_userdef4 string and an integer type; because type is an int, an unset
 * value reads as 0.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class ITooltipDataDto : IListDto
    {
        public string pl_wk_userdef4
        {
            get;
            set;
        }

        public int type {
            get;
            set;
        }
    }
}
