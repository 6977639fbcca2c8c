namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    /// <summary>
    /// A record type lookup. TY_NO sets the display order.
    /// </summary>
    public class Phone_LU_RETYPE
    {


        /// <summary>
        /// 类型编号（1）
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 类型描述
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 类型简称
        /// </summary>
        public string SortName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int TY_NO { get; set; }

        /// <summary>
        /// 事项单位
        /// </summary>
        public string TYUNIT { get; set; }
    }
}
