using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;


namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// 七一领导视察子项内容
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_UNITSTART_PLANDO")]
    public class C_UNITSTART_PLANDO : IEntity
    {
        
        /// <summary>
        /// 编制子项ID
        /// </summary>
        [Telerik.OpenAccess.Column("ROC_ID", IsPrimaryKey = true, Length = 100)]
        public string ROC_ID { get; set; }
            
        /// <summary>
        /// 七一领导视察ID
        /// </summary>
        [Telerik.OpenAccess.Column("ROC_IDS", IsNullable = true, Length = 20)]
        public string ROC_IDS { get; set; }
            
        /// <summary>
        /// 内容明细
        /// </summary>
        [Telerik.OpenAccess.Column("ROC_DETAIL", IsNullable = true, Length = 300)]
        public string ROC_DETAIL { get; set; }
            
        /// <summary>
        /// 描述
        /// </summary>
        [Telerik.OpenAccess.Column("ROC_DESC", IsNullable = true, Length = 300)]
        public string ROC_DESC { get; set; }
            
        /// <summary>
        /// 计划类型
        /// </summary>
        [Telerik.OpenAccess.Column("ROC_CLASS", IsNullable = true, Length = 20)]
        public string ROC_CLASS { get; set; }
            
        /// <summary>
        /// 时刻
        /// </summary>
        [Telerik.OpenAccess.Column("ROC_TIME", IsNullable = true, Length=300)]
        public DateTime ROC_TIME { get; set; }
            
        /// <summary>
        /// 人员
        /// </summary>
        [Telerik.OpenAccess.Column("ROC_USER", IsNullable = true, Length = 300)]
        public string ROC_USER { get; set; }
    }
}
