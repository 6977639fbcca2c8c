/*
 * Request whose only own field is pl_wk_userdef4; same shape as IFirstDataDto but a distinct type.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.Dto
{
    public class IGetWindDataDto : IListDto
    {
        public string pl_wk_userdef4 { get; set; }
    }
}
