/*
 * Carries one work-ticket record for the phone client as flat properties, most of them strings,
 * with two nullable dates and one nested Phone_EAM_RA_EW object. Values are only stored, never
 * checked or converted, so callers decide formats.
 */
using System;

namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Setters do no validation, so empty strings and nulls both pass through unchanged.
    /// </summary>
    public class Phone_CM_PL_WK
    {
        ///工作票编号父级
        public string PL_WK_WN_P { get; set; }

        ///工作票编号
        public string PL_WK_WN { get; set; }

        ///工作票编号名称
        public string PL_WK_WN_NAME { get; set; }

        ///工票状态
        public string PL_WK_ST_NO { get; set; }

        ///设备编码
        public string PL_WK_EQ_MA_NO_P { get; set; }

        ///设备编码名称
        public string PL_WK_EQ_MA_DE { get; set; }

        ///工作票班次
        public string PL_WK_ST_SCS_TI { get; set; }

        ///工作票班次
        public string PL_WK_ST_SCF_TI { get; set; }

        ///设备编码
        public string PL_WK_USERDEF1 { get; set; }

        ///设备编码
        public string PL_WK_USERDEF2 { get; set; }

        ///设备编码
        public string PL_WK_USERDEF3 { get; set; }

        ///设施分类
        public string REMARK { get; set; }

        ///基层单位
        public string PL_WK_DP { get; set; }

        ///工作票名称
        public string PL_WK_WS_RN { get; set; }

        ///工作票名称
        public string PL_WK_WS_RN_DE { get; set; }

        ///工作票编制
        public string PL_WK_ST_CR_ID { get; set; }

        ///工作票编制
        public string PL_WK_ST_CR_NM { get; set; }

        ///单位
        public string COMPANY_ID { get; set; }

        ///描述
        public string PL_WK_DE { get; set; }

        ///工作票签发
        public string PL_WK_JZ { get; set; }

        ///设备编码
        public string PL_WK_USERDEF4 { get; set; }

        ///设备编码
        public string PL_WK_USERDEF5 { get; set; }

        ///设备编码
        public string PL_WK_USERDEF6 { get; set; }

        ///设备编码
        public string PL_WK_USERDEF7 { get; set; }

        ///设备编码
        public string PL_WK_USERDEF8 { get; set; }

        ///设备编码
        public string PL_WK_USERDEF9 { get; set; }

        ///班组
        public string PL_WK_WW { get; set; }

        ///工作票类型
        public string NO_TY_RE { get; set; }

        ///工作票备注
        public string PL_WK_ST_DE { get; set; }

        ///编制时间
        public string PL_WK_FD { get; set; }

        ///工作票安措关系
        public string PL_WK_SM { get; set; }

        ///小组
        public string PL_WK_DO { get; set; }

        ///小组
        public string PL_WK_DO_NAME { get; set; }

        ///值班人ID
        public string PL_WK_YS_ID { get; set; }

        ///值班人
        public string PL_WK_YS_NAME { get; set; }

        ///值班人签发
        public System.Nullable<System.DateTime> PL_WK_ST_SCF_DA { get; set; }

        ///时间
        public System.Nullable<System.DateTime> SY_IS { get; set; }

        ///工作票是否是典型工作票
        public string PL_WK_FC { get; set; }

        ///工作内容
        public string PL_WK_ZY { get; set; }

        ///作业负责人角色
        public string PL_WK_ROLE { get; set; }

        /// <summary>
        /// PL_WK_ST_SCF_DA above is DateTime? here but a string in Phone_CM_PL_PJO, so copying
        /// between the two needs conversion; null means not set.
        /// </summary>
        public string PL_WK_PE { get; set; }
        //记录类型
        public string PL_WK_PI { get; set; }

        /// <summary>
        /// The _Desc fields hold display text beside USERDEF8, USERDEF9 and USERDEF1; only those
        /// three USERDEF slots have one, and nothing fills them from the code value.
        /// </summary>
        public string PL_WK_USERDEF8_Desc { get; set; }

        public string PL_WK_USERDEF9_Desc { get; set; }

        public string PL_WK_USERDEF1_Desc { get; set; }

        /// <summary>
        /// Nested object, null until assigned; its name starts lower case unlike the other
        /// properties, which matters to any serializer that matches names case-sensitively.
        /// </summary>
        public Phone_EAM_RA_EW phone_EAM_RA_EW { set; get; }
    }
}
