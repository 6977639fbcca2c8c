/*
 * Maps rows of the PM_TENDER_RESULT2 table to objects that Telerik OpenAccess can track. Forty-one
 * private instance fields hold the column values, and each public property forwards to a static
 * Get/Set pair. That pair either uses the field directly or defers to an attached state manager,
 * depending on OpenAccessEnhancedFlags and whether the slot is loaded. Each persistent field owns
 * a slot number from 0 to 40, given in ordinal order of the property names. That number must agree
 * across the accessor pair, both field switches and the registry array built by the static
 * constructor, which also declares field iec as the string key.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	
	
	/// <summary>
	/// The table attribute ties the class to PM_TENDER_RESULT2, and the two serialization
	/// attributes give two separate paths. DataContract serialization goes through the DataMember
	/// properties, and so through the static setters. Binary serialization copies the instance
	/// fields but skips the two NonSerialized state fields, so a copy made that way has no state
	/// manager and flags of 0 and behaves as detached.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"PM_TENDER_RESULT2")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class PM_TENDER_RESULT2 : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Holds TENDER_AUDIT in slot 34. The static constructor looks this field up by the literal
		/// name idc, so renaming the field without changing that string would leave the registry
		/// entry pointing at nothing.
		/// </summary>
		private string idc;
		
		/// <summary>
		/// Holds PROJECT_TENDER_DATE in slot 18. Null stands for no date, and the state manager
		/// reads and replaces it through the nullable DateTime variants of its calls.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> idd;
		
		/// <summary>
		/// Holds WORK_STATUS in slot 38. It is a nullable int, so 0 and null are distinct stored
		/// values.
		/// </summary>
		private global::System.Nullable<int> ide;
		
		/// <summary>
		/// Holds TENDER_STATUS in slot 36 as free text; nothing in this class restricts which
		/// strings it may contain.
		/// </summary>
		private string idf;
		
		/// <summary>
		/// Holds BUDGET_AMOUNT in slot 1, a nullable double exchanged with the state manager
		/// through the nullable calls instantiated for double.
		/// </summary>
		private global::System.Nullable<double> idg;
		
		/// <summary>
		/// Holds LEADERGROUP in slot 11 and is registered under the name idh.
		/// </summary>
		private string idh;
		
		/// <summary>
		/// Holds LEADERGROUPMASTER in slot 12 and is registered under the name idi.
		/// </summary>
		private string idi;
		
		/// <summary>
		/// Holds BUSINESSGROUP in slot 2 and is registered under the name idj.
		/// </summary>
		private string idj;
		
		/// <summary>
		/// Holds BUSINESSGROUPMASTER in slot 3 and is registered under the name idk.
		/// </summary>
		private string idk;
		
		/// <summary>
		/// Holds TECHGROUP in slot 32 and is registered under the name idl.
		/// </summary>
		private string idl;
		
		/// <summary>
		/// Holds TECHGROUPMASTER in slot 33 and is registered under the name idm.
		/// </summary>
		private string idm;
		
		/// <summary>
		/// Holds SAVEUSERID in slot 28. A fresh instance holds null here, and nothing in this class
		/// fills it in.
		/// </summary>
		private string idn;
		
		/// <summary>
		/// Holds RESULT_COMM in slot 20. It is read and written by its accessor pair and by the two
		/// slot switches.
		/// </summary>
		private string ido;
		
		/// <summary>
		/// Holds RESULT_REASON in slot 27. It is read and written by its accessor pair and by the
		/// two slot switches.
		/// </summary>
		private string idp;
		
		/// <summary>
		/// Holds SUPERVISION_NOTE in slot 29, registered under the name idq.
		/// </summary>
		private string idq;
		
		/// <summary>
		/// Holds RESULT_DATE in slot 21, a nullable DateTime where null means no date recorded.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> idr;
		
		/// <summary>
		/// Holds ISACCORD in slot 8. It is stored as a string, not a bool, so any text can appear
		/// here.
		/// </summary>
		private string ids;
		
		/// <summary>
		/// Holds RESULT_EXPLAIN in slot 22, registered under the name idt.
		/// </summary>
		private string idt;
		
		/// <summary>
		/// Holds TENDER_START_DATE in slot 35. It is a nullable DateTime, and nothing here compares
		/// it with the other dates.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> idu;
		
		/// <summary>
		/// Holds APPROVETIME in slot 0, the first entry in the registry array and the first case in
		/// both slot switches.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> idv;
		
		/// <summary>
		/// Holds RESULTOTHER in slot 19. It sorts just before RESULT_COMM (slot 20) because the
		/// letter O precedes the underscore in ordinal order.
		/// </summary>
		private string idw;
		
		/// <summary>
		/// Holds HAVETAX in slot 7. It is a string, and nothing here ties it to TAX or PERCENTTAX.
		/// </summary>
		private string idx;
		
		/// <summary>
		/// Holds PERCENTTAX in slot 14 as text. It is kept apart from the numeric TAX value and
		/// never parsed by this class.
		/// </summary>
		private string idy;
		
		/// <summary>
		/// Holds TAX in slot 31, a nullable double handled through the double instantiation of the
		/// nullable state-manager calls.
		/// </summary>
		private global::System.Nullable<double> idz;
		
		/// <summary>
		/// Holds PROJECT_ID in slot 17 as a plain string with no link to any other object in this
		/// class.
		/// </summary>
		private string iea;
		
		/// <summary>
		/// Holds RESULT_IFSYNEAM in slot 24, registered under the name ieb.
		/// </summary>
		private string ieb;
		
		/// <summary>
		/// Holds RESULT_ID in slot 23, the object's key. It is also written by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read when
		/// OpenAccessEnhancedNewObjectIdInstance builds a StringIdentity.
		/// </summary>
		private string iec;
		
		/// <summary>
		/// Holds RESULT_NAME in slot 25, registered under the name ied.
		/// </summary>
		private string ied;
		
		/// <summary>
		/// Holds COMPANY_ID in slot 4. It is null on a fresh instance until assigned.
		/// </summary>
		private string iee;
		
		/// <summary>
		/// Holds EVALUTE_CAPTAIN in slot 6. It is declared before EVALUTE_BUSINESS but gets the
		/// higher slot, because slots follow name order, not declaration order.
		/// </summary>
		private string ief;
		
		/// <summary>
		/// Holds EVALUTE_BUSINESS in slot 5, registered under the name ieg.
		/// </summary>
		private string ieg;
		
		/// <summary>
		/// Holds PROJECT_FEENOTE in slot 16, registered under the name ieh.
		/// </summary>
		private string ieh;
		
		/// <summary>
		/// Holds RESULT_NOTE in slot 26, registered under the name iei.
		/// </summary>
		private string iei;
		
		/// <summary>
		/// Holds PROJECT_BID_PRICE in slot 15, a nullable double where null means no price.
		/// </summary>
		private global::System.Nullable<double> iej;
		
		/// <summary>
		/// Holds WORKFLOW_ID in slot 37. It sorts before WORK_STATUS because F precedes the
		/// underscore in ordinal order.
		/// </summary>
		private string iek;
		
		/// <summary>
		/// Holds SWJGSJ in slot 30, registered under the name iel.
		/// </summary>
		private string iel;
		
		/// <summary>
		/// Holds ZHLDXZMD in slot 40, the last slot and the highest case in both switches.
		/// </summary>
		private string iem;
		
		/// <summary>
		/// Holds JZJCMD in slot 10, registered under the name ien.
		/// </summary>
		private string ien;
		
		/// <summary>
		/// Holds ZBLDXZSJ in slot 39. This is a non-nullable DateTime, so the state manager is
		/// reached through GetField, SetField and ReplacingField rather than the nullable variants.
		/// </summary>
		private global::System.DateTime ieo;
		
		/// <summary>
		/// Holds JJBMYSSJ in slot 9, a non-nullable DateTime that reads as default(DateTime) until
		/// assigned.
		/// </summary>
		private global::System.DateTime iep;
		
		/// <summary>
		/// Holds PBXZSJ in slot 13, a non-nullable DateTime handled like ieo and iep.
		/// </summary>
		private global::System.DateTime ieq;
		/// <summary>
		/// Counts the persistent fields taken from a persistent base class. It is 0 here, matching
		/// the null base_type passed at registration, so every offset such as 23 plus this count is
		/// just the local slot number 23.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// The state manager is null while the object is detached. Every accessor and status method
		/// checks for null before using it, except the two field switches, which assume one is
		/// attached.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Starts at 0 and is assigned only by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// state manager only when this value is positive, while setters do so whenever it is
		/// nonzero.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Total slot count of 41. It must stay equal to the registry array length in the static
		/// constructor and to the count returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 41;
		
		/// <summary>
		/// Forwards to GetTENDER_AUDIT and SetTENDER_AUDIT, which work on idc in slot 34. Because
		/// the property itself goes through the static pair, code using it gets the same
		/// state-manager routing as code calling the statics directly.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"TENDER_AUDIT", IsNullable=true, Length=512)]
		public string TENDER_AUDIT
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetTENDER_AUDIT(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetTENDER_AUDIT(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date over idd in slot 18. Assigning null is forwarded like any other value, so
		/// an attached state manager is told of the change from a date to null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_TENDER_DATE", IsNullable=true, Length=7)]
		public global::System.Nullable<global::System.DateTime> PROJECT_TENDER_DATE
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetPROJECT_TENDER_DATE(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetPROJECT_TENDER_DATE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int over ide in slot 38. It is the only int-typed persistent member, and reads
		/// and writes use the int instantiation of the nullable state-manager calls.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"WORK_STATUS", IsNullable=true, Length=22)]
		public global::System.Nullable<int> WORK_STATUS
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetWORK_STATUS(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetWORK_STATUS(this, value);
			}
		}
		
		/// <summary>
		/// String over idf in slot 36. The property only delegates, so null, empty or long text is
		/// handled entirely by the static pair and the state manager.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"TENDER_STATUS", IsNullable=true, Length=20)]
		public string TENDER_STATUS
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetTENDER_STATUS(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetTENDER_STATUS(this, value);
			}
		}
		
		/// <summary>
		/// Nullable double over idg in slot 1. Null is the only way to express an absent amount,
		/// and 0.0 is a real value distinct from it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"BUDGET_AMOUNT", IsNullable=true, Length=22)]
		public global::System.Nullable<double> BUDGET_AMOUNT
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetBUDGET_AMOUNT(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetBUDGET_AMOUNT(this, value);
			}
		}
		
		/// <summary>
		/// String over idh in slot 11. Despite the naming pairing with LEADERGROUPMASTER, the class
		/// keeps no link between the two values.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUP", IsNullable=true, Length=1024)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string LEADERGROUP
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetLEADERGROUP(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetLEADERGROUP(this, value);
			}
		}
		
		/// <summary>
		/// String over idi in slot 12. It is stored and tracked independently of LEADERGROUP, each
		/// in its own slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"LEADERGROUPMASTER", IsNullable=true, Length=50)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string LEADERGROUPMASTER
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetLEADERGROUPMASTER(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetLEADERGROUPMASTER(this, value);
			}
		}
		
		/// <summary>
		/// String over idj in slot 2. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"BUSINESSGROUP", IsNullable=true, Length=1024)]
		public string BUSINESSGROUP
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetBUSINESSGROUP(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetBUSINESSGROUP(this, value);
			}
		}
		
		/// <summary>
		/// String over idk in slot 3. It is tracked apart from BUSINESSGROUP, so changing one never
		/// marks the other as changed.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"BUSINESSGROUPMASTER", IsNullable=true, Length=50)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string BUSINESSGROUPMASTER
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetBUSINESSGROUPMASTER(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetBUSINESSGROUPMASTER(this, value);
			}
		}
		
		/// <summary>
		/// String over idl in slot 32. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHGROUP", IsNullable=true, Length=1024)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string TECHGROUP
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetTECHGROUP(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetTECHGROUP(this, value);
			}
		}
		
		/// <summary>
		/// String over idm in slot 33. It is stored independently of TECHGROUP.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"TECHGROUPMASTER", IsNullable=true, Length=50)]
		public string TECHGROUPMASTER
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetTECHGROUPMASTER(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetTECHGROUPMASTER(this, value);
			}
		}
		
		/// <summary>
		/// String over idn in slot 28. Only an explicit assignment sets it; nothing in this class
		/// assigns it during save or attach.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SAVEUSERID", IsNullable=true, Length=20)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SAVEUSERID
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetSAVEUSERID(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetSAVEUSERID(this, value);
			}
		}
		
		/// <summary>
		/// String over ido in slot 20. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RESULT_COMM", IsNullable=true, Length=500)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string RESULT_COMM
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetRESULT_COMM(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetRESULT_COMM(this, value);
			}
		}
		
		/// <summary>
		/// String over idp in slot 27. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RESULT_REASON", IsNullable=true, Length=500)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string RESULT_REASON
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetRESULT_REASON(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetRESULT_REASON(this, value);
			}
		}
		
		/// <summary>
		/// String over idq in slot 29. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SUPERVISION_NOTE", IsNullable=true, Length=1024)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SUPERVISION_NOTE
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetSUPERVISION_NOTE(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetSUPERVISION_NOTE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date over idr in slot 21. Null reads back as null on a detached object, and no
		/// default date is substituted.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RESULT_DATE", IsNullable=true, Length=7)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> RESULT_DATE
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetRESULT_DATE(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetRESULT_DATE(this, value);
			}
		}
		
		/// <summary>
		/// String over ids in slot 8. Callers comparing it must agree on the exact text, since no
		/// parsing happens here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ISACCORD", IsNullable=true, Length=20)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ISACCORD
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetISACCORD(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetISACCORD(this, value);
			}
		}
		
		/// <summary>
		/// String over idt in slot 22. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"RESULT_EXPLAIN", IsNullable=true, Length=1024)]
		public string RESULT_EXPLAIN
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetRESULT_EXPLAIN(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetRESULT_EXPLAIN(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date over idu in slot 35. Its order relative to the other dates is not checked
		/// anywhere in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"TENDER_START_DATE", IsNullable=true, Length=7)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> TENDER_START_DATE
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetTENDER_START_DATE(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetTENDER_START_DATE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable date over idv in slot 0. Its static pair is the first in the class and carries
		/// the step-by-step notes that apply to every pair.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"APPROVETIME", IsNullable=true, Length=7)]
		public global::System.Nullable<global::System.DateTime> APPROVETIME
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetAPPROVETIME(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetAPPROVETIME(this, value);
			}
		}
		
		/// <summary>
		/// String over idw in slot 19. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"RESULTOTHER", IsNullable=true, Length=1024)]
		public string RESULTOTHER
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetRESULTOTHER(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetRESULTOTHER(this, value);
			}
		}
		
		/// <summary>
		/// String over idx in slot 7. It does not drive TAX or PERCENTTAX, which are stored and set
		/// on their own.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"HAVETAX", IsNullable=true, Length=20)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string HAVETAX
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetHAVETAX(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetHAVETAX(this, value);
			}
		}
		
		/// <summary>
		/// String over idy in slot 14. TAX is not computed from it, so callers must keep the two
		/// consistent themselves.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"PERCENTTAX", IsNullable=true, Length=20)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PERCENTTAX
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetPERCENTTAX(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetPERCENTTAX(this, value);
			}
		}
		
		/// <summary>
		/// Nullable double over idz in slot 31. It is set independently of PERCENTTAX and HAVETAX.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"TAX", IsNullable=true, Length=22)]
		public global::System.Nullable<double> TAX
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetTAX(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetTAX(this, value);
			}
		}
		
		/// <summary>
		/// String over iea in slot 17. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_ID", IsNullable=true, Length=50)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PROJECT_ID
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetPROJECT_ID(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetPROJECT_ID(this, value);
			}
		}
		
		/// <summary>
		/// String over ieb in slot 24. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RESULT_IFSYNEAM", IsNullable=true, Length=5)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string RESULT_IFSYNEAM
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetRESULT_IFSYNEAM(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetRESULT_IFSYNEAM(this, value);
			}
		}
		
		/// <summary>
		/// Key property over iec in slot 23. Unlike every other property, its getter never consults
		/// the state manager, and its setter ignores the flags and routes through the state manager
		/// whenever one is attached.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RESULT_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string RESULT_ID
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetRESULT_ID(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetRESULT_ID(this, value);
			}
		}
		
		/// <summary>
		/// String over ied in slot 25. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"RESULT_NAME", IsNullable=true, Length=100)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string RESULT_NAME
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetRESULT_NAME(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetRESULT_NAME(this, value);
			}
		}
		
		/// <summary>
		/// String over iee in slot 4. Nothing in this class rejects null here, and a fresh instance
		/// holds null until it is assigned.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=false, Length=20)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string COMPANY_ID
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetCOMPANY_ID(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetCOMPANY_ID(this, value);
			}
		}
		
		/// <summary>
		/// String over ief in slot 6. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"EVALUTE_CAPTAIN", IsNullable=true, Length=100)]
		public string EVALUTE_CAPTAIN
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetEVALUTE_CAPTAIN(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetEVALUTE_CAPTAIN(this, value);
			}
		}
		
		/// <summary>
		/// String over ieg in slot 5. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"EVALUTE_BUSINESS", IsNullable=true, Length=512)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string EVALUTE_BUSINESS
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetEVALUTE_BUSINESS(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetEVALUTE_BUSINESS(this, value);
			}
		}
		
		/// <summary>
		/// String over ieh in slot 16. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_FEENOTE", IsNullable=true, Length=2048)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PROJECT_FEENOTE
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetPROJECT_FEENOTE(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetPROJECT_FEENOTE(this, value);
			}
		}
		
		/// <summary>
		/// String over iei in slot 26. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"RESULT_NOTE", IsNullable=true, Length=1024)]
		public string RESULT_NOTE
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetRESULT_NOTE(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetRESULT_NOTE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable double over iej in slot 15. It is independent of BUDGET_AMOUNT, and no relation
		/// between the two is enforced.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"PROJECT_BID_PRICE", IsNullable=true, Length=22)]
		public global::System.Nullable<double> PROJECT_BID_PRICE
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetPROJECT_BID_PRICE(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetPROJECT_BID_PRICE(this, value);
			}
		}
		
		/// <summary>
		/// String over iek in slot 37. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"WORKFLOW_ID", IsNullable=true, Length=36)]
		public string WORKFLOW_ID
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetWORKFLOW_ID(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetWORKFLOW_ID(this, value);
			}
		}
		
		/// <summary>
		/// String over iel in slot 30. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"SWJGSJ", IsNullable=true, Length=36)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SWJGSJ
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetSWJGSJ(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetSWJGSJ(this, value);
			}
		}
		
		/// <summary>
		/// String over iem in slot 40. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"ZHLDXZMD", IsNullable=true, Length=1024)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ZHLDXZMD
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetZHLDXZMD(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetZHLDXZMD(this, value);
			}
		}
		
		/// <summary>
		/// String over ien in slot 10. Both accessors delegate to the static pair for that slot.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"JZJCMD", IsNullable=true, Length=1024)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string JZJCMD
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetJZJCMD(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetJZJCMD(this, value);
			}
		}
		
		/// <summary>
		/// Plain DateTime over ieo in slot 39, unlike the nullable date properties. An instance
		/// that never had it set reads back default(DateTime), and it cannot carry a null on write.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"ZBLDXZSJ", IsNullable=true, Length=1024)]
		public global::System.DateTime ZBLDXZSJ
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetZBLDXZSJ(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetZBLDXZSJ(this, value);
			}
		}
		
		/// <summary>
		/// Plain DateTime over iep in slot 9. An unset value reads as default(DateTime) rather than
		/// null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::Telerik.OpenAccess.ColumnAttribute(@"JJBMYSSJ", IsNullable=true, Length=7)]
		public global::System.DateTime JJBMYSSJ
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetJJBMYSSJ(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetJJBMYSSJ(this, value);
			}
		}
		
		/// <summary>
		/// Plain DateTime over ieq in slot 13. An unset value reads as default(DateTime) rather
		/// than null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"PBXZSJ", IsNullable=true, Length=7)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime PBXZSJ
		{
			get
			{
				return global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.GetPBXZSJ(this);
			}
			set
			{
				global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.SetPBXZSJ(this, value);
			}
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PM_TENDER_RESULT2()
		{
		}
		
		/// <summary>
		/// Asks the attached state manager whether this object is persistent. A detached object
		/// answers false without making any call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Asks the attached state manager whether this object takes part in a transaction. A
		/// detached object answers false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Asks the attached state manager whether this object is new. A detached object answers
		/// false, even one just built with new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Asks about a single field by name. A detached object reports false for every name even
		/// after its properties changed, because detached writes are plain assignments with no
		/// tracking.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Asks the attached state manager whether this object is deleted. A detached object
		/// answers false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks the named field as changed in the state manager. On a detached object the call
		/// does nothing, so it cannot record changes ahead of attaching.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns the persistence manager known to the state manager, or null when the object is
		/// detached, so callers must handle null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns the state manager's object id, or null when detached.
		/// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id from iec whether or not
		/// the object is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Static read path for APPROVETIME, shared by the property and by any caller holding an
		/// instance. A null owner fails with NullReferenceException on the first flag read.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetAPPROVETIME(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			// Positive flags are the only case in which a getter consults the state manager. Zero,
			// as on a fresh or deserialized object, and negative values both fall straight through
			// to the field.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				// This null check guards the dereference below independently of the flag test.
				if ((local != null))
				{
					// Slot 0 plus the inherited count of 0 gives absolute field number 0, which
					// must equal this field's index in the static constructor's registry array.
					int inheritedIndex = (0 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					// A loaded slot means idv already holds the current value, so the state
					// manager is skipped and the field is returned below.
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						// For an unloaded slot the state manager supplies the value. It is handed
						// the current idv, and this method returns its result without writing it
						// back to idv.
						return local.GetNullableField(owner, inheritedIndex, owner.idv);
					}
				}
			}
			// Reached when detached, when flags are zero or negative, or when slot 0 is already
			// loaded.
			return owner.idv;
		}
		
		/// <summary>
		/// Static write path for APPROVETIME. Which branch runs decides whether the change is
		/// tracked or simply stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetAPPROVETIME(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.Nullable<global::System.DateTime> value)
		{
			// Unlike the getter's greater-than-zero test, any nonzero value routes the write. With
			// flags of -1, a write goes through SetNullableField while a read returns idv
			// directly.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// Passes slot 0, the old idv and the new value so the state manager sees both
					// sides of the change. This method then returns without assigning idv itself.
					local.SetNullableField(owner, (0 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idv, value);
					return;
				}
			}
			// Detached path: a plain assignment with no change tracking, which is how values are
			// filled in before an object is attached.
			owner.idv = value;
		}
		
		/// <summary>
		/// Reads BUDGET_AMOUNT from idg. Only with positive flags, an attached state manager and
		/// slot 1 not loaded does it ask GetNullableField, passing idg as the current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> GetBUDGET_AMOUNT(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// 1 + 0 = 1, matching registryFieldInfo[1] and case 1 in both switches.
					int inheritedIndex = (1 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetNullableField(owner, inheritedIndex, owner.idg);
					}
				}
			}
			return owner.idg;
		}
		
		/// <summary>
		/// Writes BUDGET_AMOUNT. With nonzero flags and a state manager, SetNullableField gets slot
		/// 1, the old idg and the new value, and idg is left untouched here; otherwise idg is
		/// overwritten directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBUDGET_AMOUNT(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (1 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idg, value);
					return;
				}
			}
			owner.idg = value;
		}
		
		/// <summary>
		/// Reads BUSINESSGROUP. A detached instance gets idj straight back; an attached one with
		/// slot 2 unloaded gets whatever GetStringField returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBUSINESSGROUP(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (2 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idj);
					}
				}
			}
			return owner.idj;
		}
		
		/// <summary>
		/// Writes BUSINESSGROUP. An attached instance with nonzero flags hands slot 2, old and new
		/// values to SetStringField and skips the assignment; otherwise the value lands in idj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBUSINESSGROUP(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (2 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idj, value);
					return;
				}
			}
			owner.idj = value;
		}
		
		/// <summary>
		/// Reads BUSINESSGROUPMASTER from idk, asking GetStringField for slot 3 only when flags are
		/// positive, a state manager is present and the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetBUSINESSGROUPMASTER(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (3 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idk);
					}
				}
			}
			return owner.idk;
		}
		
		/// <summary>
		/// Writes BUSINESSGROUPMASTER through SetStringField for slot 3 when attached with nonzero
		/// flags, or straight into idk otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetBUSINESSGROUPMASTER(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (3 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idk, value);
					return;
				}
			}
			owner.idk = value;
		}
		
		/// <summary>
		/// Reads COMPANY_ID. For example, an object built with new and never attached has flags of
		/// 0, so this returns iee, which is null until set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetCOMPANY_ID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// 4 + 0 = 4, the COMPANY_ID entry in the registry array.
					int inheritedIndex = (4 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.iee);
					}
				}
			}
			return owner.iee;
		}
		
		/// <summary>
		/// Writes COMPANY_ID. On the detached path null is stored as readily as any other string,
		/// since no check is made here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetCOMPANY_ID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (4 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.iee, value);
					return;
				}
			}
			owner.iee = value;
		}
		
		/// <summary>
		/// Reads EVALUTE_BUSINESS from ieg, deferring to GetStringField for slot 5 only when flags
		/// are positive, a state manager is attached and the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEVALUTE_BUSINESS(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (5 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.ieg);
					}
				}
			}
			return owner.ieg;
		}
		
		/// <summary>
		/// Writes EVALUTE_BUSINESS via SetStringField for slot 5 when attached with nonzero flags,
		/// otherwise by assigning ieg.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEVALUTE_BUSINESS(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (5 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ieg, value);
					return;
				}
			}
			owner.ieg = value;
		}
		
		/// <summary>
		/// Reads EVALUTE_CAPTAIN from ief in slot 6. Note that slot 6 pairs with ief while slot 5
		/// pairs with ieg, so field letters and slot numbers do not run in step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEVALUTE_CAPTAIN(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (6 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.ief);
					}
				}
			}
			return owner.ief;
		}
		
		/// <summary>
		/// Writes EVALUTE_CAPTAIN through SetStringField for slot 6 when attached with nonzero
		/// flags, or into ief directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEVALUTE_CAPTAIN(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (6 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ief, value);
					return;
				}
			}
			owner.ief = value;
		}
		
		/// <summary>
		/// Reads HAVETAX from idx, asking the state manager for slot 7 only in the attached,
		/// positive-flag, unloaded case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetHAVETAX(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (7 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idx);
					}
				}
			}
			return owner.idx;
		}
		
		/// <summary>
		/// Writes HAVETAX. The string is passed unchanged to SetStringField for slot 7 or stored in
		/// idx, with no conversion to a flag value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetHAVETAX(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (7 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idx, value);
					return;
				}
			}
			owner.idx = value;
		}
		
		/// <summary>
		/// Reads ISACCORD from ids, with the usual deferral to GetStringField for slot 8 when
		/// attached and unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetISACCORD(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (8 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.ids);
					}
				}
			}
			return owner.ids;
		}
		
		/// <summary>
		/// Writes ISACCORD through SetStringField for slot 8, or into ids when detached or when
		/// flags are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetISACCORD(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (8 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ids, value);
					return;
				}
			}
			owner.ids = value;
		}
		
		/// <summary>
		/// Reads JJBMYSSJ. Because iep is a non-nullable DateTime, the state manager is reached
		/// through GetField rather than GetNullableField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime GetJJBMYSSJ(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// 9 + 0 = 9, the JJBMYSSJ entry in the registry array.
					int inheritedIndex = (9 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetField(owner, inheritedIndex, owner.iep);
					}
				}
			}
			return owner.iep;
		}
		
		/// <summary>
		/// Writes JJBMYSSJ through SetField for slot 9 when attached with nonzero flags. Otherwise
		/// iep is assigned, so there is no way to clear it to null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetJJBMYSSJ(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.DateTime value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetField(owner, (9 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.iep, value);
					return;
				}
			}
			owner.iep = value;
		}
		
		/// <summary>
		/// Reads JZJCMD from ien, deferring to GetStringField for slot 10 only when flags are
		/// positive, a state manager is attached and the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetJZJCMD(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (10 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.ien);
					}
				}
			}
			return owner.ien;
		}
		
		/// <summary>
		/// Writes JZJCMD via SetStringField for slot 10 when attached with nonzero flags, or into
		/// ien otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetJZJCMD(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (10 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ien, value);
					return;
				}
			}
			owner.ien = value;
		}
		
		/// <summary>
		/// Reads LEADERGROUP from idh, asking GetStringField for slot 11 in the attached,
		/// positive-flag, unloaded case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetLEADERGROUP(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (11 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idh);
					}
				}
			}
			return owner.idh;
		}
		
		/// <summary>
		/// Writes LEADERGROUP through SetStringField for slot 11, or assigns idh on the untracked
		/// path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLEADERGROUP(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (11 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idh, value);
					return;
				}
			}
			owner.idh = value;
		}
		
		/// <summary>
		/// Reads LEADERGROUPMASTER from idi, with deferral to GetStringField for slot 12 when
		/// attached and unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetLEADERGROUPMASTER(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (12 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idi);
					}
				}
			}
			return owner.idi;
		}
		
		/// <summary>
		/// Writes LEADERGROUPMASTER through SetStringField for slot 12 when attached with nonzero
		/// flags, otherwise into idi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetLEADERGROUPMASTER(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (12 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idi, value);
					return;
				}
			}
			owner.idi = value;
		}
		
		/// <summary>
		/// Reads PBXZSJ, a non-nullable DateTime, through GetField for slot 13 when attached and
		/// unloaded, else from ieq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime GetPBXZSJ(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (13 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetField(owner, inheritedIndex, owner.ieq);
					}
				}
			}
			return owner.ieq;
		}
		
		/// <summary>
		/// Writes PBXZSJ through SetField for slot 13 when attached with nonzero flags, or directly
		/// into ieq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPBXZSJ(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.DateTime value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetField(owner, (13 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ieq, value);
					return;
				}
			}
			owner.ieq = value;
		}
		
		/// <summary>
		/// Reads PERCENTTAX from idy, asking GetStringField for slot 14 only in the attached,
		/// positive-flag, unloaded case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPERCENTTAX(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (14 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idy);
					}
				}
			}
			return owner.idy;
		}
		
		/// <summary>
		/// Writes PERCENTTAX via SetStringField for slot 14, or into idy. TAX is not recomputed
		/// from the new text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPERCENTTAX(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (14 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idy, value);
					return;
				}
			}
			owner.idy = value;
		}
		
		/// <summary>
		/// Reads PROJECT_BID_PRICE from iej, deferring to GetNullableField for slot 15 when
		/// attached with positive flags and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> GetPROJECT_BID_PRICE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (15 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetNullableField(owner, inheritedIndex, owner.iej);
					}
				}
			}
			return owner.iej;
		}
		
		/// <summary>
		/// Writes PROJECT_BID_PRICE through SetNullableField for slot 15, or assigns iej. A null
		/// value travels the same route as a number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECT_BID_PRICE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (15 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.iej, value);
					return;
				}
			}
			owner.iej = value;
		}
		
		/// <summary>
		/// Reads PROJECT_FEENOTE from ieh, using GetStringField for slot 16 only when attached,
		/// flags positive and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPROJECT_FEENOTE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (16 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.ieh);
					}
				}
			}
			return owner.ieh;
		}
		
		/// <summary>
		/// Writes PROJECT_FEENOTE via SetStringField for slot 16 when attached with nonzero flags,
		/// or into ieh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECT_FEENOTE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (16 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ieh, value);
					return;
				}
			}
			owner.ieh = value;
		}
		
		/// <summary>
		/// Reads PROJECT_ID from iea, with the usual deferral for slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetPROJECT_ID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// 17 + 0 = 17, the PROJECT_ID entry in the registry array.
					int inheritedIndex = (17 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.iea);
					}
				}
			}
			return owner.iea;
		}
		
		/// <summary>
		/// Writes PROJECT_ID through SetStringField for slot 17, or directly into iea.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECT_ID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (17 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.iea, value);
					return;
				}
			}
			owner.iea = value;
		}
		
		/// <summary>
		/// Reads PROJECT_TENDER_DATE from idd, deferring to GetNullableField for slot 18 when
		/// attached with positive flags and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetPROJECT_TENDER_DATE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (18 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetNullableField(owner, inheritedIndex, owner.idd);
					}
				}
			}
			return owner.idd;
		}
		
		/// <summary>
		/// Writes PROJECT_TENDER_DATE through SetNullableField for slot 18, or assigns idd when
		/// untracked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetPROJECT_TENDER_DATE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (18 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idd, value);
					return;
				}
			}
			owner.idd = value;
		}
		
		/// <summary>
		/// Reads RESULTOTHER from idw, using GetStringField for slot 19 in the attached,
		/// positive-flag, unloaded case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRESULTOTHER(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (19 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idw);
					}
				}
			}
			return owner.idw;
		}
		
		/// <summary>
		/// Writes RESULTOTHER via SetStringField for slot 19 when attached with nonzero flags,
		/// otherwise into idw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRESULTOTHER(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (19 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idw, value);
					return;
				}
			}
			owner.idw = value;
		}
		
		/// <summary>
		/// Reads RESULT_COMM from ido, with deferral to GetStringField for slot 20 when attached
		/// and unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRESULT_COMM(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (20 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.ido);
					}
				}
			}
			return owner.ido;
		}
		
		/// <summary>
		/// Writes RESULT_COMM through SetStringField for slot 20, or assigns ido.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRESULT_COMM(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (20 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ido, value);
					return;
				}
			}
			owner.ido = value;
		}
		
		/// <summary>
		/// Reads RESULT_DATE from idr, deferring to GetNullableField for slot 21 when attached with
		/// positive flags and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetRESULT_DATE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (21 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetNullableField(owner, inheritedIndex, owner.idr);
					}
				}
			}
			return owner.idr;
		}
		
		/// <summary>
		/// Writes RESULT_DATE through SetNullableField for slot 21 when attached with nonzero
		/// flags, or into idr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRESULT_DATE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (21 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idr, value);
					return;
				}
			}
			owner.idr = value;
		}
		
		/// <summary>
		/// Reads RESULT_EXPLAIN from idt, using GetStringField for slot 22 only in the attached,
		/// positive-flag, unloaded case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRESULT_EXPLAIN(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (22 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idt);
					}
				}
			}
			return owner.idt;
		}
		
		/// <summary>
		/// Writes RESULT_EXPLAIN via SetStringField for slot 22, or into idt on the untracked path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRESULT_EXPLAIN(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (22 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idt, value);
					return;
				}
			}
			owner.idt = value;
		}
		
		/// <summary>
		/// Reads the key. With no flag test and no loaded-slot check, iec is returned as it stands
		/// even on an attached object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRESULT_ID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			return owner.iec;
		}
		
		/// <summary>
		/// Writes the key. Unlike every other setter it skips the flag test, so an attached object
		/// always routes the change through the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRESULT_ID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			// Only the presence of a state manager decides the path here, so an attached object
			// with flags of 0 still reports key writes.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if ((local != null))
			{
				// Slot 23 with the old and new key values. As in the other setters, iec is not
				// assigned on this path.
				local.SetStringField(owner, (23 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.iec, value);
				return;
			}
			// Detached path: the key is stored directly, so it can be set freely before the object
			// is handed to a state manager.
			owner.iec = value;
		}
		
		/// <summary>
		/// Reads RESULT_IFSYNEAM from ieb, deferring to GetStringField for slot 24 when attached
		/// with positive flags and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRESULT_IFSYNEAM(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (24 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.ieb);
					}
				}
			}
			return owner.ieb;
		}
		
		/// <summary>
		/// Writes RESULT_IFSYNEAM through SetStringField for slot 24, or directly into ieb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRESULT_IFSYNEAM(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (24 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ieb, value);
					return;
				}
			}
			owner.ieb = value;
		}
		
		/// <summary>
		/// Reads RESULT_NAME from ied, with the usual deferral for slot 25.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRESULT_NAME(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (25 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.ied);
					}
				}
			}
			return owner.ied;
		}
		
		/// <summary>
		/// Writes RESULT_NAME via SetStringField for slot 25 when attached with nonzero flags,
		/// otherwise into ied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRESULT_NAME(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (25 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ied, value);
					return;
				}
			}
			owner.ied = value;
		}
		
		/// <summary>
		/// Reads RESULT_NOTE from iei, using GetStringField for slot 26 in the attached,
		/// positive-flag, unloaded case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRESULT_NOTE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (26 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.iei);
					}
				}
			}
			return owner.iei;
		}
		
		/// <summary>
		/// Writes RESULT_NOTE through SetStringField for slot 26, or assigns iei.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRESULT_NOTE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (26 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.iei, value);
					return;
				}
			}
			owner.iei = value;
		}
		
		/// <summary>
		/// Reads RESULT_REASON from idp, deferring to GetStringField for slot 27 when attached and
		/// unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetRESULT_REASON(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (27 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idp);
					}
				}
			}
			return owner.idp;
		}
		
		/// <summary>
		/// Writes RESULT_REASON via SetStringField for slot 27 when attached with nonzero flags, or
		/// into idp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetRESULT_REASON(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (27 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idp, value);
					return;
				}
			}
			owner.idp = value;
		}
		
		/// <summary>
		/// Reads SAVEUSERID from idn, with deferral to GetStringField for slot 28 only when
		/// attached, flags positive and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSAVEUSERID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (28 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idn);
					}
				}
			}
			return owner.idn;
		}
		
		/// <summary>
		/// Writes SAVEUSERID through SetStringField for slot 28, or directly into idn.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSAVEUSERID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (28 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idn, value);
					return;
				}
			}
			owner.idn = value;
		}
		
		/// <summary>
		/// Reads SUPERVISION_NOTE from idq, using the state manager for slot 29 in the attached,
		/// positive-flag, unloaded case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSUPERVISION_NOTE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (29 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idq);
					}
				}
			}
			return owner.idq;
		}
		
		/// <summary>
		/// Writes SUPERVISION_NOTE via SetStringField for slot 29, or assigns idq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSUPERVISION_NOTE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (29 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idq, value);
					return;
				}
			}
			owner.idq = value;
		}
		
		/// <summary>
		/// Reads SWJGSJ from iel, deferring to GetStringField for slot 30 when attached with
		/// positive flags and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSWJGSJ(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (30 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.iel);
					}
				}
			}
			return owner.iel;
		}
		
		/// <summary>
		/// Writes SWJGSJ through SetStringField for slot 30 when attached with nonzero flags,
		/// otherwise into iel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSWJGSJ(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (30 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.iel, value);
					return;
				}
			}
			owner.iel = value;
		}
		
		/// <summary>
		/// Reads TAX from idz, deferring to GetNullableField for slot 31 only when attached, flags
		/// positive and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<double> GetTAX(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// 31 + 0 = 31, the TAX entry in the registry array.
					int inheritedIndex = (31 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetNullableField(owner, inheritedIndex, owner.idz);
					}
				}
			}
			return owner.idz;
		}
		
		/// <summary>
		/// Writes TAX through SetNullableField for slot 31, or assigns idz. PERCENTTAX and HAVETAX
		/// are left as they are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTAX(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (31 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idz, value);
					return;
				}
			}
			owner.idz = value;
		}
		
		/// <summary>
		/// Reads TECHGROUP from idl, with the usual deferral for slot 32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTECHGROUP(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (32 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idl);
					}
				}
			}
			return owner.idl;
		}
		
		/// <summary>
		/// Writes TECHGROUP via SetStringField for slot 32 when attached with nonzero flags, or
		/// into idl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTECHGROUP(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (32 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idl, value);
					return;
				}
			}
			owner.idl = value;
		}
		
		/// <summary>
		/// Reads TECHGROUPMASTER from idm, using GetStringField for slot 33 in the attached,
		/// positive-flag, unloaded case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTECHGROUPMASTER(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (33 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idm);
					}
				}
			}
			return owner.idm;
		}
		
		/// <summary>
		/// Writes TECHGROUPMASTER through SetStringField for slot 33, or directly into idm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTECHGROUPMASTER(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (33 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idm, value);
					return;
				}
			}
			owner.idm = value;
		}
		
		/// <summary>
		/// Reads TENDER_AUDIT from idc, deferring to GetStringField for slot 34 when attached with
		/// positive flags and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTENDER_AUDIT(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (34 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idc);
					}
				}
			}
			return owner.idc;
		}
		
		/// <summary>
		/// Writes TENDER_AUDIT via SetStringField for slot 34 when attached with nonzero flags, or
		/// assigns idc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTENDER_AUDIT(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (34 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idc, value);
					return;
				}
			}
			owner.idc = value;
		}
		
		/// <summary>
		/// Reads TENDER_START_DATE from idu, using GetNullableField for slot 35 only in the
		/// attached, positive-flag, unloaded case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetTENDER_START_DATE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (35 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetNullableField(owner, inheritedIndex, owner.idu);
					}
				}
			}
			return owner.idu;
		}
		
		/// <summary>
		/// Writes TENDER_START_DATE through SetNullableField for slot 35, or into idu on the
		/// untracked path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTENDER_START_DATE(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (35 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idu, value);
					return;
				}
			}
			owner.idu = value;
		}
		
		/// <summary>
		/// Reads TENDER_STATUS from idf, with deferral to GetStringField for slot 36 when attached
		/// and unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetTENDER_STATUS(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (36 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.idf);
					}
				}
			}
			return owner.idf;
		}
		
		/// <summary>
		/// Writes TENDER_STATUS via SetStringField for slot 36 when attached with nonzero flags,
		/// otherwise into idf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTENDER_STATUS(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (36 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.idf, value);
					return;
				}
			}
			owner.idf = value;
		}
		
		/// <summary>
		/// Reads WORKFLOW_ID from iek, deferring to GetStringField for slot 37 when attached with
		/// positive flags and the slot unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWORKFLOW_ID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (37 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.iek);
					}
				}
			}
			return owner.iek;
		}
		
		/// <summary>
		/// Writes WORKFLOW_ID through SetStringField for slot 37, or directly into iek.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWORKFLOW_ID(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (37 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.iek, value);
					return;
				}
			}
			owner.iek = value;
		}
		
		/// <summary>
		/// Reads WORK_STATUS from ide through the int instantiation of GetNullableField for slot 38
		/// when attached and unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> GetWORK_STATUS(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// 38 + 0 = 38, the WORK_STATUS entry in the registry array.
					int inheritedIndex = (38 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetNullableField(owner, inheritedIndex, owner.ide);
					}
				}
			}
			return owner.ide;
		}
		
		/// <summary>
		/// Writes WORK_STATUS through SetNullableField for slot 38 when attached with nonzero
		/// flags, or assigns ide.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWORK_STATUS(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetNullableField(owner, (38 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ide, value);
					return;
				}
			}
			owner.ide = value;
		}
		
		/// <summary>
		/// Reads ZBLDXZSJ, a non-nullable DateTime, through GetField for slot 39 when attached and
		/// unloaded, else from ieo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime GetZBLDXZSJ(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					int inheritedIndex = (39 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetField(owner, inheritedIndex, owner.ieo);
					}
				}
			}
			return owner.ieo;
		}
		
		/// <summary>
		/// Writes ZBLDXZSJ through SetField for slot 39, or directly into ieo. A cleared value can
		/// only be represented as default(DateTime).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetZBLDXZSJ(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, global::System.DateTime value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetField(owner, (39 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.ieo, value);
					return;
				}
			}
			owner.ieo = value;
		}
		
		/// <summary>
		/// Reads ZHLDXZMD from iem, deferring to GetStringField for slot 40, the last slot, when
		/// attached and unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetZHLDXZMD(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					// 40 + 0 = 40, the final index in the 41-entry registry array.
					int inheritedIndex = (40 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
					if ((local.IsLoaded(owner, inheritedIndex) == false))
					{
						return local.GetStringField(owner, inheritedIndex, owner.iem);
					}
				}
			}
			return owner.iem;
		}
		
		/// <summary>
		/// Writes ZHLDXZMD through SetStringField for slot 40 when attached with nonzero flags, or
		/// into iem.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetZHLDXZMD(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null))
				{
					local.SetStringField(owner, (40 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount), owner.iem, value);
					return;
				}
			}
			owner.iem = value;
		}
		
		/// <summary>
		/// Swaps in a state manager. If one is already attached, it decides the outcome through
		/// ReplacingStateManager and its answer is stored; otherwise the argument is stored as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Called back with an absolute field number to load a value from the state manager into
		/// the matching private field. It assumes a state manager is attached, since it
		/// dereferences one without a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) turns the absolute number into a local slot. For
			// example, field number 23 selects case 23 and writes iec.
			switch ((fieldNumber - global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				this.idv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 1:
				this.idg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				return;
				case 2:
				this.idj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 3:
				this.idk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 4:
				this.iee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 5:
				this.ieg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 6:
				this.ief = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 7:
				this.idx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 8:
				this.ids = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				// Slots 9, 13 and 39 are the non-nullable DateTime fields and use ReplacingField
				// rather than the nullable or string variants.
				case 9:
				this.iep = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
				return;
				case 10:
				this.ien = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 11:
				this.idh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 12:
				this.idi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 13:
				this.ieq = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
				return;
				case 14:
				this.idy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 15:
				this.iej = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				return;
				case 16:
				this.ieh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 17:
				this.iea = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 18:
				this.idd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 19:
				this.idw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 20:
				this.ido = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 21:
				this.idr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 22:
				this.idt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				// Loading the key slot writes iec directly, the same field the key getter returns
				// without any state-manager check.
				case 23:
				this.iec = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 24:
				this.ieb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 25:
				this.ied = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 26:
				this.iei = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 27:
				this.idp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 28:
				this.idn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 29:
				this.idq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 30:
				this.iel = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 31:
				this.idz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				return;
				case 32:
				this.idl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 33:
				this.idm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 34:
				this.idc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 35:
				this.idu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
				case 36:
				this.idf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 37:
				this.iek = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				case 38:
				this.ide = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
				case 39:
				this.ieo = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
				return;
				case 40:
				this.iem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				// Any number outside 0 to 40, such as 41 or -1, ends here, so adding a field means
				// adding a case in this switch too.
				default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: it hands the current value of the selected
		/// field to the state manager and changes nothing on this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot numbering as the replace switch, so field number 5 provides ieg
			// and 6 provides ief.
			switch ((fieldNumber - global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.idv);
				return;
				case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.idg);
				return;
				case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idj);
				return;
				case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idk);
				return;
				case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iee);
				return;
				case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ieg);
				return;
				case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ief);
				return;
				case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idx);
				return;
				case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ids);
				return;
				case 9:
				this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this.iep);
				return;
				case 10:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ien);
				return;
				case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idh);
				return;
				case 12:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idi);
				return;
				case 13:
				this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this.ieq);
				return;
				case 14:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idy);
				return;
				case 15:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.iej);
				return;
				case 16:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ieh);
				return;
				case 17:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iea);
				return;
				case 18:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.idd);
				return;
				case 19:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idw);
				return;
				case 20:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ido);
				return;
				case 21:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.idr);
				return;
				case 22:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idt);
				return;
				case 23:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iec);
				return;
				case 24:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ieb);
				return;
				case 25:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ied);
				return;
				case 26:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iei);
				return;
				case 27:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idp);
				return;
				case 28:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idn);
				return;
				case 29:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idq);
				return;
				case 30:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iel);
				return;
				case 31:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.idz);
				return;
				case 32:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idl);
				return;
				case 33:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idm);
				return;
				case 34:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idc);
				return;
				case 35:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.idu);
				return;
				case 36:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.idf);
				return;
				case 37:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iek);
				return;
				case 38:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ide);
				return;
				case 39:
				this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this.ieo);
				return;
				case 40:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iem);
				return;
				// Numbers outside 0 to 40 throw, as in the replace switch.
				default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached state manager act on this object before it is serialized. Detached
		/// objects skip the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Pulls the flag value from the state manager. It must run after a state manager is
		/// attached, or it returns without changing OpenAccessEnhancedFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			// The value stored here drives every getter's positive test and every setter's nonzero
			// test.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces each listed slot in array order. An empty array does nothing, a null array
		/// throws on the Length read, and an invalid number throws after earlier slots were already
		/// replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int numberOfFields = fieldNumbers.Length;
			for (int i = 0; (i < numberOfFields); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides each listed slot in array order, with the same empty, null and invalid-number
		/// behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int numberOfFields = fieldNumbers.Length;
			for (int i = 0; (i < numberOfFields); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate; it builds a bare, detached
		/// instance with flags of 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2();
		}
		
		/// <summary>
		/// Runs once per type, before first use, and registers the class with the OpenAccess
		/// runtime: the field table, the identity type, the absence of a base type, and the
		/// factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PM_TENDER_RESULT2()
		{
			// Forty-one entries, one per slot. Entry i must describe the field that case i handles
			// in both switches.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[41];

			// Fields are found by reflection using their private names and instance binding. A
			// misspelled name would make GetField return null for that entry.
			registryFieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
			registryFieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGET_AMOUNT");
			registryFieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUSINESSGROUP");
			registryFieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUSINESSGROUPMASTER");
			registryFieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("iee", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			registryFieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ieg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_BUSINESS");
			registryFieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ief", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_CAPTAIN");
			registryFieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "HAVETAX");
			registryFieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ids", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISACCORD");
			registryFieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("iep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JJBMYSSJ");
			registryFieldInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ien", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JZJCMD");
			registryFieldInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP");
			registryFieldInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUPMASTER");
			registryFieldInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ieq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PBXZSJ");
			registryFieldInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PERCENTTAX");
			registryFieldInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("iej", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_BID_PRICE");
			registryFieldInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ieh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_FEENOTE");
			registryFieldInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("iea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			registryFieldInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_TENDER_DATE");
			registryFieldInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RESULTOTHER");
			registryFieldInfo[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ido", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_COMM");
			registryFieldInfo[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_DATE");
			registryFieldInfo[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_EXPLAIN");
			// The key entry is the only one whose first two flags differ from the other forty
			// (true, false instead of false, true), matching its role as the primary key column.
			registryFieldInfo[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("iec", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "RESULT_ID");
			registryFieldInfo[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ieb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_IFSYNEAM");
			registryFieldInfo[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ied", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_NAME");
			registryFieldInfo[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("iei", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_NOTE");
			registryFieldInfo[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_REASON");
			registryFieldInfo[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SAVEUSERID");
			registryFieldInfo[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUPERVISION_NOTE");
			registryFieldInfo[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("iel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SWJGSJ");
			registryFieldInfo[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAX");
			registryFieldInfo[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TECHGROUP");
			registryFieldInfo[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TECHGROUPMASTER");
			registryFieldInfo[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TENDER_AUDIT");
			registryFieldInfo[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TENDER_START_DATE");
			registryFieldInfo[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("idf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TENDER_STATUS");
			registryFieldInfo[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("iek", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKFLOW_ID");
			registryFieldInfo[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATUS");
			registryFieldInfo[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("ieo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZBLDXZSJ");
			registryFieldInfo[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2).GetField("iem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZHLDXZMD");
			// No persistent base class, which agrees with OpenAccessEnhancedInheritedFieldCount
			// being 0.
			global::System.Type base_type = null;
			// A single-field string identity, built from iec by
			// OpenAccessEnhancedNewObjectIdInstance and read back by
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			global::System.Type oid_type = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2), oid_type, registryFieldInfo, base_type, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Reports the total number of managed fields, local plus inherited.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 41 + 0 = 41, which must equal the registry array length and the largest slot number
			// plus one.
			return (41 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2.OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// With a single-field string identity, copying key fields into an id is not supported, and
		/// every call throws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Restores the key from an object id. The cast throws for any id that is not a
		/// StringIdentity, and a null id fails on getKey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity key = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			// Assigns iec directly, bypassing SetRESULT_ID, so no state-manager notification is
			// made for this write.
			this.iec = key.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the type and the current iec, whether or not a state manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2), this.iec);
		}
		
		/// <summary>
		/// Builds an identity from a caller-supplied string instead of this object's key, leaving
		/// iec unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2), idString);
		}
		
		/// <summary>
		/// Creates an instance bound to a state manager and key. The order matters: flags can only
		/// be pulled once the state manager is attached, and the key is copied last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2();
			// Attaches first; on a fresh instance this simply stores the argument because no
			// manager was set before.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Without the previous step this would return early and leave the flags at 0.
			instance.OpenAccessEnhancedReplaceFlags();
			// Copies the key into iec without state-manager notification; see
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but without a key, so iec stays null until set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2 instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT2();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// The instance returned here has its state manager and flags set, and all 41 fields
			// still hold their defaults.
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
#pragma warning restore 1591
