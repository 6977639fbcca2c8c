/*
 * Request holding four PL_WK-prefixed strings and a bool isBW, which reads false when not set.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class IUp_CM_PL_WKDto : IListDto
    {
        public string PL_WK_USERDEF1 { get; set; }

        public string PL_WK_EQ_MA_NO_P { get; set; }

        public string PL_WK_LB { get; set; }

        public bool isBW { get; set; }

        public string pl_wk_userdef4 { get; set; }
    }
}
