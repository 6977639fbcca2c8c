/*
 * Input that pairs a user code with a phone terminal identifier, on top of IBaseDto.
 */
namespace BrateRex.Qx.GalsaVel.Application
{
    public class IEmpowerDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 用户代码
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 手机终端
        /// </summary>
        public string PHONE_ID { get; set; }
    }
}
