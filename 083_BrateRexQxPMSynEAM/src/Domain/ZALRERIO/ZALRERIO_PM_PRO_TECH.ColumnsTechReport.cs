namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Query;
	
	
	/// <summary>
	/// Represents a persistent class whose instances could be stored into a database and loaded from it later.
	/// </summary>
	public partial class ZALRERIO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Maps to the TECHROUTINE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHROUTINE", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHROUTINE
		{
			// Every accessor in this class goes through a get__ or set__ helper that takes the
			// instance, instead of reading a backing field. Keep this pattern when adding columns
			// so reads and writes of mapped values stay routed through the persistence layer of
			// this PersistenceCapable type.
			get
			{
				return get__TECHROUTINE(this);
			}
			// Null is allowed here and is stored as a database NULL. Code that sums budget
			// categories has to treat a missing amount separately from zero.
			set
			{
				set__TECHROUTINE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHFUNCTON column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHFUNCTON", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHFUNCTON
		{
			get
			{
				return get__TECHFUNCTON(this);
			}
			set
			{
				set__TECHFUNCTON(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHSULFUR column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHSULFUR", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHSULFUR
		{
			get
			{
				return get__TECHSULFUR(this);
			}
			set
			{
				set__TECHSULFUR(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHNITRATE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHNITRATE", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHNITRATE
		{
			get
			{
				return get__TECHNITRATE(this);
			}
			set
			{
				set__TECHNITRATE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREPAIRS column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREPAIRS", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHREPAIRS
		{
			get
			{
				return get__TECHREPAIRS(this);
			}
			set
			{
				set__TECHREPAIRS(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHOVERHFAUL column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHOVERHFAUL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHOVERHFAUL
		{
			get
			{
				return get__TECHOVERHFAUL(this);
			}
			set
			{
				set__TECHOVERHFAUL(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHOTHER column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHOTHER", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHOTHER
		{
			get
			{
				return get__TECHOTHER(this);
			}
			set
			{
				set__TECHOTHER(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ISIMPORT column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISIMPORT", IsNullable = true, Length = 5)]
		public string ISIMPORT
		{
			// The ISIMPORT column is limited to 5 characters, so longer flag text will not fit.
			// The same applies to ISCANCEL, ISCHANGE and ISPROGRESS.
			get
			{
				return get__ISIMPORT(this);
			}
			set
			{
				set__ISIMPORT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ISCANCEL column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISCANCEL", IsNullable = true, Length = 5)]
		public string ISCANCEL
		{
			// This is a short nullable string, not a bool. A null value and any unrecognised text
			// both have to be handled by the code that reads it.
			get
			{
				return get__ISCANCEL(this);
			}
			set
			{
				set__ISCANCEL(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHCOMPANYNOTE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYNOTE", IsNullable = true, Length = 500)]
		public string TECHCOMPANYNOTE
		{
			// TECHCOMPANYNOTE allows up to 500 characters, the same as TECHNOTE and
			// TECHOVERSTATUSNOTES.
			get
			{
				return get__TECHCOMPANYNOTE(this);
			}
			set
			{
				set__TECHCOMPANYNOTE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHBUDGETCOMPANYAPPROVAL column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMPANYAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHBUDGETCOMPANYAPPROVAL
		{
			// This is a nullable double like the other amount columns. A null value here means no
			// amount has been recorded, which is not the same as an approved amount of zero.
			get
			{
				return get__TECHBUDGETCOMPANYAPPROVAL(this);
			}
			set
			{
				set__TECHBUDGETCOMPANYAPPROVAL(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHOVER column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHOVER", IsNullable = true, Length = 50)]
		public string TECHOVER
		{
			get
			{
				return get__TECHOVER(this);
			}
			set
			{
				set__TECHOVER(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHOVERSTATUS column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUS", IsNullable = true, Length = 50)]
		public string TECHOVERSTATUS
		{
			get
			{
				return get__TECHOVERSTATUS(this);
			}
			set
			{
				set__TECHOVERSTATUS(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHOVERSTATUSNOTES column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUSNOTES", IsNullable = true, Length = 500)]
		public string TECHOVERSTATUSNOTES
		{
			get
			{
				return get__TECHOVERSTATUSNOTES(this);
			}
			set
			{
				set__TECHOVERSTATUSNOTES(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHPREREPORT column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHPREREPORT", IsNullable = true, Length = 50)]
		public string TECHPREREPORT
		{
			get
			{
				return get__TECHPREREPORT(this);
			}
			set
			{
				set__TECHPREREPORT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the COMPANYAPPROVALTIME column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANYAPPROVALTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> COMPANYAPPROVALTIME
		{
			// COMPANYAPPROVALTIME, APPROVETIME and TECHREPORTTIME are nullable DateTime values. A
			// null means the step has not been recorded, not that it happened at some default
			// time.
			get
			{
				return get__COMPANYAPPROVALTIME(this);
			}
			set
			{
				set__COMPANYAPPROVALTIME(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREPORTSTATE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTSTATE", IsNullable = true, Length = 50)]
		public string TECHREPORTSTATE
		{
			get
			{
				return get__TECHREPORTSTATE(this);
			}
			set
			{
				set__TECHREPORTSTATE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREPORTCODE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTCODE", IsNullable = true, Length = 200)]
		public string TECHREPORTCODE
		{
			// TECHREPORTCODE and TECHREPORTSONCODE both allow 200 characters, while TECHREPORTPFNO
			// allows only 50. Check the target column before copying one of these codes into
			// another.
			get
			{
				return get__TECHREPORTCODE(this);
			}
			set
			{
				set__TECHREPORTCODE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREPORTSONCODE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTSONCODE", IsNullable = true, Length = 200)]
		public string TECHREPORTSONCODE
		{
			get
			{
				return get__TECHREPORTSONCODE(this);
			}
			set
			{
				set__TECHREPORTSONCODE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREPORTCANCEL column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTCANCEL", IsNullable = true, Length = 50)]
		public string TECHREPORTCANCEL
		{
			get
			{
				return get__TECHREPORTCANCEL(this);
			}
			set
			{
				set__TECHREPORTCANCEL(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREPORTPFNO column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFNO", IsNullable = true, Length = 50)]
		public string TECHREPORTPFNO
		{
			get
			{
				return get__TECHREPORTPFNO(this);
			}
			set
			{
				set__TECHREPORTPFNO(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ISCHANGE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISCHANGE", IsNullable = true, Length = 5)]
		public string ISCHANGE
		{
			get
			{
				return get__ISCHANGE(this);
			}
			set
			{
				set__ISCHANGE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the APPROVETIME column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
		public System.Nullable<System.DateTime> APPROVETIME
		{
			get
			{
				return get__APPROVETIME(this);
			}
			set
			{
				set__APPROVETIME(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREPORTUSER column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTUSER", IsNullable = true, Length = 20)]
		public string TECHREPORTUSER
		{
			// TECHREPORTUSER is limited to 20 characters, while TECHHANDAPPUSER allows 50. A user
			// identifier that fits one of these columns may not fit the other.
			get
			{
				return get__TECHREPORTUSER(this);
			}
			set
			{
				set__TECHREPORTUSER(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREPORTTIME column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTTIME", IsNullable = true)]
		public System.Nullable<System.DateTime> TECHREPORTTIME
		{
			get
			{
				return get__TECHREPORTTIME(this);
			}
			set
			{
				set__TECHREPORTTIME(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the HANDINID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("HANDINID", IsNullable = true, Length = 50)]
		public string HANDINID
		{
			// HANDINID is a plain 50-character string with no mapped relation.
			get
			{
				return get__HANDINID(this);
			}
			set
			{
				set__HANDINID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREPORTPFSONNO column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFSONNO", IsNullable = true, Length = 200)]
		public string TECHREPORTPFSONNO
		{
			// TECHREPORTPFSONNO allows 200 characters, which is four times the length of
			// TECHREPORTPFNO.
			get
			{
				return get__TECHREPORTPFSONNO(this);
			}
			set
			{
				set__TECHREPORTPFSONNO(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHHANDAPPUSER column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHHANDAPPUSER", IsNullable = true, Length = 50)]
		public string TECHHANDAPPUSER
		{
			get
			{
				return get__TECHHANDAPPUSER(this);
			}
			set
			{
				set__TECHHANDAPPUSER(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECH_BIG_TYPE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECH_BIG_TYPE", IsNullable = true, Length = 50)]
		public string TECH_BIG_TYPE
		{
			// TECH_BIG_TYPE, TECH_TYPE and TECH_SMALL_TYPE are three independent strings. Any
			// hierarchy among them is not enforced here.
			get
			{
				return get__TECH_BIG_TYPE(this);
			}
			set
			{
				set__TECH_BIG_TYPE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECH_TYPE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECH_TYPE", IsNullable = true, Length = 50)]
		public string TECH_TYPE
		{
			get
			{
				return get__TECH_TYPE(this);
			}
			set
			{
				set__TECH_TYPE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECH_SMALL_TYPE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECH_SMALL_TYPE", IsNullable = true, Length = 50)]
		public string TECH_SMALL_TYPE
		{
			get
			{
				return get__TECH_SMALL_TYPE(this);
			}
			set
			{
				set__TECH_SMALL_TYPE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECH_STAGE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECH_STAGE", IsNullable = true, Length = 50)]
		public string TECH_STAGE
		{
			get
			{
				return get__TECH_STAGE(this);
			}
			set
			{
				set__TECH_STAGE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECH_DEMAND column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECH_DEMAND", IsNullable = true, Length = 250)]
		public string TECH_DEMAND
		{
			get
			{
				return get__TECH_DEMAND(this);
			}
			set
			{
				set__TECH_DEMAND(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ARRIVALPLANDATE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ARRIVALPLANDATE", IsNullable = true, Length = 250)]
		public string ARRIVALPLANDATE
		{
			// ARRIVALPLANDATE is mapped as a string of up to 250 characters, not as a DateTime.
			// Ordering or range filters on it compare text, so a value of "10" sorts before "9".
			get
			{
				return get__ARRIVALPLANDATE(this);
			}
			set
			{
				set__ARRIVALPLANDATE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TENDERPLANDATE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TENDERPLANDATE", IsNullable = true, Length = 250)]
		public string TENDERPLANDATE
		{
			// TENDERPLANDATE is also stored as text. Parse it before doing date arithmetic with
			// the DateTime columns such as TECHEXCEDATE.
			get
			{
				return get__TENDERPLANDATE(this);
			}
			set
			{
				set__TENDERPLANDATE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TENDERTYPE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", IsNullable = true, Length = 10)]
		public string TENDERTYPE
		{
			// TENDERTYPE allows only 10 characters.
			get
			{
				return get__TENDERTYPE(this);
			}
			set
			{
				set__TENDERTYPE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHPROJECTTYPE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHPROJECTTYPE", IsNullable = true, Length = 50)]
		public string TECHPROJECTTYPE
		{
			get
			{
				return get__TECHPROJECTTYPE(this);
			}
			set
			{
				set__TECHPROJECTTYPE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the CARRYOVERID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CARRYOVERID", IsNullable = true, Length = 50)]
		public string CARRYOVERID
		{
			// CARRYOVERID is a plain 50-character string with no enforced link to another row.
			get
			{
				return get__CARRYOVERID(this);
			}
			set
			{
				set__CARRYOVERID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ISCARRYPROJECT column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISCARRYPROJECT", IsNullable = true, Length = 50)]
		public string ISCARRYPROJECT
		{
			get
			{
				return get__ISCARRYPROJECT(this);
			}
			set
			{
				set__ISCARRYPROJECT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the CHANGECATE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CHANGECATE", IsNullable = true, Length = 20)]
		public string CHANGECATE
		{
			get
			{
				return get__CHANGECATE(this);
			}
			set
			{
				set__CHANGECATE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ISPROGRESS column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISPROGRESS", IsNullable = true, Length = 5)]
		public string ISPROGRESS
		{
			get
			{
				return get__ISPROGRESS(this);
			}
			set
			{
				set__ISPROGRESS(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the PROGRESSUSER column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROGRESSUSER", IsNullable = true, Length = 20)]
		public string PROGRESSUSER
		{
			// PROGRESSUSER is limited to 20 characters, like TECHREPORTUSER and TECHUSERID.
			get
			{
				return get__PROGRESSUSER(this);
			}
			set
			{
				set__PROGRESSUSER(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHAPPROVALOLD column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHAPPROVALOLD", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHAPPROVALOLD
		{
			// This is a plain nullable double, and nothing in this class keeps it in step with the
			// current approval columns when those change.
			get
			{
				return get__TECHAPPROVALOLD(this);
			}
			set
			{
				set__TECHAPPROVALOLD(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHSAFE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHSAFE", IsNullable = true, Length = 50)]
		public string TECHSAFE
		{
			get
			{
				return get__TECHSAFE(this);
			}
			set
			{
				set__TECHSAFE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHEVAL column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHEVAL", IsNullable = true, Length = 50)]
		public string TECHEVAL
		{
			get
			{
				return get__TECHEVAL(this);
			}
			set
			{
				set__TECHEVAL(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ISSPLIT column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ISSPLIT", IsNullable = true, Length = 50)]
		public string ISSPLIT
		{
			// ISSPLIT is a string of up to 50 characters, not a bool.
			get
			{
				return get__ISSPLIT(this);
			}
			set
			{
				set__ISSPLIT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ADDTECHID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADDTECHID", IsNullable = true, Length = 50)]
		public string ADDTECHID
		{
			// ADDTECHID and ADDPROJECTCODE are plain strings with no mapped relation to TECHID.
			// Nothing checks that the row they refer to exists.
			get
			{
				return get__ADDTECHID(this);
			}
			set
			{
				set__ADDTECHID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ADDPROJECTCODE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ADDPROJECTCODE", IsNullable = true, Length = 50)]
		public string ADDPROJECTCODE
		{
			get
			{
				return get__ADDPROJECTCODE(this);
			}
			set
			{
				set__ADDPROJECTCODE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the APPBACK column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("APPBACK", IsNullable = true, Length = 10)]
		public string APPBACK
		{
			// APPBACK allows only 10 characters.
			get
			{
				return get__APPBACK(this);
			}
			set
			{
				set__APPBACK(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the BUDGET_YEAR column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable = true, Length = 100)]
		public string BUDGET_YEAR
		{
			// BUDGET_YEAR is a string and is not linked to TECHYEAH anywhere in this class.
			// Changing one does not change the other.
			get
			{
				return get__BUDGET_YEAR(this);
			}
			set
			{
				set__BUDGET_YEAR(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the YEAR_ID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable = true, Length = 100)]
		public string YEAR_ID
		{
			get
			{
				return get__YEAR_ID(this);
			}
			set
			{
				set__YEAR_ID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the PRO_ISPLAN column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable = true, Length = 10)]
		public string PRO_ISPLAN
		{
			// PRO_ISPLAN is a string of up to 10 characters. It is not linked to the TECHPLAN int
			// column.
			get
			{
				return get__PRO_ISPLAN(this);
			}
			set
			{
				set__PRO_ISPLAN(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the BUDGET_MUDEL column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable = true, Length = 10)]
		public string BUDGET_MUDEL
		{
			// BUDGET_MUDEL allows 10 characters.
			get
			{
				return get__BUDGET_MUDEL(this);
			}
			set
			{
				set__BUDGET_MUDEL(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ITEM_ID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable = true, Length = 50)]
		public string ITEM_ID
		{
			// ITEM_ID, ITEM_NAME and ITEM_VALUE are free strings with no relation mapped in this
			// class.
			get
			{
				return get__ITEM_ID(this);
			}
			set
			{
				set__ITEM_ID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ITEM_NAME column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable = true, Length = 100)]
		public string ITEM_NAME
		{
			get
			{
				return get__ITEM_NAME(this);
			}
			set
			{
				set__ITEM_NAME(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the ITEM_VALUE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable = true, Length = 100)]
		public string ITEM_VALUE
		{
			get
			{
				return get__ITEM_VALUE(this);
			}
			set
			{
				set__ITEM_VALUE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHBUDGETAPPROVAL_CARRY column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL_CARRY", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHBUDGETAPPROVAL_CARRY
		{
			// This is kept separate from TECHBUDGET and the approval columns. Nothing in this
			// class derives one amount from another, so any total across them must be computed by
			// the caller.
			get
			{
				return get__TECHBUDGETAPPROVAL_CARRY(this);
			}
			set
			{
				set__TECHBUDGETAPPROVAL_CARRY(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHCHILDCOMPANY column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCHILDCOMPANY", IsNullable = true, Length = 100)]
		public string TECHCHILDCOMPANY
		{
			// TECHCHILDCOMPANY allows up to 100 characters.
			get
			{
				return get__TECHCHILDCOMPANY(this);
			}
			set
			{
				set__TECHCHILDCOMPANY(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
		public string TECHID
		{
			// TECHID is the only primary key column and the only column declared non-nullable. It
			// should be set before the object is added to the context, because the row's identity
			// depends on it. Its values must fit in 50 characters.
			get
			{
				return get__TECHID(this);
			}
			// Changing TECHID on an object that is already stored changes the key it is identified
			// by, not an ordinary data column, so other tables or code that refer to the old value
			// will no longer find it.
			set
			{
				set__TECHID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHNUM column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHNUM", IsNullable = true, Length = 38)]
		public System.Nullable<int> TECHNUM
		{
			// TECHNUM is a nullable int and is independent of TECHCODE.
			get
			{
				return get__TECHNUM(this);
			}
			set
			{
				set__TECHNUM(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHCODE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCODE", IsNullable = true, Length = 50)]
		public string TECHCODE
		{
			get
			{
				return get__TECHCODE(this);
			}
			set
			{
				set__TECHCODE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHYEAH column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHYEAH", IsNullable = true, Length = 4)]
		public System.Nullable<int> TECHYEAH
		{
			// TECHYEAH is a nullable int with length 4, which allows years up to 9999. BUDGET_YEAR
			// and YEAR_ID, by contrast, are strings of up to 100 characters, so the same year can
			// appear in more than one form on one row.
			get
			{
				return get__TECHYEAH(this);
			}
			set
			{
				set__TECHYEAH(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHNAME column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHNAME", IsNullable = true, Length = 1024)]
		public string TECHNAME
		{
			// TECHNAME allows up to 1024 characters, as do TECHCONTENT and TECHREASON. Longer text
			// must be cut or rejected before saving.
			get
			{
				return get__TECHNAME(this);
			}
			set
			{
				set__TECHNAME(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHINNERID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHINNERID", IsNullable = true, Length = 20)]
		public string TECHINNERID
		{
			get
			{
				return get__TECHINNERID(this);
			}
			set
			{
				set__TECHINNERID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHTYPE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHTYPE", IsNullable = true, Length = 10)]
		public string TECHTYPE
		{
			// TECHTYPE is limited to 10 characters, which is shorter than TECH_TYPE at 50. Mixing
			// the two columns up can fail on insert.
			get
			{
				return get__TECHTYPE(this);
			}
			set
			{
				set__TECHTYPE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHSUBJECT column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHSUBJECT", IsNullable = true, Length = 10)]
		public string TECHSUBJECT
		{
			get
			{
				return get__TECHSUBJECT(this);
			}
			set
			{
				set__TECHSUBJECT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHIMPROVE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHIMPROVE", IsNullable = true, Length = 2)]
		public System.Nullable<int> TECHIMPROVE
		{
			// TECHIMPROVE is a nullable int with a declared length of 2, which limits stored
			// values to two digits. TECHPROTECT and TECHPLAN are declared the same way.
			get
			{
				return get__TECHIMPROVE(this);
			}
			set
			{
				set__TECHIMPROVE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHPROTECT column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHPROTECT", IsNullable = true, Length = 2)]
		public System.Nullable<int> TECHPROTECT
		{
			get
			{
				return get__TECHPROTECT(this);
			}
			set
			{
				set__TECHPROTECT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHUNIT column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHUNIT", IsNullable = true, Length = 10)]
		public string TECHUNIT
		{
			get
			{
				return get__TECHUNIT(this);
			}
			set
			{
				set__TECHUNIT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHUSERID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHUSERID", IsNullable = true, Length = 20)]
		public string TECHUSERID
		{
			// TECHUSERID allows 20 characters and TECHDEPID allows 30.
			get
			{
				return get__TECHUSERID(this);
			}
			set
			{
				set__TECHUSERID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHDEPID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHDEPID", IsNullable = true, Length = 30)]
		public string TECHDEPID
		{
			get
			{
				return get__TECHDEPID(this);
			}
			set
			{
				set__TECHDEPID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHDATE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> TECHDATE
		{
			// TECHDATE is a nullable DateTime, so code that reads it must handle null.
			get
			{
				return get__TECHDATE(this);
			}
			set
			{
				set__TECHDATE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHCONTENT column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCONTENT", IsNullable = true, Length = 1024)]
		public string TECHCONTENT
		{
			get
			{
				return get__TECHCONTENT(this);
			}
			set
			{
				set__TECHCONTENT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHREASON column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHREASON", IsNullable = true, Length = 1024)]
		public string TECHREASON
		{
			get
			{
				return get__TECHREASON(this);
			}
			set
			{
				set__TECHREASON(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHBUDGET column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHBUDGET", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHBUDGET
		{
			// TECHBUDGET, TECHDEVELOP and TECHCAPITAL are held as nullable double. Sums of these
			// values are subject to binary rounding, so a total such as 0.1 plus 0.2 reads back as
			// 0.30000000000000004 instead of 0.3. Compare totals with a tolerance, not with ==.
			get
			{
				return get__TECHBUDGET(this);
			}
			set
			{
				set__TECHBUDGET(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHEXCEDATE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> TECHEXCEDATE
		{
			// TECHEXCEDATE, TECHEXCEDATEEND and TECHEXCEDATE1 are independent nullable DateTime
			// columns. Nothing here enforces that the end date is on or after the start date.
			get
			{
				return get__TECHEXCEDATE(this);
			}
			set
			{
				set__TECHEXCEDATE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHPLAN column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHPLAN", IsNullable = true, Length = 2)]
		public System.Nullable<int> TECHPLAN
		{
			get
			{
				return get__TECHPLAN(this);
			}
			set
			{
				set__TECHPLAN(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the WORKFLOWID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WORKFLOWID", IsNullable = true, Length = 38)]
		public System.Nullable<int> WORKFLOWID
		{
			// WORKFLOWID is a nullable int. A null value means the row has no workflow link; it
			// must not be treated as the id zero.
			get
			{
				return get__WORKFLOWID(this);
			}
			set
			{
				set__WORKFLOWID(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHSTATUS column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHSTATUS", IsNullable = true, Length = 50)]
		public string TECHSTATUS
		{
			// TECHSTATUS is free text of up to 50 characters. No set of allowed values is enforced
			// by this mapping.
			get
			{
				return get__TECHSTATUS(this);
			}
			set
			{
				set__TECHSTATUS(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHEXCEDATEEND column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATEEND", IsNullable = true)]
		public System.Nullable<System.DateTime> TECHEXCEDATEEND
		{
			get
			{
				return get__TECHEXCEDATEEND(this);
			}
			set
			{
				set__TECHEXCEDATEEND(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHEXCEDATE1 column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE1", IsNullable = true)]
		public System.Nullable<System.DateTime> TECHEXCEDATE1
		{
			get
			{
				return get__TECHEXCEDATE1(this);
			}
			set
			{
				set__TECHEXCEDATE1(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHLUCODE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHLUCODE", IsNullable = true, Length = 30)]
		public string TECHLUCODE
		{
			// TECHLUCODE and TECHLUCODECHILD each allow 30 characters. Nothing in this mapping
			// ties the child code to its parent code.
			get
			{
				return get__TECHLUCODE(this);
			}
			set
			{
				set__TECHLUCODE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHLUCODECHILD column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHLUCODECHILD", IsNullable = true, Length = 30)]
		public string TECHLUCODECHILD
		{
			get
			{
				return get__TECHLUCODECHILD(this);
			}
			set
			{
				set__TECHLUCODECHILD(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHDEVELOP column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHDEVELOP", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHDEVELOP
		{
			get
			{
				return get__TECHDEVELOP(this);
			}
			set
			{
				set__TECHDEVELOP(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHCAPITAL column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCAPITAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHCAPITAL
		{
			get
			{
				return get__TECHCAPITAL(this);
			}
			set
			{
				set__TECHCAPITAL(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHPROJECTNUM column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHPROJECTNUM", IsNullable = true, Length = 38)]
		public System.Nullable<int> TECHPROJECTNUM
		{
			// TECHPROJECTNUM is a nullable int, while TECHPROJECTCODE is a separate string of up
			// to 50 characters. The two columns are not kept in step.
			get
			{
				return get__TECHPROJECTNUM(this);
			}
			set
			{
				set__TECHPROJECTNUM(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHPROJECTCODE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHPROJECTCODE", IsNullable = true, Length = 50)]
		public string TECHPROJECTCODE
		{
			get
			{
				return get__TECHPROJECTCODE(this);
			}
			set
			{
				set__TECHPROJECTCODE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHNOTE column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHNOTE", IsNullable = true, Length = 500)]
		public string TECHNOTE
		{
			get
			{
				return get__TECHNOTE(this);
			}
			set
			{
				set__TECHNOTE(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHATTACHMENT column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHATTACHMENT", IsNullable = true, Length = 200)]
		public string TECHATTACHMENT
		{
			// TECHATTACHMENT holds at most 200 characters of text. Anything longer than that must
			// be stored elsewhere.
			get
			{
				return get__TECHATTACHMENT(this);
			}
			set
			{
				set__TECHATTACHMENT(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHDEVELOPAPPROVAL column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHDEVELOPAPPROVAL
		{
			// The approval amounts are stored in separate columns from the planned amounts:
			// TECHDEVELOP beside TECHDEVELOPAPPROVAL, and TECHCAPITAL beside TECHCAPITALAPPROVAL.
			// Writing one of a pair never updates the other.
			get
			{
				return get__TECHDEVELOPAPPROVAL(this);
			}
			set
			{
				set__TECHDEVELOPAPPROVAL(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the TECHCAPITALAPPROVAL column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TECHCAPITALAPPROVAL", IsNullable = true, Length = 19)]
		public System.Nullable<double> TECHCAPITALAPPROVAL
		{
			get
			{
				return get__TECHCAPITALAPPROVAL(this);
			}
			set
			{
				set__TECHCAPITALAPPROVAL(this, value);
			}
		}
		
		/// <summary>
		/// Maps to the REPORTID column in the database.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("REPORTID", IsNullable = true, Length = 50)]
		public string REPORTID
		{
			// REPORTID is a plain 50-character string with no mapped relation.
			get
			{
				return get__REPORTID(this);
			}
			set
			{
				set__REPORTID(this, value);
			}
		}
	}
}
