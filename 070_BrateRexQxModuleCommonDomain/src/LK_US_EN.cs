#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	/// <summary>
	/// 员工扩展表
	/// </summary>
	[Serializable()]
	
	[Telerik.OpenAccess.TableAttribute(Name = @"LK_US_EN")]
	public class LK_US_EN 
	{
		
		/// <summary>
		/// Backs the only column declared non-nullable and primary key; the setter does no check,
		/// so null can still be assigned in memory.
		/// </summary>
		private System.String usEnReId;
		
		/// <summary>
		/// 员工扩展ID  
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = @"US_EN_RE_ID", IsNullable = false, IsPrimaryKey = true, Length = 20, Constraints = @""   )]
		public System.String US_EN_RE_ID
		{
			get {return usEnReId;}
			set { usEnReId = value; }
		}
		
		private System.String usEnUsId;
		
		/// <summary>
		/// 用户ID
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = @"US_EN_US_ID", IsNullable = true, IsPrimaryKey = false, Length = 20, Constraints = @""   )]
		public System.String US_EN_US_ID
		{
			get {return usEnUsId;}
			set { usEnUsId = value; }
		}
		
		private System.String usEnEnTy;
		
		/// <summary>
		/// 员工类型
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = @"US_EN_EN_TY", IsNullable = true, IsPrimaryKey = false, Length = 20, Constraints = @""   )]
		public System.String US_EN_EN_TY
		{
			get {return usEnEnTy;}
			set { usEnEnTy = value; }
		}
		
		private System.String usEnSuTy;
		
		/// <summary>
		/// The declared length of 20 lives only in the attribute; the setter neither trims nor
		/// rejects longer strings.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = @"US_EN_SU_TY", IsNullable = true, IsPrimaryKey = false, Length = 20, Constraints = @""   )]
		public System.String US_EN_SU_TY
		{
			get {return usEnSuTy;}
			set { usEnSuTy = value; }
		}
		
		private System.String usEnEnNo;
		
		/// <summary>
		/// 员工编号
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = @"US_EN_EN_NO", IsNullable = true, IsPrimaryKey = false, Length = 50, Constraints = @""   )]
		public System.String US_EN_EN_NO
		{
			get {return usEnEnNo;}
			set { usEnEnNo = value; }
		}
		
		/// <summary>
		/// Nullable DateTime lets a database null map to null rather than a default date; unlike
		/// the string columns, no Length is declared.
		/// </summary>
		private System.Nullable<System.DateTime> usEnDt;
		
		[Telerik.OpenAccess.ColumnAttribute(Name = @"US_EN_DT", IsNullable = true, IsPrimaryKey = false, Constraints = @""   )]
		public System.Nullable<System.DateTime> US_EN_DT
		{
			get {return usEnDt;}
			set { usEnDt = value; }
		}
		
		private System.String companyId;
		
		/// <summary>
		/// COMPANY_ID
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = @"COMPANY_ID", IsNullable = true, IsPrimaryKey = false, Length = 20, Constraints = @""   )]
		public System.String COMPANY_ID
		{
			get {return companyId;}
			set { companyId = value; }
		}
		
		/// <summary>
		/// Nullable Int32 so a database null maps to null; the attribute's Length of 3 is not
		/// enforced by the setter.
		/// </summary>
		private System.Nullable<Int32> usEnOr;
		
		/// <summary>
		/// int字段
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = @"US_EN_OR", IsNullable = true, IsPrimaryKey = false, Length = 3, Constraints = @""   )]
		public System.Nullable<Int32> US_EN_OR
		{
			get {return usEnOr;}
			set { usEnOr = value; }
		}
		
		/// <summary>
		/// Has the largest declared length of any column here, 250 characters.
		/// </summary>
		private System.String usEnDe;
		
		/// <summary>
		/// 文本
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name = @"US_EN_DE", IsNullable = true, IsPrimaryKey = false, Length = 250, Constraints = @""   )]
		public System.String US_EN_DE
		{
			get {return usEnDe;}
			set { usEnDe = value; }
		}
	}
}
#pragma warning restore 1591
