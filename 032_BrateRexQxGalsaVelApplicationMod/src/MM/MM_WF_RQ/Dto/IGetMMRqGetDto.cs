using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.Dto
{
    /// <summary>
    /// Request shape that extends IBaseDto with one CodeId string.
    /// </summary>
    public class IGetMMRqGetDto : IBaseDto 
    {
        public string CodeId { get; set; }
    }
}
