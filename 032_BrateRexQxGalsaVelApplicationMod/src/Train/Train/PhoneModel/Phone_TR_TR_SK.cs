using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// Skill definition. The RT fields give the minimum, with a unit and a float; the RF fields
    /// give the maximum the same way.
    /// </summary>
    public class Phone_TR_TR_SK
    {
        /// <summary>
        /// 技能ID
        /// </summary>
        public string TR_SK_ID { get; set; }

        /// <summary>
        /// 技能名称
        /// </summary>
        public string TR_SK_NM { get; set; }

        /// <summary>
        /// 技能描述
        /// </summary>
        public string TR_SK_DE { get; set; }

        /// <summary>
        /// 技能路线
        /// </summary>
        public string TR_SK_NP { get; set; }

        /// <summary>
        /// 技能导图
        /// </summary>
        public string TR_SK_BD { get; set; }

        /// <summary>
        /// 技能试卷
        /// </summary>
        public string TR_SK_QU { get; set; }

        /// <summary>
        /// 最低积分
        /// </summary>
        public Nullable<Int32> SK_RT_IN { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string SK_RT_UN { get; set; }

        /// <summary>
        /// 浮动
        /// </summary>
        public Nullable<Int32> SK_RT_FL { get; set; }

        /// <summary>
        /// 最高积分
        /// </summary>
        public Nullable<Int32> SK_RF_IN { get; set; }

        /// <summary>
        /// 单位2
        /// </summary>
        public string SK_RF_UN { get; set; }

        /// <summary>
        /// 浮动2
        /// </summary>
        public Nullable<Int32> SK_RF_FL { get; set; }

        /// <summary>
        /// 创建者帐号
        /// </summary>
        public string SY_IB { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<DateTime> SY_IS { get; set; }

        /// <summary>
        /// 更新者帐号
        /// </summary>
        public string SY_UB { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public Nullable<DateTime> SY_US { get; set; }

        /// <summary>
        /// 删除者ID
        /// </summary>
        public string DELETEID { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        public Nullable<DateTime> DELETEDATE { get; set; }

        /// <summary>
        /// 已删除
        /// </summary>
        public Nullable<Int32> DELETEFLAG { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
        public Nullable<Int32> CM_TIMESTAMP { get; set; }

        /// <summary>
        /// 助记码
        /// </summary>
        public string SY_AS { get; set; }

        /// <summary>
        /// 企业ID
        /// </summary>
        public string COMPANYID { get; set; }

        /// <summary>
        /// 最近更新日期
        /// </summary>
        public Nullable<DateTime> SY_FI_DA { get; set; }
        /// <summary>
        /// SK_TY_ID has no description; it sits next to the SK_ZY_ID specialty field.
        /// </summary>
        public string SK_TY_ID { get; set; }

        /// <summary>
        /// 技能专业ID
        /// </summary>
        public string SK_ZY_ID { get; set; }

        /// <summary>
        /// 技能级别
        /// </summary>
        public Nullable<Int32> SK_LEVEL { get; set; }

        /// <summary>
        /// 技能积分比例
        /// </summary>
        public int SK_PS_RATE { get; set; }
    }
}
