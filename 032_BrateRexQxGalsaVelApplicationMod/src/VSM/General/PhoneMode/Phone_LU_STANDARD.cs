namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode
{
    /// <summary>
    /// Standard lookup, with its type, level and minimum score.
    /// </summary>
    public class Phone_LU_STANDARD
    {
        /// <summary>
        /// ST_CODE is the key; ST_NAME is its display name.
        /// </summary>
        public string ST_CODE { get; set; }

        public string ST_NAME { get; set; }

        /// <summary>
        /// 标准类型
        /// </summary>
        public string ST_TYPE { get; set; }

        /// <summary>
        /// 标准类型名称
        /// </summary>
        public string TY_NAME { get; set; }

        /// <summary>
        /// 标准级别
        /// </summary>
        public string ST_LEVEL { get; set; }

        /// <summary>
        /// 某行为最低分数
        /// </summary>
        public double? ST_MINSCORE { get; set; }


    }
}
