using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
    /// <summary>
    /// All four measurement values are nullable, so a missing reading stays null rather than
    /// becoming 0.
    /// </summary>
    public class Phone_LK_EL_DA
    {
        /// <summary>
        /// 编码ID
        /// </summary>
        public string CODE_ID { get; set; }

        /// <summary>
        /// 被录入的编码
        /// </summary>
        public string EL_CODE { get; set; }

        /// <summary>
        /// 电压
        /// </summary>
        public Nullable<double> VE_VAL { get; set; }

        /// <summary>
        /// 标度
        /// </summary>
        public Nullable<double> LE_VAL { get; set; }

        /// <summary>
        /// 轴线偏移
        /// </summary>
        public Nullable<double> AX_VAL { get; set; }

        /// <summary>
        /// 线路维度
        /// </summary>
        public Nullable<double> TE_VAL { get; set; }

        /// <summary>
        /// 录入人
        /// </summary>
        public string EL_PS { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        public Nullable<DateTime> EL_DT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string EL_RA { get; set; }
    }
}
