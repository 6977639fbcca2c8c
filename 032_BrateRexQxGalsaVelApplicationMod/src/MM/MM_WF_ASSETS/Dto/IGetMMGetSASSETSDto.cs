/*
 * List query input extending IListDto with four optional strings, AS_NAME, AS_CODE, AS_MODEL and
 * AS_LOCATION, each null when not set.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.Dto
{
    public class IGetMMGetSASSETSDto : IListDto
    {
        public string AS_NAME { get; set; }

        public string AS_CODE { get; set; }

        public string AS_MODEL { get; set; }

        public string AS_LOCATION { get; set; }







    }
}
