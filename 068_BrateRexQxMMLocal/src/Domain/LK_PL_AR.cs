/*
 * Maps one row of the LK_PL_AR table onto an object through Telerik OpenAccess attributes, with
 * AR_CODE as the primary key. Each column has a private backing field and a public property that
 * passes values through unchanged, so the class holds data and no rules. Nullable column types use
 * nullable value types, so a missing quantity, price, count or date stays distinct from zero or a
 * default date.
 */
using System;

namespace BrateRex.Qx.MM.Local.Domain
{
	/// <summary>
	/// Serializable types are serialized by their private fields, so renaming or retyping a field
	/// changes what is written and read back.
	/// </summary>
	[Serializable]
	[global::Telerik.OpenAccess.TableAttribute ("LK_PL_AR")]
	public  class LK_PL_AR
		: IEntity
	{
		
		/// <summary>
		/// Backs the primary key and stays null until assigned, because the constructor sets
		/// nothing.
		/// </summary>
		private string arCode;	
		
		private string plCode;	
		
		/// <summary>
		/// Kept apart from acQuantity so a requested and an approved quantity can differ; nothing
		/// here compares them or copies one into the other.
		/// </summary>
		private decimal? arQuantity;	
		
		private DateTime? arDate;	
		
		private decimal? acQuantity;	
		
		private DateTime? acDate;	
		
		private string arRaiser;	
		
		private string arLastRaiser;	
		
		private DateTime? acLastDate;	
		
		private string arPaCode;	
		
		private string plMaterialName;	
		
		private string plModels;	
		
		private string plUnit;	
		
		private decimal? plTakeNum;	
		
		private decimal? plUnitPrice;	
		
		/// <summary>
		/// Stored as given and never recomputed here: with a unit price of 2.5 and a take of 4,
		/// this holds whatever was last assigned rather than 10.
		/// </summary>
		private decimal? plTotalPrice;	
		
		/// <summary>
		/// Nullable, so a row that was never printed can read null instead of 0; any counting
		/// happens outside this class.
		/// </summary>
		private int? plPrintNum;	
		
		private string plMaterialType;	
		

		/// <summary>
		/// 仪器编码
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("AR_CODE", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public string AR_CODE {
			get { return this.arCode; }
			// No trimming, null check or length check happens here, so a null key or one longer
			// than the declared 40 characters is passed on as it is.
			set { this.arCode = value; }
		}

		/// <summary>
		/// 仪器编码
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("PL_CODE", IsNullable=false, Length=40)]
		public string PL_CODE {
			get { return this.plCode; }
			// The column's non-null and 40-character limits are not applied in this setter either.
			set { this.plCode = value; }
		}

		/// <summary>
		/// 需求数量
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("AR_QUANTITY", IsNullable=true, Length=22)]
		public decimal? AR_QUANTITY {
			get { return this.arQuantity; }
			set { this.arQuantity = value; }
		}

		/// <summary>
		/// 需求日期
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("AR_DATE", IsNullable=true)]
		public DateTime? AR_DATE {
			get { return this.arDate; }
			set { this.arDate = value; }
		}

		/// <summary>
		/// 审批数量
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("AC_QUANTITY", IsNullable=true, Length=22)]
		public decimal? AC_QUANTITY {
			get { return this.acQuantity; }
			set { this.acQuantity = value; }
		}

		/// <summary>
		/// 审批日期
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("AC_DATE", IsNullable=true)]
		public DateTime? AC_DATE {
			get { return this.acDate; }
			set { this.acDate = value; }
		}

		/// <summary>
		/// 计划人
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("AR_RAISER", IsNullable=true, Length=40)]
		public string AR_RAISER {
			get { return this.arRaiser; }
			set { this.arRaiser = value; }
		}

		/// <summary>
		/// 最近申请人
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("AR_LASTRAISER", IsNullable=true, Length=60)]
		public string AR_LASTRAISER {
			get { return this.arLastRaiser; }
			set { this.arLastRaiser = value; }
		}

		/// <summary>
		/// 审批日期
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("AC_LASTDATE", IsNullable=true)]
		public DateTime? AC_LASTDATE {
			get { return this.acLastDate; }
			// AC_LASTDATE maps to a separate column from AC_DATE, so setting one leaves the other
			// unchanged.
			set { this.acLastDate = value; }
		}

		/// <summary>
		/// 最近审核人
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("AR_PA_CODE", IsNullable=true, Length=40)]
		public string AR_PA_CODE {
			get { return this.arPaCode; }
			set { this.arPaCode = value; }
		}

		/// <summary>
		/// 仪器名称
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("PL_MATERIALNAME", IsNullable=true, Length=200)]
		public string PL_MATERIALNAME {
			get { return this.plMaterialName; }
			set { this.plMaterialName = value; }
		}

		/// <summary>
		/// 仪器规格
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("PL_MODELS", IsNullable=true, Length=200)]
		public string PL_MODELS {
			get { return this.plModels; }
			set { this.plModels = value; }
		}

		/// <summary>
		/// 仪器单位
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("PL_UNIT", IsNullable=true, Length=30)]
		public string PL_UNIT {
			get { return this.plUnit; }
			set { this.plUnit = value; }
		}

		/// <summary>
		/// 申领数量
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("PL_TAKENUM", IsNullable=true, Length=16)]
		public decimal? PL_TAKENUM {
			get { return this.plTakeNum; }
			set { this.plTakeNum = value; }
		}

		/// <summary>
		/// 单价
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("PL_UNITPRICE", IsNullable=true, Length=16)]
		public decimal? PL_UNITPRICE {
			get { return this.plUnitPrice; }
			set { this.plUnitPrice = value; }
		}

		/// <summary>
		/// 总价
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("PL_TOTALPRICE", IsNullable=true, Length=16)]
		public decimal? PL_TOTALPRICE {
			get { return this.plTotalPrice; }
			set { this.plTotalPrice = value; }
		}

		/// <summary>
		/// 打印次数
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("PL_PRINTNUM", IsNullable=true, Length=22)]
		public int? PL_PRINTNUM {
			get { return this.plPrintNum; }
			set { this.plPrintNum = value; }
		}

		/// <summary>
		/// 仪器类型
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute ("PL_MATERIALTYPE", IsNullable=true, Length=100)]
		public string PL_MATERIALTYPE {
			get { return this.plMaterialType; }
			set { this.plMaterialType = value; }
		}
		/// <summary>
		/// Every field is a reference or nullable type, so all mapped values read as null until
		/// set.
		/// </summary>
		public LK_PL_AR ()
		{
		}
	}
}
