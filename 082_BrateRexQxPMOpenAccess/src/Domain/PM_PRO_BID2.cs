/*
 * Maps one row of table PM_PRO_BID2 onto a persistence-capable object with 45 columns, keyed by
 * the string BID_ID. Each public property forwards to a static Get/Set pair that uses the private
 * backing field directly while detached, or routes through the attached state manager by slot
 * number. Slots 0 to 44 follow the ordinal order of the column names. The accessors, the
 * ReplaceField and ProvideField switches and the registry array in the static constructor all
 * share that numbering, so all four must change together. A new instance has no state manager and
 * zero flags until the runtime attaches one.
 */
using BrateRex.Qx.Public.OpenAccess;
using System;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
	/// Binary serialization copies the backing fields but skips the state manager and flags, which
	/// are NonSerialized, so a deserialized copy is detached and its properties read and write the
	/// fields directly. Data-contract serialization goes through the DataMember properties instead,
	/// and therefore through the static accessors and, while attached, the state manager.
	/// </summary>
	[Serializable] 
	[Telerik.OpenAccess.Table("PM_PRO_BID2")] 
	[System.Runtime.Serialization.DataContractAttribute()] 
	public class PM_PRO_BID2 : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field of BID_ID, the primary key, at slot 8. Unlike every other field it is also
		/// filled from an object id by OpenAccessEnhancedCopyKeyFieldsFromObjectId, and GetBID_ID
		/// returns it without consulting the state manager.
		/// </summary>
		private string dlw;
		/// <summary>
		/// The private fields each back one property, but their declaration order differs from slot
		/// order. Only the accessor bodies, the two switches and the registry name strings fix the
		/// mapping; dlx, for example, is BID_NAME at slot 14.
		/// </summary>
		private string dlx;
		/// <summary>
		/// Backs BID_MONEY at slot 13; as a nullable decimal it goes through the state manager's
		/// generic nullable-field calls rather than the string calls.
		/// </summary>
		private decimal? dly;
		private string dlz;
		private string dma;
		private string dmb;
		private string dmc;
		private string dmd;
		/// <summary>
		/// Backs BID_TIME at slot 20, a nullable DateTime handled by the nullable-field calls; null
		/// means no value is held.
		/// </summary>
		private DateTime? dme;
		private string dmf;
		/// <summary>
		/// Backs BID_WORK_STATUS at slot 23, the only nullable int among the fields.
		/// </summary>
		private int? dmg;
		private string dmh;
		private string dmi;
		private string dmj;
		private string dmk;
		private string dml;
		private string dmm;
		private string dmn;
		private string dmo;
		private string dmp;
		private string dmq;
		private string dmr;
		private string dms;
		private string dmt;
		private string dmu;
		/// <summary>
		/// Backs APPROVETIME, which sits at slot 0 because its name sorts first, even though the
		/// field is declared far down this list.
		/// </summary>
		private DateTime? dmv;
		private string dmw;
		private string dmx;
		private string dmy;
		private string dmz;
		private string dna;
		private string dnb;
		private string dnc;
		private string dnd;
		private string dne;
		private string dnf;
		private string dng;
		private string dnh;
		private string dni;
		private string dnj;
		private string dnk;
		private string dnl;
		private string dnm;
		private string dnn;
		/// <summary>
		/// Backs BID_ISGROUP at slot 10; it is the last field declared but not the last slot, which
		/// belongs to dne at 44.
		/// </summary>
		private string dno;

		/// <summary>
		/// Primary-key column, not nullable, up to 50 characters. The getter bypasses the state
		/// manager entirely, while the setter routes through any attached state manager regardless
		/// of flags.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_ID
		{
			get { return GetBID_ID(this); }
			set { SetBID_ID(this, value); }
		}
		
		/// <summary>
		/// Nullable column of up to 100 characters backed by dlx at slot 14; an unset value reads
		/// back as null.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_NAME", IsNullable = true, Length = 100)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_NAME
		{
			get { return GetBID_NAME(this); }
			set { SetBID_NAME(this, value); }
		}
		
		/// <summary>
		/// Nullable decimal column with declared length 22, backed by dly at slot 13; managed reads
		/// and writes use the nullable-field calls of the state manager.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_MONEY", IsNullable = true, Length = 22)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public decimal? BID_MONEY
		{
			get { return GetBID_MONEY(this); }
			set { SetBID_MONEY(this, value); }
		}
		
		/// <summary>
		/// Nullable 50-character column backed by dlz at slot 17.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_SUGGEST", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_SUGGEST
		{
			get { return GetBID_SUGGEST(this); }
			set { SetBID_SUGGEST(this, value); }
		}
		
		/// <summary>
		/// Backed by dma at slot 11; BID_MODE_GROUP takes the next slot, 12, because the two names
		/// sort next to each other.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_MODE", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_MODE
		{
			get { return GetBID_MODE(this); }
			set { SetBID_MODE(this, value); }
		}
		
		/// <summary>
		/// Nullable 50-character column backed by dmb at slot 21.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_USERID", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_USERID
		{
			get { return GetBID_USERID(this); }
			set { SetBID_USERID(this, value); }
		}
		
		/// <summary>
		/// Backed by dmc at slot 6, with a declared length of 150, longer than the 50 or 100 used
		/// by most other bid columns.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_EXPLAIN", IsNullable = true, Length = 150)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_EXPLAIN
		{
			get { return GetBID_EXPLAIN(this); }
			set { SetBID_EXPLAIN(this, value); }
		}
		
		/// <summary>
		/// Backed by dmd at slot 22, directly after BID_USERID at 21, since USERID sorts before
		/// USERNAME.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_USERNAME", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_USERNAME
		{
			get { return GetBID_USERNAME(this); }
			set { SetBID_USERNAME(this, value); }
		}
		
		/// <summary>
		/// Nullable DateTime backed by dme at slot 20; the column length is declared as 7.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_TIME", IsNullable = true, Length = 7)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public DateTime? BID_TIME
		{
			get { return GetBID_TIME(this); }
			set { SetBID_TIME(this, value); }
		}
		
		/// <summary>
		/// Backed by dmf at slot 3; managed access uses GetStringField and SetStringField.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_COMPANY", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_COMPANY
		{
			get { return GetBID_COMPANY(this); }
			set { SetBID_COMPANY(this, value); }
		}
		
		/// <summary>
		/// Nullable int with declared length 22, backed by dmg at slot 23, the last BID_ slot
		/// before the EVALUTE_ columns start at 24.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_WORK_STATUS", IsNullable = true, Length = 22)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public int? BID_WORK_STATUS
		{
			get { return GetBID_WORK_STATUS(this); }
			set { SetBID_WORK_STATUS(this, value); }
		}
		
		/// <summary>
		/// Up to 1024 characters, backed by dmh at slot 27; LEADERGROUPMASTER follows at 28 because
		/// 'M' sorts before '_' in ordinal order.
		/// </summary>
		[Telerik.OpenAccess.Column("LEADERGROUP", IsNullable = true, Length = 1024)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string LEADERGROUP
		{
			get { return GetLEADERGROUP(this); }
			set { SetLEADERGROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dmi at slot 28, up to 50 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("LEADERGROUPMASTER", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string LEADERGROUPMASTER
		{
			get { return GetLEADERGROUPMASTER(this); }
			set { SetLEADERGROUPMASTER(this, value); }
		}
		
		/// <summary>
		/// Backed by dmj at slot 31, after LEADERGROUP_GROUP at 30, since both share the prefix
		/// LEADERGROUP_ and 'G' sorts before 'S'.
		/// </summary>
		[Telerik.OpenAccess.Column("LEADERGROUP_S_MASTER", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string LEADERGROUP_S_MASTER
		{
			get { return GetLEADERGROUP_S_MASTER(this); }
			set { SetLEADERGROUP_S_MASTER(this, value); }
		}
		
		/// <summary>
		/// Backed by dmk at slot 25, between EVALUTE_BUSINESS at 24 and EVALUTE_S_CAPTAIN at 26.
		/// </summary>
		[Telerik.OpenAccess.Column("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string EVALUTE_CAPTAIN
		{
			get { return GetEVALUTE_CAPTAIN(this); }
			set { SetEVALUTE_CAPTAIN(this, value); }
		}
		
		/// <summary>
		/// Nullable column up to 512 characters, backed by dml at slot 24.
		/// </summary>
		[Telerik.OpenAccess.Column("EVALUTE_BUSINESS", IsNullable = true, Length = 512)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string EVALUTE_BUSINESS
		{
			get { return GetEVALUTE_BUSINESS(this); }
			set { SetEVALUTE_BUSINESS(this, value); }
		}
		
		/// <summary>
		/// String column of at most 10 characters backed by dmm at slot 35; the value is held as
		/// text, not as a number.
		/// </summary>
		[Telerik.OpenAccess.Column("PRICE_RATE", IsNullable = true, Length = 10)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PRICE_RATE
		{
			get { return GetPRICE_RATE(this); }
			set { SetPRICE_RATE(this, value); }
		}
		
		/// <summary>
		/// Backed by dmn at slot 37, at most 10 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("PRICE_SCORING_RULE", IsNullable = true, Length = 10)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PRICE_SCORING_RULE
		{
			get { return GetPRICE_SCORING_RULE(this); }
			set { SetPRICE_SCORING_RULE(this, value); }
		}
		
		/// <summary>
		/// Backed by dmo at slot 33, the first of the OTHER_ slots.
		/// </summary>
		[Telerik.OpenAccess.Column("OTHER_SCORING_RULE", IsNullable = true, Length = 10)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string OTHER_SCORING_RULE
		{
			get { return GetOTHER_SCORING_RULE(this); }
			set { SetOTHER_SCORING_RULE(this, value); }
		}
		
		/// <summary>
		/// Backed by dmp at slot 1, directly after APPROVETIME.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_AGENCY", IsNullable = true, Length = 100)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_AGENCY
		{
			get { return GetBID_AGENCY(this); }
			set { SetBID_AGENCY(this, value); }
		}
		
		/// <summary>
		/// Backed by dmq at slot 18, up to 100 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_SUPERVISION", IsNullable = true, Length = 100)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_SUPERVISION
		{
			get { return GetBID_SUPERVISION(this); }
			set { SetBID_SUPERVISION(this, value); }
		}
		
		/// <summary>
		/// Backed by dmr at slot 26, with length 50 where EVALUTE_CAPTAIN allows 100.
		/// </summary>
		[Telerik.OpenAccess.Column("EVALUTE_S_CAPTAIN", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string EVALUTE_S_CAPTAIN
		{
			get { return GetEVALUTE_S_CAPTAIN(this); }
			set { SetEVALUTE_S_CAPTAIN(this, value); }
		}
		
		/// <summary>
		/// Backed by dms at slot 43, up to 1024 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_REQUIREMENTS", IsNullable = true, Length = 1024)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PROJECT_REQUIREMENTS
		{
			get { return GetPROJECT_REQUIREMENTS(this); }
			set { SetPROJECT_REQUIREMENTS(this, value); }
		}
		
		/// <summary>
		/// Backed by dmt at slot 39; PROJECTBID_ names sort before PROJECT_ names because 'B'
		/// precedes '_'.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECTBID_EXPLAIN", IsNullable = true, Length = 1024)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PROJECTBID_EXPLAIN
		{
			get { return GetPROJECTBID_EXPLAIN(this); }
			set { SetPROJECTBID_EXPLAIN(this, value); }
		}
		
		/// <summary>
		/// Backed by dmu at slot 42, up to 1024 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_NOTE", IsNullable = true, Length = 1024)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PROJECT_NOTE
		{
			get { return GetPROJECT_NOTE(this); }
			set { SetPROJECT_NOTE(this, value); }
		}
		
		/// <summary>
		/// Nullable DateTime backed by dmv at slot 0; it is the first case of both switches and the
		/// first entry of the registry array.
		/// </summary>
		[Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true, Length = 7)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public DateTime? APPROVETIME
		{
			get { return GetAPPROVETIME(this); }
			set { SetAPPROVETIME(this, value); }
		}
		
		/// <summary>
		/// Backed by dmw at slot 7.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_FLOW", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_FLOW
		{
			get { return GetBID_FLOW(this); }
			set { SetBID_FLOW(this, value); }
		}
		
		/// <summary>
		/// Backed by dmx at slot 29.
		/// </summary>
		[Telerik.OpenAccess.Column("LEADERGROUPMASTER_GROUP", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string LEADERGROUPMASTER_GROUP
		{
			get { return GetLEADERGROUPMASTER_GROUP(this); }
			set { SetLEADERGROUPMASTER_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dmy at slot 32.
		/// </summary>
		[Telerik.OpenAccess.Column("LEADERGROUP_S_MASTER_GROUP", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string LEADERGROUP_S_MASTER_GROUP
		{
			get { return GetLEADERGROUP_S_MASTER_GROUP(this); }
			set { SetLEADERGROUP_S_MASTER_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dmz at slot 30, up to 1024 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("LEADERGROUP_GROUP", IsNullable = true, Length = 1024)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string LEADERGROUP_GROUP
		{
			get { return GetLEADERGROUP_GROUP(this); }
			set { SetLEADERGROUP_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dna at slot 19, the slot after BID_SUPERVISION.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_SUPERVISION_GROUP", IsNullable = true, Length = 100)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_SUPERVISION_GROUP
		{
			get { return GetBID_SUPERVISION_GROUP(this); }
			set { SetBID_SUPERVISION_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dnb at slot 2.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_AGENCY_GROUP", IsNullable = true, Length = 100)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_AGENCY_GROUP
		{
			get { return GetBID_AGENCY_GROUP(this); }
			set { SetBID_AGENCY_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dnc at slot 12.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_MODE_GROUP", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_MODE_GROUP
		{
			get { return GetBID_MODE_GROUP(this); }
			set { SetBID_MODE_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dnd at slot 40.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECTBID_EXPLAIN_GROUP", IsNullable = true, Length = 1024)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PROJECTBID_EXPLAIN_GROUP
		{
			get { return GetPROJECTBID_EXPLAIN_GROUP(this); }
			set { SetPROJECTBID_EXPLAIN_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dne at slot 44, the highest slot; slot 45 would reach the default case of each
		/// switch and throw.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_REQUIREMENTS_GROUP", IsNullable = true, Length = 1024)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PROJECT_REQUIREMENTS_GROUP
		{
			get { return GetPROJECT_REQUIREMENTS_GROUP(this); }
			set { SetPROJECT_REQUIREMENTS_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dnf at slot 15, up to 1024 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_OTHER", IsNullable = true, Length = 1024)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_OTHER
		{
			get { return GetBID_OTHER(this); }
			set { SetBID_OTHER(this, value); }
		}
		
		/// <summary>
		/// Backed by dng at slot 36, at most 10 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("PRICE_RATE_GROUP", IsNullable = true, Length = 10)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PRICE_RATE_GROUP
		{
			get { return GetPRICE_RATE_GROUP(this); }
			set { SetPRICE_RATE_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dnh at slot 38.
		/// </summary>
		[Telerik.OpenAccess.Column("PRICE_SCORING_RULE_GROUP", IsNullable = true, Length = 10)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PRICE_SCORING_RULE_GROUP
		{
			get { return GetPRICE_SCORING_RULE_GROUP(this); }
			set { SetPRICE_SCORING_RULE_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dni at slot 34.
		/// </summary>
		[Telerik.OpenAccess.Column("OTHER_SCORING_RULE_GROUP", IsNullable = true, Length = 10)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string OTHER_SCORING_RULE_GROUP
		{
			get { return GetOTHER_SCORING_RULE_GROUP(this); }
			set { SetOTHER_SCORING_RULE_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dnj at slot 16.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_OTHER_GROUP", IsNullable = true, Length = 1024)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_OTHER_GROUP
		{
			get { return GetBID_OTHER_GROUP(this); }
			set { SetBID_OTHER_GROUP(this, value); }
		}
		
		/// <summary>
		/// At most 5 characters, backed by dnk at slot 4.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_EVALUATION", IsNullable = true, Length = 5)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_EVALUATION
		{
			get { return GetBID_EVALUATION(this); }
			set { SetBID_EVALUATION(this, value); }
		}
		
		/// <summary>
		/// Backed by dnl at slot 5, at most 5 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_EVALUATION_GROUP", IsNullable = true, Length = 5)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_EVALUATION_GROUP
		{
			get { return GetBID_EVALUATION_GROUP(this); }
			set { SetBID_EVALUATION_GROUP(this, value); }
		}
		
		/// <summary>
		/// Backed by dnm at slot 41; held only as a nullable string column, with no related object
		/// in this class.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = 50)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string PROJECT_ID
		{
			get { return GetPROJECT_ID(this); }
			set { SetPROJECT_ID(this, value); }
		}
		
		/// <summary>
		/// Backed by dnn at slot 9, at most 5 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_IFSYNEAM", IsNullable = true, Length = 5)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_IFSYNEAM
		{
			get { return GetBID_IFSYNEAM(this); }
			set { SetBID_IFSYNEAM(this, value); }
		}
		
		/// <summary>
		/// Backed by dno at slot 10, at most 5 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("BID_ISGROUP", IsNullable = true, Length = 5)] 
		[System.Runtime.Serialization.DataMemberAttribute()] 
		public string BID_ISGROUP
		{
			get { return GetBID_ISGROUP(this); }
			set { SetBID_ISGROUP(this, value); }
		}
		/// <summary>
		/// Leaves the state manager null and flags zero. Until the runtime attaches a state
		/// manager, every property reads and writes its backing field directly and the status
		/// queries below report false.
		/// </summary>
		public PM_PRO_BID2()
		{
		}

		/// <summary>
		/// Reports false for a detached object; otherwise asks the state manager whether this
		/// instance is persistent.
		/// </summary>
		public bool OpenAccessEnhancedIsPersistent()
		{
			// This null check lets the same object work standalone; each status query and
			// MakeDirty repeats it.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Transactional status from the state manager, false while detached.
		/// </summary>
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// New status from the state manager. An object built with the public constructor and never
		/// attached reports false here.
		/// </summary>
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Asks whether the named field is dirty, passing fieldName through unchanged; a detached
		/// object reports false for any name, null included.
		/// </summary>
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Deleted status from the state manager, false while detached.
		/// </summary>
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks the named field dirty through the state manager; with no state manager the call
		/// does nothing and nothing is kept for later.
		/// </summary>
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must check before using the persistence manager.
		/// </summary>
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Object id from the state manager, or null when detached.
		/// OpenAccessEnhancedNewObjectIdInstance instead builds an id from dlw without any state
		/// manager.
		/// </summary>
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Slot 0 getter and the pattern for every getter below except GetBID_ID. The state manager
		/// is consulted only when flags are positive, a state manager is attached and the slot is
		/// not yet loaded; otherwise the getter returns the backing field dmv as is.
		/// </summary>
		public static DateTime? GetAPPROVETIME(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot number is the local index plus the inherited count, which is 0 here. So
					// APPROVETIME resolves to 0 + 0 = 0, and BID_MONEY to 13 + 0 = 13.
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						// The state manager receives the current dmv as the existing value and its
						// result is returned; this getter does not store that result in dmv.
						return (System.DateTime?)stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.dmv);
					}
				}
			}
			return owner.dmv;
		}

		/// <summary>
		/// Slot 0 setter and the pattern for all setters except SetBID_ID. Any non-zero flag value,
		/// including a negative one that the getter ignores, sends the write to the state manager
		/// with old and new values.
		/// </summary>
		public static void SetAPPROVETIME(PM_PRO_BID2 owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// On this path the setter does not assign dmv; in the shown code the field
					// changes afterwards only through OpenAccessEnhancedReplaceField case 0.
					stateManager.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dmv, value);
					return;
				}
			}
			// Detached path: the value, null included, is stored directly with no dirty tracking.
			owner.dmv = (System.DateTime?)value;
		}

		/// <summary>
		/// Slot 1 getter for dmp; a loaded slot or a detached object returns the field without a
		/// state-manager call.
		/// </summary>
		public static string GetBID_AGENCY(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmp);
					}
				}
			}
			return owner.dmp;
		}

		/// <summary>
		/// Slot 1 setter; the literal 1 must match case 1 in both switches and fields[1] in the
		/// static constructor.
		/// </summary>
		public static void SetBID_AGENCY(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dmp, value);
					return;
				}
			}
			owner.dmp = (string)value;
		}

		/// <summary>
		/// Slot 2 getter for dnb, the group counterpart of BID_AGENCY, one slot after it.
		/// </summary>
		public static string GetBID_AGENCY_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnb);
					}
				}
			}
			return owner.dnb;
		}

		/// <summary>
		/// Slot 2 setter; a managed write passes dnb as the old value beside the new one and leaves
		/// dnb itself untouched here.
		/// </summary>
		public static void SetBID_AGENCY_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dnb, value);
					return;
				}
			}
			owner.dnb = (string)value;
		}

		/// <summary>
		/// Slot 3 getter for dmf; with zero or negative flags it returns the field directly.
		/// </summary>
		public static string GetBID_COMPANY(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmf);
					}
				}
			}
			return owner.dmf;
		}

		/// <summary>
		/// Slot 3 setter; when flags are non-zero but no state manager is attached, it falls
		/// through and writes dmf directly.
		/// </summary>
		public static void SetBID_COMPANY(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dmf, value);
					return;
				}
			}
			owner.dmf = (string)value;
		}

		/// <summary>
		/// Slot 4 getter for dnk, the first of the two 5-character evaluation columns.
		/// </summary>
		public static string GetBID_EVALUATION(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnk);
					}
				}
			}
			return owner.dnk;
		}

		/// <summary>
		/// Slot 4 setter for dnk; a null value is handed on or stored like any other string.
		/// </summary>
		public static void SetBID_EVALUATION(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dnk, value);
					return;
				}
			}
			owner.dnk = (string)value;
		}

		/// <summary>
		/// Slot 5 getter for dnl; IsLoaded is checked per slot, so loading slot 4 does not make
		/// slot 5 count as loaded.
		/// </summary>
		public static string GetBID_EVALUATION_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnl);
					}
				}
			}
			return owner.dnl;
		}

		/// <summary>
		/// Slot 5 setter for dnl, routed by the same flag and state-manager tests as the others.
		/// </summary>
		public static void SetBID_EVALUATION_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dnl, value);
					return;
				}
			}
			owner.dnl = (string)value;
		}

		/// <summary>
		/// Slot 6 getter for dmc; the cast to string adds no conversion.
		/// </summary>
		public static string GetBID_EXPLAIN(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmc);
					}
				}
			}
			return owner.dmc;
		}

		/// <summary>
		/// Slot 6 setter for dmc; the managed path returns before the direct assignment.
		/// </summary>
		public static void SetBID_EXPLAIN(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dmc, value);
					return;
				}
			}
			owner.dmc = (string)value;
		}

		/// <summary>
		/// Slot 7 getter for dmw, the slot just before the key at 8.
		/// </summary>
		public static string GetBID_FLOW(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmw);
					}
				}
			}
			return owner.dmw;
		}

		/// <summary>
		/// Slot 7 setter for dmw.
		/// </summary>
		public static void SetBID_FLOW(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dmw, value);
					return;
				}
			}
			owner.dmw = (string)value;
		}

		/// <summary>
		/// Returns dlw with no flag, state-manager or loaded check, so this getter never fetches
		/// the key through the state manager. dlw is set by SetBID_ID while detached, by
		/// ReplaceField case 8 or by CopyKeyFieldsFromObjectId.
		/// </summary>
		public static string GetBID_ID(PM_PRO_BID2 owner)
		{
			return owner.dlw;
		}

		/// <summary>
		/// Unlike the other setters it ignores the flags: any attached state manager receives the
		/// write to slot 8, and only a detached object stores dlw directly.
		/// </summary>
		public static void SetBID_ID(PM_PRO_BID2 owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dlw, value);
				return;
			}
			owner.dlw = (string)value;
		}

		/// <summary>
		/// Slot 9 getter for dnn, the first slot after the key.
		/// </summary>
		public static string GetBID_IFSYNEAM(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnn);
					}
				}
			}
			return owner.dnn;
		}

		/// <summary>
		/// Slot 9 setter for dnn.
		/// </summary>
		public static void SetBID_IFSYNEAM(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dnn, value);
					return;
				}
			}
			owner.dnn = (string)value;
		}

		/// <summary>
		/// Slot 10 getter for dno; BID_ISGROUP follows BID_IFSYNEAM because 'F' sorts before 'S'.
		/// </summary>
		public static string GetBID_ISGROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dno);
					}
				}
			}
			return owner.dno;
		}

		/// <summary>
		/// Slot 10 setter for dno.
		/// </summary>
		public static void SetBID_ISGROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dno, value);
					return;
				}
			}
			owner.dno = (string)value;
		}

		/// <summary>
		/// Slot 11 getter for dma.
		/// </summary>
		public static string GetBID_MODE(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dma);
					}
				}
			}
			return owner.dma;
		}

		/// <summary>
		/// Slot 11 setter for dma; changing this literal without changing case 11 and fields[11]
		/// would send writes to another column's slot.
		/// </summary>
		public static void SetBID_MODE(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.dma, value);
					return;
				}
			}
			owner.dma = (string)value;
		}

		/// <summary>
		/// Slot 12 getter for dnc.
		/// </summary>
		public static string GetBID_MODE_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnc);
					}
				}
			}
			return owner.dnc;
		}

		/// <summary>
		/// Slot 12 setter for dnc.
		/// </summary>
		public static void SetBID_MODE_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dnc, value);
					return;
				}
			}
			owner.dnc = (string)value;
		}

		/// <summary>
		/// Slot 13 getter; uses GetNullableField of decimal with dly as the current value and
		/// returns the result as decimal?, where null means no amount.
		/// </summary>
		public static decimal? GetBID_MONEY(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (System.Decimal?)stateManager.GetNullableField<decimal>(owner, fieldIndex, owner.dly);
					}
				}
			}
			return owner.dly;
		}

		/// <summary>
		/// Slot 13 setter; a null value is passed to SetNullableField of decimal or stored in dly
		/// like any amount.
		/// </summary>
		public static void SetBID_MONEY(PM_PRO_BID2 owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.dly, value);
					return;
				}
			}
			owner.dly = (decimal?)value;
		}

		/// <summary>
		/// Slot 14 getter for dlx.
		/// </summary>
		public static string GetBID_NAME(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dlx);
					}
				}
			}
			return owner.dlx;
		}

		/// <summary>
		/// Slot 14 setter for dlx.
		/// </summary>
		public static void SetBID_NAME(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.dlx, value);
					return;
				}
			}
			owner.dlx = (string)value;
		}

		/// <summary>
		/// Slot 15 getter for dnf.
		/// </summary>
		public static string GetBID_OTHER(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnf);
					}
				}
			}
			return owner.dnf;
		}

		/// <summary>
		/// Slot 15 setter for dnf.
		/// </summary>
		public static void SetBID_OTHER(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.dnf, value);
					return;
				}
			}
			owner.dnf = (string)value;
		}

		/// <summary>
		/// Slot 16 getter for dnj.
		/// </summary>
		public static string GetBID_OTHER_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnj);
					}
				}
			}
			return owner.dnj;
		}

		/// <summary>
		/// Slot 16 setter for dnj.
		/// </summary>
		public static void SetBID_OTHER_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.dnj, value);
					return;
				}
			}
			owner.dnj = (string)value;
		}

		/// <summary>
		/// Slot 17 getter for dlz.
		/// </summary>
		public static string GetBID_SUGGEST(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dlz);
					}
				}
			}
			return owner.dlz;
		}

		/// <summary>
		/// Slot 17 setter for dlz.
		/// </summary>
		public static void SetBID_SUGGEST(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.dlz, value);
					return;
				}
			}
			owner.dlz = (string)value;
		}

		/// <summary>
		/// Slot 18 getter for dmq.
		/// </summary>
		public static string GetBID_SUPERVISION(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmq);
					}
				}
			}
			return owner.dmq;
		}

		/// <summary>
		/// Slot 18 setter for dmq.
		/// </summary>
		public static void SetBID_SUPERVISION(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.dmq, value);
					return;
				}
			}
			owner.dmq = (string)value;
		}

		/// <summary>
		/// Slot 19 getter for dna.
		/// </summary>
		public static string GetBID_SUPERVISION_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dna);
					}
				}
			}
			return owner.dna;
		}

		/// <summary>
		/// Slot 19 setter for dna.
		/// </summary>
		public static void SetBID_SUPERVISION_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.dna, value);
					return;
				}
			}
			owner.dna = (string)value;
		}

		/// <summary>
		/// Slot 20 getter; uses the DateTime nullable-field call with dme, as APPROVETIME does for
		/// slot 0.
		/// </summary>
		public static System.DateTime? GetBID_TIME(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (System.DateTime?)stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.dme);
					}
				}
			}
			return owner.dme;
		}

		/// <summary>
		/// Slot 20 setter for dme; null clears the time.
		/// </summary>
		public static void SetBID_TIME(PM_PRO_BID2 owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.dme, value);
					return;
				}
			}
			owner.dme = (System.DateTime?)value;
		}

		/// <summary>
		/// Slot 21 getter for dmb.
		/// </summary>
		public static string GetBID_USERID(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmb);
					}
				}
			}
			return owner.dmb;
		}

		/// <summary>
		/// Slot 21 setter for dmb.
		/// </summary>
		public static void SetBID_USERID(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.dmb, value);
					return;
				}
			}
			owner.dmb = (string)value;
		}

		/// <summary>
		/// Slot 22 getter for dmd.
		/// </summary>
		public static string GetBID_USERNAME(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmd);
					}
				}
			}
			return owner.dmd;
		}

		/// <summary>
		/// Slot 22 setter for dmd.
		/// </summary>
		public static void SetBID_USERNAME(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.dmd, value);
					return;
				}
			}
			owner.dmd = (string)value;
		}

		/// <summary>
		/// Slot 23 getter; GetNullableField of int with dmg, returned as int?.
		/// </summary>
		public static int? GetBID_WORK_STATUS(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (int?)stateManager.GetNullableField<int>(owner, fieldIndex, owner.dmg);
					}
				}
			}
			return owner.dmg;
		}

		/// <summary>
		/// Slot 23 setter; SetNullableField of int when managed, else dmg is assigned, null
		/// included.
		/// </summary>
		public static void SetBID_WORK_STATUS(PM_PRO_BID2 owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.dmg, value);
					return;
				}
			}
			owner.dmg = (int?)value;
		}

		/// <summary>
		/// Slot 24 getter for dml.
		/// </summary>
		public static string GetEVALUTE_BUSINESS(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dml);
					}
				}
			}
			return owner.dml;
		}

		/// <summary>
		/// Slot 24 setter for dml.
		/// </summary>
		public static void SetEVALUTE_BUSINESS(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.dml, value);
					return;
				}
			}
			owner.dml = (string)value;
		}

		/// <summary>
		/// Slot 25 getter for dmk.
		/// </summary>
		public static string GetEVALUTE_CAPTAIN(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmk);
					}
				}
			}
			return owner.dmk;
		}

		/// <summary>
		/// Slot 25 setter for dmk.
		/// </summary>
		public static void SetEVALUTE_CAPTAIN(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.dmk, value);
					return;
				}
			}
			owner.dmk = (string)value;
		}

		/// <summary>
		/// Slot 26 getter for dmr.
		/// </summary>
		public static string GetEVALUTE_S_CAPTAIN(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmr);
					}
				}
			}
			return owner.dmr;
		}

		/// <summary>
		/// Slot 26 setter for dmr.
		/// </summary>
		public static void SetEVALUTE_S_CAPTAIN(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.dmr, value);
					return;
				}
			}
			owner.dmr = (string)value;
		}

		/// <summary>
		/// Slot 27 getter for dmh.
		/// </summary>
		public static string GetLEADERGROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmh);
					}
				}
			}
			return owner.dmh;
		}

		/// <summary>
		/// Slot 27 setter for dmh.
		/// </summary>
		public static void SetLEADERGROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.dmh, value);
					return;
				}
			}
			owner.dmh = (string)value;
		}

		/// <summary>
		/// Slot 28 getter for dmi.
		/// </summary>
		public static string GetLEADERGROUPMASTER(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmi);
					}
				}
			}
			return owner.dmi;
		}

		/// <summary>
		/// Slot 28 setter for dmi.
		/// </summary>
		public static void SetLEADERGROUPMASTER(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.dmi, value);
					return;
				}
			}
			owner.dmi = (string)value;
		}

		/// <summary>
		/// Slot 29 getter for dmx.
		/// </summary>
		public static string GetLEADERGROUPMASTER_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmx);
					}
				}
			}
			return owner.dmx;
		}

		/// <summary>
		/// Slot 29 setter for dmx.
		/// </summary>
		public static void SetLEADERGROUPMASTER_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.dmx, value);
					return;
				}
			}
			owner.dmx = (string)value;
		}

		/// <summary>
		/// Slot 30 getter for dmz.
		/// </summary>
		public static string GetLEADERGROUP_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmz);
					}
				}
			}
			return owner.dmz;
		}

		/// <summary>
		/// Slot 30 setter for dmz.
		/// </summary>
		public static void SetLEADERGROUP_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.dmz, value);
					return;
				}
			}
			owner.dmz = (string)value;
		}

		/// <summary>
		/// Slot 31 getter for dmj.
		/// </summary>
		public static string GetLEADERGROUP_S_MASTER(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmj);
					}
				}
			}
			return owner.dmj;
		}

		/// <summary>
		/// Slot 31 setter for dmj.
		/// </summary>
		public static void SetLEADERGROUP_S_MASTER(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.dmj, value);
					return;
				}
			}
			owner.dmj = (string)value;
		}

		/// <summary>
		/// Slot 32 getter for dmy.
		/// </summary>
		public static string GetLEADERGROUP_S_MASTER_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmy);
					}
				}
			}
			return owner.dmy;
		}

		/// <summary>
		/// Slot 32 setter for dmy.
		/// </summary>
		public static void SetLEADERGROUP_S_MASTER_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.dmy, value);
					return;
				}
			}
			owner.dmy = (string)value;
		}

		/// <summary>
		/// Slot 33 getter for dmo.
		/// </summary>
		public static string GetOTHER_SCORING_RULE(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmo);
					}
				}
			}
			return owner.dmo;
		}

		/// <summary>
		/// Slot 33 setter for dmo.
		/// </summary>
		public static void SetOTHER_SCORING_RULE(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.dmo, value);
					return;
				}
			}
			owner.dmo = (string)value;
		}

		/// <summary>
		/// Slot 34 getter for dni.
		/// </summary>
		public static string GetOTHER_SCORING_RULE_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dni);
					}
				}
			}
			return owner.dni;
		}

		/// <summary>
		/// Slot 34 setter for dni.
		/// </summary>
		public static void SetOTHER_SCORING_RULE_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.dni, value);
					return;
				}
			}
			owner.dni = (string)value;
		}

		/// <summary>
		/// Slot 35 getter for dmm; the rate comes back as text and is not parsed here.
		/// </summary>
		public static string GetPRICE_RATE(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmm);
					}
				}
			}
			return owner.dmm;
		}

		/// <summary>
		/// Slot 35 setter for dmm; any string is accepted, with no length or format check before
		/// storage.
		/// </summary>
		public static void SetPRICE_RATE(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.dmm, value);
					return;
				}
			}
			owner.dmm = (string)value;
		}

		/// <summary>
		/// Slot 36 getter for dng.
		/// </summary>
		public static string GetPRICE_RATE_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dng);
					}
				}
			}
			return owner.dng;
		}

		/// <summary>
		/// Slot 36 setter for dng.
		/// </summary>
		public static void SetPRICE_RATE_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.dng, value);
					return;
				}
			}
			owner.dng = (string)value;
		}

		/// <summary>
		/// Slot 37 getter for dmn.
		/// </summary>
		public static string GetPRICE_SCORING_RULE(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmn);
					}
				}
			}
			return owner.dmn;
		}

		/// <summary>
		/// Slot 37 setter for dmn.
		/// </summary>
		public static void SetPRICE_SCORING_RULE(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.dmn, value);
					return;
				}
			}
			owner.dmn = (string)value;
		}

		/// <summary>
		/// Slot 38 getter for dnh.
		/// </summary>
		public static string GetPRICE_SCORING_RULE_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnh);
					}
				}
			}
			return owner.dnh;
		}

		/// <summary>
		/// Slot 38 setter for dnh.
		/// </summary>
		public static void SetPRICE_SCORING_RULE_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.dnh, value);
					return;
				}
			}
			owner.dnh = (string)value;
		}

		/// <summary>
		/// Slot 39 getter for dmt.
		/// </summary>
		public static string GetPROJECTBID_EXPLAIN(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmt);
					}
				}
			}
			return owner.dmt;
		}

		/// <summary>
		/// Slot 39 setter for dmt.
		/// </summary>
		public static void SetPROJECTBID_EXPLAIN(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.dmt, value);
					return;
				}
			}
			owner.dmt = (string)value;
		}

		/// <summary>
		/// Slot 40 getter for dnd.
		/// </summary>
		public static string GetPROJECTBID_EXPLAIN_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnd);
					}
				}
			}
			return owner.dnd;
		}

		/// <summary>
		/// Slot 40 setter for dnd.
		/// </summary>
		public static void SetPROJECTBID_EXPLAIN_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.dnd, value);
					return;
				}
			}
			owner.dnd = (string)value;
		}

		/// <summary>
		/// Slot 41 getter for dnm.
		/// </summary>
		public static string GetPROJECT_ID(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dnm);
					}
				}
			}
			return owner.dnm;
		}

		/// <summary>
		/// Slot 41 setter for dnm.
		/// </summary>
		public static void SetPROJECT_ID(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.dnm, value);
					return;
				}
			}
			owner.dnm = (string)value;
		}

		/// <summary>
		/// Slot 42 getter for dmu.
		/// </summary>
		public static string GetPROJECT_NOTE(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dmu);
					}
				}
			}
			return owner.dmu;
		}

		/// <summary>
		/// Slot 42 setter for dmu.
		/// </summary>
		public static void SetPROJECT_NOTE(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.dmu, value);
					return;
				}
			}
			owner.dmu = (string)value;
		}

		/// <summary>
		/// Slot 43 getter for dms.
		/// </summary>
		public static string GetPROJECT_REQUIREMENTS(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dms);
					}
				}
			}
			return owner.dms;
		}

		/// <summary>
		/// Slot 43 setter for dms.
		/// </summary>
		public static void SetPROJECT_REQUIREMENTS(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.dms, value);
					return;
				}
			}
			owner.dms = (string)value;
		}

		/// <summary>
		/// Slot 44 getter for dne, the last managed slot.
		/// </summary>
		public static string GetPROJECT_REQUIREMENTS_GROUP(PM_PRO_BID2 owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.dne);
					}
				}
			}
			return owner.dne;
		}

		/// <summary>
		/// Slot 44 setter for dne; a new column would need slot 45 here, a new case in both
		/// switches, a larger registry array and a new count of 46.
		/// </summary>
		public static void SetPROJECT_REQUIREMENTS_GROUP(PM_PRO_BID2 owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.dne, value);
					return;
				}
			}
			owner.dne = (string)value;
		}

		/// <summary>
		/// Runtime link for this instance; null means detached. It is NonSerialized, so a
		/// serialized copy comes back detached.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Status bits copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters
		/// test them for greater than zero and setters for non-zero; zero, the default, sends both
		/// to the fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// With no current state manager the given one is stored as is. Otherwise the current one
		/// is asked through ReplacingStateManager and its return value becomes the new link.
		/// Passing null to a detached object leaves it detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Pulls the value for one slot from the state manager into its backing field. fieldNumber
		/// is absolute, so the inherited count (0) is subtracted first. There is no null check, so
		/// it needs an attached state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case must name the same field and value kind as the accessor with that
				// slot; case 0 writes dmv with the DateTime nullable call.
				case 0:
					this.dmv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 1:
					this.dmp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.dnb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.dmf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.dnk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.dnl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.dmc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.dmw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Case 8 writes the key field dlw; besides this, only SetBID_ID's detached branch
				// and CopyKeyFieldsFromObjectId assign it.
				case 8:
					this.dlw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.dnn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.dno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.dma = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.dnc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// The decimal slot 13, the int slot 23 and the DateTime slots 0 and 20 use the
				// generic nullable call; every other slot is a string.
				case 13:
					this.dly = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 14:
					this.dlx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.dnf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.dnj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.dlz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.dmq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.dna = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.dme = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 21:
					this.dmb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.dmd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.dmg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 24:
					this.dml = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this.dmk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.dmr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this.dmh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.dmi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this.dmx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this.dmz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					this.dmj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this.dmy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this.dmo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.dni = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 35:
					this.dmm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 36:
					this.dng = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37:
					this.dmn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					this.dnh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					this.dmt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					this.dnd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					this.dnm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 42:
					this.dmu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					this.dms = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 44:
					this.dne = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 44 after subtracting the inherited count ends here; the
				// message does not include the number that was passed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Counterpart of ReplaceField in the other direction: hands the current backing-field
		/// value of one slot to the state manager. It uses the same numbering and also needs an
		/// attached state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// The case list must stay in step with ReplaceField; a slot mapped to different
				// fields in the two switches would read one field and write another.
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dmv);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmp);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnb);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmf);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnk);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnl);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmc);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmw);
					break;
				// Case 8 provides the key dlw like any other string slot, even though GetBID_ID
				// never reads through the state manager.
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dlw);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnn);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dno);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dma);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnc);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dly);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dlx);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnf);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnj);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dlz);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmq);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dna);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dme);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmb);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmd);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dmg);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dml);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmk);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmr);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmh);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmi);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmx);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmz);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmj);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmy);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmo);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dni);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmm);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dng);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmn);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnh);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmt);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnd);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dnm);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dmu);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dms);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dne);
					break;
				// Out-of-range slot numbers throw MemberAccessException here as in ReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager run its pre-serialization step for this object; a detached object
		/// skips it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the cached flags from the state manager. When detached, the flags keep their
		/// current value, which for a fresh instance is zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing and a repeated
		/// number is applied again. A null array throws NullReferenceException, and an invalid
		/// number stops the loop after earlier slots are already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop for ProvideField, with the same handling of empty, repeated, null and invalid
		/// input.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry in the static constructor; it returns a detached
		/// instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PM_PRO_BID2();
		}

		/// <summary>
		/// Registers the class with the OpenAccess runtime once, before first use of the type. Each
		/// entry pairs a backing field found by reflection with its property name, at the array
		/// index that is its slot number.
		/// </summary>
		static PM_PRO_BID2()
		{
			// Length 45 must equal the number of cases in each switch and the count from
			// OpenAccessEnhancedGetManagedFieldCount.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[45];
			// GetField looks the private field up by its name string. Renaming a field without
			// changing this string makes GetField return null for that entry.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APPROVETIME");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_AGENCY");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_AGENCY_GROUP");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_COMPANY");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_EVALUATION");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_EVALUATION_GROUP");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_EXPLAIN");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_FLOW");
			// The key entry is the only one with the flag pattern true, false, false; every other
			// entry uses false, true, false.
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dlw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BID_ID");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_IFSYNEAM");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_ISGROUP");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dma", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_MODE");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_MODE_GROUP");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dly", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_MONEY");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dlx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_NAME");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_OTHER");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_OTHER_GROUP");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dlz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_SUGGEST");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_SUPERVISION");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dna", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_SUPERVISION_GROUP");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dme", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_TIME");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_USERID");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_USERNAME");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BID_WORK_STATUS");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_BUSINESS");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_CAPTAIN");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUTE_S_CAPTAIN");
			fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP");
			fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUPMASTER");
			fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUPMASTER_GROUP");
			fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP_GROUP");
			fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP_S_MASTER");
			fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LEADERGROUP_S_MASTER_GROUP");
			fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OTHER_SCORING_RULE");
			fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OTHER_SCORING_RULE_GROUP");
			fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_RATE");
			fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_RATE_GROUP");
			fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_SCORING_RULE");
			fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_SCORING_RULE_GROUP");
			fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBID_EXPLAIN");
			fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBID_EXPLAIN_GROUP");
			fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dnm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dmu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NOTE");
			fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_REQUIREMENTS");
			fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PRO_BID2).GetField("dne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_REQUIREMENTS_GROUP");

			// No base type and a string identity type, matching a single string key held in dlw
			// and an inherited field count of 0.
			System.Type baseType = null;
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PRO_BID2), identityType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Same value, 45, as the registered array length.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 45;

		/// <summary>
		/// Added to every local slot number and subtracted in both switches; at 0, local and
		/// absolute slot numbers are the same.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Returns 45 + 0 = 45, the number of managed slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 45 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException, so a key cannot be copied into an existing id
		/// object; ids come from the NewObjectIdInstance overloads.
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden()]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Diagnostics.DebuggerStepThrough()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to StringIdentity and stores its key straight into dlw, bypassing SetBID_ID
		/// and the state manager. An id of another type throws InvalidCastException; a null id
		/// passes the cast and then throws NullReferenceException on getKey.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.dlw = identity.getKey();
		}
		/// <summary>
		/// Builds a string identity from dlw as the field currently holds it. A key written only
		/// through the state manager and not yet replaced into dlw is not seen.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PRO_BID2), this.dlw);
		}

		/// <summary>
		/// Builds a string identity from the given text, not from this instance, so it does not
		/// depend on dlw.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Diagnostics.DebuggerStepThrough()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PRO_BID2), idString);
		}

		/// <summary>
		/// Creates an instance bound to a state manager and id. The state manager is attached first
		/// because OpenAccessEnhancedReplaceFlags returns early without one. The key is copied
		/// last, straight into dlw.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.Diagnostics.DebuggerStepThrough()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PM_PRO_BID2 instance = new PM_PRO_BID2();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the other overload without the key copy, so dlw stays null until the state
		/// manager replaces slot 8.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerNonUserCode()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PM_PRO_BID2 instance = new PM_PRO_BID2();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
