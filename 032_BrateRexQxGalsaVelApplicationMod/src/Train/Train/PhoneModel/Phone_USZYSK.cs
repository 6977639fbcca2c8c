namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// Progress on a skill within a specialty. ZHANBI is a decimal count of completed courseware.
    /// </summary>
    public class Phone_USZYSK
    {
        /// <summary>
        /// 技能ID
        /// </summary>
        public string TR_SK_ID { get; set; }

        /// <summary>
        /// 技能名称
        /// </summary>
        public string TR_SK_NM { get; set; }

        /// <summary>
        /// 专业ID
        /// </summary>
        public string ZYID { get; set; }

        /// <summary>
        /// 专业名称
        /// </summary>
        public string ZYNAME { get; set; }

        /// <summary>
        /// 完成课件数
        /// </summary>
        public decimal ZHANBI { get; set; }
    }
}
