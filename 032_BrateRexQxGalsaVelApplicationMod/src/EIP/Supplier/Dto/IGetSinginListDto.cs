/*
 * List request whose only own field is the USER_ID string.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;


namespace BrateRex.Qx.GalsaVel.Application.Module.EIP.Supplier.Dto
{
    /// <summary>
    /// 查询用户签到记录
    /// </summary>
    public class IGetSinginListDto : IListDto
    {
        public string USER_ID { get; set; }
    }
}
