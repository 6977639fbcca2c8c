/*
 * Input with the same two fields as IEmpowerDto, a user code and a phone terminal ID.
 */
namespace BrateRex.Qx.GalsaVel.Application
{
    public class IIfEmpowerDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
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
