using System;


namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// A scoring item for the second review. Its type and score may be null.
    /// </summary>
    public class Phone_LU_AS_IT
    {
        /// <summary>
        /// 二审记分项ID
        /// </summary>
        public string AS_IT_ID { get; set; }
        /// <summary>
        /// 二审记分项姓名
        /// </summary>
        public string AS_IT_NM { get; set; }
        /// <summary>
        /// 得分类型
        /// </summary>
        public Nullable<Int32> AS_IT_TY { get; set; }
        /// <summary>
        /// 得分
        /// </summary>
        public Nullable<Double> AS_IT_AP { get; set; }
        /// <summary>
        /// 承包商ID
        /// </summary>
        public string COMPANY_ID { get; set; }
    }
}
