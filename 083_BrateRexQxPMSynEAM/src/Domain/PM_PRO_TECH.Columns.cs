/*
 * Maps one database row of PM_PRO_TECH onto C# properties for Telerik OpenAccess. Each
 * auto-property carries a ColumnAttribute naming its column, whether that column accepts NULL and,
 * for most, a Length. The ORM reads these attributes to copy values between rows and properties,
 * with TECHID as the single primary key. The class is partial and derives from PersistenceCapable,
 * and the members here hold data only, with no logic or validation. Every property except TECHID
 * is declared IsNullable = true, so an unset value maps to a database NULL.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

		#region Properties
		/// <summary>
		/// The first attribute argument, not the property name, binds each property to its column,
		/// so renaming a property keeps the mapping while editing the string points it at another
		/// column. The numeric columns use double? with Length = 19, and nothing in this class
		/// rounds, totals or range-checks them.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHROUTINE", IsNullable = true, Length = 19)]
		public double? TECHROUTINE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHFUNCTON", IsNullable = true, Length = 19)]
		public double? TECHFUNCTON { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHSULFUR", IsNullable = true, Length = 19)]
		public double? TECHSULFUR { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHNITRATE", IsNullable = true, Length = 19)]
		public double? TECHNITRATE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREPAIRS", IsNullable = true, Length = 19)]
		public double? TECHREPAIRS { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHOVERHFAUL", IsNullable = true, Length = 19)]
		public double? TECHOVERHFAUL { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHOTHER", IsNullable = true, Length = 19)]
		public double? TECHOTHER { get; set; }
		/// <summary>
		/// ISIMPORT and ISCANCEL are strings of up to 5 characters rather than bool, as are
		/// ISCHANGE and ISPROGRESS further down. Any text can be stored, since no property
		/// restricts the allowed values, so readers must compare against the exact strings the rest
		/// of the program writes.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISIMPORT", IsNullable = true, Length = 5)]
		public string ISIMPORT { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ISCANCEL", IsNullable = true, Length = 5)]
		public string ISCANCEL { get; set; }
		/// <summary>
		/// TECHCOMPANYNOTE and TECHOVERSTATUSNOTES allow 500 characters. The Length is mapping
		/// metadata only: the setter accepts longer strings without checking.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYNOTE", IsNullable = true, Length = 500)]
		public string TECHCOMPANYNOTE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMPANYAPPROVAL", IsNullable = true, Length = 19)]
		public double? TECHBUDGETCOMPANYAPPROVAL { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHOVER", IsNullable = true, Length = 50)]
		public string TECHOVER { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUS", IsNullable = true, Length = 50)]
		public string TECHOVERSTATUS { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUSNOTES", IsNullable = true, Length = 500)]
		public string TECHOVERSTATUSNOTES { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHPREREPORT", IsNullable = true, Length = 50)]
		public string TECHPREREPORT { get; set; }
		/// <summary>
		/// DateTime? columns carry no Length. A null here stays distinct from every real timestamp,
		/// whereas a plain DateTime would have to hold some default value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANYAPPROVALTIME", IsNullable = true)]
		public DateTime? COMPANYAPPROVALTIME { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTSTATE", IsNullable = true, Length = 50)]
		public string TECHREPORTSTATE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTCODE", IsNullable = true, Length = 200)]
		public string TECHREPORTCODE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTSONCODE", IsNullable = true, Length = 200)]
		public string TECHREPORTSONCODE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTCANCEL", IsNullable = true, Length = 50)]
		public string TECHREPORTCANCEL { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFNO", IsNullable = true, Length = 50)]
		public string TECHREPORTPFNO { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ISCHANGE", IsNullable = true, Length = 5)]
		public string ISCHANGE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
		public DateTime? APPROVETIME { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTUSER", IsNullable = true, Length = 20)]
		public string TECHREPORTUSER { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTTIME", IsNullable = true)]
		public DateTime? TECHREPORTTIME { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("HANDINID", IsNullable = true, Length = 50)]
		public string HANDINID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFSONNO", IsNullable = true, Length = 200)]
		public string TECHREPORTPFSONNO { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHHANDAPPUSER", IsNullable = true, Length = 50)]
		public string TECHHANDAPPUSER { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECH_BIG_TYPE", IsNullable = true, Length = 50)]
		public string TECH_BIG_TYPE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECH_TYPE", IsNullable = true, Length = 50)]
		public string TECH_TYPE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECH_SMALL_TYPE", IsNullable = true, Length = 50)]
		public string TECH_SMALL_TYPE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECH_STAGE", IsNullable = true, Length = 50)]
		public string TECH_STAGE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECH_DEMAND", IsNullable = true, Length = 250)]
		public string TECH_DEMAND { get; set; }
		/// <summary>
		/// ARRIVALPLANDATE and TENDERPLANDATE are typed as strings of up to 250 characters, not
		/// DateTime, so the mapping does no date conversion. Sorting or comparing them works on
		/// text, so values written in different formats will not order as dates.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ARRIVALPLANDATE", IsNullable = true, Length = 250)]
		public string ARRIVALPLANDATE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TENDERPLANDATE", IsNullable = true, Length = 250)]
		public string TENDERPLANDATE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", IsNullable = true, Length = 10)]
		public string TENDERTYPE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHPROJECTTYPE", IsNullable = true, Length = 50)]
		public string TECHPROJECTTYPE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("CARRYOVERID", IsNullable = true, Length = 50)]
		public string CARRYOVERID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ISCARRYPROJECT", IsNullable = true, Length = 50)]
		public string ISCARRYPROJECT { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("CHANGECATE", IsNullable = true, Length = 20)]
		public string CHANGECATE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ISPROGRESS", IsNullable = true, Length = 5)]
		public string ISPROGRESS { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("PROGRESSUSER", IsNullable = true, Length = 20)]
		public string PROGRESSUSER { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHAPPROVALOLD", IsNullable = true, Length = 19)]
		public double? TECHAPPROVALOLD { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHSAFE", IsNullable = true, Length = 50)]
		public string TECHSAFE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHEVAL", IsNullable = true, Length = 50)]
		public string TECHEVAL { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ISSPLIT", IsNullable = true, Length = 50)]
		public string ISSPLIT { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ADDTECHID", IsNullable = true, Length = 50)]
		public string ADDTECHID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ADDPROJECTCODE", IsNullable = true, Length = 50)]
		public string ADDPROJECTCODE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("APPBACK", IsNullable = true, Length = 10)]
		public string APPBACK { get; set; }
		/// <summary>
		/// BUDGET_YEAR and YEAR_ID are strings of up to 100 characters, while TECHYEAH below is
		/// int?. Matching one against the other needs an explicit conversion in the calling code.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable = true, Length = 100)]
		public string BUDGET_YEAR { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable = true, Length = 100)]
		public string YEAR_ID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable = true, Length = 10)]
		public string PRO_ISPLAN { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable = true, Length = 10)]
		public string BUDGET_MUDEL { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable = true, Length = 50)]
		public string ITEM_ID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable = true, Length = 100)]
		public string ITEM_NAME { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable = true, Length = 100)]
		public string ITEM_VALUE { get; set; }
		/// <summary>
		/// TECHBUDGETAPPROVAL_CARRY is stored alongside TECHBUDGET and TECHAPPROVALOLD as
		/// independent columns. No property here derives one from another, so code that changes one
		/// must update any related value itself.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL_CARRY", IsNullable = true, Length = 19)]
		public double? TECHBUDGETAPPROVAL_CARRY { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHCHILDCOMPANY", IsNullable = true, Length = 100)]
		public string TECHCHILDCOMPANY { get; set; }
		/// <summary>
		/// TECH_IFSYNEAM is an int? with Length = 1. The C# type accepts any int, and nothing in
		/// the class confines it to a single digit.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECH_IFSYNEAM", IsNullable = true, Length = 1)]
		public int? TECH_IFSYNEAM { get; set; }
		/// <summary>
		/// SYNPM_STATUS pairs with SYNPM_DATE, and SYNEAM_STATUS pairs with SYNEAM_DATE. Each pair
		/// is made of plain auto-properties, so setting a status leaves its date untouched unless
		/// the caller also assigns it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
		public string SYNPM_STATUS { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
		public DateTime? SYNPM_DATE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
		public string SYNEAM_STATUS { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
		public DateTime? SYNEAM_DATE { get; set; }
		/// <summary>
		/// TECHID is the only column marked IsPrimaryKey and the only one with IsNullable = false.
		/// Each row therefore needs a distinct, non-null string of up to 50 characters before it is
		/// saved. No code here assigns it, so it must be set before persisting.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string TECHID { get; set; }
		/// <summary>
		/// TECHNUM, WORKFLOWID and TECHPROJECTNUM declare Length = 38 but are typed int?. The C#
		/// type caps their range at 2,147,483,647 no matter what the column allows.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHNUM", IsNullable = true, Length = 38)]
		public int? TECHNUM { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHCODE", IsNullable = true, Length = 50)]
		public string TECHCODE { get; set; }
		/// <summary>
		/// TECHYEAH holds a whole number with Length = 4. It is independent of BUDGET_YEAR and
		/// YEAR_ID, which are text.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHYEAH", IsNullable = true, Length = 4)]
		public int? TECHYEAH { get; set; }
		/// <summary>
		/// TECHNAME, TECHCONTENT and TECHREASON allow 1024 characters, the largest Length in this
		/// class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHNAME", IsNullable = true, Length = 1024)]
		public string TECHNAME { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHINNERID", IsNullable = true, Length = 20)]
		public string TECHINNERID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHTYPE", IsNullable = true, Length = 10)]
		public string TECHTYPE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHSUBJECT", IsNullable = true, Length = 10)]
		public string TECHSUBJECT { get; set; }
		/// <summary>
		/// TECHIMPROVE, TECHPROTECT and TECHPLAN are int? with Length = 2. The property type alone
		/// does not keep them to two digits.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHIMPROVE", IsNullable = true, Length = 2)]
		public int? TECHIMPROVE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHPROTECT", IsNullable = true, Length = 2)]
		public int? TECHPROTECT { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHUNIT", IsNullable = true, Length = 10)]
		public string TECHUNIT { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHUSERID", IsNullable = true, Length = 20)]
		public string TECHUSERID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHDEPID", IsNullable = true, Length = 30)]
		public string TECHDEPID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHDATE", IsNullable = true)]
		public DateTime? TECHDATE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHCONTENT", IsNullable = true, Length = 1024)]
		public string TECHCONTENT { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHREASON", IsNullable = true, Length = 1024)]
		public string TECHREASON { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGET", IsNullable = true, Length = 19)]
		public double? TECHBUDGET { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE", IsNullable = true)]
		public DateTime? TECHEXCEDATE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHPLAN", IsNullable = true, Length = 2)]
		public int? TECHPLAN { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("WORKFLOWID", IsNullable = true, Length = 38)]
		public int? WORKFLOWID { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHSTATUS", IsNullable = true, Length = 50)]
		public string TECHSTATUS { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATEEND", IsNullable = true)]
		public DateTime? TECHEXCEDATEEND { get; set; }
		/// <summary>
		/// TECHEXCEDATE, TECHEXCEDATEEND and TECHEXCEDATE1 are separate nullable columns. No
		/// ordering between them is enforced here, so an end value earlier than a start value would
		/// be stored as given.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE1", IsNullable = true)]
		public DateTime? TECHEXCEDATE1 { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHLUCODE", IsNullable = true, Length = 30)]
		public string TECHLUCODE { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHLUCODECHILD", IsNullable = true, Length = 30)]
		public string TECHLUCODECHILD { get; set; }
		/// <summary>
		/// TECHDEVELOP and TECHCAPITAL are stored independently of TECHBUDGET. No property computes
		/// a sum, so for example 3.0 and 2.0 here leave TECHBUDGET at whatever was assigned to it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHDEVELOP", IsNullable = true, Length = 19)]
		public double? TECHDEVELOP { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHCAPITAL", IsNullable = true, Length = 19)]
		public double? TECHCAPITAL { get; set; }
		[Telerik.OpenAccess.ColumnAttribute("TECHPROJECTNUM", IsNullable = true, Length = 38)]
		public int? TECHPROJECTNUM { get; set; }
		/// <summary>
		/// TECHPROJECTCODE is a separate column from ADDPROJECTCODE, and the class does not link
		/// the two values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHPROJECTCODE", IsNullable = true, Length = 50)]
		public string TECHPROJECTCODE { get; set; }

		#endregion

    }
}
