namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode
{
    /// <summary>
    /// 人员刷卡信息
    /// </summary>
    public class Phone_OP_AS_CD_User
    {
        /// <summary>
        /// 人员姓名
        /// </summary>
        public string US_Name { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        public string ORGANIZATIONNAME { get; set; }

        /// <summary>
        /// 作业区域
        /// </summary>
        public string DEVNAME { get; set; }

        /// <summary>
        /// 刷卡时间
        /// </summary>
        public string OPENDATE { get; set; }

        /// <summary>
        /// 图片路径
        /// </summary>
        public string IMG_URL { get; set; }

    }
}
