/*
 * Input model holding only a RunCode on top of the shared IBaseDto base.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ.Dto
{
    public class IGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 申请编码
        /// </summary>
        public string RunCode { set; get; }

    }
}
