using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.Dto
{
    /// <summary>
    /// Response shape that extends MsgDto with one GetResult string.
    /// </summary>
    public class OGetMMRqAddDto: MsgDto
    {
        public string GetResult { get; set; }
    }
}
