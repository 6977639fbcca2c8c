namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel
{
    /// <summary>
    /// Hardware identification tag linking a physical marker to a piece of equipment. These same
    /// LC_ fields are repeated at the end of CM_EQ_MA_Detail, so the two classes must be changed
    /// together.
    /// </summary>
    public class Phone_SA_LC_IN
    {
        /// <summary>
        /// 硬件标识号问题
        /// </summary>
        public string LC_IN_NO_P { get; set; }

        /// <summary>
        /// 标识类型
        /// </summary>
        public string LC_IN_TY { get; set; }

        /// <summary>
        /// 设备代号
        /// </summary>
        public string LC_XK_DD { get; set; }


        /// <summary>
        /// 设备编号
        /// </summary>
        public string LC_XP_ID { get; set; }

       /// <summary>
        ///分公司Id
       /// </summary>
        public string COMPANYID { get; set; }


         /// <summary>
         /// 颜色
         /// </summary>
        public string LC_COLOR { get; set; }

        /// <summary>
         /// 批次
        /// </summary>
        public string LC_IN_PC { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        public string LC_CODEID { get; set; }
    }
}
