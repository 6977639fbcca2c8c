using System;


namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// Progress on one skill. ZHANBI is NOW_COUNT out of MAX; for example, 3 of 4 gives 75.
    /// </summary>
    public class Phone_USSK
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
        /// 总条件数
        /// </summary>
        public Nullable<Int32> MAX { get; set; }

        /// <summary>
        /// 已达成条件数
        /// </summary>
        public Nullable<Int32> NOW_COUNT { get; set; }

        /// <summary>
        /// 完成条件所占百分比
        /// </summary>
        public decimal ZHANBI { get; set; }
    }
}
