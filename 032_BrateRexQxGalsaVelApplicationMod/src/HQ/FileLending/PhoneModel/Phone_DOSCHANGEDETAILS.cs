using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.PhoneModel
{
    /// <summary>
    /// One file row for lending, with the sign-off fields kept on each row.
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

        /// <summary>
        /// 部门
        /// </summary>
        public string Departattn { get; set; }

        /// <summary>
        /// 档案科
        /// </summary>
        public string Libattn { get; set; }

        /// <summary>
        /// 档案接收人
        /// </summary>
        public string Recattn { get; set; }

        /// <summary>
        /// Handler sign-off for this row.
        /// </summary>
        public string Attn { get; set; }




    }
}
