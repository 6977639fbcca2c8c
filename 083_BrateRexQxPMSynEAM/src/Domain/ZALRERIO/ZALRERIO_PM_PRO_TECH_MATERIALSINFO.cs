/*
 * Holds one table row as a plain object that Telerik OpenAccess reads and writes through the
 * column attributes, with EAM_ID as the row key. Every property is a nullable auto-property with
 * no logic, so any check or conversion must happen in the code that loads or saves the object.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{

/// <summary>
/// Entity mapped by Telerik OpenAccess to table ZALRERIO_PM_PRO_TECH_MATERIALSINFO; the column names in
/// the attributes must match the table, not the property names.
/// </summary>
[Serializable]
[Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PRO_TECH_MATERIALSINFO")]
public class ZALRERIO_PM_PRO_TECH_MATERIALSINFO
{
	/// <summary>
	/// Each Length value states the column size the mapping expects; a longer string is not cut or
	/// checked here, so it is left to the database to accept or reject it on save.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("M_PROJECTID", IsNullable = true, Length = 1000)]
	public string M_PROJECTID { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_COMPANYID", IsNullable = true, Length = 40)]
	public string M_COMPANYID { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_DEPID", IsNullable = true, Length = 40)]
	public string M_DEPID { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_YEAR", IsNullable = true, Length = 40)]
	public string M_YEAR { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_NAME", IsNullable = true, Length = 2048)]
	public string M_NAME { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_CODE", IsNullable = true, Length = 1000)]
	public string M_CODE { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_LUCODE", IsNullable = true, Length = 20)]
	public string M_LUCODE { get; set; }

	/// <summary>
	/// The numeric columns use Nullable&lt;double&gt;, so a NULL in the table reads back as null
	/// rather than 0, and callers must handle a missing value before doing arithmetic.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("M_NUM", IsNullable = true, Length = 22)]
	public Nullable<double> M_NUM { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_PRICE", IsNullable = true, Length = 22)]
	public Nullable<double> M_PRICE { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_COUNTPRICE", IsNullable = true, Length = 22)]
	public Nullable<double> M_COUNTPRICE { get; set; }

	/// <summary>
	/// This and the other M_ date columns are kept as text up to 60 characters, not as DateTime, so
	/// callers must parse or format them.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("M_DATE", IsNullable = true, Length = 60)]
	public string M_DATE { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_TYPE", IsNullable = true, Length = 10)]
	public string M_TYPE { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_UNIT", IsNullable = true, Length = 200)]
	public string M_UNIT { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_OUTDATE", IsNullable = true, Length = 60)]
	public string M_OUTDATE { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_INDATE", IsNullable = true, Length = 60)]
	public string M_INDATE { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_INUSER", IsNullable = true, Length = 40)]
	public string M_INUSER { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_OUTUSER", IsNullable = true, Length = 40)]
	public string M_OUTUSER { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_MREQCODE", IsNullable = true, Length = 1000)]
	public string M_MREQCODE { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_MODEL", IsNullable = true, Length = 2048)]
	public string M_MODEL { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_GIVECOMPANY", IsNullable = true, Length = 160)]
	public string M_GIVECOMPANY { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_ID", IsNullable = true, Length = 100)]
	public string M_ID { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("M_PLANNUM", IsNullable = true, Length = 22)]
	public Nullable<double> M_PLANNUM { get; set; }

	/// <summary>
	/// EAM_ID is the only column marked IsPrimaryKey, so OpenAccess uses it, not M_ID, to tell rows
	/// apart.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("EAM_ID", IsNullable = true, Length = 100, IsPrimaryKey = true)]
	public string EAM_ID { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
	public string SYNPM_STATUS { get; set; }

	/// <summary>
	/// Unlike the text dates above, the two SYN date columns map straight to DateTime? and declare
	/// no Length.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
	public Nullable<System.DateTime> SYNPM_DATE { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
	public string SYNEAM_STATUS { get; set; }

	[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
	public Nullable<System.DateTime> SYNEAM_DATE { get; set; }

}

}
