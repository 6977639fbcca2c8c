using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 设备台账
    /// </summary>
    public class Phone_CM_EQ_MA
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public string EQ_MA_NO_P { get; set; }
        /// <summary>
        /// 设备描述
        /// </summary>
        public string EQ_MA_DE { get; set; }
        /// <summary>
        /// 运行负责人ID
        /// </summary>
        public string EQ_MA_NP { get; set; }
        /// <summary>
        /// 运行负责人Name
        /// </summary>
        public string EQ_MA_NP_NAME { get; set; }
        /// <summary>
        /// 工序名称
        /// </summary>
        public string EQ_MA_LO { get; set; }
        /// <summary>
        /// 归属公司ID
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 归属公司Name
        /// </summary>
        public string COMPANYNAME { get; set; }
        /// <summary>
        /// 设备类别ID
        /// </summary>
        public string EQ_MA_TY { get; set; }
        /// <summary>
        /// 设备类别Name
        /// </summary>
        public string EQ_MA_TY_NAME { get; set; }
        /// <summary>
        /// 设备负责人ID
        /// </summary>
        public string EQ_MA_OW { get; set; }
        /// <summary>
        /// 设备负责人Name
        /// </summary>
        public string EQ_MA_OW_NAME { get; set; }
        /// <summary>
        /// 设备状态ID
        /// </summary>
        public string EQ_MA_USERDEF5 { get; set; }
        /// <summary>
        /// 点检班组ID
        /// </summary>
        public string EQ_MA_USERDEF1 { get; set; }
        /// <summary>
        /// 点检班组名
        /// </summary>
        public string EQ_MA_USERDEF1_NAME { get; set; }
        /// <summary>
        /// 设备重要性
        /// </summary>
        public string EQ_MA_WNTY { get; set; }
        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string EQ_MA_TY_NM { get; set; }
        /// <summary>
        /// 工序名称
        /// </summary>
        public string EQ_LO_DE { get; set; }
        /// <summary>
        /// 车间名称
        /// </summary>
        public string EQ_MA_RN { get; set; }
        /// <summary>
        /// 厂站名称
        /// </summary>
        public string EQ_MA_SE { get; set; }
        /// <summary>
        /// 制造厂商
        /// </summary>
        public string EQ_MA_FN { get; set; }
        /// <summary>
        /// 机器状态
        /// </summary>
        public string EQ_MA_GS { get; set; }
        /// <summary>
        /// 设备简述
        /// </summary>
        public string EQ_MA_SUMMARY { get; set; }
        /// <summary>
        /// 安装时间
        /// </summary>
        public DateTime? EQ_MA_IN { get; set; }
        /// <summary>
        /// 制造国家
        /// </summary>
        public string EQ_MA_MC { get; set; }
        /// <summary>
        /// 设备品牌
        /// </summary>
        public string EQ_MA_PU { get; set; }
        /// <summary>
        /// 设备管理人
        /// </summary>
        public string EQ_MA_OWNER { get; set; }
        /// <summary>
        /// 维修方式
        /// </summary>
        public string EQ_MA_MT { get; set; }
        /// <summary>
        /// 报废时间
        /// </summary>
        public DateTime? EQ_MA_WR { get; set; }
        /// <summary>
        /// 主要用途
        /// </summary>
        public string EQ_MA_MUA { get; set; }
        /// <summary>
        /// 用途名称
        /// </summary>
        public string EQ_MA_MUA_NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string PHONE_NUMBER { get; set; }
        /// <summary>
        /// 继电保护装置
        /// </summary>
        public string EQ_MA_SY { get; set; }
        /// <summary>
        /// 后备保护（0-不是 1-是）
        /// </summary>
        public Nullable<int> EQ_MA_GP { get; set; }
        /// <summary>
        /// 保修时期
        /// </summary>
        public string EQ_MA_IC { get; set; }
        /// <summary>
        /// 点检班组
        /// </summary>
        public string EQ_MA_GR { get; set; }
        /// <summary>
        /// 备用项目ID
        /// </summary>
        public string EQ_MA_MUB { get; set; }
        /// <summary>
        /// 备用项目Name
        /// </summary>
        public string EQ_MA_MUB_NAME { get; set; }
        /// <summary>
        /// 备用额定ID
        /// </summary>
        public string EQ_MA_MUC { get; set; }
        /// <summary>
        /// 备用额定Name
        /// </summary>
        public string EQ_MA_MUC_NAME { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string EQ_MA_ID { get; set; }
        /// <summary>
        /// 设备性能
        /// </summary>
        public string EQ_MA_SC { get; set; }
        /// <summary>
        /// 保修期至
        /// </summary>
        public DateTime? EQ_MA_MD { get; set; }
    }
}
