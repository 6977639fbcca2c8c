namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_InstallOrder.PhoneModel
{
    /// <summary>
    /// Installation-order row for the phone. Several fields carry abbreviated flags whose meaning
    /// is given only by their comments.
    /// </summary>
    public class CM_PL_WK
    {

        /// <summary>
        /// 工单编码
        /// </summary>
        public string PL_WK_WN_P { get; set; }


        /// <summary>
        /// 工单类型
        /// </summary>
        public string M_EQ_DE { get; set; }


        /// <summary>
        /// 类型1
        /// </summary>
        public string PL_WK_USERDEF1 { get; set; }


        /// <summary>
        /// 设备编号
        /// </summary>
        public string PL_WK_EQ_MA_NO_P { get; set; }


        /// <summary>
        /// 工单类型
        /// </summary>
        public string PL_WK_FD { get; set; }

        /// <summary>
        /// 工单状态
        /// </summary>
        public string STATE_NAME { get; set; }

        /// <summary>
        /// 巡检图片
        /// </summary>
        public string PL_WK_LB { get; set; }

        /// <summary>
        /// 机务备存
        /// </summary>
        public string JWBC { get; set; }

        /// <summary>
        /// 智能设备
        /// </summary>
        public string ZJSG { get; set; }

        /// <summary>
        /// 机场检查
        /// </summary>
        public string JCJZ { get; set; }

        /// <summary>
        /// 放科电子
        /// </summary>
        public string FJDZ { get; set; }

        
        /// <summary>
        /// 不完善设备
        /// </summary>
        public string BWSB { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string EQ_MA_PO { get; set; }

        /// <summary>
        /// 机备有效期
        /// </summary>
        public string PL_WK_LB_NO { get; set; }
        /// <summary>
        /// 智能检查
        /// </summary>
        public string PL_WK_LB_NO2 { get; set; }

        /// <summary>
        /// 是否特殊设备（请在基础资料维护）
        /// </summary>
        public string IS_TF { get; set; }
       
    }

}
