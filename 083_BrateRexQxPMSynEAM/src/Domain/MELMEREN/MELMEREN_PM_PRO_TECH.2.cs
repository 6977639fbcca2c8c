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
		/// The numeric columns in this class are nullable doubles. Null means the column holds no
		/// value, which is not the same as zero. Sums and comparisons must handle HasValue before
		/// reading Value, or reading Value on a null throws InvalidOperationException. Length 19 is
		/// the declared column size that the mapping keeps in line with the table.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHROUTINE", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHROUTINE
		{
			// Every getter in this class hands itself to the matching Get method rather than
			// reading a field. Changes to the mapped value therefore go through that pair of
			// methods and not through a backing field in this part of the partial class.
			get
			{
				return this.GetTECHROUTINE(this);
			}
			// A value assigned here goes through the matching Set method with this instance. Keep
			// that pairing when renaming a property, because the column name in the attribute and
			// the Get/Set pair must stay matched.
			set
			{
				this.SetTECHROUTINE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHFUNCTON", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHFUNCTON
		{
			get
			{
				return this.GetTECHFUNCTON(this);
			}
			set
			{
				this.SetTECHFUNCTON(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSULFUR", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHSULFUR
		{
			get
			{
				return this.GetTECHSULFUR(this);
			}
			set
			{
				this.SetTECHSULFUR(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHNITRATE", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHNITRATE
		{
			get
			{
				return this.GetTECHNITRATE(this);
			}
			set
			{
				this.SetTECHNITRATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPAIRS", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHREPAIRS
		{
			get
			{
				return this.GetTECHREPAIRS(this);
			}
			set
			{
				this.SetTECHREPAIRS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOVERHFAUL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHOVERHFAUL
		{
			get
			{
				return this.GetTECHOVERHFAUL(this);
			}
			set
			{
				this.SetTECHOVERHFAUL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOTHER", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHOTHER
		{
			get
			{
				return this.GetTECHOTHER(this);
			}
			set
			{
				this.SetTECHOTHER(this, value);
			}
		}
		
		/// <summary>
		/// ISIMPORT, ISCANCEL, ISCHANGE and ISPROGRESS are strings of at most 5 characters, not
		/// booleans. Whatever flag text is used must fit in 5 characters, and null must be handled
		/// apart from any value that means false.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ISIMPORT", IsNullable=true, Length=5)]
		public string ISIMPORT
		{
			get
			{
				return this.GetISIMPORT(this);
			}
			set
			{
				this.SetISIMPORT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ISCANCEL", IsNullable=true, Length=5)]
		public string ISCANCEL
		{
			get
			{
				return this.GetISCANCEL(this);
			}
			set
			{
				this.SetISCANCEL(this, value);
			}
		}
		
		/// <summary>
		/// The note columns allow up to 500 characters. Text longer than the declared length does
		/// not fit the column as mapped, so callers should trim or check it before saving.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCOMPANYNOTE", IsNullable=true, Length=500)]
		public string TECHCOMPANYNOTE
		{
			get
			{
				return this.GetTECHCOMPANYNOTE(this);
			}
			set
			{
				this.SetTECHCOMPANYNOTE(this, value);
			}
		}
		
		/// <summary>
		/// TECHBUDGETCOMPANYAPPROVAL sits beside TECHBUDGET, TECHDEVELOPAPPROVAL and
		/// TECHCAPITALAPPROVAL as a separate nullable amount. Nothing in this class derives one of
		/// these amounts from another, so each must be set on its own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETCOMPANYAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGETCOMPANYAPPROVAL
		{
			get
			{
				return this.GetTECHBUDGETCOMPANYAPPROVAL(this);
			}
			set
			{
				this.SetTECHBUDGETCOMPANYAPPROVAL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOVER", IsNullable=true, Length=50)]
		public string TECHOVER
		{
			get
			{
				return this.GetTECHOVER(this);
			}
			set
			{
				this.SetTECHOVER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUS", IsNullable=true, Length=50)]
		public string TECHOVERSTATUS
		{
			get
			{
				return this.GetTECHOVERSTATUS(this);
			}
			set
			{
				this.SetTECHOVERSTATUS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHOVERSTATUSNOTES", IsNullable=true, Length=500)]
		public string TECHOVERSTATUSNOTES
		{
			get
			{
				return this.GetTECHOVERSTATUSNOTES(this);
			}
			set
			{
				this.SetTECHOVERSTATUSNOTES(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPREREPORT", IsNullable=true, Length=50)]
		public string TECHPREREPORT
		{
			get
			{
				return this.GetTECHPREREPORT(this);
			}
			set
			{
				this.SetTECHPREREPORT(this, value);
			}
		}
		
		/// <summary>
		/// Date and time columns map to nullable DateTime. An unset time comes back as null rather
		/// than DateTime.MinValue.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYAPPROVALTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> COMPANYAPPROVALTIME
		{
			get
			{
				return this.GetCOMPANYAPPROVALTIME(this);
			}
			set
			{
				this.SetCOMPANYAPPROVALTIME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTSTATE", IsNullable=true, Length=50)]
		public string TECHREPORTSTATE
		{
			get
			{
				return this.GetTECHREPORTSTATE(this);
			}
			set
			{
				this.SetTECHREPORTSTATE(this, value);
			}
		}
		
		/// <summary>
		/// TECHREPORTCODE and TECHREPORTSONCODE allow 200 characters, while TECHREPORTPFNO allows
		/// only 50. Values copied between these columns must respect the smaller limit.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTCODE", IsNullable=true, Length=200)]
		public string TECHREPORTCODE
		{
			get
			{
				return this.GetTECHREPORTCODE(this);
			}
			set
			{
				this.SetTECHREPORTCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTSONCODE", IsNullable=true, Length=200)]
		public string TECHREPORTSONCODE
		{
			get
			{
				return this.GetTECHREPORTSONCODE(this);
			}
			set
			{
				this.SetTECHREPORTSONCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTCANCEL", IsNullable=true, Length=50)]
		public string TECHREPORTCANCEL
		{
			get
			{
				return this.GetTECHREPORTCANCEL(this);
			}
			set
			{
				this.SetTECHREPORTCANCEL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFNO", IsNullable=true, Length=50)]
		public string TECHREPORTPFNO
		{
			get
			{
				return this.GetTECHREPORTPFNO(this);
			}
			set
			{
				this.SetTECHREPORTPFNO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ISCHANGE", IsNullable=true, Length=5)]
		public string ISCHANGE
		{
			get
			{
				return this.GetISCHANGE(this);
			}
			set
			{
				this.SetISCHANGE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
		public System.Nullable<System.DateTime> APPROVETIME
		{
			get
			{
				return this.GetAPPROVETIME(this);
			}
			set
			{
				this.SetAPPROVETIME(this, value);
			}
		}
		
		/// <summary>
		/// TECHREPORTUSER allows 20 characters, but TECHHANDAPPUSER allows 50. A user identifier
		/// that fits one of these columns may not fit the other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTUSER", IsNullable=true, Length=20)]
		public string TECHREPORTUSER
		{
			get
			{
				return this.GetTECHREPORTUSER(this);
			}
			set
			{
				this.SetTECHREPORTUSER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHREPORTTIME
		{
			get
			{
				return this.GetTECHREPORTTIME(this);
			}
			set
			{
				this.SetTECHREPORTTIME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("HANDINID", IsNullable=true, Length=50)]
		public string HANDINID
		{
			get
			{
				return this.GetHANDINID(this);
			}
			set
			{
				this.SetHANDINID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREPORTPFSONNO", IsNullable=true, Length=200)]
		public string TECHREPORTPFSONNO
		{
			get
			{
				return this.GetTECHREPORTPFSONNO(this);
			}
			set
			{
				this.SetTECHREPORTPFSONNO(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHHANDAPPUSER", IsNullable=true, Length=50)]
		public string TECHHANDAPPUSER
		{
			get
			{
				return this.GetTECHHANDAPPUSER(this);
			}
			set
			{
				this.SetTECHHANDAPPUSER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_BIG_TYPE", IsNullable=true, Length=50)]
		public string TECH_BIG_TYPE
		{
			get
			{
				return this.GetTECH_BIG_TYPE(this);
			}
			set
			{
				this.SetTECH_BIG_TYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_TYPE", IsNullable=true, Length=50)]
		public string TECH_TYPE
		{
			get
			{
				return this.GetTECH_TYPE(this);
			}
			set
			{
				this.SetTECH_TYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_SMALL_TYPE", IsNullable=true, Length=50)]
		public string TECH_SMALL_TYPE
		{
			get
			{
				return this.GetTECH_SMALL_TYPE(this);
			}
			set
			{
				this.SetTECH_SMALL_TYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_STAGE", IsNullable=true, Length=50)]
		public string TECH_STAGE
		{
			get
			{
				return this.GetTECH_STAGE(this);
			}
			set
			{
				this.SetTECH_STAGE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECH_DEMAND", IsNullable=true, Length=250)]
		public string TECH_DEMAND
		{
			get
			{
				return this.GetTECH_DEMAND(this);
			}
			set
			{
				this.SetTECH_DEMAND(this, value);
			}
		}
		
		/// <summary>
		/// ARRIVALPLANDATE and TENDERPLANDATE are text columns of up to 250 characters, not
		/// DateTime. Ordering or comparing them in a query compares text, so any date written here
		/// should use one consistent format.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ARRIVALPLANDATE", IsNullable=true, Length=250)]
		public string ARRIVALPLANDATE
		{
			get
			{
				return this.GetARRIVALPLANDATE(this);
			}
			set
			{
				this.SetARRIVALPLANDATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TENDERPLANDATE", IsNullable=true, Length=250)]
		public string TENDERPLANDATE
		{
			get
			{
				return this.GetTENDERPLANDATE(this);
			}
			set
			{
				this.SetTENDERPLANDATE(this, value);
			}
		}
		
		/// <summary>
		/// TENDERTYPE is limited to 10 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", IsNullable=true, Length=10)]
		public string TENDERTYPE
		{
			get
			{
				return this.GetTENDERTYPE(this);
			}
			set
			{
				this.SetTENDERTYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTTYPE", IsNullable=true, Length=50)]
		public string TECHPROJECTTYPE
		{
			get
			{
				return this.GetTECHPROJECTTYPE(this);
			}
			set
			{
				this.SetTECHPROJECTTYPE(this, value);
			}
		}
		
		/// <summary>
		/// CARRYOVERID holds another identifier as text of up to 50 characters, the same length as
		/// the TECHID key. That lets it carry a key value in full.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CARRYOVERID", IsNullable=true, Length=50)]
		public string CARRYOVERID
		{
			get
			{
				return this.GetCARRYOVERID(this);
			}
			set
			{
				this.SetCARRYOVERID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ISCARRYPROJECT", IsNullable=true, Length=50)]
		public string ISCARRYPROJECT
		{
			get
			{
				return this.GetISCARRYPROJECT(this);
			}
			set
			{
				this.SetISCARRYPROJECT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("CHANGECATE", IsNullable=true, Length=20)]
		public string CHANGECATE
		{
			get
			{
				return this.GetCHANGECATE(this);
			}
			set
			{
				this.SetCHANGECATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ISPROGRESS", IsNullable=true, Length=5)]
		public string ISPROGRESS
		{
			get
			{
				return this.GetISPROGRESS(this);
			}
			set
			{
				this.SetISPROGRESS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROGRESSUSER", IsNullable=true, Length=20)]
		public string PROGRESSUSER
		{
			get
			{
				return this.GetPROGRESSUSER(this);
			}
			set
			{
				this.SetPROGRESSUSER(this, value);
			}
		}
		
		/// <summary>
		/// TECHAPPROVALOLD is a separate nullable amount. Writing a new approval value does not
		/// change it here, so anything that needs the earlier amount kept has to set it explicitly.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHAPPROVALOLD", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHAPPROVALOLD
		{
			get
			{
				return this.GetTECHAPPROVALOLD(this);
			}
			set
			{
				this.SetTECHAPPROVALOLD(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSAFE", IsNullable=true, Length=50)]
		public string TECHSAFE
		{
			get
			{
				return this.GetTECHSAFE(this);
			}
			set
			{
				this.SetTECHSAFE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEVAL", IsNullable=true, Length=50)]
		public string TECHEVAL
		{
			get
			{
				return this.GetTECHEVAL(this);
			}
			set
			{
				this.SetTECHEVAL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ISSPLIT", IsNullable=true, Length=50)]
		public string ISSPLIT
		{
			get
			{
				return this.GetISSPLIT(this);
			}
			set
			{
				this.SetISSPLIT(this, value);
			}
		}
		
		/// <summary>
		/// ADDTECHID is 50 characters, matching TECHID, and ADDPROJECTCODE is 50 characters,
		/// matching TECHPROJECTCODE. A key or code copied into these columns fits without
		/// truncation.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ADDTECHID", IsNullable=true, Length=50)]
		public string ADDTECHID
		{
			get
			{
				return this.GetADDTECHID(this);
			}
			set
			{
				this.SetADDTECHID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ADDPROJECTCODE", IsNullable=true, Length=50)]
		public string ADDPROJECTCODE
		{
			get
			{
				return this.GetADDPROJECTCODE(this);
			}
			set
			{
				this.SetADDPROJECTCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("APPBACK", IsNullable=true, Length=10)]
		public string APPBACK
		{
			get
			{
				return this.GetAPPBACK(this);
			}
			set
			{
				this.SetAPPBACK(this, value);
			}
		}
		
		/// <summary>
		/// BUDGET_YEAR and YEAR_ID are text of up to 100 characters, whereas TECHYEAH is a nullable
		/// int. Year filters have to use the type of the column they target.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_YEAR", IsNullable=true, Length=100)]
		public string BUDGET_YEAR
		{
			get
			{
				return this.GetBUDGET_YEAR(this);
			}
			set
			{
				this.SetBUDGET_YEAR(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("YEAR_ID", IsNullable=true, Length=100)]
		public string YEAR_ID
		{
			get
			{
				return this.GetYEAR_ID(this);
			}
			set
			{
				this.SetYEAR_ID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable=true, Length=10)]
		public string PRO_ISPLAN
		{
			get
			{
				return this.GetPRO_ISPLAN(this);
			}
			set
			{
				this.SetPRO_ISPLAN(this, value);
			}
		}
		
		/// <summary>
		/// BUDGET_MUDEL is used under that spelling, matching the column name in the attribute.
		/// Renaming the property alone does not change the column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable=true, Length=10)]
		public string BUDGET_MUDEL
		{
			get
			{
				return this.GetBUDGET_MUDEL(this);
			}
			set
			{
				this.SetBUDGET_MUDEL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_ID", IsNullable=true, Length=50)]
		public string ITEM_ID
		{
			get
			{
				return this.GetITEM_ID(this);
			}
			set
			{
				this.SetITEM_ID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable=true, Length=100)]
		public string ITEM_NAME
		{
			get
			{
				return this.GetITEM_NAME(this);
			}
			set
			{
				this.SetITEM_NAME(this, value);
			}
		}
		
		/// <summary>
		/// ITEM_VALUE is text of up to 100 characters, not a number. Any arithmetic on it needs
		/// parsing first, and that parsing has to handle null and non-numeric text.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable=true, Length=100)]
		public string ITEM_VALUE
		{
			get
			{
				return this.GetITEM_VALUE(this);
			}
			set
			{
				this.SetITEM_VALUE(this, value);
			}
		}
		
		/// <summary>
		/// TECHBUDGETAPPROVAL_CARRY is a nullable amount kept apart from the other approval
		/// amounts. Null here is distinct from a carried amount of zero.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGETAPPROVAL_CARRY", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGETAPPROVAL_CARRY
		{
			get
			{
				return this.GetTECHBUDGETAPPROVAL_CARRY(this);
			}
			set
			{
				this.SetTECHBUDGETAPPROVAL_CARRY(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCHILDCOMPANY", IsNullable=true, Length=100)]
		public string TECHCHILDCOMPANY
		{
			get
			{
				return this.GetTECHCHILDCOMPANY(this);
			}
			set
			{
				this.SetTECHCHILDCOMPANY(this, value);
			}
		}
		
		/// <summary>
		/// TECHID is the only column declared non-nullable and is the primary key. It must be set,
		/// unique, and at most 50 characters before the object is stored. Changing it on a stored
		/// object changes its identity, not just one field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string TECHID
		{
			get
			{
				return this.GetTECHID(this);
			}
			set
			{
				this.SetTECHID(this, value);
			}
		}
		
		/// <summary>
		/// TECHNUM, TECHPROJECTNUM and WORKFLOWID map to nullable int. Any value read into them
		/// must lie within the Int32 range of -2,147,483,648 to 2,147,483,647.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHNUM", IsNullable=true, Length=38)]
		public System.Nullable<int> TECHNUM
		{
			get
			{
				return this.GetTECHNUM(this);
			}
			set
			{
				this.SetTECHNUM(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCODE", IsNullable=true, Length=50)]
		public string TECHCODE
		{
			get
			{
				return this.GetTECHCODE(this);
			}
			set
			{
				this.SetTECHCODE(this, value);
			}
		}
		
		/// <summary>
		/// TECHYEAH is a nullable int with a declared length of 4, so a four-digit year such as
		/// 2024 fits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHYEAH", IsNullable=true, Length=4)]
		public System.Nullable<int> TECHYEAH
		{
			get
			{
				return this.GetTECHYEAH(this);
			}
			set
			{
				this.SetTECHYEAH(this, value);
			}
		}
		
		/// <summary>
		/// TECHNAME, TECHCONTENT and TECHREASON are the widest text columns at 1024 characters.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHNAME", IsNullable=true, Length=1024)]
		public string TECHNAME
		{
			get
			{
				return this.GetTECHNAME(this);
			}
			set
			{
				this.SetTECHNAME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHINNERID", IsNullable=true, Length=20)]
		public string TECHINNERID
		{
			get
			{
				return this.GetTECHINNERID(this);
			}
			set
			{
				this.SetTECHINNERID(this, value);
			}
		}
		
		/// <summary>
		/// TECHTYPE and TECHSUBJECT allow only 10 characters, while TECH_TYPE, TECH_BIG_TYPE and
		/// TECH_SMALL_TYPE allow 50. These are separate columns with separate limits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHTYPE", IsNullable=true, Length=10)]
		public string TECHTYPE
		{
			get
			{
				return this.GetTECHTYPE(this);
			}
			set
			{
				this.SetTECHTYPE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSUBJECT", IsNullable=true, Length=10)]
		public string TECHSUBJECT
		{
			get
			{
				return this.GetTECHSUBJECT(this);
			}
			set
			{
				this.SetTECHSUBJECT(this, value);
			}
		}
		
		/// <summary>
		/// TECHIMPROVE, TECHPROTECT and TECHPLAN are nullable ints with a declared length of 2, so
		/// two-digit values up to 99 fit.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHIMPROVE", IsNullable=true, Length=2)]
		public System.Nullable<int> TECHIMPROVE
		{
			get
			{
				return this.GetTECHIMPROVE(this);
			}
			set
			{
				this.SetTECHIMPROVE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPROTECT", IsNullable=true, Length=2)]
		public System.Nullable<int> TECHPROTECT
		{
			get
			{
				return this.GetTECHPROTECT(this);
			}
			set
			{
				this.SetTECHPROTECT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHUNIT", IsNullable=true, Length=10)]
		public string TECHUNIT
		{
			get
			{
				return this.GetTECHUNIT(this);
			}
			set
			{
				this.SetTECHUNIT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHUSERID", IsNullable=true, Length=20)]
		public string TECHUSERID
		{
			get
			{
				return this.GetTECHUSERID(this);
			}
			set
			{
				this.SetTECHUSERID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDEPID", IsNullable=true, Length=30)]
		public string TECHDEPID
		{
			get
			{
				return this.GetTECHDEPID(this);
			}
			set
			{
				this.SetTECHDEPID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHDATE
		{
			get
			{
				return this.GetTECHDATE(this);
			}
			set
			{
				this.SetTECHDATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCONTENT", IsNullable=true, Length=1024)]
		public string TECHCONTENT
		{
			get
			{
				return this.GetTECHCONTENT(this);
			}
			set
			{
				this.SetTECHCONTENT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHREASON", IsNullable=true, Length=1024)]
		public string TECHREASON
		{
			get
			{
				return this.GetTECHREASON(this);
			}
			set
			{
				this.SetTECHREASON(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHBUDGET", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHBUDGET
		{
			get
			{
				return this.GetTECHBUDGET(this);
			}
			set
			{
				this.SetTECHBUDGET(this, value);
			}
		}
		
		/// <summary>
		/// TECHEXCEDATE, TECHEXCEDATE1 and TECHEXCEDATEEND are independent nullable dates. This
		/// class does not check that the end date falls after the start date.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHEXCEDATE
		{
			get
			{
				return this.GetTECHEXCEDATE(this);
			}
			set
			{
				this.SetTECHEXCEDATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPLAN", IsNullable=true, Length=2)]
		public System.Nullable<int> TECHPLAN
		{
			get
			{
				return this.GetTECHPLAN(this);
			}
			set
			{
				this.SetTECHPLAN(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("WORKFLOWID", IsNullable=true, Length=38)]
		public System.Nullable<int> WORKFLOWID
		{
			get
			{
				return this.GetWORKFLOWID(this);
			}
			set
			{
				this.SetWORKFLOWID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHSTATUS", IsNullable=true, Length=50)]
		public string TECHSTATUS
		{
			get
			{
				return this.GetTECHSTATUS(this);
			}
			set
			{
				this.SetTECHSTATUS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATEEND", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHEXCEDATEEND
		{
			get
			{
				return this.GetTECHEXCEDATEEND(this);
			}
			set
			{
				this.SetTECHEXCEDATEEND(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHEXCEDATE1", IsNullable=true)]
		public System.Nullable<System.DateTime> TECHEXCEDATE1
		{
			get
			{
				return this.GetTECHEXCEDATE1(this);
			}
			set
			{
				this.SetTECHEXCEDATE1(this, value);
			}
		}
		
		/// <summary>
		/// TECHLUCODE and TECHLUCODECHILD share the same 30-character limit, so a value moved from
		/// one to the other always fits.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHLUCODE", IsNullable=true, Length=30)]
		public string TECHLUCODE
		{
			get
			{
				return this.GetTECHLUCODE(this);
			}
			set
			{
				this.SetTECHLUCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHLUCODECHILD", IsNullable=true, Length=30)]
		public string TECHLUCODECHILD
		{
			get
			{
				return this.GetTECHLUCODECHILD(this);
			}
			set
			{
				this.SetTECHLUCODECHILD(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOP", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHDEVELOP
		{
			get
			{
				return this.GetTECHDEVELOP(this);
			}
			set
			{
				this.SetTECHDEVELOP(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHCAPITAL
		{
			get
			{
				return this.GetTECHCAPITAL(this);
			}
			set
			{
				this.SetTECHCAPITAL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTNUM", IsNullable=true, Length=38)]
		public System.Nullable<int> TECHPROJECTNUM
		{
			get
			{
				return this.GetTECHPROJECTNUM(this);
			}
			set
			{
				this.SetTECHPROJECTNUM(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHPROJECTCODE", IsNullable=true, Length=50)]
		public string TECHPROJECTCODE
		{
			get
			{
				return this.GetTECHPROJECTCODE(this);
			}
			set
			{
				this.SetTECHPROJECTCODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHNOTE", IsNullable=true, Length=500)]
		public string TECHNOTE
		{
			get
			{
				return this.GetTECHNOTE(this);
			}
			set
			{
				this.SetTECHNOTE(this, value);
			}
		}
		
		/// <summary>
		/// TECHATTACHMENT is limited to 200 characters, which includes the full stored text such as
		/// any path or list placed in it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TECHATTACHMENT", IsNullable=true, Length=200)]
		public string TECHATTACHMENT
		{
			get
			{
				return this.GetTECHATTACHMENT(this);
			}
			set
			{
				this.SetTECHATTACHMENT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHDEVELOPAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHDEVELOPAPPROVAL
		{
			get
			{
				return this.GetTECHDEVELOPAPPROVAL(this);
			}
			set
			{
				this.SetTECHDEVELOPAPPROVAL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHCAPITALAPPROVAL", IsNullable=true, Length=19)]
		public System.Nullable<double> TECHCAPITALAPPROVAL
		{
			get
			{
				return this.GetTECHCAPITALAPPROVAL(this);
			}
			set
			{
				this.SetTECHCAPITALAPPROVAL(this, value);
			}
		}
		
		/// <summary>
		/// REPORTID is 50 characters, the same as TECHID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("REPORTID", IsNullable=true, Length=50)]
		public string REPORTID
		{
			get
			{
				return this.GetREPORTID(this);
			}
			set
			{
				this.SetREPORTID(this, value);
			}
		}
	}
}
#pragma warning restore 1591
