using System;

namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// 工作内容（用于进度报告）
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_PE_WO")]
    public class LK_PE_WO
    {
        /// <summary>
        /// 许可证号
        /// </summary>
        [Telerik.OpenAccess.Column("PE_WO_NO_P", IsPrimaryKey = true, Length = 20)]
        public string PE_WO_NO_P { get; set; }

        /// <summary>
        /// 模版编号
        /// </summary>
        [Telerik.OpenAccess.Column("WO_SD_NO_P", Length = 20)]
        public string WO_SD_NO_P { get; set; }

        /// <summary>
        /// 本组进度报告工作任务
        /// </summary>
        [Telerik.OpenAccess.Column("PE_WO_FD", IsNullable = true, Length = 255)]
        public string PE_WO_FD { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Telerik.OpenAccess.Column("PE_WO_BZ", IsNullable = true, Length = 100)]
        public string PE_WO_BZ { get; set; }

        /// <summary>
        /// 反照
        /// </summary>
        [Telerik.OpenAccess.Column("PE_WO_FZ", IsNullable = true, Length = 20)]
        public string PE_WO_FZ { get; set; }

        /// <summary>
        /// 填报人ID
        /// </summary>
        [Telerik.OpenAccess.Column("PE_WO_US_ID", IsNullable = true, Length = 200)]
        public string PE_WO_US_ID { get; set; }

        /// <summary>
        /// 开始时间（API申请）
        /// </summary>
        [Telerik.OpenAccess.Column("PE_WO_BG_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> PE_WO_BG_DT { get; set; }

        /// <summary>
        /// 结束时间（API申请）
        /// </summary>
        [Telerik.OpenAccess.Column("PE_WO_ED_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> PE_WO_ED_DT { get; set; }
    }
}
