#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	using System;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	
	
	public partial class MELMEREN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// The ColumnAttribute string is what binds this property to its column, and in this class
		/// it matches the property name. Renaming the property without keeping the attribute string
		/// would point it at a different column. Length=19 is column metadata only: nothing in this
		/// property checks a value against it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHROUTINE", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHROUTINE
		{
			// The getter reads no field. It returns GetTECHROUTINE(this), so a null result means
			// the column has no value, which is different from 0. Code that totals these amounts
			// has to pick a rule for null, for example value ?? 0.
			get
			{
				return GetTECHROUTINE(this);
			}
			set
			{
				// The setter hands value, null included, straight to SetTECHROUTINE without
				// rounding, range checks or conversion, so whatever the caller assigns is what the
				// accessor receives.
				SetTECHROUTINE(this, value);
			}
		}
		
		/// <summary>
		/// TECHFUNCTON follows the same double? pattern as TECHROUTINE. Because these amounts are
		/// binary floating point, sums can carry rounding error: 0.1 + 0.2 gives
		/// 0.30000000000000004, so compare totals with a tolerance rather than ==.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHFUNCTON", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHFUNCTON
		{
			get
			{
				return GetTECHFUNCTON(this);
			}
			set
			{
				SetTECHFUNCTON(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSULFUR", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHSULFUR
		{
			get
			{
				return GetTECHSULFUR(this);
			}
			set
			{
				SetTECHSULFUR(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHNITRATE", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHNITRATE
		{
			get
			{
				return GetTECHNITRATE(this);
			}
			set
			{
				SetTECHNITRATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPAIRS", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHREPAIRS
		{
			get
			{
				return GetTECHREPAIRS(this);
			}
			set
			{
				SetTECHREPAIRS(this, value);
			}
		}
		
		/// <summary>
		/// TECHOVERHFAUL is used as spelled, and the column string matches it character for
		/// character. Correcting the spelling in either place alone would break the mapping.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOVERHFAUL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHOVERHFAUL
		{
			get
			{
				return GetTECHOVERHFAUL(this);
			}
			set
			{
				SetTECHOVERHFAUL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOTHER", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHOTHER
		{
			get
			{
				return GetTECHOTHER(this);
			}
			set
			{
				SetTECHOTHER(this, value);
			}
		}
		
		/// <summary>
		/// The flag is stored as a string of declared length 5, not as a bool. Any test against it
		/// must match the exact stored text, and null, the empty string and other text are three
		/// separate states that nothing here folds together.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISIMPORT", IsNullable=true, Length=5)]
		public string ISIMPORT
		{
			get
			{
				return GetISIMPORT(this);
			}
			set
			{
				SetISIMPORT(this, value);
			}
		}
		
		/// <summary>
		/// ISCANCEL is another string flag of length 5 with the same rules as ISIMPORT. Setting it
		/// has no effect on TECHREPORTCANCEL or any other column, because each setter writes only
		/// its own column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISCANCEL", IsNullable=true, Length=5)]
		public string ISCANCEL
		{
			get
			{
				return GetISCANCEL(this);
			}
			set
			{
				SetISCANCEL(this, value);
			}
		}
		
		/// <summary>
		/// Declared length 500. The setter does not trim or truncate, so a longer note is passed on
		/// to SetTECHCOMPANYNOTE unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYNOTE", IsNullable=true, Length=500)]
		public string TECHCOMPANYNOTE
		{
			get
			{
				return GetTECHCOMPANYNOTE(this);
			}
			set
			{
				SetTECHCOMPANYNOTE(this, value);
			}
		}
		
		/// <summary>
		/// TECHBUDGETCOMPANYAPPROVAL is an amount column of its own. No property here derives it
		/// from, or checks it against, TECHBUDGET or the other approval amounts.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMPANYAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGETCOMPANYAPPROVAL
		{
			get
			{
				return GetTECHBUDGETCOMPANYAPPROVAL(this);
			}
			set
			{
				SetTECHBUDGETCOMPANYAPPROVAL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOVER", IsNullable=true, Length=50)]
		public string TECHOVER
		{
			get
			{
				return GetTECHOVER(this);
			}
			set
			{
				SetTECHOVER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUS", IsNullable=true, Length=50)]
		public string TECHOVERSTATUS
		{
			get
			{
				return GetTECHOVERSTATUS(this);
			}
			set
			{
				SetTECHOVERSTATUS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUSNOTES", IsNullable=true, Length=500)]
		public string TECHOVERSTATUSNOTES
		{
			get
			{
				return GetTECHOVERSTATUSNOTES(this);
			}
			set
			{
				SetTECHOVERSTATUSNOTES(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPREREPORT", IsNullable=true, Length=50)]
		public string TECHPREREPORT
		{
			get
			{
				return GetTECHPREREPORT(this);
			}
			set
			{
				SetTECHPREREPORT(this, value);
			}
		}
		
		/// <summary>
		/// Date-time columns carry no Length, only nullability. A null here means no approval time
		/// is recorded; it is not a default date.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYAPPROVALTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> COMPANYAPPROVALTIME
		{
			get
			{
				return GetCOMPANYAPPROVALTIME(this);
			}
			set
			{
				SetCOMPANYAPPROVALTIME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTSTATE", IsNullable=true, Length=50)]
		public string TECHREPORTSTATE
		{
			get
			{
				return GetTECHREPORTSTATE(this);
			}
			set
			{
				SetTECHREPORTSTATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTCODE", IsNullable=true, Length=200)]
		public string TECHREPORTCODE
		{
			get
			{
				return GetTECHREPORTCODE(this);
			}
			set
			{
				SetTECHREPORTCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTSONCODE", IsNullable=true, Length=200)]
		public string TECHREPORTSONCODE
		{
			get
			{
				return GetTECHREPORTSONCODE(this);
			}
			set
			{
				SetTECHREPORTSONCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTCANCEL", IsNullable=true, Length=50)]
		public string TECHREPORTCANCEL
		{
			get
			{
				return GetTECHREPORTCANCEL(this);
			}
			set
			{
				SetTECHREPORTCANCEL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFNO", IsNullable=true, Length=50)]
		public string TECHREPORTPFNO
		{
			get
			{
				return GetTECHREPORTPFNO(this);
			}
			set
			{
				SetTECHREPORTPFNO(this, value);
			}
		}
		
		/// <summary>
		/// ISCHANGE keeps the pattern of the five-character string flags: no bool conversion, and
		/// the exact text matters in comparisons.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISCHANGE", IsNullable=true, Length=5)]
		public string ISCHANGE
		{
			get
			{
				return GetISCHANGE(this);
			}
			set
			{
				SetISCHANGE(this, value);
			}
		}
		
		/// <summary>
		/// APPROVETIME and COMPANYAPPROVALTIME are separate columns. Assigning one never touches
		/// the other, so any rule that keeps them in step has to live in the code that sets them.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
		public System.Nullable<System.DateTime> APPROVETIME
		{
			get
			{
				return GetAPPROVETIME(this);
			}
			set
			{
				SetAPPROVETIME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTUSER", IsNullable=true, Length=20)]
		public string TECHREPORTUSER
		{
			get
			{
				return GetTECHREPORTUSER(this);
			}
			set
			{
				SetTECHREPORTUSER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHREPORTTIME
		{
			get
			{
				return GetTECHREPORTTIME(this);
			}
			set
			{
				SetTECHREPORTTIME(this, value);
			}
		}
		
		/// <summary>
		/// HANDINID is plain text of declared length 50. Nothing in the mapping links it to another
		/// table, so no lookup or check happens when it is assigned.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("HANDINID", IsNullable=true, Length=50)]
		public string HANDINID
		{
			get
			{
				return GetHANDINID(this);
			}
			set
			{
				SetHANDINID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFSONNO", IsNullable=true, Length=200)]
		public string TECHREPORTPFSONNO
		{
			get
			{
				return GetTECHREPORTPFSONNO(this);
			}
			set
			{
				SetTECHREPORTPFSONNO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHHANDAPPUSER", IsNullable=true, Length=50)]
		public string TECHHANDAPPUSER
		{
			get
			{
				return GetTECHHANDAPPUSER(this);
			}
			set
			{
				SetTECHHANDAPPUSER(this, value);
			}
		}
		
		/// <summary>
		/// TECH_BIG_TYPE, TECH_TYPE and TECH_SMALL_TYPE are three independent strings of length 50.
		/// Nothing here makes sure the smaller category belongs to the larger one.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_BIG_TYPE", IsNullable=true, Length=50)]
		public string TECH_BIG_TYPE
		{
			get
			{
				return GetTECH_BIG_TYPE(this);
			}
			set
			{
				SetTECH_BIG_TYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_TYPE", IsNullable=true, Length=50)]
		public string TECH_TYPE
		{
			get
			{
				return GetTECH_TYPE(this);
			}
			set
			{
				SetTECH_TYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_SMALL_TYPE", IsNullable=true, Length=50)]
		public string TECH_SMALL_TYPE
		{
			get
			{
				return GetTECH_SMALL_TYPE(this);
			}
			set
			{
				SetTECH_SMALL_TYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_STAGE", IsNullable=true, Length=50)]
		public string TECH_STAGE
		{
			get
			{
				return GetTECH_STAGE(this);
			}
			set
			{
				SetTECH_STAGE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_DEMAND", IsNullable=true, Length=250)]
		public string TECH_DEMAND
		{
			get
			{
				return GetTECH_DEMAND(this);
			}
			set
			{
				SetTECH_DEMAND(this, value);
			}
		}
		
		/// <summary>
		/// This plan date is text of declared length 250, not a DateTime, and nothing parses or
		/// checks its format. Sorting or comparing these strings compares characters: in ordinal
		/// order "10" comes before "9".
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ARRIVALPLANDATE", IsNullable=true, Length=250)]
		public string ARRIVALPLANDATE
		{
			get
			{
				return GetARRIVALPLANDATE(this);
			}
			set
			{
				SetARRIVALPLANDATE(this, value);
			}
		}
		
		/// <summary>
		/// TENDERPLANDATE has the same text-not-date mapping as ARRIVALPLANDATE, so date arithmetic
		/// on it needs explicit parsing, and that parsing can fail on whatever text was stored.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TENDERPLANDATE", IsNullable=true, Length=250)]
		public string TENDERPLANDATE
		{
			get
			{
				return GetTENDERPLANDATE(this);
			}
			set
			{
				SetTENDERPLANDATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", IsNullable=true, Length=10)]
		public string TENDERTYPE
		{
			get
			{
				return GetTENDERTYPE(this);
			}
			set
			{
				SetTENDERTYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTTYPE", IsNullable=true, Length=50)]
		public string TECHPROJECTTYPE
		{
			get
			{
				return GetTECHPROJECTTYPE(this);
			}
			set
			{
				SetTECHPROJECTTYPE(this, value);
			}
		}
		
		/// <summary>
		/// CARRYOVERID has the same declared length as TECHID, 50, but it is a plain string column.
		/// No relationship mapping is declared, so the persistence layer does not check that the
		/// value matches any stored key.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CARRYOVERID", IsNullable=true, Length=50)]
		public string CARRYOVERID
		{
			get
			{
				return GetCARRYOVERID(this);
			}
			set
			{
				SetCARRYOVERID(this, value);
			}
		}
		
		/// <summary>
		/// Unlike the five-character IS flags above, ISCARRYPROJECT is declared with length 50.
		/// Code that copies values between these flag columns can meet text that fits one column
		/// and not the other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISCARRYPROJECT", IsNullable=true, Length=50)]
		public string ISCARRYPROJECT
		{
			get
			{
				return GetISCARRYPROJECT(this);
			}
			set
			{
				SetISCARRYPROJECT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("CHANGECATE", IsNullable=true, Length=20)]
		public string CHANGECATE
		{
			get
			{
				return GetCHANGECATE(this);
			}
			set
			{
				SetCHANGECATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ISPROGRESS", IsNullable=true, Length=5)]
		public string ISPROGRESS
		{
			get
			{
				return GetISPROGRESS(this);
			}
			set
			{
				SetISPROGRESS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROGRESSUSER", IsNullable=true, Length=20)]
		public string PROGRESSUSER
		{
			get
			{
				return GetPROGRESSUSER(this);
			}
			set
			{
				SetPROGRESSUSER(this, value);
			}
		}
		
		/// <summary>
		/// TECHAPPROVALOLD is an independent double? column. Writing a new approval amount
		/// elsewhere does not copy the previous value into it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHAPPROVALOLD", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHAPPROVALOLD
		{
			get
			{
				return GetTECHAPPROVALOLD(this);
			}
			set
			{
				SetTECHAPPROVALOLD(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSAFE", IsNullable=true, Length=50)]
		public string TECHSAFE
		{
			get
			{
				return GetTECHSAFE(this);
			}
			set
			{
				SetTECHSAFE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEVAL", IsNullable=true, Length=50)]
		public string TECHEVAL
		{
			get
			{
				return GetTECHEVAL(this);
			}
			set
			{
				SetTECHEVAL(this, value);
			}
		}
		
		/// <summary>
		/// ISSPLIT also uses length 50 rather than 5. Comparisons still depend on the exact stored
		/// text.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISSPLIT", IsNullable=true, Length=50)]
		public string ISSPLIT
		{
			get
			{
				return GetISSPLIT(this);
			}
			set
			{
				SetISSPLIT(this, value);
			}
		}
		
		/// <summary>
		/// ADDTECHID matches TECHID's length of 50 but carries no key or relationship attribute, so
		/// it holds whatever string is assigned.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ADDTECHID", IsNullable=true, Length=50)]
		public string ADDTECHID
		{
			get
			{
				return GetADDTECHID(this);
			}
			set
			{
				SetADDTECHID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ADDPROJECTCODE", IsNullable=true, Length=50)]
		public string ADDPROJECTCODE
		{
			get
			{
				return GetADDPROJECTCODE(this);
			}
			set
			{
				SetADDPROJECTCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("APPBACK", IsNullable=true, Length=10)]
		public string APPBACK
		{
			get
			{
				return GetAPPBACK(this);
			}
			set
			{
				SetAPPBACK(this, value);
			}
		}
		
		/// <summary>
		/// BUDGET_YEAR is a string of length 100, while TECHYEAH is an int? column. Nothing here
		/// keeps the two representations consistent or converts one into the other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable=true, Length=100)]
		public string BUDGET_YEAR
		{
			get
			{
				return GetBUDGET_YEAR(this);
			}
			set
			{
				SetBUDGET_YEAR(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable=true, Length=100)]
		public string YEAR_ID
		{
			get
			{
				return GetYEAR_ID(this);
			}
			set
			{
				SetYEAR_ID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable=true, Length=10)]
		public string PRO_ISPLAN
		{
			get
			{
				return GetPRO_ISPLAN(this);
			}
			set
			{
				SetPRO_ISPLAN(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable=true, Length=10)]
		public string BUDGET_MUDEL
		{
			get
			{
				return GetBUDGET_MUDEL(this);
			}
			set
			{
				SetBUDGET_MUDEL(this, value);
			}
		}
		
		/// <summary>
		/// ITEM_ID, ITEM_NAME and ITEM_VALUE are three free-text columns written by separate
		/// setters, so assigning one leaves the other two as they were, null included.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable=true, Length=50)]
		public string ITEM_ID
		{
			get
			{
				return GetITEM_ID(this);
			}
			set
			{
				SetITEM_ID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable=true, Length=100)]
		public string ITEM_NAME
		{
			get
			{
				return GetITEM_NAME(this);
			}
			set
			{
				SetITEM_NAME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable=true, Length=100)]
		public string ITEM_VALUE
		{
			get
			{
				return GetITEM_VALUE(this);
			}
			set
			{
				SetITEM_VALUE(this, value);
			}
		}
		
		/// <summary>
		/// TECHBUDGETAPPROVAL_CARRY is a double? amount mapped like the others. A null stays null
		/// and is not treated as zero by this property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL_CARRY", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGETAPPROVAL_CARRY
		{
			get
			{
				return GetTECHBUDGETAPPROVAL_CARRY(this);
			}
			set
			{
				SetTECHBUDGETAPPROVAL_CARRY(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCHILDCOMPANY", IsNullable=true, Length=100)]
		public string TECHCHILDCOMPANY
		{
			get
			{
				return GetTECHCHILDCOMPANY(this);
			}
			set
			{
				SetTECHCHILDCOMPANY(this, value);
			}
		}
		
		/// <summary>
		/// TECHID is the row's primary key and the only column declared IsNullable=false. The
		/// string type still accepts null in memory, which conflicts with that declaration, so an
		/// object needs a TECHID before it is stored. Two objects with equal TECHID values describe
		/// the same row.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string TECHID
		{
			get
			{
				return GetTECHID(this);
			}
			set
			{
				SetTECHID(this, value);
			}
		}
		
		/// <summary>
		/// Declared length 38 allows far more digits than an int holds. A value above int.MaxValue,
		/// 2,147,483,647, has ten digits and will not fit this int? property even though the column
		/// declaration allows it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHNUM", IsNullable=true, Length=38)]
		public System.Nullable<int> TECHNUM
		{
			get
			{
				return GetTECHNUM(this);
			}
			set
			{
				SetTECHNUM(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCODE", IsNullable=true, Length=50)]
		public string TECHCODE
		{
			get
			{
				return GetTECHCODE(this);
			}
			set
			{
				SetTECHCODE(this, value);
			}
		}
		
		/// <summary>
		/// Declared length 4 fits values up to 9999, but the int type accepts 10000 and negative
		/// numbers, and nothing in this setter rejects them.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHYEAH", IsNullable=true, Length=4)]
		public System.Nullable<int> TECHYEAH
		{
			get
			{
				return GetTECHYEAH(this);
			}
			set
			{
				SetTECHYEAH(this, value);
			}
		}
		
		/// <summary>
		/// Declared length 1024, the same as TECHCONTENT and TECHREASON. As elsewhere, overlong
		/// text is not shortened here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHNAME", IsNullable=true, Length=1024)]
		public string TECHNAME
		{
			get
			{
				return GetTECHNAME(this);
			}
			set
			{
				SetTECHNAME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHINNERID", IsNullable=true, Length=20)]
		public string TECHINNERID
		{
			get
			{
				return GetTECHINNERID(this);
			}
			set
			{
				SetTECHINNERID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHTYPE", IsNullable=true, Length=10)]
		public string TECHTYPE
		{
			get
			{
				return GetTECHTYPE(this);
			}
			set
			{
				SetTECHTYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSUBJECT", IsNullable=true, Length=10)]
		public string TECHSUBJECT
		{
			get
			{
				return GetTECHSUBJECT(this);
			}
			set
			{
				SetTECHSUBJECT(this, value);
			}
		}
		
		/// <summary>
		/// Declared length 2 gives a range of at most 99 in two digits, but the int? setter accepts
		/// any int value unchecked. TECHPROTECT and TECHPLAN follow the same rule.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHIMPROVE", IsNullable=true, Length=2)]
		public System.Nullable<int> TECHIMPROVE
		{
			get
			{
				return GetTECHIMPROVE(this);
			}
			set
			{
				SetTECHIMPROVE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPROTECT", IsNullable=true, Length=2)]
		public System.Nullable<int> TECHPROTECT
		{
			get
			{
				return GetTECHPROTECT(this);
			}
			set
			{
				SetTECHPROTECT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHUNIT", IsNullable=true, Length=10)]
		public string TECHUNIT
		{
			get
			{
				return GetTECHUNIT(this);
			}
			set
			{
				SetTECHUNIT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHUSERID", IsNullable=true, Length=20)]
		public string TECHUSERID
		{
			get
			{
				return GetTECHUSERID(this);
			}
			set
			{
				SetTECHUSERID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDEPID", IsNullable=true, Length=30)]
		public string TECHDEPID
		{
			get
			{
				return GetTECHDEPID(this);
			}
			set
			{
				SetTECHDEPID(this, value);
			}
		}
		
		/// <summary>
		/// TECHDATE is a nullable DateTime with no Length. A missing date reads back as null rather
		/// than DateTime.MinValue.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHDATE
		{
			get
			{
				return GetTECHDATE(this);
			}
			set
			{
				SetTECHDATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCONTENT", IsNullable=true, Length=1024)]
		public string TECHCONTENT
		{
			get
			{
				return GetTECHCONTENT(this);
			}
			set
			{
				SetTECHCONTENT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREASON", IsNullable=true, Length=1024)]
		public string TECHREASON
		{
			get
			{
				return GetTECHREASON(this);
			}
			set
			{
				SetTECHREASON(this, value);
			}
		}
		
		/// <summary>
		/// TECHBUDGET, TECHDEVELOP and TECHCAPITAL are each written by their own setter. No
		/// property here computes TECHBUDGET from the other two or checks that they add up.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGET", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGET
		{
			get
			{
				return GetTECHBUDGET(this);
			}
			set
			{
				SetTECHBUDGET(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHEXCEDATE
		{
			get
			{
				return GetTECHEXCEDATE(this);
			}
			set
			{
				SetTECHEXCEDATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPLAN", IsNullable=true, Length=2)]
		public System.Nullable<int> TECHPLAN
		{
			get
			{
				return GetTECHPLAN(this);
			}
			set
			{
				SetTECHPLAN(this, value);
			}
		}
		
		/// <summary>
		/// WORKFLOWID uses the same int?-with-length-38 mapping as TECHNUM, so it is subject to the
		/// same int.MaxValue limit when a stored value is larger.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WORKFLOWID", IsNullable=true, Length=38)]
		public System.Nullable<int> WORKFLOWID
		{
			get
			{
				return GetWORKFLOWID(this);
			}
			set
			{
				SetWORKFLOWID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSTATUS", IsNullable=true, Length=50)]
		public string TECHSTATUS
		{
			get
			{
				return GetTECHSTATUS(this);
			}
			set
			{
				SetTECHSTATUS(this, value);
			}
		}
		
		/// <summary>
		/// No check ties TECHEXCEDATEEND to TECHEXCEDATE or TECHEXCEDATE1, so an end date earlier
		/// than a start date is accepted as assigned.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATEEND", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHEXCEDATEEND
		{
			get
			{
				return GetTECHEXCEDATEEND(this);
			}
			set
			{
				SetTECHEXCEDATEEND(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE1", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHEXCEDATE1
		{
			get
			{
				return GetTECHEXCEDATE1(this);
			}
			set
			{
				SetTECHEXCEDATE1(this, value);
			}
		}
		
		/// <summary>
		/// TECHLUCODE and TECHLUCODECHILD are separate strings of length 30. The mapping does not
		/// make sure the second is related to the first.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHLUCODE", IsNullable=true, Length=30)]
		public string TECHLUCODE
		{
			get
			{
				return GetTECHLUCODE(this);
			}
			set
			{
				SetTECHLUCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHLUCODECHILD", IsNullable=true, Length=30)]
		public string TECHLUCODECHILD
		{
			get
			{
				return GetTECHLUCODECHILD(this);
			}
			set
			{
				SetTECHLUCODECHILD(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOP", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHDEVELOP
		{
			get
			{
				return GetTECHDEVELOP(this);
			}
			set
			{
				SetTECHDEVELOP(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHCAPITAL
		{
			get
			{
				return GetTECHCAPITAL(this);
			}
			set
			{
				SetTECHCAPITAL(this, value);
			}
		}
		
		/// <summary>
		/// TECHPROJECTNUM is another int? column of declared length 38, separate from the string
		/// TECHPROJECTCODE. Nothing here derives one from the other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTNUM", IsNullable=true, Length=38)]
		public System.Nullable<int> TECHPROJECTNUM
		{
			get
			{
				return GetTECHPROJECTNUM(this);
			}
			set
			{
				SetTECHPROJECTNUM(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTCODE", IsNullable=true, Length=50)]
		public string TECHPROJECTCODE
		{
			get
			{
				return GetTECHPROJECTCODE(this);
			}
			set
			{
				SetTECHPROJECTCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHNOTE", IsNullable=true, Length=500)]
		public string TECHNOTE
		{
			get
			{
				return GetTECHNOTE(this);
			}
			set
			{
				SetTECHNOTE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHATTACHMENT", IsNullable=true, Length=200)]
		public string TECHATTACHMENT
		{
			get
			{
				return GetTECHATTACHMENT(this);
			}
			set
			{
				SetTECHATTACHMENT(this, value);
			}
		}
		
		/// <summary>
		/// TECHDEVELOPAPPROVAL and TECHCAPITALAPPROVAL are double? amounts, separate from
		/// TECHDEVELOP and TECHCAPITAL. Setting an approval amount does not change the requested
		/// amount.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHDEVELOPAPPROVAL
		{
			get
			{
				return GetTECHDEVELOPAPPROVAL(this);
			}
			set
			{
				SetTECHDEVELOPAPPROVAL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITALAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHCAPITALAPPROVAL
		{
			get
			{
				return GetTECHCAPITALAPPROVAL(this);
			}
			set
			{
				SetTECHCAPITALAPPROVAL(this, value);
			}
		}
		
		/// <summary>
		/// REPORTID is a plain string of length 50 with no relationship attribute, so reading it
		/// returns only the stored text, not a loaded report object.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("REPORTID", IsNullable=true, Length=50)]
		public string REPORTID
		{
			get
			{
				return GetREPORTID(this);
			}
			set
			{
				SetREPORTID(this, value);
			}
		}
	}
}
#pragma warning restore 1591
