/*
 * Maps one row of the JALRIVO_PM_PRO_TECH table to a Serializable object through Telerik
 * OpenAccess attributes. TableAttribute names the table, and each public property carries a
 * ColumnAttribute giving its column name, nullability and length. Every property getter passes
 * this instance to a static member and returns the result. Every setter passes this instance and
 * the new value, so no accessor names a private field directly. A protected state-manager
 * reference and a flags word sit beside the column fields, and both are excluded from
 * serialization. TECHID is the one column declared non-nullable and the primary key; every other
 * mapped column accepts null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.FetchOptimization;

namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
	/// <summary>
	/// The wrapper class representing the persistent table or view <c>JALRIVO_PM_PRO_TECH</c>.
	/// </summary>
	/// <remarks>
	/// Available constructors:
	/// <list type="bullet"><item><description><see cref="JALRIVO_PM_PRO_TECH">JALRIVO_PM_PRO_TECH</see></description></item></list>
	/// </remarks>
	[Serializable, Telerik.OpenAccess.TableAttribute(@"JALRIVO_PM_PRO_TECH")]
	public partial class JALRIVO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// DebuggerBrowsableState.Never keeps each of these backing fields out of debugger variable
		/// windows. Inspecting an instance therefore shows the public properties, whose getters run
		/// the forwarding calls, rather than the raw storage.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _synpmDate;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _syneamStatus;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _syneamDate;
		/// <summary>
		/// Backs TECHID, the primary key. Its column rejects null and is declared with length 50,
		/// so a row needs a non-null value here of at most 50 characters.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techId;
		/// <summary>
		/// Nullable&lt;int&gt; fields like this one let a database NULL arrive as null rather than
		/// 0. Callers must check HasValue before reading .Value, which throws
		/// InvalidOperationException when no value is present.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _techNum;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techCode;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _techYeah;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techName;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techInnerId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techType;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techSubject;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _techImprove;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _techProtect;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techUnit;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techUserId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techDepId;
		/// <summary>
		/// DateTime? fields such as this one hold the date columns. Null means the column had no
		/// date; no default date is put in its place by these declarations.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _techDate;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techContent;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techReason;
		/// <summary>
		/// double? is a binary floating type, so a value such as 0.1 is held only approximately.
		/// Totals built from several of these fields should be compared with a tolerance rather
		/// than with ==.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techBudget;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _techExceDate;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _techPlan;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techLuCode;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techLuCodeChild;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techDevelop;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techCapital;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> _techProjectNum;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techProjectCode;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techNote;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techAttachment;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techDevelopApproval;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techCapitalApproval;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techBudgetApply;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _techBudgetSelf;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techLevel;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techUserHead;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techIsReport;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _reportStatus;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techState;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _isImport;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techPreReport;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _companyApprovalTime;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techReportState;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techReportCode;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _techReportSonCode;
		/// <summary>
		/// _column46 through _column73 mix string, DateTime? and double? types. Like the named
		/// fields above, they are hidden from the debugger.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column46;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column47;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column48;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _column49;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column50;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _column51;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column52;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column53;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column54;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column55;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column56;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column57;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column58;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column59;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column60;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _column61;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column62;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column63;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column64;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column65;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column66;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column67;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _column68;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column69;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column70;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _column71;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> _column72;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _column73;
		/// <summary>
		/// EditorBrowsableState.Never hides this count from IntelliSense lists. As static readonly
		/// it is shared by every instance and can only be assigned in a static initializer or
		/// static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// NonSerializedAttribute leaves this reference out of binary serialization, so a
		/// deserialized copy starts with it null while the column fields keep their values.
		/// Protected access keeps it reachable from derived classes.
		/// </summary>
		[System.NonSerializedAttribute, System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also NonSerialized, so after deserialization this short holds 0 whatever value the
		/// serialized instance had.
		/// </summary>
		[System.NonSerializedAttribute, System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Static and readonly like the inherited field count above, so one value serves every
		/// instance of the type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The same shape repeats for every property below. The string in the ColumnAttribute, not
		/// the property name, names the database column, the getter returns a static call's result
		/// for this instance, and the setter hands this instance and the value to a paired static
		/// call.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SYNPM_DATE", IsNullable=true, Length=7)]
		public System.Nullable<System.DateTime> SYNPM_DATE
		{ 
			// The getter never reads _synpmDate by name; whatever the static call does runs on
			// every read of the property.
			get
			{ 
				return yqr(this);
			} 
			// Nothing here checks the value before forwarding it, so null passes through, as the
			// nullable column allows.
			set
			{ 
				yqs(this, value);
			} 
		} 
		
		/// <summary>
		/// Holds status text of up to 100 characters. The bound comes from the attribute, since a
		/// .NET string carries no declared size of its own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_STATUS", IsNullable=true, Length=100)]
		public string SYNEAM_STATUS
		{ 
			get
			{ 
				return yqp(this);
			} 
			set
			{ 
				yqq(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"SYNEAM_DATE", IsNullable=true, Length=7)]
		public System.Nullable<System.DateTime> SYNEAM_DATE
		{ 
			get
			{ 
				return yqn(this);
			} 
			set
			{ 
				yqo(this, value);
			} 
		} 
		
		/// <summary>
		/// The only property flagged IsPrimaryKey and the only one with IsNullable=false, so it
		/// identifies the row. Leaving it null on a new object conflicts with the non-nullable
		/// column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHID", IsNullable=false, Length=50, IsPrimaryKey=true)]
		public string TECHID
		{ 
			get
			{ 
				return ysf(this);
			} 
			// Like every other setter, this one forwards without checks, so the non-null rule and
			// the 50-character length are left to the mapping and the database.
			set
			{ 
				ysg(this, value);
			} 
		} 
		
		/// <summary>
		/// Length 22 is paired with int? here, while other length-22 columns such as TECHBUDGET use
		/// double?. The C# type, not the length, decides whether a fractional part can be held: an
		/// int cannot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHNUM", IsNullable=true, Length=22)]
		public System.Nullable<int> TECHNUM
		{ 
			get
			{ 
				return ysx(this);
			} 
			set
			{ 
				ysy(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHCODE", IsNullable=true, Length=50)]
		public string TECHCODE
		{ 
			get
			{ 
				return yrn(this);
			} 
			set
			{ 
				yro(this, value);
			} 
		} 
		
		/// <summary>
		/// Maps to int? in the same way as TECHNUM; a missing value reads back as null, not 0.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHYEAH", IsNullable=true, Length=22)]
		public System.Nullable<int> TECHYEAH
		{ 
			get
			{ 
				return yur(this);
			} 
			set
			{ 
				yus(this, value);
			} 
		} 
		
		/// <summary>
		/// Shares the largest declared text length in this class, 1024, with TECHCONTENT and
		/// TECHREASON.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHNAME", IsNullable=true, Length=1024)]
		public string TECHNAME
		{ 
			get
			{ 
				return yst(this);
			} 
			set
			{ 
				ysu(this, value);
			} 
		} 
		
		/// <summary>
		/// A separate string column from TECHID, with a shorter length of 20 and no key flag. This
		/// mapping declares no key or uniqueness for it, so it may be null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHINNERID", IsNullable=true, Length=20)]
		public string TECHINNERID
		{ 
			get
			{ 
				return ysj(this);
			} 
			set
			{ 
				ysk(this, value);
			} 
		} 
		
		/// <summary>
		/// TECHTYPE, TECHSUBJECT and TECHUNIT all declare length 10, the shortest bound here apart
		/// from the length-5 columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHTYPE", IsNullable=true, Length=10)]
		public string TECHTYPE
		{ 
			get
			{ 
				return yuj(this);
			} 
			set
			{ 
				yuk(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHSUBJECT", IsNullable=true, Length=10)]
		public string TECHSUBJECT
		{ 
			get
			{ 
				return yuh(this);
			} 
			set
			{ 
				yui(this, value);
			} 
		} 
		
		/// <summary>
		/// TECHIMPROVE and TECHPROTECT both map to int?; each can be null independently of the
		/// other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHIMPROVE", IsNullable=true, Length=22)]
		public System.Nullable<int> TECHIMPROVE
		{ 
			get
			{ 
				return ysh(this);
			} 
			set
			{ 
				ysi(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHPROTECT", IsNullable=true, Length=22)]
		public System.Nullable<int> TECHPROTECT
		{ 
			get
			{ 
				return ytj(this);
			} 
			set
			{ 
				ytk(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHUNIT", IsNullable=true, Length=10)]
		public string TECHUNIT
		{ 
			get
			{ 
				return yul(this);
			} 
			set
			{ 
				yum(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHUSERID", IsNullable=true, Length=20)]
		public string TECHUSERID
		{ 
			get
			{ 
				return yup(this);
			} 
			set
			{ 
				yuq(this, value);
			} 
		} 
		
		/// <summary>
		/// Declared with length 30, the same bound as TECHLEVEL, TECHLUCODE and TECHLUCODECHILD.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHDEPID", IsNullable=true, Length=30)]
		public string TECHDEPID
		{ 
			get
			{ 
				return yrt(this);
			} 
			set
			{ 
				yru(this, value);
			} 
		} 
		
		/// <summary>
		/// One of several independent DateTime? columns. Nothing in this class orders TECHDATE
		/// against TECHEXCEDATE or the sync dates.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHDATE", IsNullable=true, Length=7)]
		public System.Nullable<System.DateTime> TECHDATE
		{ 
			get
			{ 
				return yrr(this);
			} 
			set
			{ 
				yrs(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHCONTENT", IsNullable=true, Length=1024)]
		public string TECHCONTENT
		{ 
			get
			{ 
				return yrp(this);
			} 
			set
			{ 
				yrq(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHREASON", IsNullable=true, Length=1024)]
		public string TECHREASON
		{ 
			get
			{ 
				return ytl(this);
			} 
			set
			{ 
				ytm(this, value);
			} 
		} 
		
		/// <summary>
		/// Maps to double?, so the rounding note on the backing fields applies when this value is
		/// summed or compared with TECHBUDGETAPPLY or TECHBUDGETSELF.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHBUDGET", IsNullable=true, Length=22)]
		public System.Nullable<double> TECHBUDGET
		{ 
			get
			{ 
				return yqz(this);
			} 
			set
			{ 
				yra(this, value);
			} 
		} 
		
		/// <summary>
		/// Nullable like the other date columns; reading .Value while no date is present throws
		/// InvalidOperationException.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHEXCEDATE", IsNullable=true, Length=7)]
		public System.Nullable<System.DateTime> TECHEXCEDATE
		{ 
			get
			{ 
				return ysb(this);
			} 
			set
			{ 
				ysc(this, value);
			} 
		} 
		
		/// <summary>
		/// Another int? column. Unlike TECHBUDGET, a fractional number cannot be held in it.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHPLAN", IsNullable=true, Length=22)]
		public System.Nullable<int> TECHPLAN
		{ 
			get
			{ 
				return ysz(this);
			} 
			set
			{ 
				yta(this, value);
			} 
		} 
		
		/// <summary>
		/// TECHLUCODE and TECHLUCODECHILD are separate length-30 columns. The mapping declares no
		/// link between them, so each is read and written on its own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHLUCODE", IsNullable=true, Length=30)]
		public string TECHLUCODE
		{ 
			get
			{ 
				return ysp(this);
			} 
			set
			{ 
				ysq(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHLUCODECHILD", IsNullable=true, Length=30)]
		public string TECHLUCODECHILD
		{ 
			get
			{ 
				return ysr(this);
			} 
			set
			{ 
				yss(this, value);
			} 
		} 
		
		/// <summary>
		/// TECHDEVELOP and TECHCAPITAL each have a matching ...APPROVAL column further down. All
		/// four are independent double? values with no rule tying one to another in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHDEVELOP", IsNullable=true, Length=22)]
		public System.Nullable<double> TECHDEVELOP
		{ 
			get
			{ 
				return yrv(this);
			} 
			set
			{ 
				yrw(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHCAPITAL", IsNullable=true, Length=22)]
		public System.Nullable<double> TECHCAPITAL
		{ 
			get
			{ 
				return yrh(this);
			} 
			set
			{ 
				yri(this, value);
			} 
		} 
		
		/// <summary>
		/// TECHPROJECTNUM is int? while TECHPROJECTCODE is a length-50 string; the two are set
		/// separately.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHPROJECTNUM", IsNullable=true, Length=22)]
		public System.Nullable<int> TECHPROJECTNUM
		{ 
			get
			{ 
				return ytf(this);
			} 
			set
			{ 
				ytg(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHPROJECTCODE", IsNullable=true, Length=50)]
		public string TECHPROJECTCODE
		{ 
			get
			{ 
				return ytd(this);
			} 
			set
			{ 
				yte(this, value);
			} 
		} 
		
		/// <summary>
		/// TECHNOTE and TECHUSERHEAD both declare length 500, between the 200 of TECHATTACHMENT and
		/// the 1024 of the content columns.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHNOTE", IsNullable=true, Length=500)]
		public string TECHNOTE
		{ 
			get
			{ 
				return ysv(this);
			} 
			set
			{ 
				ysw(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHATTACHMENT", IsNullable=true, Length=200)]
		public string TECHATTACHMENT
		{ 
			get
			{ 
				return yqx(this);
			} 
			set
			{ 
				yqy(this, value);
			} 
		} 
		
		/// <summary>
		/// Independent of TECHDEVELOP: setting one property does not change the other in any code
		/// shown here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHDEVELOPAPPROVAL", IsNullable=true, Length=22)]
		public System.Nullable<double> TECHDEVELOPAPPROVAL
		{ 
			get
			{ 
				return yrx(this);
			} 
			set
			{ 
				yry(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHCAPITALAPPROVAL", IsNullable=true, Length=22)]
		public System.Nullable<double> TECHCAPITALAPPROVAL
		{ 
			get
			{ 
				return yrj(this);
			} 
			set
			{ 
				yrk(this, value);
			} 
		} 
		
		/// <summary>
		/// TECHBUDGETAPPLY and TECHBUDGETSELF are two more double? amounts stored beside
		/// TECHBUDGET. Nothing here derives one from the others.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHBUDGETAPPLY", IsNullable=true, Length=22)]
		public System.Nullable<double> TECHBUDGETAPPLY
		{ 
			get
			{ 
				return yrb(this);
			} 
			set
			{ 
				yrc(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHBUDGETSELF", IsNullable=true, Length=22)]
		public System.Nullable<double> TECHBUDGETSELF
		{ 
			get
			{ 
				return yrf(this);
			} 
			set
			{ 
				yrg(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHLEVEL", IsNullable=true, Length=30)]
		public string TECHLEVEL
		{ 
			get
			{ 
				return ysn(this);
			} 
			set
			{ 
				yso(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHUSERHEAD", IsNullable=true, Length=500)]
		public string TECHUSERHEAD
		{ 
			get
			{ 
				return yun(this);
			} 
			set
			{ 
				yuo(this, value);
			} 
		} 
		
		/// <summary>
		/// TECHISREPORT and ISIMPORT share the shortest text length in the class, 5 characters. A
		/// longer string exceeds the declared column size.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHISREPORT", IsNullable=true, Length=5)]
		public string TECHISREPORT
		{ 
			get
			{ 
				return ysl(this);
			} 
			set
			{ 
				ysm(this, value);
			} 
		} 
		
		/// <summary>
		/// REPORTSTATUS and TECHREPORTSTATE are separate columns with the same length, 50. Writing
		/// one leaves the other unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"REPORTSTATUS", IsNullable=true, Length=50)]
		public string REPORTSTATUS
		{ 
			get
			{ 
				return yql(this);
			} 
			set
			{ 
				yqm(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHSTATE", IsNullable=true, Length=150)]
		public string TECHSTATE
		{ 
			get
			{ 
				return yuf(this);
			} 
			set
			{ 
				yug(this, value);
			} 
		} 
		
		/// <summary>
		/// The getter forwards to yqb and the setter to fentenex, so a change to either static
		/// member must keep both ends of this property in step.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ISIMPORT", IsNullable=true, Length=5)]
		public string ISIMPORT
		{ 
			get
			{ 
				return yqb(this);
			} 
			set
			{ 
				fentenex(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHPREREPORT", IsNullable=true, Length=50)]
		public string TECHPREREPORT
		{ 
			get
			{ 
				return ytb(this);
			} 
			set
			{ 
				ytc(this, value);
			} 
		} 
		
		/// <summary>
		/// Maps to DateTime? like the other date columns, so an absent approval time reads back as
		/// null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYAPPROVALTIME", IsNullable=true, Length=7)]
		public System.Nullable<System.DateTime> COMPANYAPPROVALTIME
		{ 
			get
			{ 
				return ypt(this);
			} 
			set
			{ 
				ypu(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTSTATE", IsNullable=true, Length=50)]
		public string TECHREPORTSTATE
		{ 
			get
			{ 
				return ytx(this);
			} 
			set
			{ 
				yty(this, value);
			} 
		} 
		
		/// <summary>
		/// TECHREPORTCODE and TECHREPORTSONCODE each allow up to 200 characters and are written
		/// independently of each other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTCODE", IsNullable=true, Length=200)]
		public string TECHREPORTCODE
		{ 
			get
			{ 
				return ytp(this);
			} 
			set
			{ 
				ytq(this, value);
			} 
		} 
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHREPORTSONCODE", IsNullable=true, Length=200)]
		public string TECHREPORTSONCODE
		{ 
			get
			{ 
				// The last getter follows the same forwarding shape, returning the static call's
				// result for this instance.
				return ytv(this);
			} 
			set
			{ 
				ytw(this, value);
			} 
		} 
	}
}
