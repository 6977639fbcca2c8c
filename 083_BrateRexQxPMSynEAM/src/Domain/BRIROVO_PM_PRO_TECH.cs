#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
namespace BRIROVO
{

public partial class BRIROVO_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	/// <summary>
	/// Length=19 is the declared column size, but the property is a CLR double. It keeps about 15
	/// to 17 significant decimal digits, so longer stored values come back rounded. A null here
	/// stands for a database NULL, not zero.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHROUTINE", IsNullable=true, Length=19)]
	public double? TECHROUTINE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHFUNCTON", IsNullable=true, Length=19)]
	public double? TECHFUNCTON { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHSULFUR", IsNullable=true, Length=19)]
	public double? TECHSULFUR { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHNITRATE", IsNullable=true, Length=19)]
	public double? TECHNITRATE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREPAIRS", IsNullable=true, Length=19)]
	public double? TECHREPAIRS { get; set; }
	
	/// <summary>
	/// Every mapping in this class uses the same text for the column and the property. Renaming the
	/// property alone keeps the column binding. Changing the attribute string changes which column
	/// is read and written.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHOVERHFAUL", IsNullable=true, Length=19)]
	public double? TECHOVERHFAUL { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHOTHER", IsNullable=true, Length=19)]
	public double? TECHOTHER { get; set; }
	
	/// <summary>
	/// This value is held as text, not bool, and the property does no checking. Any string up to
	/// the declared five characters, including null or empty, passes through unchanged.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("ISIMPORT", IsNullable=true, Length=5)]
	public string ISIMPORT { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ISCANCEL", IsNullable=true, Length=5)]
	public string ISCANCEL { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYNOTE", IsNullable=true, Length=500)]
	public string TECHCOMPANYNOTE { get; set; }
	
	/// <summary>
	/// Like the other double? amounts, this value is stored as given. Nothing in the class ties it
	/// to TECHBUDGET or to the other approval columns.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMPANYAPPROVAL", IsNullable=true, Length=19)]
	public double? TECHBUDGETCOMPANYAPPROVAL { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHOVER", IsNullable=true, Length=50)]
	public string TECHOVER { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUS", IsNullable=true, Length=50)]
	public string TECHOVERSTATUS { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUSNOTES", IsNullable=true, Length=500)]
	public string TECHOVERSTATUSNOTES { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHPREREPORT", IsNullable=true, Length=50)]
	public string TECHPREREPORT { get; set; }
	
	/// <summary>
	/// Date columns such as this one declare no Length. A null value means no time was recorded,
	/// which is distinct from DateTime.MinValue.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("COMPANYAPPROVALTIME", IsNullable=true)]
	public global::System.DateTime? COMPANYAPPROVALTIME { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTSTATE", IsNullable=true, Length=50)]
	public string TECHREPORTSTATE { get; set; }
	
	/// <summary>
	/// This column and TECHREPORTSONCODE both allow 200 characters, wider than most text columns
	/// here. Longer input is not truncated by the property itself.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTCODE", IsNullable=true, Length=200)]
	public string TECHREPORTCODE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTSONCODE", IsNullable=true, Length=200)]
	public string TECHREPORTSONCODE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTCANCEL", IsNullable=true, Length=50)]
	public string TECHREPORTCANCEL { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFNO", IsNullable=true, Length=50)]
	public string TECHREPORTPFNO { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ISCHANGE", IsNullable=true, Length=5)]
	public string ISCHANGE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
	public global::System.DateTime? APPROVETIME { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTUSER", IsNullable=true, Length=20)]
	public string TECHREPORTUSER { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTTIME", IsNullable=true)]
	public global::System.DateTime? TECHREPORTTIME { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("HANDINID", IsNullable=true, Length=50)]
	public string HANDINID { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFSONNO", IsNullable=true, Length=200)]
	public string TECHREPORTPFSONNO { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHHANDAPPUSER", IsNullable=true, Length=50)]
	public string TECHHANDAPPUSER { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECH_BIG_TYPE", IsNullable=true, Length=50)]
	public string TECH_BIG_TYPE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECH_TYPE", IsNullable=true, Length=50)]
	public string TECH_TYPE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECH_SMALL_TYPE", IsNullable=true, Length=50)]
	public string TECH_SMALL_TYPE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECH_STAGE", IsNullable=true, Length=50)]
	public string TECH_STAGE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECH_DEMAND", IsNullable=true, Length=250)]
	public string TECH_DEMAND { get; set; }
	
	/// <summary>
	/// This planned-date column and TENDERPLANDATE are strings, not DateTime?. No parsing or date
	/// validation happens at this layer, so any text up to 250 characters is kept as is.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("ARRIVALPLANDATE", IsNullable=true, Length=250)]
	public string ARRIVALPLANDATE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TENDERPLANDATE", IsNullable=true, Length=250)]
	public string TENDERPLANDATE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", IsNullable=true, Length=10)]
	public string TENDERTYPE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTTYPE", IsNullable=true, Length=50)]
	public string TECHPROJECTTYPE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("CARRYOVERID", IsNullable=true, Length=50)]
	public string CARRYOVERID { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ISCARRYPROJECT", IsNullable=true, Length=50)]
	public string ISCARRYPROJECT { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("CHANGECATE", IsNullable=true, Length=20)]
	public string CHANGECATE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ISPROGRESS", IsNullable=true, Length=5)]
	public string ISPROGRESS { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("PROGRESSUSER", IsNullable=true, Length=20)]
	public string PROGRESSUSER { get; set; }
	
	/// <summary>
	/// This is a separate nullable column with no link in this class to any other approval amount.
	/// Copying values between amount columns is left to callers.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHAPPROVALOLD", IsNullable=true, Length=19)]
	public double? TECHAPPROVALOLD { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHSAFE", IsNullable=true, Length=50)]
	public string TECHSAFE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHEVAL", IsNullable=true, Length=50)]
	public string TECHEVAL { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ISSPLIT", IsNullable=true, Length=50)]
	public string ISSPLIT { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ADDTECHID", IsNullable=true, Length=50)]
	public string ADDTECHID { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ADDPROJECTCODE", IsNullable=true, Length=50)]
	public string ADDPROJECTCODE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("APPBACK", IsNullable=true, Length=10)]
	public string APPBACK { get; set; }
	
	/// <summary>
	/// BUDGET_YEAR is free text of up to 100 characters, while TECHYEAH is an int?. Code that
	/// compares the two has to convert one side itself.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable=true, Length=100)]
	public string BUDGET_YEAR { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable=true, Length=100)]
	public string YEAR_ID { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable=true, Length=10)]
	public string PRO_ISPLAN { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable=true, Length=10)]
	public string BUDGET_MUDEL { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable=true, Length=50)]
	public string ITEM_ID { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable=true, Length=100)]
	public string ITEM_NAME { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable=true, Length=100)]
	public string ITEM_VALUE { get; set; }
	
	/// <summary>
	/// This is the same double? mapping as the other amount columns. Null stays null on save rather
	/// than becoming 0.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL_CARRY", IsNullable=true, Length=19)]
	public double? TECHBUDGETAPPROVAL_CARRY { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHCHILDCOMPANY", IsNullable=true, Length=100)]
	public string TECHCHILDCOMPANY { get; set; }
	
	/// <summary>
	/// This is the identity column: non-nullable, at most 50 characters, and marked as primary key.
	/// Changing it on an existing object changes which row the object stands for, so two objects
	/// with the same value refer to the same row.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=false, Length=50, IsPrimaryKey=true)]
	public string TECHID { get; set; }
	
	/// <summary>
	/// The column declares length 38, but an int? holds only the Int32 range of -2,147,483,648 to
	/// 2,147,483,647. For example, a stored 3,000,000,000 does not fit the property.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHNUM", IsNullable=true, Length=38)]
	public int? TECHNUM { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHCODE", IsNullable=true, Length=50)]
	public string TECHCODE { get; set; }
	
	/// <summary>
	/// The declared length of 4 fits four-digit values such as 2024. The int? property itself
	/// accepts any Int32, so it enforces no width.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHYEAH", IsNullable=true, Length=4)]
	public int? TECHYEAH { get; set; }
	
	/// <summary>
	/// At 1024 characters, this is one of the widest text columns, shared with TECHCONTENT and
	/// TECHREASON. The property does not cut longer strings.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHNAME", IsNullable=true, Length=1024)]
	public string TECHNAME { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHINNERID", IsNullable=true, Length=20)]
	public string TECHINNERID { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHTYPE", IsNullable=true, Length=10)]
	public string TECHTYPE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHSUBJECT", IsNullable=true, Length=10)]
	public string TECHSUBJECT { get; set; }
	
	/// <summary>
	/// The declared length of 2 fits values from 0 to 99. Like TECHPROTECT and TECHPLAN, the int?
	/// property performs no range check.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHIMPROVE", IsNullable=true, Length=2)]
	public int? TECHIMPROVE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHPROTECT", IsNullable=true, Length=2)]
	public int? TECHPROTECT { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHUNIT", IsNullable=true, Length=10)]
	public string TECHUNIT { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHUSERID", IsNullable=true, Length=20)]
	public string TECHUSERID { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHDEPID", IsNullable=true, Length=30)]
	public string TECHDEPID { get; set; }
	
	/// <summary>
	/// This is a nullable DateTime with no Length. It is set independently of TECHEXCEDATE,
	/// TECHEXCEDATEEND and TECHEXCEDATE1, and no ordering between them is enforced here.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHDATE", IsNullable=true)]
	public global::System.DateTime? TECHDATE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHCONTENT", IsNullable=true, Length=1024)]
	public string TECHCONTENT { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHREASON", IsNullable=true, Length=1024)]
	public string TECHREASON { get; set; }
	
	/// <summary>
	/// This amount is independent of TECHDEVELOP, TECHCAPITAL and the approval amounts. The class
	/// computes no sums, so any total has to be worked out by the caller.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGET", IsNullable=true, Length=19)]
	public double? TECHBUDGET { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE", IsNullable=true)]
	public global::System.DateTime? TECHEXCEDATE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHPLAN", IsNullable=true, Length=2)]
	public int? TECHPLAN { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("WORKFLOWID", IsNullable=true, Length=38)]
	public int? WORKFLOWID { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHSTATUS", IsNullable=true, Length=50)]
	public string TECHSTATUS { get; set; }
	
	/// <summary>
	/// Nothing here requires this end date to fall after TECHEXCEDATE. Either one may be null while
	/// the other is set.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATEEND", IsNullable=true)]
	public global::System.DateTime? TECHEXCEDATEEND { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE1", IsNullable=true)]
	public global::System.DateTime? TECHEXCEDATE1 { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHLUCODE", IsNullable=true, Length=30)]
	public string TECHLUCODE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHLUCODECHILD", IsNullable=true, Length=30)]
	public string TECHLUCODECHILD { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOP", IsNullable=true, Length=19)]
	public double? TECHDEVELOP { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITAL", IsNullable=true, Length=19)]
	public double? TECHCAPITAL { get; set; }
	
	/// <summary>
	/// This shares the Int32 limit of the other int? columns despite its declared length of 38.
	/// TECHPROJECTCODE is a separate text column with no derived link to this number.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTNUM", IsNullable=true, Length=38)]
	public int? TECHPROJECTNUM { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTCODE", IsNullable=true, Length=50)]
	public string TECHPROJECTCODE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHNOTE", IsNullable=true, Length=500)]
	public string TECHNOTE { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHATTACHMENT", IsNullable=true, Length=200)]
	public string TECHATTACHMENT { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPAPPROVAL", IsNullable=true, Length=19)]
	public double? TECHDEVELOPAPPROVAL { get; set; }
	
	[global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITALAPPROVAL", IsNullable=true, Length=19)]
	public double? TECHCAPITALAPPROVAL { get; set; }
	
	/// <summary>
	/// This is the last mapped column. Like every column except TECHID, it may be left null.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("REPORTID", IsNullable=true, Length=50)]
	public string REPORTID { get; set; }
}
}
}
#pragma warning restore 1591
