/*
 * List request shape that extends IListDto with four string members, each null unless the caller
 * sets it.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto
{
    public class IGetMMGetSassetsListDto : IListDto
    {
        public string AS_NAME { get; set; }

        public string AS_CODE { get; set; }

        public string AS_User { get; set; }

        public string AS_LOCATION { get; set; }
    }
}
