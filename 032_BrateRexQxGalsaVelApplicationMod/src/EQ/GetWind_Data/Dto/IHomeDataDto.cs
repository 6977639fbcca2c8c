/*
 * List request with one string, wi_it_userdef1, the same name as the spare field on CM_EQ_WI_IT.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class IHomeDataDto : IListDto
    {
        public string wi_it_userdef1
        {
            get;
            set;
        }
    }
}
