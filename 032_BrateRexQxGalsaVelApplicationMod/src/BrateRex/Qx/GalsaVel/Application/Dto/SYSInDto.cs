namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 获取账号密码
    /// </summary>
    public class IGetUserPwdDto : IBaseDto
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string US_PWD { get; set; }

    }

    /// <summary>
    /// 登录日志
    /// </summary>
    public class ILoginLogDto : IBaseDto
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string US_PWD { get; set; }
        /// <summary>
        /// 电话IP
        /// </summary>
        public string PHONE_IP { get; set; }
    }
    /// <summary>
    /// 设备特征码绑定
    /// </summary>
    public class IBindCIDDto : IBaseDto
    {
        /// <summary>
        /// 账号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string US_PWD { get; set; }
        /// <summary>
        /// 设备特征码
        /// </summary>
        public string US_CID { get; set; }
    }
    /// <summary>
    /// 登录系统输入dto
    /// </summary>
    public class ILoginDto : IBaseDto
    {
        #region 账号
        /// <summary>
        /// 账号
        /// </summary>
        public string US_CODE { get; set; }
        #endregion

        #region 密码
        /// <summary>
        /// 密码
        /// </summary>
        public string US_PWD { get; set; }
        #endregion
    }
}
