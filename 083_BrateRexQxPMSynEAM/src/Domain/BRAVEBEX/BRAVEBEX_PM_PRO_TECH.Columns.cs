/*
 * Maps one database row onto a plain object through Telerik OpenAccess: each property carries a
 * Column attribute naming the column it reads and writes, with the same name as the property.
 * TECHID is the only property marked as primary key and the only one declared non-nullable. Every
 * other column may hold NULL, so numeric and date columns use nullable value types (int?, double?,
 * DateTime?) and text columns use string. The properties are auto-implemented with no logic, so
 * the Length and nullability settings describe the column to the mapper and are never checked when
 * a value is set. Because the class is partial, its other declarations are compiled together with
 * this one.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    public partial class BRAVEBEX_PM_PRO_TECH
    {
        /// <summary>
        /// Row identity for the mapper, a string of up to 50 characters; being a reference type it
        /// starts as null, and nothing in this class assigns it, so whatever code creates the
        /// object must supply the key.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHID", Length = 50, IsNullable = false, IsPrimaryKey = true)]
        public string TECHID { get; set; }
        
        /// <summary>
        /// Nullable int so a NULL in the column reads back as null rather than 0; the Length of 38
        /// sits on the attribute only, while the property itself still holds just the range of a
        /// 32-bit int.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHNUM", Length = 38, IsNullable = true)]
        public int? TECHNUM { get; set; }

        [Telerik.OpenAccess.Column("TECHCODE", Length = 50, IsNullable = true)]
        public string TECHCODE { get; set; }

        /// <summary>
        /// Declared as a four-digit column but typed as int?, so the setter will take any int; the
        /// limit only applies once the value reaches the database.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHYEAH", Length = 4, IsNullable = true)]
        public int? TECHYEAH { get; set; }

        /// <summary>
        /// Strings need no ? to allow NULL, so IsNullable = true on text columns simply agrees with
        /// the reference type; the 1024 limit is not checked here, and over-long text is left to
        /// the database.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHNAME", Length = 1024, IsNullable = true)]
        public string TECHNAME { get; set; }

        [Telerik.OpenAccess.Column("TECHINNERID", Length = 20, IsNullable = true)]
        public string TECHINNERID { get; set; }

        [Telerik.OpenAccess.Column("TECHTYPE", Length = 10, IsNullable = true)]
        public string TECHTYPE { get; set; }

        [Telerik.OpenAccess.Column("TECHSUBJECT", Length = 10, IsNullable = true)]
        public string TECHSUBJECT { get; set; }

        /// <summary>
        /// TECHIMPROVE, TECHPROTECT and TECHPLAN all declare Length 2 on an int?, so they are sized
        /// for one- or two-digit numeric codes; what each number means is not defined in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHIMPROVE", Length = 2, IsNullable = true)]
        public int? TECHIMPROVE { get; set; }

        [Telerik.OpenAccess.Column("TECHPROTECT", Length = 2, IsNullable = true)]
        public int? TECHPROTECT { get; set; }

        [Telerik.OpenAccess.Column("TECHUNIT", Length = 10, IsNullable = true)]
        public string TECHUNIT { get; set; }

        [Telerik.OpenAccess.Column("TECHUSERID", Length = 20, IsNullable = true)]
        public string TECHUSERID { get; set; }

        [Telerik.OpenAccess.Column("TECHDEPID", Length = 30, IsNullable = true)]
        public string TECHDEPID { get; set; }

        /// <summary>
        /// Date and time columns give no Length, unlike the text and numeric ones; a NULL date maps
        /// to null, not to DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHDATE", IsNullable = true)]
        public DateTime? TECHDATE { get; set; }

        [Telerik.OpenAccess.Column("TECHCONTENT", Length = 1024, IsNullable = true)]
        public string TECHCONTENT { get; set; }

        [Telerik.OpenAccess.Column("TECHREASON", Length = 1024, IsNullable = true)]
        public string TECHREASON { get; set; }

        /// <summary>
        /// Numeric amounts with Length 19 map to double?, which is binary floating point, so values
        /// read back may differ slightly from the decimal text shown for them.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHBUDGET", Length = 19, IsNullable = true)]
        public double? TECHBUDGET { get; set; }

        [Telerik.OpenAccess.Column("TECHEXCEDATE", IsNullable = true)]
        public DateTime? TECHEXCEDATE { get; set; }

        [Telerik.OpenAccess.Column("TECHPLAN", Length = 2, IsNullable = true)]
        public int? TECHPLAN { get; set; }

        /// <summary>
        /// A plain nullable number with no mapped link to another class here; any lookup by this
        /// value has to be written by the caller.
        /// </summary>
        [Telerik.OpenAccess.Column("WORKFLOWID", Length = 38, IsNullable = true)]
        public int? WORKFLOWID { get; set; }

        [Telerik.OpenAccess.Column("TECHSTATUS", Length = 50, IsNullable = true)]
        public string TECHSTATUS { get; set; }

        [Telerik.OpenAccess.Column("TECHEXCEDATEEND", IsNullable = true)]
        public DateTime? TECHEXCEDATEEND { get; set; }

        /// <summary>
        /// TECHEXCEDATE, TECHEXCEDATEEND and TECHEXCEDATE1 are three separate nullable dates;
        /// nothing here requires one to come before another or to be set together.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHEXCEDATE1", IsNullable = true)]
        public DateTime? TECHEXCEDATE1 { get; set; }

        [Telerik.OpenAccess.Column("TECHLUCODE", Length = 30, IsNullable = true)]
        public string TECHLUCODE { get; set; }

        [Telerik.OpenAccess.Column("TECHLUCODECHILD", Length = 30, IsNullable = true)]
        public string TECHLUCODECHILD { get; set; }

        [Telerik.OpenAccess.Column("TECHDEVELOP", Length = 19, IsNullable = true)]
        public double? TECHDEVELOP { get; set; }

        [Telerik.OpenAccess.Column("TECHCAPITAL", Length = 19, IsNullable = true)]
        public double? TECHCAPITAL { get; set; }

        [Telerik.OpenAccess.Column("TECHPROJECTNUM", Length = 38, IsNullable = true)]
        public int? TECHPROJECTNUM { get; set; }

        [Telerik.OpenAccess.Column("TECHPROJECTCODE", Length = 50, IsNullable = true)]
        public string TECHPROJECTCODE { get; set; }

        [Telerik.OpenAccess.Column("TECHNOTE", Length = 500, IsNullable = true)]
        public string TECHNOTE { get; set; }

        [Telerik.OpenAccess.Column("TECHATTACHMENT", Length = 200, IsNullable = true)]
        public string TECHATTACHMENT { get; set; }

        [Telerik.OpenAccess.Column("TECHDEVELOPAPPROVAL", Length = 19, IsNullable = true)]
        public double? TECHDEVELOPAPPROVAL { get; set; }

        [Telerik.OpenAccess.Column("TECHCAPITALAPPROVAL", Length = 19, IsNullable = true)]
        public double? TECHCAPITALAPPROVAL { get; set; }
        
        [Telerik.OpenAccess.Column("TECHROUTINE", Length = 19, IsNullable = true)]
        public double? TECHROUTINE { get; set; }

        [Telerik.OpenAccess.Column("TECHFUNCTON", Length = 19, IsNullable = true)]
        public double? TECHFUNCTON { get; set; }

        [Telerik.OpenAccess.Column("TECHSULFUR", Length = 19, IsNullable = true)]
        public double? TECHSULFUR { get; set; }

        [Telerik.OpenAccess.Column("TECHNITRATE", Length = 19, IsNullable = true)]
        public double? TECHNITRATE { get; set; }

        [Telerik.OpenAccess.Column("TECHREPAIRS", Length = 19, IsNullable = true)]
        public double? TECHREPAIRS { get; set; }

        [Telerik.OpenAccess.Column("TECHOVERHFAUL", Length = 19, IsNullable = true)]
        public double? TECHOVERHFAUL { get; set; }

        [Telerik.OpenAccess.Column("TECHOTHER", Length = 19, IsNullable = true)]
        public double? TECHOTHER { get; set; }

        /// <summary>
        /// Yes/no style columns such as ISIMPORT, ISCANCEL, ISCHANGE and ISPROGRESS are stored as
        /// text of at most 5 characters, not as bool, so callers must compare the exact stored
        /// strings, and no set of allowed values is enforced.
        /// </summary>
        [Telerik.OpenAccess.Column("ISIMPORT", Length =5, IsNullable = true)]
        public string ISIMPORT { get; set; }

        [Telerik.OpenAccess.Column("ISCANCEL", Length = 5, IsNullable = true)]
        public string ISCANCEL { get; set; }

        [Telerik.OpenAccess.Column("TECHCOMPANYNOTE", Length = 500, IsNullable = true)]
        public string TECHCOMPANYNOTE { get; set; }

        [Telerik.OpenAccess.Column("TECHBUDGETCOMPANYAPPROVAL", Length = 19, IsNullable = true)]
        public double? TECHBUDGETCOMPANYAPPROVAL { get; set; }

        [Telerik.OpenAccess.Column("TECHOVER", Length = 50, IsNullable = true)]
        public string TECHOVER { get; set; }

        [Telerik.OpenAccess.Column("TECHOVERSTATUS", Length = 50, IsNullable = true)]
        public string TECHOVERSTATUS { get; set; }

        [Telerik.OpenAccess.Column("TECHOVERSTATUSNOTES", Length = 500, IsNullable = true)]
        public string TECHOVERSTATUSNOTES { get; set; }

        [Telerik.OpenAccess.Column("TECHPREREPORT", Length = 50, IsNullable = true)]
        public string TECHPREREPORT { get; set; }

        /// <summary>
        /// COMPANYAPPROVALTIME and APPROVETIME are independent columns; setting one does not touch
        /// the other.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYAPPROVALTIME", IsNullable = true)]
        public DateTime? COMPANYAPPROVALTIME { get; set; }

        [Telerik.OpenAccess.Column("TECHREPORTSTATE", Length = 50, IsNullable = true)]
        public string TECHREPORTSTATE { get; set; }

        /// <summary>
        /// TECHREPORTCODE and TECHREPORTSONCODE allow 200 characters, four times the 50 allowed for
        /// TECHREPORTCANCEL and TECHREPORTPFNO next to them.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHREPORTCODE", Length = 200, IsNullable = true)]
        public string TECHREPORTCODE { get; set; }

        [Telerik.OpenAccess.Column("TECHREPORTSONCODE", Length = 200, IsNullable = true)]
        public string TECHREPORTSONCODE { get; set; }

        [Telerik.OpenAccess.Column("TECHREPORTCANCEL", Length = 50, IsNullable = true)]
        public string TECHREPORTCANCEL { get; set; }

        [Telerik.OpenAccess.Column("TECHREPORTPFNO", Length = 50, IsNullable = true)]
        public string TECHREPORTPFNO { get; set; }

        [Telerik.OpenAccess.Column("ISCHANGE", Length = 5, IsNullable = true)]
        public string ISCHANGE { get; set; }

        [Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true)]
        public DateTime? APPROVETIME { get; set; }

        [Telerik.OpenAccess.Column("TECHREPORTUSER", Length = 20, IsNullable = true)]
        public string TECHREPORTUSER { get; set; }

        [Telerik.OpenAccess.Column("TECHREPORTTIME", IsNullable = true)]
        public DateTime? TECHREPORTTIME { get; set; }

        [Telerik.OpenAccess.Column("HANDINID", Length = 50, IsNullable = true)]
        public string HANDINID { get; set; }

        [Telerik.OpenAccess.Column("TECHREPORTPFSONNO", Length = 200, IsNullable = true)]
        public string TECHREPORTPFSONNO { get; set; }

        [Telerik.OpenAccess.Column("TECHHANDAPPUSER", Length = 50, IsNullable = true)]
        public string TECHHANDAPPUSER { get; set; }

        /// <summary>
        /// TECH_BIG_TYPE, TECH_TYPE and TECH_SMALL_TYPE are three free-text columns of 50
        /// characters each; no link between the levels is declared here, and TECH_TYPE is a
        /// different column from TECHTYPE, which allows only 10 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("TECH_BIG_TYPE", Length = 50, IsNullable = true)]
        public string TECH_BIG_TYPE { get; set; }

        [Telerik.OpenAccess.Column("TECH_TYPE", Length = 50, IsNullable = true)]
        public string TECH_TYPE { get; set; }

        [Telerik.OpenAccess.Column("TECH_SMALL_TYPE", Length = 50, IsNullable = true)]
        public string TECH_SMALL_TYPE { get; set; }

        [Telerik.OpenAccess.Column("TECH_STAGE", Length = 50, IsNullable = true)]
        public string TECH_STAGE { get; set; }

        [Telerik.OpenAccess.Column("TECH_DEMAND", Length = 250, IsNullable = true)]
        public string TECH_DEMAND { get; set; }

        /// <summary>
        /// Although named like dates, ARRIVALPLANDATE and TENDERPLANDATE are 250-character strings,
        /// so no date conversion happens when they are mapped, and sorting or comparing them works
        /// on the text.
        /// </summary>
        [Telerik.OpenAccess.Column("ARRIVALPLANDATE", Length = 250, IsNullable = true)]
        public string ARRIVALPLANDATE { get; set; }

        [Telerik.OpenAccess.Column("TENDERPLANDATE", Length = 250, IsNullable = true)]
        public string TENDERPLANDATE { get; set; }

        [Telerik.OpenAccess.Column("TENDERTYPE", Length = 10, IsNullable = true)]
        public string TENDERTYPE { get; set; }

        [Telerik.OpenAccess.Column("TECHPROJECTTYPE", Length = 50, IsNullable = true)]
        public string TECHPROJECTTYPE { get; set; }

        /// <summary>
        /// CARRYOVERID and ADDTECHID are 50-character strings, the same size as TECHID, so any key
        /// value fits in them; no relation to another row is declared.
        /// </summary>
        [Telerik.OpenAccess.Column("CARRYOVERID", Length = 50, IsNullable = true)]
        public string CARRYOVERID { get; set; }

        [Telerik.OpenAccess.Column("ISCARRYPROJECT", Length = 50, IsNullable = true)]
        public string ISCARRYPROJECT { get; set; }

        [Telerik.OpenAccess.Column("CHANGECATE", Length = 20, IsNullable = true)]
        public string CHANGECATE { get; set; }

        [Telerik.OpenAccess.Column("ISPROGRESS", Length =5, IsNullable = true)]
        public string ISPROGRESS { get; set; }

        [Telerik.OpenAccess.Column("PROGRESSUSER", Length = 20, IsNullable = true)]
        public string PROGRESSUSER { get; set; }

        /// <summary>
        /// Another Length 19 double?, mapped like the other amounts; setting it does not change
        /// TECHBUDGET or any other amount property.
        /// </summary>
        [Telerik.OpenAccess.Column("TECHAPPROVALOLD", Length = 19, IsNullable = true)]
        public double? TECHAPPROVALOLD { get; set; }

        [Telerik.OpenAccess.Column("TECHSAFE", Length = 50, IsNullable = true)]
        public string TECHSAFE { get; set; }

        [Telerik.OpenAccess.Column("TECHEVAL", Length = 50, IsNullable = true)]
        public string TECHEVAL { get; set; }

        [Telerik.OpenAccess.Column("ISSPLIT", Length = 50, IsNullable = true)]
        public string ISSPLIT { get; set; }

        [Telerik.OpenAccess.Column("ADDTECHID", Length = 50, IsNullable = true)]
        public string ADDTECHID { get; set; }

        [Telerik.OpenAccess.Column("ADDPROJECTCODE", Length = 50, IsNullable = true)]
        public string ADDPROJECTCODE { get; set; }

        [Telerik.OpenAccess.Column("APPBACK", Length = 10, IsNullable = true)]
        public string APPBACK { get; set; }

        /// <summary>
        /// BUDGET_YEAR and YEAR_ID are 100-character strings, while TECHYEAH holds a number, so the
        /// year-like values in this row use two different types and are not kept in step by this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGET_YEAR", Length = 100, IsNullable = true)]
        public string BUDGET_YEAR { get; set; }

        [Telerik.OpenAccess.Column("YEAR_ID", Length = 100, IsNullable = true)]
        public string YEAR_ID { get; set; }

        [Telerik.OpenAccess.Column("PRO_ISPLAN", Length = 10, IsNullable = true)]
        public string PRO_ISPLAN { get; set; }

        /// <summary>
        /// BUDGET_MUDEL keeps its spelling as written because the property name and column name
        /// must match the existing column exactly.
        /// </summary>
        [Telerik.OpenAccess.Column("BUDGET_MUDEL", Length = 10, IsNullable = true)]
        public string BUDGET_MUDEL { get; set; }

        [Telerik.OpenAccess.Column("ITEM_ID", Length = 50, IsNullable = true)]
        public string ITEM_ID { get; set; }

        [Telerik.OpenAccess.Column("ITEM_NAME", Length = 100, IsNullable = true)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// ITEM_ID, ITEM_NAME and ITEM_VALUE are plain text columns sized 50, 100 and 100;
        /// ITEM_VALUE is a string even when it holds a number.
        /// </summary>
        [Telerik.OpenAccess.Column("ITEM_VALUE", Length = 100, IsNullable = true)]
        public string ITEM_VALUE { get; set; }

        [Telerik.OpenAccess.Column("TECHBUDGETAPPROVAL_CARRY", Length = 19, IsNullable = true)]
        public double? TECHBUDGETAPPROVAL_CARRY { get; set; }

        [Telerik.OpenAccess.Column("TECHCHILDCOMPANY", Length = 100, IsNullable = true)]
        public string TECHCHILDCOMPANY { get; set; }
        
        /// <summary>
        /// The last mapped column, a 50-character nullable string; like every other non-key
        /// property, it may stay null when the row is saved.
        /// </summary>
        [Telerik.OpenAccess.Column("REPORTID", Length = 50, IsNullable = true)]
        public string REPORTID { get; set; }
    }
}
