namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode
{
    /// <summary>
    /// 出入记录
    /// </summary>
    public class Phone_OP_AS_CD_GROUP
    {
        /// <summary>
        /// 出入口名称
        /// </summary>
        public string CBS_NAME { get; set; }

        /// <summary>
        /// 出入口人数
        /// </summary>
        public string CBS_COUNT { get; set; }
    }
}
