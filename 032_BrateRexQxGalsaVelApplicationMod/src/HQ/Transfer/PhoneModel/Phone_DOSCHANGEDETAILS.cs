using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Transfer.PhoneModel
{
    /// <summary>
    /// One file row in a transfer list, with code, writer, date, copies and version fields.
    /// </summary>
    public class Phone_DOSCHANGEDETAILS
    {
        /// <summary>
        ///序号
        /// </summary>
        public int Bno { get; set; }

        /// <summary>
        /// 档案编码
        /// </summary>
        public string Bookno { get; set; }

        /// <summary>
        /// 档案编写人
        /// </summary>
        public string Bookwriter { get; set; }

        /// <summary>
        /// 档案名称
        /// </summary>
        public string Bookname { get; set; }

        /// <summary>
        /// 档案编写时间
        /// </summary>
        public DateTime Bookdate { get; set; }

        /// <summary>
        /// 档案份数
        /// </summary>
        public int Bookcount { get; set; }

        /// <summary>
        /// 现有版本
        /// </summary>
        public string Hasit { get; set; }

        /// <summary>
        /// 原始版本
        /// </summary>
        public string Sourit { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
