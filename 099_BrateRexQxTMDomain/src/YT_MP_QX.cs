using BrateRex.Qx.Public.Organization;
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
    /// 品质问题单
    /// </summary>
    [Serializable]
	[Telerik.OpenAccess.Table("YT_MP_QX")]
	public class YT_MP_QX : IEntity
	{
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_MP_QX - ID_ID - 任务单号String[80]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_ID_ID", IsNullable=false, IsPrimaryKey=true, Length=80)]
        public string MQ_ID_ID { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_MP_FA - PR_ID - 产品编码String[40]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_PR_ID", IsNullable=true, Length=40)]
        public string MQ_PR_ID { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_MP_FA - TY_ID - 问题类型String[40]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_TY_ID", IsNullable=true, Length=40)]
        public string MQ_TY_ID { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_MP_FA - FA_CT - 问题分类String[400]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_MQ_CT", IsNullable=true, Length=400)]
        public string MQ_MQ_CT { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_MP_FA - ST_DT - 问题开始时间DateTime
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_ST_DT", IsNullable=true)]
        public DateTime? MQ_ST_DT { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_MP_FA - EN_DT - 问题截止时间DateTime
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_EN_DT", IsNullable=true)]
        public DateTime? MQ_EN_DT { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_MP_FA - FI - 问题照片String[60]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_MQ_FI", IsNullable=true, Length=60)]
        public string MQ_MQ_FI { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_MP_FA - FA_DE - 问题描述String[200]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_MQ_DE", IsNullable=true, Length=200)]
        public string MQ_MQ_DE { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_IF - PA_ID - 责任部门IdString[20]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_PA_ID", IsNullable=true, Length=20)]
        public string MQ_PA_ID { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_IF - PA_NM - 责任部门String[20]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_PA_NM", IsNullable=true, Length=20)]
        public string MQ_PA_NM { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_IF - RA_ID - 责任人IdString[20]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_RA_ID", IsNullable=true, Length=20)]
        public string MQ_RA_ID { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_MP_FA - RA_DT - 处理日期DateTime
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_RA_DT", IsNullable=true)]
        public DateTime? MQ_RA_DT { get; set; }
    
        /// <summary>
        /// 无木纹品质问题单 - 厂内品检YT_PR_VER - PR_OV_ID - String[40]
        /// </summary>
        [Telerik.OpenAccess.Column("MQ_PR_OV_ID", IsNullable=true, Length=40)]
        public string MQ_PR_OV_ID { get; set; }
	}
}
