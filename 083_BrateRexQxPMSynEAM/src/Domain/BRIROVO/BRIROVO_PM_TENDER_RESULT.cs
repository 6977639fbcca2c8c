/*
 * Maps one BRIROVO_PM_TENDER_RESULT row onto 38 private fields and lets an attached OpenAccess
 * state manager step in on reads and writes of them. Each public property forwards to a static
 * get/set pair. While a manager is attached and the flag word calls for it, a getter asks the
 * manager to load a slot not yet loaded and a setter hands the change to the manager; otherwise
 * both use the raw field. Slots run 0 to 37 in the order of the column names, and the accessors,
 * OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the registry array in the
 * static constructor must all agree on that numbering. RESULT_ID is the single string key, wrapped
 * in a StringIdentity when object ids are built or read back.
 */
using Telerik.OpenAccess;
using System.Reflection;
using System;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
#pragma warning disable 1591
	#region BRIROVO_PM_TENDER_RESULT
	
	
	/// <summary>
	/// This is a persistent row of BRIROVO_PM_TENDER_RESULT with 38 mapped columns, keyed by the string
	/// RESULT_ID. Each property reads and writes through a static accessor that consults the state
	/// manager when one is attached and the flags allow it.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("BRIROVO_PM_TENDER_RESULT")]
	public class BRIROVO_PM_TENDER_RESULT: PersistenceCapable
	{
		#region Class Data Member Declarations
		
		/// <summary>
		/// Raw storage for PROJECT_ID, slot 14. When no state manager is attached,
		/// OpenAccessEnhancedGetPROJECT_ID returns this value unchanged and
		/// OpenAccessEnhancedSetPROJECT_ID assigns straight into it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gwm;
				
		/// <summary>
		/// Raw storage for RESULT_ID, slot 20, the object key.
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes it, and
		/// OpenAccessEnhancedNewObjectIdInstance() reads it, so its value becomes the
		/// StringIdentity key.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gwn;
				
		/// <summary>
		/// Raw storage for RESULT_NAME, slot 21. The static constructor finds it by the literal
		/// name "gwo", so this field name and that string must change together.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gwo;
				
		/// <summary>
		/// Raw storage for COMPANY_ID, slot 4. The column is mapped as not nullable, but the
		/// accessors pass null through unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gwp;
				
		/// <summary>
		/// Raw storage for EVALUTE_CAPTAIN, slot 6. It is declared before the EVALUTE_BUSINESS
		/// field but sits one slot after it, because slots follow column-name order and not
		/// declaration order.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gwq;
				
		/// <summary>
		/// Raw storage for EVALUTE_BUSINESS, slot 5, read and written through
		/// OpenAccessEnhancedGet/SetEVALUTE_BUSINESS and by cases 5 of ReplaceField and
		/// ProvideField.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gwr;
				
		/// <summary>
		/// Raw storage for PROJECT_FEENOTE, slot 13, the longest mapped string column at length
		/// 1524.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gws;
				
		/// <summary>
		/// Raw storage for RESULT_NOTE, slot 22.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gwt;
				
		/// <summary>
		/// Raw storage for PROJECT_BID_PRICE, slot 12. Being Nullable&lt;double&gt;, it travels
		/// through GetNullableField, SetNullableField and ReplacingNullableField&lt;double&gt;
		/// rather than the string variants.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> gwu;
				
		/// <summary>
		/// Raw storage for WORKFLOW_ID, slot 36, which comes just before WORK_STATUS in the slot
		/// order.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gwv;
				
		/// <summary>
		/// Raw storage for TENDER_AUDIT, slot 33.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gww;
				
		/// <summary>
		/// Raw storage for PROJECT_TENDER_DATE, slot 15, a Nullable&lt;DateTime&gt; handled with
		/// the DateTime type argument in ReplaceField and ProvideField.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> gwx;
				
		/// <summary>
		/// Raw storage for WORK_STATUS, slot 37, the highest slot and the only Nullable&lt;int&gt;
		/// field, so cases 37 use the int type argument.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> gwy;
				
		/// <summary>
		/// Raw storage for TENDER_STATUS, slot 35. It is a string, separate from the integer
		/// WORK_STATUS field; nothing here links the two.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gwz;
				
		/// <summary>
		/// Raw storage for BUDGET_AMOUNT, slot 1, a Nullable&lt;double&gt; where null and 0.0 stay
		/// distinct.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> gxa;
				
		/// <summary>
		/// Raw storage for LEADERGROUP, slot 9.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxb;
				
		/// <summary>
		/// Raw storage for LEADERGROUPMASTER, slot 10, the slot right after LEADERGROUP.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxc;
				
		/// <summary>
		/// Raw storage for BUSINESSGROUP, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxd;
				
		/// <summary>
		/// Raw storage for BUSINESSGROUPMASTER, slot 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxe;
				
		/// <summary>
		/// Raw storage for TECHGROUP, slot 31.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxf;
				
		/// <summary>
		/// Raw storage for TECHGROUPMASTER, slot 32.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxg;
				
		/// <summary>
		/// Raw storage for SAVEUSERID, slot 24. Nothing in this class fills it automatically; it
		/// holds whatever a caller or the manager sets.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxh;
				
		/// <summary>
		/// Raw storage for RESULT_COMM, slot 17.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxi;
				
		/// <summary>
		/// Raw storage for RESULT_REASON, slot 23.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxj;
				
		/// <summary>
		/// Raw storage for SUPERVISION_NOTE, slot 25.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxk;
				
		/// <summary>
		/// Raw storage for RESULT_DATE, slot 18, a Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> gxl;
				
		/// <summary>
		/// Raw storage for ISACCORD, slot 8. It is kept as a string of up to 20 characters, not as
		/// a bool.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxm;
				
		/// <summary>
		/// Raw storage for RESULT_EXPLAIN, slot 19.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxn;
				
		/// <summary>
		/// Raw storage for TENDER_START_DATE, slot 34, a Nullable&lt;DateTime&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> gxo;
				
		/// <summary>
		/// Raw storage for APPROVETIME, slot 0, the lowest slot and the first entry of the registry
		/// array.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> gxp;
				
		/// <summary>
		/// Raw storage for RESULTOTHER, slot 16. It sorts before RESULT_COMM because 'O' precedes
		/// '_'.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxq;
				
		/// <summary>
		/// Raw storage for HAVETAX, slot 7, kept as a string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxr;
				
		/// <summary>
		/// Raw storage for PERCENTTAX, slot 11. It is a string while TAX is a double; this class
		/// never converts between them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxs;
				
		/// <summary>
		/// Raw storage for TAX, slot 30, a Nullable&lt;double&gt;.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<double> gxt;
				
		/// <summary>
		/// Raw storage for SYNPM_STATUS, slot 29.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxu;
				
		/// <summary>
		/// Raw storage for SYNPM_DATE, slot 28.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> gxv;
				
		/// <summary>
		/// Raw storage for SYNEAM_STATUS, slot 27.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gxw;
				
		/// <summary>
		/// Raw storage for SYNEAM_DATE, slot 26.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> gxx;

		/// <summary>
		/// Offset added to each slot number handed to the state manager. The static constructor
		/// never assigns it, so it keeps the default zero and a field number equals its slot; for
		/// example TAX is field 30. ReplaceField and ProvideField subtract it before switching, so
		/// both directions must use the same value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
				
		/// <summary>
		/// Attached state manager. It is null on a fresh instance and, being NonSerialized, null
		/// again after deserialization. While it is null, the accessors fall back to the raw fields
		/// and the status queries return false or null. ReplaceField and ProvideField dereference
		/// it without a check and would throw NullReferenceException.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
				
		/// <summary>
		/// Flag word copied from the manager by OpenAccessEnhancedReplaceFlags. Apart from the
		/// RESULT_ID pair, getters consult the manager only when it is positive and setters
		/// whenever it is nonzero. So a negative value lets reads use the raw field while writes
		/// still go to the manager, and zero bypasses the manager for both. It is NonSerialized, so
		/// it is zero after deserialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
				
		/// <summary>
		/// Set to 38 in the static constructor, equal to the registry array length and to the
		/// own-slot count in OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
		
		#region Properties
		/// <summary>
		/// This property and the 37 after it hold no logic and only call their static
		/// OpenAccessEnhancedGet/Set pair with this as owner. Behaviour for a column therefore
		/// lives in the static pair, and changing it there changes the property too.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
		public string PROJECT_ID {
			get
			{
				return OpenAccessEnhancedGetPROJECT_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_ID(this, value);
			}
		}
		
		/// <summary>
		/// Primary key column, not nullable, length 20. Its getter skips the flag and load checks
		/// entirely, and its setter sends the value to any attached manager whatever the flags; see
		/// OpenAccessEnhancedGetRESULT_ID and OpenAccessEnhancedSetRESULT_ID.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string RESULT_ID {
			get
			{
				return OpenAccessEnhancedGetRESULT_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetRESULT_ID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_NAME", IsNullable=true, Length=100)]
		public string RESULT_NAME {
			get
			{
				return OpenAccessEnhancedGetRESULT_NAME(this);
			}
			set
			{
				OpenAccessEnhancedSetRESULT_NAME(this, value);
			}
		}
		
		/// <summary>
		/// Mapped as not nullable. Like every other property, the setter does no validation, so
		/// null and over-length values pass through to the manager or the raw field.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
		public string COMPANY_ID {
			get
			{
				return OpenAccessEnhancedGetCOMPANY_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCOMPANY_ID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable=true, Length=100)]
		public string EVALUTE_CAPTAIN {
			get
			{
				return OpenAccessEnhancedGetEVALUTE_CAPTAIN(this);
			}
			set
			{
				OpenAccessEnhancedSetEVALUTE_CAPTAIN(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable=true, Length=512)]
		public string EVALUTE_BUSINESS {
			get
			{
				return OpenAccessEnhancedGetEVALUTE_BUSINESS(this);
			}
			set
			{
				OpenAccessEnhancedSetEVALUTE_BUSINESS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_FEENOTE", IsNullable=true, Length=1524)]
		public string PROJECT_FEENOTE {
			get
			{
				return OpenAccessEnhancedGetPROJECT_FEENOTE(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_FEENOTE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_NOTE", IsNullable=true, Length=1024)]
		public string RESULT_NOTE {
			get
			{
				return OpenAccessEnhancedGetRESULT_NOTE(this);
			}
			set
			{
				OpenAccessEnhancedSetRESULT_NOTE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable double. Null means the column holds no value, while 0.0 is stored as a real
		/// value; callers reading it must handle both.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BID_PRICE", IsNullable=true, Length=18)]
		public global::System.Nullable<double> PROJECT_BID_PRICE {
			get
			{
				return OpenAccessEnhancedGetPROJECT_BID_PRICE(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_BID_PRICE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", IsNullable=true, Length=36)]
		public string WORKFLOW_ID {
			get
			{
				return OpenAccessEnhancedGetWORKFLOW_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetWORKFLOW_ID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TENDER_AUDIT", IsNullable=true, Length=512)]
		public string TENDER_AUDIT {
			get
			{
				return OpenAccessEnhancedGetTENDER_AUDIT(this);
			}
			set
			{
				OpenAccessEnhancedSetTENDER_AUDIT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> PROJECT_TENDER_DATE {
			get
			{
				return OpenAccessEnhancedGetPROJECT_TENDER_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetPROJECT_TENDER_DATE(this, value);
			}
		}
		
		/// <summary>
		/// The only integer column. Its accessors use GetNullableField and SetNullableField with an
		/// int argument, at slot 37.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WORK_STATUS {
			get
			{
				return OpenAccessEnhancedGetWORK_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetWORK_STATUS(this, value);
			}
		}
		
		/// <summary>
		/// Text status, separate from the integer WORK_STATUS; setting one does not touch the
		/// other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TENDER_STATUS", IsNullable=true, Length=20)]
		public string TENDER_STATUS {
			get
			{
				return OpenAccessEnhancedGetTENDER_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetTENDER_STATUS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_AMOUNT", IsNullable=true, Length=18)]
		public global::System.Nullable<double> BUDGET_AMOUNT {
			get
			{
				return OpenAccessEnhancedGetBUDGET_AMOUNT(this);
			}
			set
			{
				OpenAccessEnhancedSetBUDGET_AMOUNT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUP", IsNullable=true, Length=1024)]
		public string LEADERGROUP {
			get
			{
				return OpenAccessEnhancedGetLEADERGROUP(this);
			}
			set
			{
				OpenAccessEnhancedSetLEADERGROUP(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER", IsNullable=true, Length=50)]
		public string LEADERGROUPMASTER {
			get
			{
				return OpenAccessEnhancedGetLEADERGROUPMASTER(this);
			}
			set
			{
				OpenAccessEnhancedSetLEADERGROUPMASTER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("BUSINESSGROUP", IsNullable=true, Length=1024)]
		public string BUSINESSGROUP {
			get
			{
				return OpenAccessEnhancedGetBUSINESSGROUP(this);
			}
			set
			{
				OpenAccessEnhancedSetBUSINESSGROUP(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("BUSINESSGROUPMASTER", IsNullable=true, Length=50)]
		public string BUSINESSGROUPMASTER {
			get
			{
				return OpenAccessEnhancedGetBUSINESSGROUPMASTER(this);
			}
			set
			{
				OpenAccessEnhancedSetBUSINESSGROUPMASTER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHGROUP", IsNullable=true, Length=1024)]
		public string TECHGROUP {
			get
			{
				return OpenAccessEnhancedGetTECHGROUP(this);
			}
			set
			{
				OpenAccessEnhancedSetTECHGROUP(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TECHGROUPMASTER", IsNullable=true, Length=50)]
		public string TECHGROUPMASTER {
			get
			{
				return OpenAccessEnhancedGetTECHGROUPMASTER(this);
			}
			set
			{
				OpenAccessEnhancedSetTECHGROUPMASTER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SAVEUSERID", IsNullable=true, Length=20)]
		public string SAVEUSERID {
			get
			{
				return OpenAccessEnhancedGetSAVEUSERID(this);
			}
			set
			{
				OpenAccessEnhancedSetSAVEUSERID(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_COMM", IsNullable=true, Length=500)]
		public string RESULT_COMM {
			get
			{
				return OpenAccessEnhancedGetRESULT_COMM(this);
			}
			set
			{
				OpenAccessEnhancedSetRESULT_COMM(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_REASON", IsNullable=true, Length=500)]
		public string RESULT_REASON {
			get
			{
				return OpenAccessEnhancedGetRESULT_REASON(this);
			}
			set
			{
				OpenAccessEnhancedSetRESULT_REASON(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SUPERVISION_NOTE", IsNullable=true, Length=1024)]
		public string SUPERVISION_NOTE {
			get
			{
				return OpenAccessEnhancedGetSUPERVISION_NOTE(this);
			}
			set
			{
				OpenAccessEnhancedSetSUPERVISION_NOTE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> RESULT_DATE {
			get
			{
				return OpenAccessEnhancedGetRESULT_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetRESULT_DATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("ISACCORD", IsNullable=true, Length=20)]
		public string ISACCORD {
			get
			{
				return OpenAccessEnhancedGetISACCORD(this);
			}
			set
			{
				OpenAccessEnhancedSetISACCORD(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULT_EXPLAIN", IsNullable=true, Length=1024)]
		public string RESULT_EXPLAIN {
			get
			{
				return OpenAccessEnhancedGetRESULT_EXPLAIN(this);
			}
			set
			{
				OpenAccessEnhancedSetRESULT_EXPLAIN(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("TENDER_START_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> TENDER_START_DATE {
			get
			{
				return OpenAccessEnhancedGetTENDER_START_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetTENDER_START_DATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> APPROVETIME {
			get
			{
				return OpenAccessEnhancedGetAPPROVETIME(this);
			}
			set
			{
				OpenAccessEnhancedSetAPPROVETIME(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("RESULTOTHER", IsNullable=true, Length=500)]
		public string RESULTOTHER {
			get
			{
				return OpenAccessEnhancedGetRESULTOTHER(this);
			}
			set
			{
				OpenAccessEnhancedSetRESULTOTHER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("HAVETAX", IsNullable=true, Length=20)]
		public string HAVETAX {
			get
			{
				return OpenAccessEnhancedGetHAVETAX(this);
			}
			set
			{
				OpenAccessEnhancedSetHAVETAX(this, value);
			}
		}
		
		/// <summary>
		/// Kept as a string of up to 20 characters. No parsing or link to TAX or HAVETAX exists in
		/// this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("PERCENTTAX", IsNullable=true, Length=20)]
		public string PERCENTTAX {
			get
			{
				return OpenAccessEnhancedGetPERCENTTAX(this);
			}
			set
			{
				OpenAccessEnhancedSetPERCENTTAX(this, value);
			}
		}
		
		/// <summary>
		/// Nullable double stored at slot 30, independent of PERCENTTAX and HAVETAX.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable=true, Length=19)]
		public global::System.Nullable<double> TAX {
			get
			{
				return OpenAccessEnhancedGetTAX(this);
			}
			set
			{
				OpenAccessEnhancedSetTAX(this, value);
			}
		}
		
		/// <summary>
		/// SYNPM_STATUS, SYNPM_DATE, SYNEAM_STATUS and SYNEAM_DATE are four independent columns;
		/// setting a status here does not stamp the matching date.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
		public string SYNPM_STATUS {
			get
			{
				return OpenAccessEnhancedGetSYNPM_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetSYNPM_STATUS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SYNPM_DATE {
			get
			{
				return OpenAccessEnhancedGetSYNPM_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetSYNPM_DATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
		public string SYNEAM_STATUS {
			get
			{
				return OpenAccessEnhancedGetSYNEAM_STATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetSYNEAM_STATUS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SYNEAM_DATE {
			get
			{
				return OpenAccessEnhancedGetSYNEAM_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetSYNEAM_DATE(this, value);
			}
		}
		#endregion
		
		#region IPersistenceCapable implementation
		
		/// <summary>
		/// Returns false for a detached object without asking anything; otherwise the state manager
		/// decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Same pattern as IsPersistent: false when detached, otherwise the manager's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// False when detached, so a freshly constructed object that no manager has taken yet is
		/// not reported as new by this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed on as given, with no check against the column list here. A
		/// detached object reports false for any name, including one that is not a column.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// False when detached, otherwise the manager's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks a field dirty by name, not by slot number. When detached it returns silently, so
		/// the call has no effect and raises no error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when detached; callers must handle null before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
		/// an id from gwn whether or not a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Getter for APPROVETIME, slot 0, the pattern that every getter except RESULT_ID's
		/// follows. The manager is involved only when flags are positive, a manager is attached and
		/// the slot is not yet loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetAPPROVETIME(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					// Absolute field number as the manager knows it: slot plus offset, here 0 + 0
					// = 0.
					int i = (0+OpenAccessEnhancedInheritedFieldCount);
					// Once a slot is loaded, the raw field already holds the value, so only an
					// unloaded slot goes to the manager.
					if ((e.IsLoaded(owner, i)==false))
					{
						// The manager receives the current gxp as well. Its result is returned
						// directly and is not assigned to gxp by this method.
						return e.GetNullableField(owner, i, owner.gxp);
					}
				}
			}
			// Reached when detached, when flags are zero or negative, or when the slot is already
			// loaded.
			return owner.gxp;
		}
				
		/// <summary>
		/// Setter for APPROVETIME, slot 0, the pattern that every setter except RESULT_ID's
		/// follows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetAPPROVETIME(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Unlike the getter's flags > 0 test, any nonzero flag value sends the write to the
			// manager.
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				// The manager gets the slot, the old value gxp and the new value. The method
    				// then returns without assigning gxp itself.
    				e.SetNullableField(owner, (0+OpenAccessEnhancedInheritedFieldCount), owner.gxp, value);
					return ;
				}
			}
			// Detached or flags zero: a plain field write, with no dirty mark made by this class.
			owner.gxp = value;
		}
				
		/// <summary>
		/// BUDGET_AMOUNT pair: slot 1 backed by gxa, the same flow as APPROVETIME with
		/// Nullable&lt;double&gt;. With the offset at zero the manager sees field number 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetBUDGET_AMOUNT(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (1+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetNullableField(owner, i, owner.gxa);
					}
				}
			}
			return owner.gxa;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUDGET_AMOUNT(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetNullableField(owner, (1+OpenAccessEnhancedInheritedFieldCount), owner.gxa, value);
					return ;
				}
			}
			owner.gxa = value;
		}
				
		/// <summary>
		/// BUSINESSGROUP pair: slot 2 backed by gxd, with GetStringField and SetStringField in
		/// place of the nullable variants.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUSINESSGROUP(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (2+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxd);
					}
				}
			}
			return owner.gxd;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUSINESSGROUP(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (2+OpenAccessEnhancedInheritedFieldCount), owner.gxd, value);
					return ;
				}
			}
			owner.gxd = value;
		}
				
		/// <summary>
		/// BUSINESSGROUPMASTER pair: slot 3 backed by gxe, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetBUSINESSGROUPMASTER(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (3+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxe);
					}
				}
			}
			return owner.gxe;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetBUSINESSGROUPMASTER(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (3+OpenAccessEnhancedInheritedFieldCount), owner.gxe, value);
					return ;
				}
			}
			owner.gxe = value;
		}
				
		/// <summary>
		/// COMPANY_ID pair: slot 4 backed by gwp, string flow. Although the column is not nullable,
		/// neither method checks for null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOMPANY_ID(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (4+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gwp);
					}
				}
			}
			return owner.gwp;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOMPANY_ID(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (4+OpenAccessEnhancedInheritedFieldCount), owner.gwp, value);
					return ;
				}
			}
			owner.gwp = value;
		}
				
		/// <summary>
		/// EVALUTE_BUSINESS pair: slot 5 backed by gwr, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEVALUTE_BUSINESS(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (5+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gwr);
					}
				}
			}
			return owner.gwr;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEVALUTE_BUSINESS(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (5+OpenAccessEnhancedInheritedFieldCount), owner.gwr, value);
					return ;
				}
			}
			owner.gwr = value;
		}
				
		/// <summary>
		/// EVALUTE_CAPTAIN pair: slot 6 backed by gwq, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEVALUTE_CAPTAIN(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (6+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gwq);
					}
				}
			}
			return owner.gwq;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEVALUTE_CAPTAIN(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (6+OpenAccessEnhancedInheritedFieldCount), owner.gwq, value);
					return ;
				}
			}
			owner.gwq = value;
		}
				
		/// <summary>
		/// HAVETAX pair: slot 7 backed by gxr, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetHAVETAX(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (7+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxr);
					}
				}
			}
			return owner.gxr;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetHAVETAX(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (7+OpenAccessEnhancedInheritedFieldCount), owner.gxr, value);
					return ;
				}
			}
			owner.gxr = value;
		}
				
		/// <summary>
		/// ISACCORD pair: slot 8 backed by gxm, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetISACCORD(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (8+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxm);
					}
				}
			}
			return owner.gxm;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetISACCORD(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (8+OpenAccessEnhancedInheritedFieldCount), owner.gxm, value);
					return ;
				}
			}
			owner.gxm = value;
		}
				
		/// <summary>
		/// LEADERGROUP pair: slot 9 backed by gxb, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetLEADERGROUP(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (9+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxb);
					}
				}
			}
			return owner.gxb;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLEADERGROUP(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (9+OpenAccessEnhancedInheritedFieldCount), owner.gxb, value);
					return ;
				}
			}
			owner.gxb = value;
		}
				
		/// <summary>
		/// LEADERGROUPMASTER pair: slot 10 backed by gxc, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetLEADERGROUPMASTER(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (10+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxc);
					}
				}
			}
			return owner.gxc;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetLEADERGROUPMASTER(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (10+OpenAccessEnhancedInheritedFieldCount), owner.gxc, value);
					return ;
				}
			}
			owner.gxc = value;
		}
				
		/// <summary>
		/// PERCENTTAX pair: slot 11 backed by gxs, string flow, with no numeric handling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPERCENTTAX(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (11+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxs);
					}
				}
			}
			return owner.gxs;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPERCENTTAX(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (11+OpenAccessEnhancedInheritedFieldCount), owner.gxs, value);
					return ;
				}
			}
			owner.gxs = value;
		}
				
		/// <summary>
		/// PROJECT_BID_PRICE pair: slot 12 backed by gwu, nullable flow with double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetPROJECT_BID_PRICE(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (12+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetNullableField(owner, i, owner.gwu);
					}
				}
			}
			return owner.gwu;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_BID_PRICE(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetNullableField(owner, (12+OpenAccessEnhancedInheritedFieldCount), owner.gwu, value);
					return ;
				}
			}
			owner.gwu = value;
		}
				
		/// <summary>
		/// PROJECT_FEENOTE pair: slot 13 backed by gws, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_FEENOTE(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (13+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gws);
					}
				}
			}
			return owner.gws;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_FEENOTE(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (13+OpenAccessEnhancedInheritedFieldCount), owner.gws, value);
					return ;
				}
			}
			owner.gws = value;
		}
				
		/// <summary>
		/// PROJECT_ID pair: slot 14 backed by gwm, string flow. Its property comes first in the
		/// class, but its slot is 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetPROJECT_ID(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (14+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gwm);
					}
				}
			}
			return owner.gwm;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_ID(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (14+OpenAccessEnhancedInheritedFieldCount), owner.gwm, value);
					return ;
				}
			}
			owner.gwm = value;
		}
				
		/// <summary>
		/// PROJECT_TENDER_DATE pair: slot 15 backed by gwx, nullable flow with DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetPROJECT_TENDER_DATE(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (15+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetNullableField(owner, i, owner.gwx);
					}
				}
			}
			return owner.gwx;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetPROJECT_TENDER_DATE(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetNullableField(owner, (15+OpenAccessEnhancedInheritedFieldCount), owner.gwx, value);
					return ;
				}
			}
			owner.gwx = value;
		}
				
		/// <summary>
		/// RESULTOTHER pair: slot 16 backed by gxq, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRESULTOTHER(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (16+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxq);
					}
				}
			}
			return owner.gxq;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRESULTOTHER(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (16+OpenAccessEnhancedInheritedFieldCount), owner.gxq, value);
					return ;
				}
			}
			owner.gxq = value;
		}
				
		/// <summary>
		/// RESULT_COMM pair: slot 17 backed by gxi, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRESULT_COMM(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (17+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxi);
					}
				}
			}
			return owner.gxi;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRESULT_COMM(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (17+OpenAccessEnhancedInheritedFieldCount), owner.gxi, value);
					return ;
				}
			}
			owner.gxi = value;
		}
				
		/// <summary>
		/// RESULT_DATE pair: slot 18 backed by gxl, nullable flow with DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetRESULT_DATE(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (18+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetNullableField(owner, i, owner.gxl);
					}
				}
			}
			return owner.gxl;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRESULT_DATE(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetNullableField(owner, (18+OpenAccessEnhancedInheritedFieldCount), owner.gxl, value);
					return ;
				}
			}
			owner.gxl = value;
		}
				
		/// <summary>
		/// RESULT_EXPLAIN pair: slot 19 backed by gxn, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRESULT_EXPLAIN(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (19+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxn);
					}
				}
			}
			return owner.gxn;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRESULT_EXPLAIN(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (19+OpenAccessEnhancedInheritedFieldCount), owner.gxn, value);
					return ;
				}
			}
			owner.gxn = value;
		}
				
		/// <summary>
		/// Returns gwn directly, with no flag test and no IsLoaded call, so this getter never
		/// fetches the key slot lazily. The key reaches gwn through the setter below, ReplaceField
		/// case 20 or OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRESULT_ID(BRIROVO_PM_TENDER_RESULT owner)
		{
			return owner.gwn;
		}
				
		/// <summary>
		/// Key setter, slot 20. It ignores the flag word entirely and differs from the other
		/// setters in that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRESULT_ID(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			StateManager e = owner.OpenAccessEnhancedStateManager;
			// Any attached manager receives the old and new key and gwn is left unassigned here;
			// only a detached instance takes the direct write below.
			if (e != null) {
				e.SetStringField(owner, (20+OpenAccessEnhancedInheritedFieldCount), owner.gwn, value);
				return ;
			}
			owner.gwn = value;
		}
				
		/// <summary>
		/// RESULT_NAME pair: slot 21 backed by gwo, string flow. It follows the key at 20 in the
		/// slot order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRESULT_NAME(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (21+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gwo);
					}
				}
			}
			return owner.gwo;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRESULT_NAME(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (21+OpenAccessEnhancedInheritedFieldCount), owner.gwo, value);
					return ;
				}
			}
			owner.gwo = value;
		}
				
		/// <summary>
		/// RESULT_NOTE pair: slot 22 backed by gwt, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRESULT_NOTE(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (22+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gwt);
					}
				}
			}
			return owner.gwt;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRESULT_NOTE(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (22+OpenAccessEnhancedInheritedFieldCount), owner.gwt, value);
					return ;
				}
			}
			owner.gwt = value;
		}
				
		/// <summary>
		/// RESULT_REASON pair: slot 23 backed by gxj, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetRESULT_REASON(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (23+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxj);
					}
				}
			}
			return owner.gxj;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetRESULT_REASON(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (23+OpenAccessEnhancedInheritedFieldCount), owner.gxj, value);
					return ;
				}
			}
			owner.gxj = value;
		}
				
		/// <summary>
		/// SAVEUSERID pair: slot 24 backed by gxh, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSAVEUSERID(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (24+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxh);
					}
				}
			}
			return owner.gxh;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSAVEUSERID(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (24+OpenAccessEnhancedInheritedFieldCount), owner.gxh, value);
					return ;
				}
			}
			owner.gxh = value;
		}
				
		/// <summary>
		/// SUPERVISION_NOTE pair: slot 25 backed by gxk, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSUPERVISION_NOTE(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (25+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxk);
					}
				}
			}
			return owner.gxk;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSUPERVISION_NOTE(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (25+OpenAccessEnhancedInheritedFieldCount), owner.gxk, value);
					return ;
				}
			}
			owner.gxk = value;
		}
				
		/// <summary>
		/// SYNEAM_DATE pair: slot 26 backed by gxx, nullable flow with DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSYNEAM_DATE(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (26+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetNullableField(owner, i, owner.gxx);
					}
				}
			}
			return owner.gxx;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNEAM_DATE(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetNullableField(owner, (26+OpenAccessEnhancedInheritedFieldCount), owner.gxx, value);
					return ;
				}
			}
			owner.gxx = value;
		}
				
		/// <summary>
		/// SYNEAM_STATUS pair: slot 27 backed by gxw, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSYNEAM_STATUS(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (27+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxw);
					}
				}
			}
			return owner.gxw;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNEAM_STATUS(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (27+OpenAccessEnhancedInheritedFieldCount), owner.gxw, value);
					return ;
				}
			}
			owner.gxw = value;
		}
				
		/// <summary>
		/// SYNPM_DATE pair: slot 28 backed by gxv, nullable flow with DateTime. SYNEAM sorts before
		/// SYNPM, so these slots follow the SYNEAM ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSYNPM_DATE(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (28+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetNullableField(owner, i, owner.gxv);
					}
				}
			}
			return owner.gxv;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNPM_DATE(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetNullableField(owner, (28+OpenAccessEnhancedInheritedFieldCount), owner.gxv, value);
					return ;
				}
			}
			owner.gxv = value;
		}
				
		/// <summary>
		/// SYNPM_STATUS pair: slot 29 backed by gxu, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSYNPM_STATUS(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (29+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxu);
					}
				}
			}
			return owner.gxu;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSYNPM_STATUS(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (29+OpenAccessEnhancedInheritedFieldCount), owner.gxu, value);
					return ;
				}
			}
			owner.gxu = value;
		}
				
		/// <summary>
		/// TAX pair: slot 30 backed by gxt, nullable flow with double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> OpenAccessEnhancedGetTAX(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (30+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetNullableField(owner, i, owner.gxt);
					}
				}
			}
			return owner.gxt;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTAX(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetNullableField(owner, (30+OpenAccessEnhancedInheritedFieldCount), owner.gxt, value);
					return ;
				}
			}
			owner.gxt = value;
		}
				
		/// <summary>
		/// TECHGROUP pair: slot 31 backed by gxf, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHGROUP(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (31+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxf);
					}
				}
			}
			return owner.gxf;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHGROUP(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (31+OpenAccessEnhancedInheritedFieldCount), owner.gxf, value);
					return ;
				}
			}
			owner.gxf = value;
		}
				
		/// <summary>
		/// TECHGROUPMASTER pair: slot 32 backed by gxg, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTECHGROUPMASTER(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (32+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gxg);
					}
				}
			}
			return owner.gxg;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTECHGROUPMASTER(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (32+OpenAccessEnhancedInheritedFieldCount), owner.gxg, value);
					return ;
				}
			}
			owner.gxg = value;
		}
				
		/// <summary>
		/// TENDER_AUDIT pair: slot 33 backed by gww, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTENDER_AUDIT(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (33+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gww);
					}
				}
			}
			return owner.gww;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTENDER_AUDIT(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (33+OpenAccessEnhancedInheritedFieldCount), owner.gww, value);
					return ;
				}
			}
			owner.gww = value;
		}
				
		/// <summary>
		/// TENDER_START_DATE pair: slot 34 backed by gxo, nullable flow with DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetTENDER_START_DATE(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (34+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetNullableField(owner, i, owner.gxo);
					}
				}
			}
			return owner.gxo;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTENDER_START_DATE(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetNullableField(owner, (34+OpenAccessEnhancedInheritedFieldCount), owner.gxo, value);
					return ;
				}
			}
			owner.gxo = value;
		}
				
		/// <summary>
		/// TENDER_STATUS pair: slot 35 backed by gwz, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetTENDER_STATUS(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (35+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gwz);
					}
				}
			}
			return owner.gwz;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetTENDER_STATUS(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (35+OpenAccessEnhancedInheritedFieldCount), owner.gwz, value);
					return ;
				}
			}
			owner.gwz = value;
		}
				
		/// <summary>
		/// WORKFLOW_ID pair: slot 36 backed by gwv, string flow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWORKFLOW_ID(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (36+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetStringField(owner, i, owner.gwv);
					}
				}
			}
			return owner.gwv;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWORKFLOW_ID(BRIROVO_PM_TENDER_RESULT owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetStringField(owner, (36+OpenAccessEnhancedInheritedFieldCount), owner.gwv, value);
					return ;
				}
			}
			owner.gwv = value;
		}
				
		/// <summary>
		/// WORK_STATUS pair: slot 37 backed by gwy, nullable flow with int. This is the last slot,
		/// so a new column would shift numbering in the accessors, both switches and the registry
		/// together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetWORK_STATUS(BRIROVO_PM_TENDER_RESULT owner)
		{
			if ((owner.OpenAccessEnhancedFlags>0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
					int i = (37+OpenAccessEnhancedInheritedFieldCount);
					if ((e.IsLoaded(owner, i)==false))
					{
						return e.GetNullableField(owner, i, owner.gwy);
					}
				}
			}
			return owner.gwy;
		}
				
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWORK_STATUS(BRIROVO_PM_TENDER_RESULT owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags!=0))
			{
				StateManager e = owner.OpenAccessEnhancedStateManager;
				if ((e!=null))
				{
    				e.SetNullableField(owner, (37+OpenAccessEnhancedInheritedFieldCount), owner.gwy, value);
					return ;
				}
			}
			owner.gwy = value;
		}
				
		/// <summary>
		/// Attaches or swaps the state manager. When one is already attached, the current manager
		/// chooses the result through ReplacingStateManager, and that result is stored. Only a
		/// detached instance takes the argument as given, so passing null to a detached instance
		/// leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager!=null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Pulls one slot value from the manager into its raw field, bypassing the setters.
		/// fieldNumber is absolute; with a zero offset, field 30 selects case 30 and sets gxt
		/// through ReplacingNullableField&lt;double&gt;. An attached manager is required.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Each case must pair the right field with the right Replacing call: the string
				// variant for string fields, and ReplacingNullableField with a type argument
				// matching the field. Case numbers must equal the accessor slots and the registry
				// indexes.
				case 0:
					this.gxp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 1:
					this.gxa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 2:
					this.gxd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.gxe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.gwp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.gwr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.gwq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.gxr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.gxm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.gxb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.gxc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.gxs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.gwu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 13:
					this.gws = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.gwm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.gwx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 16:
					this.gxq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.gxi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.gxl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 19:
					this.gxn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// The key field is assigned here directly, not through
				// OpenAccessEnhancedSetRESULT_ID, so the manager can set gwn without a
				// SetStringField round trip.
				case 20:
					this.gwn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.gwo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.gwt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.gxj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this.gxh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this.gxk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.gxx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 27:
					this.gxw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.gxv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 29:
					this.gxu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this.gxt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 31:
					this.gxf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this.gxg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this.gww = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.gxo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 35:
					this.gwz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					this.gwv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37:
					this.gwy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Any field number outside offset..offset+37, for example 38 or -1, lands here and
				// throws MemberAccessException. The message is a fixed string and does not include
				// the number passed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands the manager the current raw value of one slot. It reads
		/// the field directly, not through the getter, so no IsLoaded test or lazy fetch happens.
		/// An attached manager is required.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Slot numbers and field choices mirror ReplaceField case for case; for example
				// case 0 provides gxp, the APPROVETIME value.
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gxp);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gxa);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxd);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxe);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwp);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwr);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwq);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxr);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxm);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxb);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxc);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxs);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gwu);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gws);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwm);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gwx);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxq);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxi);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gxl);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxn);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwn);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwo);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwt);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxj);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxh);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxk);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gxx);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxw);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gxv);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxu);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gxt);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxf);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxg);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gww);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gxo);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwz);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwv);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gwy);
					break;
				// Same range rule as ReplaceField: numbers outside the 38 own slots throw
				// MemberAccessException with a fixed message.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Calls PreSerialize on an attached manager and does nothing when detached. The manager
		/// reference and flags are NonSerialized, so only the 38 raw fields are part of the
		/// serialized state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager!=null))
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>
		/// Copies the flag word from the manager. A detached instance keeps its current flags, zero
		/// on a fresh object, which keeps the accessors on the raw fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager!=null))
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing, a null array
		/// throws NullReferenceException at Length, and a repeated number is replaced twice. An
		/// invalid number throws midway, leaving earlier slots already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int i = 0;
			int e = fieldNumbers.Length;
			for (
			; (i < e); 
			i = (i + 1)
			) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order, with the same empty, null, duplicate and
		/// midway-failure behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int i = 0;
			int e = fieldNumbers.Length;
			for (
			; (i < e); 
			i = (i + 1)
			) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate. It returns a detached
		/// instance with every field at its default and flags at zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new BRIROVO_PM_TENDER_RESULT();
		}
		
		/// <summary>
		/// Runs once per application domain before first use of the type. It builds one
		/// RegistryFieldInfo per slot, each pointing by reflection at a private field and naming
		/// its column, then registers the type together with typeof(StringIdentity), the identity
		/// class NewObjectIdInstance builds. Index i is slot i, so e[30] is TAX/gxt, matching case
		/// 30 in both switches and 30 + offset in the TAX accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static BRIROVO_PM_TENDER_RESULT()
		{
			// Must equal the array length below and the 38 in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 38;
			// Entries follow ordinal column-name order, not field declaration order. RESULTOTHER
			// at 16 precedes RESULT_COMM at 17 because 'O' sorts before '_', and WORKFLOW_ID at 36
			// precedes WORK_STATUS at 37 for the same reason.
			PersistentClassesRegistry.RegistryFieldInfo[] e = new PersistentClassesRegistry.RegistryFieldInfo[38];
			// GetField needs Instance | NonPublic because the fields are private. If a field is
			// renamed without updating its string here, GetField returns null for that entry.
			e[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "APPROVETIME");
			e[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxa", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BUDGET_AMOUNT");
			e[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxd", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BUSINESSGROUP");
			e[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxe", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BUSINESSGROUPMASTER");
			e[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			e[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EVALUTE_BUSINESS");
			e[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EVALUTE_CAPTAIN");
			e[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HAVETAX");
			e[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxm", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ISACCORD");
			e[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxb", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LEADERGROUP");
			e[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxc", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LEADERGROUPMASTER");
			e[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxs", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PERCENTTAX");
			e[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwu", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECT_BID_PRICE");
			e[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gws", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECT_FEENOTE");
			e[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwm", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
			e[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PROJECT_TENDER_DATE");
			e[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RESULTOTHER");
			e[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxi", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RESULT_COMM");
			e[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxl", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RESULT_DATE");
			e[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxn", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RESULT_EXPLAIN");
			// The RESULT_ID entry is the only one whose first two flags are true, false rather
			// than false, true, matching the IsPrimaryKey setting on its column attribute.
			e[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwn", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "RESULT_ID");
			e[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RESULT_NAME");
			e[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RESULT_NOTE");
			e[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxj", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RESULT_REASON");
			e[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxh", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SAVEUSERID");
			e[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxk", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SUPERVISION_NOTE");
			e[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxx", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SYNEAM_DATE");
			e[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxw", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SYNEAM_STATUS");
			e[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SYNPM_DATE");
			e[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxu", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SYNPM_STATUS");
			e[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxt", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TAX");
			e[31] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxf", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TECHGROUP");
			e[32] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxg", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TECHGROUPMASTER");
			e[33] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gww", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TENDER_AUDIT");
			e[34] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gxo", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TENDER_START_DATE");
			e[35] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwz", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TENDER_STATUS");
			e[36] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WORKFLOW_ID");
			e[37] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT).GetField("gwy", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "WORK_STATUS");
			Type t = null;
			Type t0 = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// This call ties the type, its identity class, the 38 field entries and the factory
			// delegate together; it is the only RegisterType call in this class.
			PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_TENDER_RESULT), t0, e, t, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns the count of slots up to and including this class: 38 own slots plus the offset,
		/// which gives 38 while the offset is zero. The highest valid field number is one less, 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (38 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Throws MemberAccessException on every call. With a single string key, ids are built from
		/// gwn by OpenAccessEnhancedNewObjectIdInstance, not filled in through this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts id to StringIdentity, so an id of another type throws InvalidCastException and a
		/// null id throws NullReferenceException at getKey. It writes gwn directly rather than
		/// through the key setter, so no SetStringField call is made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			StringIdentity ooid = ((StringIdentity)(id));
			this.gwn = ooid.getKey();
		}
		
		/// <summary>
		/// Builds a StringIdentity for this type from gwn, read directly rather than through the
		/// getter, so it works whether or not a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new StringIdentity(typeof(BRIROVO_PM_TENDER_RESULT), this.gwn);
		}
		
		/// <summary>
		/// Wraps the given text as a key for this type. It does no lookup and no check against the
		/// 20-character key length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new StringIdentity(typeof(BRIROVO_PM_TENDER_RESULT), idString);
		}
		
		/// <summary>
		/// Creates an instance bound to stateManager and keyed by id. The order matters: the
		/// manager must be attached before ReplaceFlags, which does nothing while detached, and the
		/// key is copied last, straight into gwn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			BRIROVO_PM_TENDER_RESULT instance = new BRIROVO_PM_TENDER_RESULT();
			// On a brand-new object the manager field is null, so this stores stateManager as
			// given without calling ReplacingStateManager.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but leaves gwn null. The key must arrive later through the
		/// RESULT_ID setter or ReplaceField case 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			BRIROVO_PM_TENDER_RESULT instance = new BRIROVO_PM_TENDER_RESULT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
	#endregion
#pragma warning restore 1591
}
