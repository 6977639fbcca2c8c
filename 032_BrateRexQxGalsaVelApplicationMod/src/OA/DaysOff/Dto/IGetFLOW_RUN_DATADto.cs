/*
 * Request naming one days-off workflow run by RunCode, together with the calling user's UserID.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto
{
    public class IGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 业务编码
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 当前操作用户名
        /// </summary>
        public string UserID { get; set; }
    }
}
