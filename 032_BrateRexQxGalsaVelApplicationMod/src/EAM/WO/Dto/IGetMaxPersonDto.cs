/*
 * Pairs an empty detail request, which adds nothing to IDetailDto, with a one-string result reply.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.WO.Dto
{
    public class IGetMaxPersonDto : GalsaVel.Application.Dto.IDetailDto
    {

    }

    public class OGetMaxPersonDto : GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 结果
        /// </summary>
        public string GetResult { get; set; }
    }
}
