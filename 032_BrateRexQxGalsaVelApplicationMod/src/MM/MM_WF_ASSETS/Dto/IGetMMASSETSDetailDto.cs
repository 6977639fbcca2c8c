/*
 * Input extending IBaseDto with one CodeId string and nothing else.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.Dto
{
    public class IGetMMASSETSDetailDto : IBaseDto
    {
        public string CodeId { get; set; }

    }
}
