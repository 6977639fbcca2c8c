namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    /// <summary>
    /// A shift record with string times. Phone_C_RECORD_TOP holds the same fields but with typed
    /// dates and an int ID.
    /// </summary>
    public class Phone_C_RECORD
    {
        /// <summary>
        /// 通用
        /// </summary>
        public string RE_ID { get; set; }

        /// <summary>
        /// SiCode
        /// </summary>
        public string RE_SICODE { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string RE_TYPE { get; set; }

        /// <summary>
        /// Q4_WO_NO
        /// </summary>
        public string Q4_WO_NO { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string RE_CONTENT { get; set; }

        /// <summary>
        /// 发生时间
        /// </summary>
        public string RE_TIME { get; set; }

        /// <summary>
        /// 记录人
        /// </summary>
        public string RE_RAISER { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public string RE_RAISETIME { get; set; }

        /// <summary>
        /// 来源单位
        /// </summary>
        public string RE_UNIT { get; set; }


        /// <summary>
        /// 品牌
        /// </summary>
        public string RE_SYSTEM { get; set; }

        /// <summary>
        /// 事项名称
        /// </summary>
        public string RE_EVENT { get; set; }

        /// <summary>
        /// 交接班检查事项
        /// </summary>
        public bool? RE_ISREP { get; set; }

        ///<summary>
        /// 生效时间:空-已生效:3-待发布:4- 已失效(废弃):5-编辑中:6-拟制中:7-已归档:8-待审核:9-审核通过:10-审核不通过
        ///</summary>
        public string RE_LEVEL { get; set; }

        /// <summary>
        /// 工单
        /// </summary>
        public string RE_WKNO { get; set; }

        /// <summary>
        /// 替代
        /// </summary>
        public string RE_REPLACE { get; set; }

        /// <summary>
        /// 交下一班
        /// </summary>
        public bool? RE_LKOVER { get; set; }

        /// <summary>
        /// 管辖单位（UNIT_ID）
        /// </summary>
        public string RE_COMPANY { get; set; }

        /************************C_SHIFTINFO_实体********************************/
        /// <summary>
        /// 班次表
        /// </summary>
        public virtual Phone_C_SHIFTINFO C_SHIFTINFO { get; set; }
    }
}
