/*
 * Request naming one workflow run by RunCode, alongside the UserID of the user making the call.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto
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
