/*
 * Maps one row of the LU_JUDGE_STD table to an entity through Telerik OpenAccess column
 * attributes, with each column kept in a private field behind a plain get/set property. A row is
 * identified by code and company together, and a read-only TypeName property turns the nullable
 * type column into a display label.
 */
using System;

namespace BrateRex.Qx.MM.Local.Domain
{
	[Telerik.OpenAccess.Table("LU_JUDGE_STD")]
	[Serializable]
	public partial class LU_JUDGE_STD : BrateRex.Qx.ORM.OpenAccess.IEntity
	{
		private System.String teJsCode;
		/// <summary>
		/// TE_JS_CODE is one half of a composite primary key; the other half is TE_JS_COMPANY, so
		/// the same code can appear once per company.
		/// </summary>
		[Telerik.OpenAccess.Column(IsPrimaryKey = true, IsNullable = false, Length = 20, Name = "TE_JS_CODE")]
		public System.String TE_JS_CODE
		{
			get
			{
				return teJsCode;
			}
			set
			{
				this.teJsCode = value;
			}
		}
		private System.String teJsDescription;
		[Telerik.OpenAccess.Column(IsNullable = false, Length = 600, Name = "TE_JS_DESCRIPTION")]
		public System.String TE_JS_DESCRIPTION
		{
			get
			{
				return teJsDescription;
			}
			set
			{
				this.teJsDescription = value;
			}
		}
		private System.Nullable<System.Int32> teJsType;
		/// <summary>
		/// Null means no type is set; TypeName then yields an empty string.
		/// </summary>
		[Telerik.OpenAccess.Column(IsNullable = true, Length = 20, Name = "TE_JS_TYPE")]
		public System.Nullable<System.Int32> TE_JS_TYPE
		{
			get
			{
				return teJsType;
			}
			set
			{
				this.teJsType = value;
			}
		}
		private double teJsTechnic;
		[Telerik.OpenAccess.Column(IsNullable = true, Length = 20, Name = "TE_JS_TECHNIC")]
		public double TE_JS_TECHNIC
		{
			get
			{
				return teJsTechnic;
			}
			set
			{
				this.teJsTechnic = value;
			}
		}
		private double teJsBusiness;
		[Telerik.OpenAccess.Column(IsNullable = true, Length = 20, Name = "TE_JS_BUSINESS")]
		public double TE_JS_BUSINESS
		{
			get
			{
				return teJsBusiness;
			}
			set
			{
				this.teJsBusiness = value;
			}
		}
		private double teJsPrice;
		[Telerik.OpenAccess.Column(IsNullable = true, Length = 20, Name = "TE_JS_PRICE")]
		public double TE_JS_PRICE
		{
			get
			{
				return teJsPrice;
			}
			set
			{
				this.teJsPrice = value;
			}
		}
		private System.String teJsCompany;
		[Telerik.OpenAccess.Column(IsPrimaryKey = true, IsNullable = false, Length = 20, Name = "TE_JS_COMPANY")]
		public System.String TE_JS_COMPANY
		{
			get
			{
				return teJsCompany;
			}
			set
			{
				this.teJsCompany = value;
			}
		}
		  /// <summary>
		  /// Lifted int? comparison: a null TE_JS_TYPE equals neither 0 nor 1, so it falls through.
		  /// For example, 1 gives "打分", while 2 or null give "".
		  /// </summary>
		  public string TypeName
		  {
		      get
		      {
		          if (TE_JS_TYPE == 0)
		          {
		              return "排名";
		          }

		          if (TE_JS_TYPE == 1)
		          {
		              return "打分";
		          }

		          return "";
		      }
		  }
	 	   
		
	}
}
