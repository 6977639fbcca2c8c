namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode
{
    /// <summary>
    /// 设备台账
    /// </summary>
    public class PhoneSL_CM_EQ_MA
    {

        /// <summary>
        /// 设备编号
        /// </summary>
        public string EQ_MA_NO_P { get; set; }

        /// <summary>
        /// 分厂名称
        /// </summary>
        public string EQ_MA_RN { get; set; }

        /// <summary>
        /// 设备描述
        /// </summary>
        public string EQ_MA_DE { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQ_MA_TY { get; set; }

        /// <summary>
        /// 物理位置
        /// </summary>
        public string EQ_MA_LO { get; set; }

        /// <summary>
        /// 主要用途
        /// </summary>
        public string EQ_MA_MUA { get; set; }

        /// <summary>
        /// 主要用途IC卡号
        /// </summary>
        public string US_MOBILE { get; set; }

        /// <summary>
        /// 使用者
        /// </summary>
        public string EQ_MA_OW { get; set; }

        /// <summary>
        /// 工序名称
        /// </summary>
        public string EQ_LO_DE { get; set; }

        /// <summary>
        /// 设备等级
        /// </summary>
        public string EQ_MA_LV { get; set; }

        /// <summary>
        /// 维修方式
        /// </summary>
        public string EQ_MA_MT { get; set; }

        /// <summary>
        /// 设备归档
        /// </summary>
        public string EQ_MA_AR { get; set; }

        /// <summary>
        /// 设备来源
        /// </summary>
        public string EQ_MA_MC { get; set; }

        /// <summary>
        /// 国产/进口
        /// </summary>
        public string EQ_MA_GS { get; set; }

        /// <summary>
        /// 设备数量
        /// </summary>
        public string EQ_MA_INN { get; set; }

        /// <summary>
        /// 设备简述
        /// </summary>
        public string EQ_MA_SUMMARY { get; set; }

        /// <summary>
        /// 设备所有者
        /// </summary>
        public string EQ_MA_OWNER { get; set; }

        /// <summary>
        /// 设备负责人
        /// </summary>
        public string EQ_MA_FN { get; set; }

        /// <summary>
        /// 专责管理人
        /// </summary>
        public string EQ_MA_GR { get; set; }

        /// <summary>
        /// 主要用途
        /// </summary>
        public string EQ_MA_UN { get; set; }

        /// <summary>
        /// 原保修期至
        /// </summary>
        public string EQ_MA_SV { get; set; }

        /// <summary>
        /// 设备管理人
        /// </summary>
        public string EQ_MA_SE { get; set; }

        /// <summary>
        /// 设备负责人IC卡号
        /// </summary>
        public string EQ_MA_DD { get; set; }

        /// <summary>
        /// 设备管理人名称
        /// </summary>
        public string SU_NAME { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        public string EQ_STATE { get; set; }

        /// <summary>
        /// 设备联系信息
        /// </summary>
        public string EQ_MA_DC { get; set; }
    }
}
