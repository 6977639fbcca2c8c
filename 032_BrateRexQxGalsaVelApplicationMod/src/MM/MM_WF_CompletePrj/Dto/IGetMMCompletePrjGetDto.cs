/*
 * Input extending IBaseDto with a single CodeId string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto
{
    public class IGetMMCompletePrjGetDto : IBaseDto
    {
        public string CodeId { get; set; }
    }
}
