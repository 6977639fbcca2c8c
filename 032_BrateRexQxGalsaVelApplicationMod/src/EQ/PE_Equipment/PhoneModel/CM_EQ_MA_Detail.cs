namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel
{
    using System;

    /// <summary>
    /// Full equipment record. Dates are DateTime?; the LC_ tag fields at the end duplicate
    /// Phone_SA_LC_IN and stay null when no tag is linked.
    /// </summary>
    public class CM_EQ_MA_Detail
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string EQ_MA_NO_P { get; set; }

        /// <summary>
        /// 楼号
        /// </summary>
        public string EQ_MA_NP { get; set; }
        /// <summary>
        /// 楼名称
        /// </summary>
        public string EQ_MA_NP_NAME { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string EQ_MA_DE { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string EQ_MA_TY { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string EQ_TY_DE { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string EQ_MA_LO { get; set; }

        /// <summary>
        /// 位置名称
        /// </summary>
        public string EQ_LO_LC { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string EQ_MA_MT { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string EQ_MA_SC { get; set; }


        /// <summary>
        /// 供应商
        /// </summary>
        public string SU_SUPPLIERNAME { get; set; }


        /// <summary>
        /// 厂家
        /// </summary>
        public string EQ_MA_SE { get; set; }


        /// <summary>
        /// 保修日期
        /// </summary>
        public DateTime? EQ_MA_WR { get; set; }

        /// <summary>
        /// 分配日期
        /// </summary>
        public DateTime? EQ_MA_IN { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string EQ_MA_OR { get; set; }

        /// <summary>
        /// 产权
        /// </summary>
        public string EQ_MA_OW { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string MEMODATA { get; set; }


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
