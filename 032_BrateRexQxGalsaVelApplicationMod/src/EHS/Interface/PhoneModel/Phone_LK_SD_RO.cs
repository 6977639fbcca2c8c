namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel
{
    /// <summary>
    /// 临时授权人赋角色签名表
    /// </summary>
    public class Phone_LK_SD_RO
    {
        /// <summary>
        /// 临时人员角色编号
        /// </summary>
        public string SD_RO_RE_ID { get; set; }

        /// <summary>
        /// 临时授权类型
        /// </summary>
        public string SD_RO_TY_ID { get; set; }

        /// <summary>
        /// 授权角色
        /// </summary>
        public string SD_RO_RO_ID { get; set; }

        /// <summary>
        /// 临时签名授权角色
        /// </summary>
        public string SD_RO_DE { get; set; }

        /// <summary>
        /// 受授权人员组编号
        /// </summary>
        public string SD_RO_GP_ID { get; set; }

        /// <summary>
        /// 被授权人员组
        /// </summary>
        public string SD_RO_GP_AP { get; set; }
    }
}
