/*
 * Maps one row of the C_CRITERIONS table to an object through Telerik OpenAccess attributes, with
 * each property tied to the column named in its ColumnAttribute. A row is keyed by the pair
 * CR_CODE and CR_COMPANY, both marked as primary key, so one code can appear once per company.
 * Besides the criterion columns, it carries who and when for entry, update and voiding, with
 * DELETEFLAG as the void marker. Only the constructor holds logic.
 */
namespace BrateRex.EHS.Domain
{
	using System;
	using Telerik.OpenAccess;

	/// <summary> /// Tabelle,记录奖惩标准 ///
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("C_CRITERIONS")]
	public class C_CRITERIONS
	{
		public C_CRITERIONS()
		{
			// DELETEFLAG is a nullable bool, so it would start as null without this line. Setting
			// it to false means a newly built criterion begins as not voided. The column itself
			// still allows null.
			this.DELETEFLAG = false;

		}

		/// <summary> /// 字段:CR_CODE(主键)</summary>
		[Telerik.OpenAccess.ColumnAttribute("CR_CODE", IsPrimaryKey = true, Length = 20)]
		public string CR_CODE { get; set; }

		/// <summary> /// 字段:CR_TYPE(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("CR_TYPE", IsNullable = true, Length = 22)]
		public System.Nullable<int> CR_TYPE { get; set; }

		/// <summary> /// 字段:CR_NAME(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("CR_NAME", IsNullable = true, Length = 200)]
		public string CR_NAME { get; set; }

		/// <summary> /// 字段:CR_IFFIX(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("CR_IFFIX", IsNullable = true, Length = 1)]
		public System.Nullable<bool> CR_IFFIX { get; set; }

		/// <summary> /// 字段:CR_SCORE(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("CR_SCORE", IsNullable = true, Length = 22)]
		public System.Nullable<int> CR_SCORE { get; set; }

		/// <summary> /// 字段:CR_COMPANY(主键)</summary>
		[Telerik.OpenAccess.ColumnAttribute("CR_COMPANY", IsPrimaryKey = true, Length = 20)]
		public string CR_COMPANY { get; set; }

		/// <summary> /// 字段:录入人(SY_IB)(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB { get; set; }

		/// <summary> /// 字段:录入时间(SY_IS)(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS { get; set; }

		/// <summary> /// 字段:修改人(SY_UB)(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB { get; set; }

		/// <summary> /// 字段:修改时间(SY_US)(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US { get; set; }

		/// <summary> /// 字段:作废人(DELETEID)(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID { get; set; }

		/// <summary> /// 字段:作废标记(DELETEFLAG)(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<bool> DELETEFLAG { get; set; }

		/// <summary> /// 字段:作废时间(DELETEDATE)(null)</summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETEDATE { get; set; }


	};
}
