/*
 * Maps one row of the PO_MATACC_RQ table to an object through Telerik OpenAccess attributes. Each
 * auto-property carries a ColumnAttribute naming its column, and two foreign-key associations tie
 * the row to a materials acceptance record and a requisition. The scalar columns RQ and MATACC_ID
 * are also the shared fields of those associations, so the plain property and the linked object
 * rest on the same column value. The class holds no logic of its own.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
[Serializable]
[Telerik.OpenAccess.TableAttribute("PO_MATACC_RQ")]
public class PO_MATACC_RQ : IEntity
{
	
	#region Property
	
	/// <summary>
	/// The primary key is a string of at most 25 characters, so each row needs a distinct text
	/// value here.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("ACCRQID", IsPrimaryKey=true, Length=25)]
	public string ACCRQID
	{
		get;
		set;
	}
	
	/// <summary>
	/// Not flagged IsNullable, so the mapping treats the column as required, though the C# string
	/// can still hold null; it is also the shared field of the PO_REQUISITION association below.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("RQ", Length=25)]
	public string RQ
	{
		get;
		set;
	}
	
	/// <summary>
	/// Shared field of the PO_MATERIALS_ACCEPTANCE association, where it is matched against
	/// MATACCID.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("MATACC_ID", Length=50)]
	public string MATACC_ID
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("SHEEPNUM", IsNullable=true, Length=18, Scale=2)]
	public Nullable<decimal> SHEEPNUM
	{
		get;
		set;
	}
	
	/// <summary>
	/// Declared with the same Length 18 and Scale 2 as SHEEPNUM but typed double rather than
	/// decimal, so a value such as 0.1 is held in binary floating point and may not round-trip
	/// exactly at two decimals.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("RECEIPTNUM", IsNullable=true, Length=18, Scale=2)]
	public Nullable<double> RECEIPTNUM
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("STOCKVERIFY", IsNullable=true, Length=50)]
	public string STOCKVERIFY
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("QUALITYVERIFY", IsNullable=true, Length=50)]
	public string QUALITYVERIFY
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("ACCEPDATE", IsNullable=true)]
	public Nullable<DateTime> ACCEPDATE
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("ADDDATE", IsNullable=true)]
	public Nullable<DateTime> ADDDATE
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("ADDUSERID", IsNullable=true, Length=50)]
	public string ADDUSERID
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("USERDEF1", IsNullable=true, Length=50)]
	public string USERDEF1
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("USERDEF2", IsNullable=true, Length=50)]
	public string USERDEF2
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("USERDEF3", IsNullable=true, Length=50)]
	public string USERDEF3
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("PROBLEMNUM", IsNullable=true, Length=18, Scale=2)]
	public Nullable<decimal> PROBLEMNUM
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("PROBLEM", IsNullable=true, Length=255)]
	public string PROBLEM
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("RESULT", IsNullable=true, Length=255)]
	public string RESULT
	{
		get;
		set;
	}
	
	/// <summary>
	/// Stored as a two-character string rather than a boolean, so any flag value is compared as
	/// text.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("ISCLOSE", IsNullable=true, Length=2)]
	public string ISCLOSE
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CLOSEUSERID", IsNullable=true, Length=25)]
	public string CLOSEUSERID
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CLOSETIME", IsNullable=true)]
	public Nullable<DateTime> CLOSETIME
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("GRNTIME", IsNullable=true)]
	public Nullable<DateTime> GRNTIME
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable=true)]
	public Nullable<DateTime> CREATE_DATE
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("RQSTATUS", IsNullable=true, Length=20)]
	public string RQSTATUS
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=20)]
	public string COMPANY_ID
	{
		get;
		set;
	}
	
	/// <summary>
	/// USERDER1 to USERDER3 are separate columns from USERDEF1 to USERDEF3 above, with length 20
	/// and no IsNullable flag.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("USERDER1", Length=20)]
	public string USERDER1
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("USERDER2", Length=20)]
	public string USERDER2
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("USERDER3", Length=20)]
	public string USERDER3
	{
		get;
		set;
	}
	
	/// <summary>
	/// Held as a string, while ITEMCOST, TAXCODE and ALTITEMCOST are nullable decimals.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TAXPER", Length=20)]
	public string TAXPER
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("ITEMCOST", IsNullable=true, Length=20)]
	public Nullable<decimal> ITEMCOST
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("TAXCODE", IsNullable=true, Length=20)]
	public Nullable<decimal> TAXCODE
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("ALTITEMCOST", IsNullable=true, Length=20)]
	public Nullable<decimal> ALTITEMCOST
	{
		get;
		set;
	}
	
	/// <summary>
	/// No Length is given, unlike most string columns here.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TOOL_NUMBER", IsNullable=true)]
	public String TOOL_NUMBER
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("MAINTENANCE_CONTENT", IsNullable=true)]
	public string MAINTENANCE_CONTENT
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("ACCEPTANCE_STATUS", IsNullable=true)]
	public string ACCEPTANCE_STATUS
	{
		get;
		set;
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CKCODE", IsNullable=true)]
	public string CKCODE
	{
		get;
		set;
	}
	
	#endregion
	
	
	#region Associations
	
	/// <summary>
	/// Links to the acceptance record whose MATACCID equals this row's MATACC_ID.
	/// </summary>
	[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="MATACC_ID", TargetFields="MATACCID")]
	public virtual PO_MATERIALS_ACCEPTANCE PO_MATERIALS_ACCEPTANCE
	{
		get;
		set;
	}
	
	/// <summary>
	/// Links to the requisition whose RQ_REQUISITIONNO_P equals this row's RQ.
	/// </summary>
	[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="RQ", TargetFields="RQ_REQUISITIONNO_P")]
	public PO_REQUISITION PO_REQUISITION
	{
		get;
		set;
	}
	
	#endregion
	
	
}

}
