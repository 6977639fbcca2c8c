/*
 * Password change input that holds the old and the new password, on top of IDetailDto.
 */
namespace BrateRex.Qx.GalsaVel.Application
{
    public class IChangePwdDto : BrateRex.Qx.GalsaVel.Application.Dto.IDetailDto
    {
        /// <summary>
        /// 旧密码
        /// </summary>
        public string OldPwd { get; set; }
        /// <summary>
        /// 新密码
        /// </summary>
        public string NewPwd { get; set; }
    }
}
