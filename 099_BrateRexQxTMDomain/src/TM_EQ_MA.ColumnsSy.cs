/*
 * Maps one database row onto this class through Telerik OpenAccess column attributes, with one
 * auto-property per column. Each attribute names its column and gives its nullability and declared
 * length. The properties hold no logic and share no state beyond the object itself, so values pass
 * straight between the data layer and the getters and setters. Value-type columns use Nullable<T>
 * to match IsNullable=true, so a database NULL arrives as null rather than a default such as 0 or
 * false.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
	public partial class TM_EQ_MA : IEntity
	{
		/// <summary>
		/// The column name comes from the attribute string, not the property name, so renaming a
		/// property leaves its column unchanged. To point at another column, edit the string.
		/// Length=20 is the declared width to keep values within.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_ERT", IsNullable=true, Length=20)]
		public string EQ_MA_ERT { get; set; }

		/// <summary>
		/// Floating-point columns map to double?, so values go through binary floating point on
		/// both read and write. Length=126 on each of them is passed to the mapping as written.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SDI", IsNullable=true, Length=126)]
		public Nullable<double> EQ_MA_SDI { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_EDI", IsNullable=true, Length=126)]
		public Nullable<double> EQ_MA_EDI { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SO", IsNullable=true, Length=126)]
		public Nullable<double> EQ_MA_SO { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_EO", IsNullable=true, Length=126)]
		public Nullable<double> EQ_MA_EO { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_LE", IsNullable=true, Length=126)]
		public Nullable<double> EQ_MA_LE { get; set; }

		/// <summary>
		/// Columns declared with Length=1 and typed bool? have three states: true, false, and null
		/// when nothing is stored.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_MP", IsNullable=true, Length=1)]
		public Nullable<bool> EQ_MA_MP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_IR", IsNullable=true, Length=20)]
		public string EQ_MA_IR { get; set; }

		/// <summary>
		/// Date columns carry no Length and map to DateTime?, where null means no stored value
		/// rather than DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_WR", IsNullable=true)]
		public Nullable<DateTime> EQ_MA_WR { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SPR", IsNullable=true, Length=60)]
		public string EQ_MA_SPR { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF1", IsNullable=true, Length=60)]
		public string EQ_MA_USERDEF1 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF2", IsNullable=true, Length=60)]
		public string EQ_MA_USERDEF2 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF3", IsNullable=true, Length=60)]
		public string EQ_MA_USERDEF3 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF4", IsNullable=true, Length=60)]
		public string EQ_MA_USERDEF4 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_USERDEF5", IsNullable=true, Length=60)]
		public string EQ_MA_USERDEF5 { get; set; }

		/// <summary>
		/// EQ_MA_AC, EQ_MA_AC_ID and EQ_MA_AC_DT are three separate columns. Nothing here sets them
		/// together, so code that writes one must handle the others itself.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_AC", IsNullable=true, Length=1)]
		public Nullable<bool> EQ_MA_AC { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_AC_ID", IsNullable=true, Length=20)]
		public string EQ_MA_AC_ID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_AC_DT", IsNullable=true)]
		public Nullable<DateTime> EQ_MA_AC_DT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public Nullable<DateTime> SY_IS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public Nullable<DateTime> SY_US { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID { get; set; }

		/// <summary>
		/// DELETEFLAG is int? rather than bool?, even with Length=1, so code can assign any
		/// integer, not only 0 or 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public Nullable<int> DELETEFLAG { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public Nullable<DateTime> DELETEDATE { get; set; }

		/// <summary>
		/// CM_TIMESTAMP is mapped as decimal?, not DateTime, so it holds a number; Length=10 is its
		/// declared width.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public Nullable<decimal> CM_TIMESTAMP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public Nullable<DateTime> SY_FI_DA { get; set; }

		/// <summary>
		/// COMPANY_ID sets IsPrimaryKey and, unlike every other column listed here, has no
		/// IsNullable=true, so each row is expected to carry a value in it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsPrimaryKey=true, Length=20)]
		public string COMPANY_ID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_IP", IsNullable=true, Length=1)]
		public Nullable<bool> EQ_MA_IP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_RE", IsNullable=true, Length=1)]
		public Nullable<bool> EQ_MA_RE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_EL", IsNullable=true, Length=1)]
		public Nullable<bool> EQ_MA_EL { get; set; }

		/// <summary>
		/// EQ_MA_EL_ST and EQ_MA_HA_CH are integer columns with declared widths of 6 and 4, but the
		/// int? type itself places no such limit on assigned values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_EL_ST", IsNullable=true, Length=6)]
		public Nullable<int> EQ_MA_EL_ST { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_IMG", IsNullable=true, Length=400)]
		public string EQ_MA_IMG { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_CL", IsNullable=true, Length=40)]
		public string EQ_MA_CL { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_MUA", IsNullable=true, Length=40)]
		public string EQ_MA_MUA { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_MUB", IsNullable=true, Length=40)]
		public string EQ_MA_MUB { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_MUC", IsNullable=true, Length=40)]
		public string EQ_MA_MUC { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_HA_CH", IsNullable=true, Length=4)]
		public Nullable<int> EQ_MA_HA_CH { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_LO_DE", IsNullable=true, Length=510)]
		public string EQ_LO_DE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_ADDR", IsNullable=true, Length=20)]
		public string EQ_MA_ADDR { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_RF_ID", IsNullable=true, Length=50)]
		public string EQ_RF_ID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("STATUS", IsNullable=true, Length=20)]
		public string STATUS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("ORGID", IsNullable=true, Length=8)]
		public string ORGID { get; set; }

		/// <summary>
		/// Length=22 on this int? column is a declared width only; the property still holds just
		/// the Int32 range.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_EQ_MAID", IsNullable=true, Length=22)]
		public Nullable<int> CM_EQ_MAID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_VIDEO", IsNullable=true, Length=400)]
		public string EQ_MA_VIDEO { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_CZ_EQ", IsNullable=true, Length=50)]
		public string EQ_CZ_EQ { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_AR", IsNullable=true, Length=20)]
		public string EQ_MA_AR { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("CHANGEDATE", IsNullable=true)]
		public Nullable<DateTime> CHANGEDATE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_JZ", IsNullable=true, Length=50)]
		public string EQ_MA_JZ { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_NFC", IsNullable=true, Length=50)]
		public string EQ_NFC { get; set; }

		/// <summary>
		/// EQ_MS and EQ_MT_PR are the widest string columns here at 1000, compared with 8 for ORGID
		/// at the narrow end.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MS", IsNullable=true, Length=1000)]
		public string EQ_MS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MT_PR", IsNullable=true, Length=1000)]
		public string EQ_MT_PR { get; set; }

		/// <summary>
		/// IS_NOT_ISO is typed int?, not bool?, so any integer can be assigned in code.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_NOT_ISO", IsNullable=true, Length=22)]
		public Nullable<int> IS_NOT_ISO { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_FLAG", IsNullable=true, Length=1)]
		public Nullable<bool> EQ_MA_FLAG { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_KKS", IsNullable=true, Length=20)]
		public string EQ_MA_KKS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("MA_CO_NO", IsNullable=true, Length=20)]
		public string MA_CO_NO { get; set; }

		/// <summary>
		/// New columns follow the same pattern: an attribute giving the column name, IsNullable and
		/// Length above an auto-property of the matching nullable type.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_ZY", IsNullable=true, Length=20)]
		public string EQ_MA_ZY { get; set; }
	}
}
