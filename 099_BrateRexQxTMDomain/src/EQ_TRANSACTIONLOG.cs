/*
 * Maps one row of the EQ_TRANSACTIONLOG table, keyed by the pair SYSID and TCID, to an object
 * whose thirteen string columns live in private fields that a state manager can load and track.
 * Each public property forwards to a static Get/Set pair. When a state manager is attached and the
 * flags allow it, the getter lets the manager supply a slot not yet loaded, and the setter reports
 * the change to the manager instead of writing the field. The manager reads and writes the fields
 * through the numbered Provide and Replace switches, and the static constructor registers the same
 * slot numbers with the persistence registry.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// 交接班日志表
	/// </summary>
	[Serializable]
	[Table("EQ_TRANSACTIONLOG")]
	public class EQ_TRANSACTIONLOG : IEntity, PersistenceCapable
	{
		/// <summary>
		/// Holds TCID, slot 9 and the second part of the compound key. Slots are numbered by the
		/// alphabetical order of the property names, so EQ_BZ is 0 and TCREASON is 12. Any added
		/// column has to fit that numbering in the getter, the setter, both switches and the
		/// registry array.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dqy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dqz;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dra;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string drb;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string drc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string drd;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dre;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string drf;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string drg;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string drh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dri;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string drj;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string drk;

		/// <summary>
		/// Private and static readonly, and assigned nowhere in this class, so it keeps its default
		/// 0. Every slot number therefore equals its local index, so TCPERSON uses 11 + 0 = 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The static factory and both NewInstance overloads rely on this parameterless
		/// constructor. The fields start as null and no state manager is attached.
		/// </summary>
		public EQ_TRANSACTIONLOG()
		{
		}

		/// <summary>
		/// 交班事项 单号
		/// </summary>
		[Column("TCID", IsPrimaryKey = true, Length = 50)]
		public string TCID
		{
			// GetTCID reads the key field directly and never consults the state manager, so a key
			// value is available even on an object that is not yet loaded.
			get
			{
				return GetTCID(this);
			}
			set
			{
				SetTCID(this, value);
			}
		}

		/// <summary>
		/// 交班事项 描述
		/// </summary>
		[Column("TCDESCRIPTION", IsNullable = true, Length = 500)]
		public string TCDESCRIPTION
		{
			get
			{
				return GetTCDESCRIPTION(this);
			}
			set
			{
				SetTCDESCRIPTION(this, value);
			}
		}

		/// <summary>
		/// 交班事项 交班日志内容
		/// </summary>
		[Column("TCCONTENT", IsNullable = true, Length = 500)]
		public string TCCONTENT
		{
			get
			{
				return GetTCCONTENT(this);
			}
			set
			{
				SetTCCONTENT(this, value);
			}
		}

		/// <summary>
		/// 交班事项 交班人
		/// </summary>
		[Column("TCPERSON", IsNullable = true, Length = 50)]
		public string TCPERSON
		{
			get
			{
				return GetTCPERSON(this);
			}
			set
			{
				SetTCPERSON(this, value);
			}
		}

		/// <summary>
		/// 交班事项 交班时间
		/// </summary>
		[Column("TCDATE", IsNullable = true, Length = 100)]
		public string TCDATE
		{
			get
			{
				return GetTCDATE(this);
			}
			set
			{
				SetTCDATE(this, value);
			}
		}

		/// <summary>
		/// 交班事项 提示
		/// </summary>
		[Column("TCREASON", IsNullable = true, Length = 500)]
		public string TCREASON
		{
			get
			{
				return GetTCREASON(this);
			}
			set
			{
				SetTCREASON(this, value);
			}
		}

		/// <summary>
		/// 交班事项 变更前状态
		/// </summary>
		[Column("TCBEFORESITUATION", IsNullable = true, Length = 500)]
		public string TCBEFORESITUATION
		{
			get
			{
				return GetTCBEFORESITUATION(this);
			}
			set
			{
				SetTCBEFORESITUATION(this, value);
			}
		}

		/// <summary>
		/// 交班事项 变更后状态
		/// </summary>
		[Column("TCENDSITUATION", IsNullable = true, Length = 500)]
		public string TCENDSITUATION
		{
			get
			{
				return GetTCENDSITUATION(this);
			}
			set
			{
				SetTCENDSITUATION(this, value);
			}
		}

		/// <summary>
		/// 交班事项 设备运行级别
		/// </summary>
		[Column("TCLEVEL", IsNullable = true, Length = 100)]
		public string TCLEVEL
		{
			get
			{
				return GetTCLEVEL(this);
			}
			set
			{
				SetTCLEVEL(this, value);
			}
		}

		/// <summary>
		/// 交班事项 关联设备系统ID
		/// </summary>
		[Column("SYSID", IsPrimaryKey = true, Length = 20)]
		public string SYSID
		{
			// Like TCID, this is read straight from its field. Together the two values form the
			// ObjectId built in OpenAccessEnhancedNewObjectIdInstance.
			get
			{
				return GetSYSID(this);
			}
			set
			{
				SetSYSID(this, value);
			}
		}

		/// <summary>
		/// 班组
		/// </summary>
		[Column("EQ_BZ", IsNullable = true, Length = 50)]
		public string EQ_BZ
		{
			get
			{
				return GetEQ_BZ(this);
			}
			set
			{
				SetEQ_BZ(this, value);
			}
		}

		/// <summary>
		/// 班次类型
		/// </summary>
		[Column("EQ_TYPE", IsNullable = true, Length = 50)]
		public string EQ_TYPE
		{
			get
			{
				return GetEQ_TYPE(this);
			}
			set
			{
				SetEQ_TYPE(this, value);
			}
		}

		/// <summary>
		/// 年月
		/// </summary>
		[Column("EQ_TIME", IsNullable = true, Length = 50)]
		public string EQ_TIME
		{
			get
			{
				return GetEQ_TIME(this);
			}
			set
			{
				SetEQ_TIME(this, value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_BZ(EQ_TRANSACTIONLOG owner)
		{
			// A flags value of zero or below means no load check is needed, so the plain field is
			// returned without touching the state manager.
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.dri;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			// The flags are NonSerialized and can be set only through
			// OpenAccessEnhancedReplaceFlags. This null check still covers an object whose manager
			// is gone while the flags remain set.
			if (state == null)
			{
				return owner.dri;
			}
			int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
			// Only an unloaded slot goes to the manager, which gets the current field value as the
			// fallback. A loaded slot is read from the field with no call to the manager.
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.dri);
			}
			return owner.dri;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_BZ(EQ_TRANSACTIONLOG owner, string value)
		{
			// The test here is != 0, unlike the getter's <= 0, so negative flags also route the
			// write through the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
					// The manager gets both the old and the new value. This branch returns without
					// assigning dri, so the field changes only if the manager writes it back
					// through OpenAccessEnhancedReplaceField with slot 0.
					state.SetStringField(owner, fieldIndex, owner.dri, value);
					return;
				}
			}
			// With no manager, or zero flags, the value is stored directly, as on a new object
			// that is not yet persisted.
			owner.dri = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_TIME(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.drk;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.drk;
			}
			// Slot 1 belongs to EQ_TIME; it must match case 1 in both switches and
			// eNHFieldInfo[1].
			int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.drk);
			}
			return owner.drk;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_TIME(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.drk, value);
					return;
				}
			}
			owner.drk = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetEQ_TYPE(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.drj;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.drj;
			}
			// Slot 2 belongs to EQ_TYPE, matching case 2 and eNHFieldInfo[2].
			int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.drj);
			}
			return owner.drj;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetEQ_TYPE(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.drj, value);
					return;
				}
			}
			owner.drj = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetSYSID(EQ_TRANSACTIONLOG owner)
		{
			return owner.drh;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetSYSID(EQ_TRANSACTIONLOG owner, string value)
		{
			// Key setters ignore the flags: whenever a manager is attached, even a change of SYSID
			// goes through it as slot 3. Only a detached object takes the direct assignment.
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
				state.SetStringField(owner, fieldIndex, owner.drh, value);
			}
			else
			{
				owner.drh = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTCBEFORESITUATION(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.dre;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.dre;
			}
			// Slot 4 belongs to TCBEFORESITUATION; the same pattern repeats for every non-key
			// column, with only the slot number and backing field changing.
			int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.dre);
			}
			return owner.dre;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTCBEFORESITUATION(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (4 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.dre, value);
					return;
				}
			}
			owner.dre = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTCCONTENT(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.dra;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.dra;
			}
			// Slot 5 belongs to TCCONTENT, backed by dra.
			int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.dra);
			}
			return owner.dra;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTCCONTENT(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.dra, value);
					return;
				}
			}
			owner.dra = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTCDATE(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.drc;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.drc;
			}
			// Slot 6 belongs to TCDATE, which is stored as a string of up to 100 characters, not
			// as a date type.
			int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.drc);
			}
			return owner.drc;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTCDATE(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.drc, value);
					return;
				}
			}
			owner.drc = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTCDESCRIPTION(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.dqz;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.dqz;
			}
			// Slot 7 belongs to TCDESCRIPTION, backed by dqz.
			int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.dqz);
			}
			return owner.dqz;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTCDESCRIPTION(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.dqz, value);
					return;
				}
			}
			owner.dqz = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTCENDSITUATION(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.drf;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.drf;
			}
			// Slot 8 belongs to TCENDSITUATION, backed by drf.
			int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.drf);
			}
			return owner.drf;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTCENDSITUATION(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.drf, value);
					return;
				}
			}
			owner.drf = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTCID(EQ_TRANSACTIONLOG owner)
		{
			return owner.dqy;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTCID(EQ_TRANSACTIONLOG owner, string value)
		{
			// Slot 9 is the TCID key. As with SYSID, the flags are not checked before delegating
			// to the manager.
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
				state.SetStringField(owner, fieldIndex, owner.dqy, value);
			}
			else
			{
				owner.dqy = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTCLEVEL(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.drg;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.drg;
			}
			// Slot 10 belongs to TCLEVEL, backed by drg.
			int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.drg);
			}
			return owner.drg;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTCLEVEL(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.drg, value);
					return;
				}
			}
			owner.drg = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTCPERSON(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.drb;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.drb;
			}
			// Slot 11 belongs to TCPERSON, backed by drb.
			int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.drb);
			}
			return owner.drb;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTCPERSON(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.drb, value);
					return;
				}
			}
			owner.drb = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetTCREASON(EQ_TRANSACTIONLOG owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.drd;
			}
			StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state == null)
			{
				return owner.drd;
			}
			// Slot 12 is the last slot, TCREASON. A thirteenth local slot would fall into the
			// default branch of both switches and throw.
			int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
			if (!state.IsLoaded(owner, fieldIndex))
			{
				return state.GetStringField(owner, fieldIndex, owner.drd);
			}
			return owner.drd;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetTCREASON(EQ_TRANSACTIONLOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
					state.SetStringField(owner, fieldIndex, owner.drd, value);
					return;
				}
			}
			owner.drd = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// NonSerialized, so a deserialized copy has a null manager and every accessor falls back
		/// to the plain fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Also NonSerialized and so 0 after deserialization. The getters then skip the manager,
		/// and so do the setters for non-key columns.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// An attached manager is asked to approve its own replacement, and the object keeps
			// whatever ReplacingStateManager returns. Only a detached object takes the new manager
			// directly.
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited count is subtracted first, so with 0 the global slot number maps
			// straight to a case. Example: fieldNumber 5 writes the manager's value for that slot
			// into dra (TCCONTENT).
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// This requires an attached manager; with a null manager, any valid slot fails
				// with a NullReferenceException before the assignment.
				this.dri = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.drk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this.drj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.drh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.dre = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				this.dra = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.drc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.dqz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.drf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this.dqy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this.drg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 11:
				this.drb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.drd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				// Any number outside 0 to 12 after the subtraction, such as 13 or -1, ends here
				// with a MemberAccessException.
				throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This mirrors OpenAccessEnhancedReplaceField in the other direction: the current
			// field value for the slot is handed to the manager, and both switches must pair each
			// slot with the same field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dri);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.drk);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.drj);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.drh);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dre);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dra);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.drc);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dqz);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.drf);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dqy);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.drg);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.drb);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.drd);
				break;
			default:
				throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// With no manager there is nothing to prepare, so serialization proceeds on the plain
			// fields.
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no manager the flags stay unchanged, so this call must come after
			// OpenAccessEnhancedReplaceStateManager, as both NewInstance overloads do.
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order, and an empty array does nothing. If a slot
			// throws, the slots before it are already replaced and the rest are not.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Slots are provided in array order; the same partial-progress rule applies if a slot
			// number is invalid.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// This and the following status queries answer false, or null for the object-valued
			// ones, on a detached object instead of throwing.
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new EQ_TRANSACTIONLOG();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		static EQ_TRANSACTIONLOG()
		{
			// The static constructor runs once, before first use of the type. Each array position
			// below is the slot number used by the accessors and switches, and the string is the
			// property name for that slot.
			OpenAccessEnhancedSlotCount = 13;
			PersistentClassesRegistry.RegistryFieldInfo[] eNHFieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[13];
			eNHFieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("dri", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_BZ");
			eNHFieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("drk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_TIME");
			eNHFieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("drj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_TYPE");
			// The two key slots, 3 (SYSID) and 9 (TCID), carry the flag pattern true, false,
			// false, while every other slot carries false, true, false. This matches the two
			// IsPrimaryKey columns.
			eNHFieldInfo[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("drh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SYSID");
			eNHFieldInfo[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("dre", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TCBEFORESITUATION");
			eNHFieldInfo[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("dra", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TCCONTENT");
			eNHFieldInfo[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("drc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TCDATE");
			eNHFieldInfo[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("dqz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TCDESCRIPTION");
			eNHFieldInfo[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("drf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TCENDSITUATION");
			eNHFieldInfo[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("dqy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TCID");
			eNHFieldInfo[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("drg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TCLEVEL");
			eNHFieldInfo[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("drb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TCPERSON");
			eNHFieldInfo[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQ_TRANSACTIONLOG).GetField("drd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TCREASON");
			// The type is registered with a null base-class id type and ObjectId as its identity
			// type, which is the compound key that OpenAccessEnhancedNewObjectIdInstance builds.
			Type baseClassIdType = null;
			Type idType = typeof(ObjectId);
			PersistentClassesRegistry.RegisterType(typeof(EQ_TRANSACTIONLOG), idType, eNHFieldInfo, baseClassIdType, EQ_TRANSACTIONLOG.OpenAccessEnhancedCreateInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With an inherited count of 0 this returns 13, one per slot from 0 to 12.
			return 13 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// The cast throws InvalidCastException if id is not an ObjectId, and so does a key
			// part that is not a string; a null part is stored as null.
			ObjectId compoundKeyIdObj = (ObjectId)id;
			// Position 0 is SYSID and position 1 is TCID; this order must match the array built in
			// OpenAccessEnhancedNewObjectIdInstance.
			this.drh = ((string)(compoundKeyIdObj[0]));
			// The key is written straight to the field without going through SetTCID, so no change
			// is reported to the state manager.
			this.dqy = ((string)(compoundKeyIdObj[1]));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			IObjectId newObjectIdInstance;
			// The key is built from the raw fields, so an object with unset keys yields an
			// ObjectId holding two nulls. Example: SYSID "S1" and TCID "T9" give the array ["S1",
			// "T9"].
			object[] keyFieldValueArrayLocal = new object[2];
			keyFieldValueArrayLocal[0] = this.drh;
			keyFieldValueArrayLocal[1] = this.dqy;
			newObjectIdInstance = new ObjectId(typeof(EQ_TRANSACTIONLOG), keyFieldValueArrayLocal);
			return newObjectIdInstance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// This builds the identity from its string form and this type, without reading any
			// field of this instance.
			return new ObjectId(idString, typeof(EQ_TRANSACTIONLOG));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			EQ_TRANSACTIONLOG persistenceCapableInstance = new EQ_TRANSACTIONLOG();
			// The order matters: the manager must be attached before the flags are fetched from
			// it, and the key is copied last onto the prepared object.
			persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
			persistenceCapableInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapableInstance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same setup as the overload above, but the key fields stay null until they are set or
			// loaded.
			EQ_TRANSACTIONLOG persistenceCapableInstance = new EQ_TRANSACTIONLOG();
			persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
			return persistenceCapableInstance;
		}
	}
}
