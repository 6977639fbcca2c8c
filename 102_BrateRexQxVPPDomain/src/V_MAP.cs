namespace BrateRex.Qx.VPP.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Query;

    /// <summary>
    /// 地图表
    /// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("V_MAP")]
	[Telerik.OpenAccess.CacheStrategy(Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
	public class V_MAP
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public V_MAP()
		{
		}

		/// <summary>
		/// Gets or sets 地图代码
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_ID", IsPrimaryKey = true, Length = 20)] 
		public string MAP_ID { get; set; }

		/// <summary>
		/// Gets or sets 地图名称
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_NAME", Length = 60)] 
		public string MAP_NAME { get; set; }

		/// <summary>
		/// Gets or sets 地图类型(图片/FLASH)
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_TYPE", Length = 20)] 
		public string MAP_TYPE { get; set; }

		/// <summary>
		/// Gets or sets 地图名(相对路径)
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_URL", Length = 100, IsNullable = true)] 
		public string MAP_URL { get; set; }

		/// <summary>
		/// Gets or sets 缩小地图（动态）
		/// </summary>
		[Telerik.OpenAccess.Column("M_MINI_URL", Length = 100, IsNullable = true)] 
		public string M_MINI_URL { get; set; }

		/// <summary>
		/// Gets or sets 地图实际宽度
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_WIDTH", IsNullable = true, Length = 10, Scale = 4)] 
		public Decimal? MAP_WIDTH { get; set; }

		/// <summary>
		/// Gets or sets 地图实际高度
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_HEIGHT", IsNullable = true, Length = 10, Scale = 4)] 
		public Decimal? MAP_HEIGHT { get; set; }

		/// <summary>
		/// Gets or sets 地图DCS标识
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_DCSID", Length = 20, IsNullable = true)] 
		public string MAP_DCSID { get; set; }

		/// <summary>
		/// Gets or sets 推广区域代码
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_ZY_ID", IsNullable = true, Length = 20)] 
		public string MAP_ZY_ID { get; set; }

		/// <summary>
		/// Maps the nullable MAP_TI_ID column, which holds at most 20 characters, the same width as
		/// the other code columns such as MAP_ZY_ID and COMPANY_ID, so a null here means no value
		/// is stored. Unlike MAP_TYPE, no foreign-key association is declared for this field in the
		/// mapping, so the mapper does not tie its value to any lookup entity.
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_TI_ID", IsNullable = true, Length = 20)] 
		public string MAP_TI_ID { get; set; }

		/// <summary>
		/// Gets or sets 背景颜色
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_BGCOLOR", IsNullable = true, Length = 10)] 
		public string MAP_BGCOLOR { get; set; }

		/// <summary>
		/// Gets or sets 公司代码
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 20)] 
		public string COMPANY_ID { get; set; }

		/// <summary>
		/// Gets or sets 备用字段
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_CT", IsNullable = true)] 
		public System.DateTime? MAP_CT { get; set; }

		/// <summary>
		/// Gets or sets 创建日期
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_CR_DA", IsNullable = true)] 
		public System.DateTime? MAP_CR_DA { get; set; }

		/// <summary>
		/// Gets or sets 编辑日期
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_ED_DA", IsNullable = true)] 
		public System.DateTime? MAP_ED_DA { get; set; }

		/// <summary>
		/// Gets or sets 建立人
		/// </summary>
		[Telerik.OpenAccess.Column("VM_WF_VE", IsNullable = true, Length = 20)] 
		public string VM_WF_VE { get; set; }

		/// <summary>
		/// Gets or sets 地图状态
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_STATU", IsNullable = true, Length = 6)] 
		public int? MAP_STATU { get; set; }

		/// <summary>
		/// Gets or sets 地图当前所处版本
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_VERSION", IsNullable = true, Length = 1)] 
		public int? MAP_VERSION { get; set; }

		/// <summary>
		/// Gets or sets 是否有效(删除标识)
		/// </summary>
		[Telerik.OpenAccess.Column("IS_DELETE", IsNullable = true, Length = 1)] 
		public int? IS_DELETE { get; set; }

		/// <summary>
		/// Gets or sets 地图项目左上角座标
		/// </summary>
		[Telerik.OpenAccess.Column("M_TOP_L", IsNullable = true, Length = 20)] 
		public string M_TOP_L { get; set; }

		/// <summary>
		/// Gets or sets 地图项目右下角座标
		/// </summary>
		[Telerik.OpenAccess.Column("M_BOT_R", IsNullable = true, Length = 20)] 
		public string M_BOT_R { get; set; }

		/// <summary>
		/// Gets or sets 地图弹出层次
		/// </summary>
		[Telerik.OpenAccess.Column("MAP_OR_ID", IsNullable = true)] 
		public int? MAP_OR_ID { get; set; }

		/// <summary>
		/// Gets or sets the LU_MA_TY field of type BrateRex.Qx.VPP.Domain.LU_MA_TY.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "MAP_TYPE", TargetFields = "MA_TY_ID")]
		public BrateRex.Qx.VPP.Domain.LU_MA_TY LU_MA_TY { get; set; }
	}
}
