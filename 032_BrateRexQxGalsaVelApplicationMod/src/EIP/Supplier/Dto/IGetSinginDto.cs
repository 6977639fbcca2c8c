using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    /// <summary>
    /// Sign-in request carrying the code and the user.
    /// </summary>
    public class IGetSinginDto : IListDto
    {
        /// <summary>
        /// 授权码
        /// </summary>
        public string CODE { get; set; }

        /// <summary>
        /// 用户编码
        /// </summary>
        public string USER_ID { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        public string USER_NAME { get; set; }

        /// <summary>
        /// 时间年
        /// </summary>
        public string DAY { get; set; }
    }
}
