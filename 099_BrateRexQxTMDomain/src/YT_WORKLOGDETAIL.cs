/*
 * Maps one row of the YT_WORKLOGDETAIL table to an object whose 18 persistent values live in
 * private fields, and routes every property read and write through Telerik OpenAccess so the
 * library can track loading and changes. Each public property calls a static Get/Set pair. Once a
 * state manager is attached, and for the scalar columns other than WK_ID once the flags field is
 * nonzero, that pair hands the call to the manager with a fixed slot number; otherwise it reads or
 * writes the private field directly. The static constructor registers the fields with
 * PersistentClassesRegistry in slot order, and the ReplaceField and ProvideField switches use the
 * same numbering, so all three must stay aligned. The integer key WK_ID is wrapped in an
 * IntIdentity when OpenAccess builds object ids or new instances.
 */
using System;

namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// Marked Serializable, but the state manager and flags fields are NonSerialized, so a
	/// deserialized copy starts detached: its accessors see a null manager and zero flags and fall
	/// through to the private fields. It implements PersistenceCapable so OpenAccess can drive it
	/// through the public OpenAccessEnhanced methods below.
	/// </summary>
	[Serializable]
	[global::Telerik.OpenAccess.TableAttribute("YT_WORKLOGDETAIL")]
	public class YT_WORKLOGDETAIL : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backs WK_ID, the primary key, in slot 6. CopyKeyFieldsFromObjectId writes it and
		/// NewObjectIdInstance reads it directly, bypassing the state manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int gag;

		/// <summary>
		/// Backs WK_ISNIGHT in slot 7; a new object holds 0 until it is set or loaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int gah;

		/// <summary>
		/// Backs WK_TYPE in slot 14.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gai;

		/// <summary>
		/// Backs WK_DELETE in slot 3; a new object holds 0 until it is set or loaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int gaj;

		/// <summary>
		/// Backs WK_PAID in slot 9. The same column is the shared field of the _C_WORKLOG
		/// association, but that reference is kept separately in gau.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gak;

		/// <summary>
		/// Backs WK_CONTENT in slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gal;

		/// <summary>
		/// Backs WK_GSDT in slot 5; null stands for a database NULL.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? gam;

		/// <summary>
		/// Backs WK_REUS in slot 12. This is the same column the C_USER_RE reference uses, but that
		/// reference is kept separately in gas.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gan;

		/// <summary>
		/// Backs WK_REDT in slot 11.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? gao;

		/// <summary>
		/// Backs WK_UPUS in slot 16. This is the same column the C_USER_UP reference uses, but that
		/// reference is kept separately in gat.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gap;

		/// <summary>
		/// Backs WK_UPDT in slot 15.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private DateTime? gaq;

		/// <summary>
		/// Backs WK_DESC in slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string gar;

		/// <summary>
		/// Backs the C_USER_RE reference in slot 0; reads go through GetObjectField when the slot
		/// is not loaded.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Qx.Public.Organization.C_USER gas;

		/// <summary>
		/// Backs the C_USER_UP reference in slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Qx.Public.Organization.C_USER gat;

		/// <summary>
		/// Backs the _C_WORKLOG reference in slot 17, the last slot.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private C_WORKLOG gau;

		/// <summary>
		/// Backs WK_NATURE in slot 8.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? gav;

		/// <summary>
		/// Backs WK_RATIO in slot 10.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? gaw;

		/// <summary>
		/// Backs WK_SUMGSDT in slot 13.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? gax;

		/// <summary>
		/// Offset added to every slot number in the accessors and switches. Nothing here assigns
		/// it, so it keeps the default 0, and field numbers equal slot numbers: WK_DELETE is 3 + 0
		/// = 3, and the managed field count is 18 + 0 = 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached, and every accessor and state query tests for that. It
		/// is set only through OpenAccessEnhancedReplaceStateManager and is left out of
		/// serialization.
		/// </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters ask the
		/// manager only when this is above zero, and scalar setters only when it is nonzero. At the
		/// default 0, both act on the private fields even with a manager attached. The reference
		/// accessors and the WK_ID accessors ignore it.
		/// </summary>
		[NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 18 in the static constructor, which matches the 18 registry entries and the
		/// switch cases 0 to 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Primary-key column whose identity type is IntIdentity. Reads return gag without
		/// consulting the state manager. Writes go to the manager as slot 6 whenever one is
		/// attached, whatever the flags hold.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
		public int WK_ID
		{
			get
			{
				return OpenAccessEnhancedGetWK_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_ID(this, value);
			}
		}

		/// <summary>
		/// Non-nullable int column held in gah, slot 7; reads and writes are gated by the flags and
		/// the state manager.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_ISNIGHT", IsNullable = false, Length = 22)]
		public int WK_ISNIGHT
		{
			get
			{
				return OpenAccessEnhancedGetWK_ISNIGHT(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_ISNIGHT(this, value);
			}
		}

		/// <summary>
		/// The column mapping declares this column not nullable, but the property itself still
		/// accepts null in memory. The value is held in gai, slot 14.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_TYPE", IsNullable = false, Length = 80)]
		public string WK_TYPE
		{
			get
			{
				return OpenAccessEnhancedGetWK_TYPE(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_TYPE(this, value);
			}
		}

		/// <summary>
		/// Non-nullable int column held in gaj, slot 3; it goes through GetField and SetField when
		/// the manager is used.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_DELETE", IsNullable = false, Length = 22)]
		public int WK_DELETE
		{
			get
			{
				return OpenAccessEnhancedGetWK_DELETE(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_DELETE(this, value);
			}
		}

		/// <summary>
		/// Nullable string of length 40 held in gak, slot 9. The _C_WORKLOG association names this
		/// column as its shared field, with WK_LO_ID as the target, so this value and that
		/// reference describe the same column.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_PAID", IsNullable = true, Length = 40)]
		public string WK_PAID
		{
			get
			{
				return OpenAccessEnhancedGetWK_PAID(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_PAID(this, value);
			}
		}

		/// <summary>
		/// Longest text column here, with length 1600, held in gal, slot 2.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_CONTENT", IsNullable = true, Length = 1600)]
		public string WK_CONTENT
		{
			get
			{
				return OpenAccessEnhancedGetWK_CONTENT(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_CONTENT(this, value);
			}
		}

		/// <summary>
		/// Nullable double held in gam, slot 5. It goes through GetNullableField and
		/// SetNullableField when the manager is used.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_GSDT", IsNullable = true, Length = 40)]
		public double? WK_GSDT
		{
			get
			{
				return OpenAccessEnhancedGetWK_GSDT(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_GSDT(this, value);
			}
		}

		/// <summary>
		/// Nullable string held in gan, slot 12. It is the shared field of the C_USER_RE
		/// association, whose target is US_CODE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_REUS", IsNullable = true, Length = 40)]
		public string WK_REUS
		{
			get
			{
				return OpenAccessEnhancedGetWK_REUS(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_REUS(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime with no length set, held in gao, slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_REDT", IsNullable = true)]
		public DateTime? WK_REDT
		{
			get
			{
				return OpenAccessEnhancedGetWK_REDT(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_REDT(this, value);
			}
		}

		/// <summary>
		/// Nullable string held in gap, slot 16. It is the shared field of the C_USER_UP
		/// association, whose target is US_CODE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_UPUS", IsNullable = true, Length = 40)]
		public string WK_UPUS
		{
			get
			{
				return OpenAccessEnhancedGetWK_UPUS(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_UPUS(this, value);
			}
		}

		/// <summary>
		/// Nullable DateTime held in gaq, slot 15.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_UPDT", IsNullable = true)]
		public DateTime? WK_UPDT
		{
			get
			{
				return OpenAccessEnhancedGetWK_UPDT(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_UPDT(this, value);
			}
		}

		/// <summary>
		/// Nullable string of length 400 held in gar, slot 4.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_DESC", IsNullable = true, Length = 400)]
		public string WK_DESC
		{
			get
			{
				return OpenAccessEnhancedGetWK_DESC(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_DESC(this, value);
			}
		}

		/// <summary>
		/// Reference mapped onto the WK_REUS column and US_CODE on the target. It is stored in gas,
		/// separately from the string in gan. Neither accessor pair copies between them, so on a
		/// detached object, setting one leaves the other as it was.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "WK_REUS", TargetFields = "US_CODE")]
		public Qx.Public.Organization.C_USER C_USER_RE
		{
			get
			{
				return OpenAccessEnhancedGetC_USER_RE(this);
			}
			set
			{
				OpenAccessEnhancedSetC_USER_RE(this, value);
			}
		}

		/// <summary>
		/// Reference mapped onto the WK_UPUS column and US_CODE on the target. It is stored in gat,
		/// apart from the string in gap, with the same lack of syncing on a detached object.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "WK_UPUS", TargetFields = "US_CODE")]
		public Qx.Public.Organization.C_USER C_USER_UP
		{
			get
			{
				return OpenAccessEnhancedGetC_USER_UP(this);
			}
			set
			{
				OpenAccessEnhancedSetC_USER_UP(this, value);
			}
		}

		/// <summary>
		/// Reference mapped onto the WK_PAID column and WK_LO_ID on the target. It is stored in
		/// gau, slot 17, apart from the string in gak.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "WK_PAID", TargetFields = "WK_LO_ID")]
		public C_WORKLOG _C_WORKLOG
		{
			get
			{
				return OpenAccessEnhancedGetC_WORKLOG(this);
			}
			set
			{
				OpenAccessEnhancedSetC_WORKLOG(this, value);
			}
		}

		/// <summary>
		/// Nullable int with a column length of 1, held in gav, slot 8.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_NATURE", IsNullable = true, Length = 1)]
		public int? WK_NATURE
		{
			get
			{
				return OpenAccessEnhancedGetWK_NATURE(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_NATURE(this, value);
			}
		}

		/// <summary>
		/// Nullable double with a column length of 4, held in gaw, slot 10.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_RATIO", IsNullable = true, Length = 4)]
		public double? WK_RATIO
		{
			get
			{
				return OpenAccessEnhancedGetWK_RATIO(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_RATIO(this, value);
			}
		}

		/// <summary>
		/// Nullable double with a column length of 10, held in gax, slot 13.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("WK_SUMGSDT", IsNullable = true, Length = 10)]
		public double? WK_SUMGSDT
		{
			get
			{
				return OpenAccessEnhancedGetWK_SUMGSDT(this);
			}
			set
			{
				OpenAccessEnhancedSetWK_SUMGSDT(this, value);
			}
		}

		/// <summary>
		/// Leaves every field at its default: no state manager, flags 0, key 0 and null references.
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads create
		/// instances through it.
		/// </summary>
		public YT_WORKLOGDETAIL()
		{
		}

		/// <summary>
		/// With no state manager, the object counts as not persistent and false is returned;
		/// otherwise the manager answers for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// A detached object reports false, and an attached one defers to the manager's
		/// IsTransactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A freshly constructed object reports false until a manager is attached, because without
		/// one there is nothing to ask.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes a field name rather than a slot number. A detached object reports every field as
		/// clean, whatever has been assigned to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// A detached object reports false; only the manager can mark an instance deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so this call records no change made before a manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached, so callers must handle null before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached even if WK_ID holds a value.
		/// OpenAccessEnhancedNewObjectIdInstance builds an id from gag without needing a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Slot 0. With a manager attached and slot 0 reported as not loaded, GetObjectField
		/// supplies the value, given gas as the current one, and the result is cast to C_USER. Once
		/// the slot is loaded, or when the object is detached, gas is returned as is. Unlike the
		/// scalar getters, this does not check the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_USER_RE(YT_WORKLOGDETAIL owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 0 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
				{
					return (Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, fieldNo, owner.gas);
				}
			}
			return owner.gas;
		}

		/// <summary>
		/// When attached, the manager receives the slot, the old value gas and the new value, and
		/// the method returns without assigning gas itself; gas is otherwise only written here when
		/// detached or by OpenAccessEnhancedReplaceField. When detached, gas is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_USER_RE(YT_WORKLOGDETAIL owner, Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gas, value);
				return;
			}
			owner.gas = value;
		}

		/// <summary>
		/// Same path as the C_USER_RE getter, but for slot 1 and field gat. No flags check; only
		/// the manager and its load state decide whether gat is returned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_USER_UP(YT_WORKLOGDETAIL owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 1 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
				{
					return (Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, fieldNo, owner.gat);
				}
			}
			return owner.gat;
		}

		/// <summary>
		/// Slot 1. When attached, the manager gets gat and the new value, and gat is not assigned
		/// here; when detached, gat is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_USER_UP(YT_WORKLOGDETAIL owner, Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gat, value);
				return;
			}
			owner.gat = value;
		}

		/// <summary>
		/// Reads pass two gates: flags above zero, then a manager attached. Only then is the load
		/// state of slot 2 checked. For example, with flags 0 on an attached object, the test fails
		/// and gal is returned without asking the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWK_CONTENT(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 2 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gal);
					}
				}
			}
			return owner.gal;
		}

		/// <summary>
		/// The gate is flags not equal to zero, while the getter needs flags above zero. A negative
		/// flags value therefore routes writes to the manager while reads return gal directly. When
		/// the manager takes the write, gal is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_CONTENT(YT_WORKLOGDETAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gal, value);
					return;
				}
			}
			owner.gal = value;
		}

		/// <summary>
		/// Slot 3. When the gates pass and the slot is not loaded, the int comes from the generic
		/// GetField, seeded with gaj; otherwise gaj is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetWK_DELETE(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 3 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetField(owner, fieldNo, owner.gaj);
					}
				}
			}
			return owner.gaj;
		}

		/// <summary>
		/// Slot 3. With nonzero flags and a manager, SetField receives old value gaj and the new
		/// value; otherwise gaj is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_DELETE(YT_WORKLOGDETAIL owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 3 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gaj, value);
					return;
				}
			}
			owner.gaj = value;
		}

		/// <summary>
		/// Slot 4. A string read goes through GetStringField when the gates pass and the slot is
		/// unloaded; otherwise gar is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWK_DESC(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 4 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gar);
					}
				}
			}
			return owner.gar;
		}

		/// <summary>
		/// Slot 4. With nonzero flags and a manager, the write goes to SetStringField and returns
		/// early; otherwise gar is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_DESC(YT_WORKLOGDETAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gar, value);
					return;
				}
			}
			owner.gar = value;
		}

		/// <summary>
		/// Slot 5. Uses GetNullableField, so a null in gam can pass through as the current value
		/// when the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetWK_GSDT(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 5 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField(owner, fieldNo, owner.gam);
					}
				}
			}
			return owner.gam;
		}

		/// <summary>
		/// Slot 5. With nonzero flags and a manager, the old and new double? values go to
		/// SetNullableField; otherwise gam is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_GSDT(YT_WORKLOGDETAIL owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 5 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gam, value);
					return;
				}
			}
			owner.gam = value;
		}

		/// <summary>
		/// Returns gag in every state, with no flags, manager or load check, so the key is always
		/// served from memory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetWK_ID(YT_WORKLOGDETAIL owner)
		{
			return owner.gag;
		}

		/// <summary>
		/// Slot 6. Unlike the other scalar setters, this ignores the flags: any attached manager
		/// receives the key change through SetField, and gag is assigned only when detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_ID(YT_WORKLOGDETAIL owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField(owner, 6 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gag, value);
				return;
			}
			owner.gag = value;
		}

		/// <summary>
		/// Slot 7. Returns gah unless flags are above zero, a manager is attached and slot 7 is
		/// unloaded, in which case GetField supplies the int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetWK_ISNIGHT(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 7 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetField(owner, fieldNo, owner.gah);
					}
				}
			}
			return owner.gah;
		}

		/// <summary>
		/// Slot 7. With nonzero flags and a manager, the write goes to SetField; otherwise gah is
		/// assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_ISNIGHT(YT_WORKLOGDETAIL owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, 7 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gah, value);
					return;
				}
			}
			owner.gah = value;
		}

		/// <summary>
		/// Slot 8. The int? is read through GetNullableField when the gates pass and the slot is
		/// unloaded; otherwise gav is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetWK_NATURE(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 8 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField(owner, fieldNo, owner.gav);
					}
				}
			}
			return owner.gav;
		}

		/// <summary>
		/// Slot 8. With nonzero flags and a manager, the write goes to SetNullableField; otherwise
		/// gav is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_NATURE(YT_WORKLOGDETAIL owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 8 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gav, value);
					return;
				}
			}
			owner.gav = value;
		}

		/// <summary>
		/// Slot 9. The string is read through GetStringField when the gates pass and the slot is
		/// unloaded; otherwise gak is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWK_PAID(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 9 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gak);
					}
				}
			}
			return owner.gak;
		}

		/// <summary>
		/// Slot 9. Writing here does not touch gau, the _C_WORKLOG reference that shares this
		/// column. The write goes to SetStringField or to gak.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_PAID(YT_WORKLOGDETAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gak, value);
					return;
				}
			}
			owner.gak = value;
		}

		/// <summary>
		/// Slot 10. The double? is read through GetNullableField when the gates pass and the slot
		/// is unloaded; otherwise gaw is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetWK_RATIO(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 10 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField(owner, fieldNo, owner.gaw);
					}
				}
			}
			return owner.gaw;
		}

		/// <summary>
		/// Slot 10. With nonzero flags and a manager, the write goes to SetNullableField; otherwise
		/// gaw is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_RATIO(YT_WORKLOGDETAIL owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 10 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gaw, value);
					return;
				}
			}
			owner.gaw = value;
		}

		/// <summary>
		/// Slot 11. The DateTime? is read through GetNullableField when the gates pass and the slot
		/// is unloaded; otherwise gao is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetWK_REDT(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 11 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField(owner, fieldNo, owner.gao);
					}
				}
			}
			return owner.gao;
		}

		/// <summary>
		/// Slot 11. With nonzero flags and a manager, the write goes to SetNullableField; otherwise
		/// gao is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_REDT(YT_WORKLOGDETAIL owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 11 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gao, value);
					return;
				}
			}
			owner.gao = value;
		}

		/// <summary>
		/// Slot 12. The string is read through GetStringField when the gates pass and the slot is
		/// unloaded; otherwise gan is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWK_REUS(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 12 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gan);
					}
				}
			}
			return owner.gan;
		}

		/// <summary>
		/// Slot 12. Writing here does not touch gas, the C_USER_RE reference that shares this
		/// column. The write goes to SetStringField or to gan.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_REUS(YT_WORKLOGDETAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gan, value);
					return;
				}
			}
			owner.gan = value;
		}

		/// <summary>
		/// Slot 13. The double? is read through GetNullableField when the gates pass and the slot
		/// is unloaded; otherwise gax is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGetWK_SUMGSDT(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 13 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField(owner, fieldNo, owner.gax);
					}
				}
			}
			return owner.gax;
		}

		/// <summary>
		/// Slot 13. With nonzero flags and a manager, the write goes to SetNullableField; otherwise
		/// gax is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_SUMGSDT(YT_WORKLOGDETAIL owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 13 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gax, value);
					return;
				}
			}
			owner.gax = value;
		}

		/// <summary>
		/// Slot 14. The string is read through GetStringField when the gates pass and the slot is
		/// unloaded; otherwise gai is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWK_TYPE(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 14 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gai);
					}
				}
			}
			return owner.gai;
		}

		/// <summary>
		/// Slot 14. With nonzero flags and a manager, the write goes to SetStringField; otherwise
		/// gai is assigned, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_TYPE(YT_WORKLOGDETAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gai, value);
					return;
				}
			}
			owner.gai = value;
		}

		/// <summary>
		/// Slot 15. The DateTime? is read through GetNullableField when the gates pass and the slot
		/// is unloaded; otherwise gaq is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static DateTime? OpenAccessEnhancedGetWK_UPDT(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 15 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField(owner, fieldNo, owner.gaq);
					}
				}
			}
			return owner.gaq;
		}

		/// <summary>
		/// Slot 15. With nonzero flags and a manager, the write goes to SetNullableField; otherwise
		/// gaq is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_UPDT(YT_WORKLOGDETAIL owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 15 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gaq, value);
					return;
				}
			}
			owner.gaq = value;
		}

		/// <summary>
		/// Slot 16. The string is read through GetStringField when the gates pass and the slot is
		/// unloaded; otherwise gap is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetWK_UPUS(YT_WORKLOGDETAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 16 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.gap);
					}
				}
			}
			return owner.gap;
		}

		/// <summary>
		/// Slot 16. Writing here does not touch gat, the C_USER_UP reference that shares this
		/// column. The write goes to SetStringField or to gap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetWK_UPUS(YT_WORKLOGDETAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 16 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gap, value);
					return;
				}
			}
			owner.gap = value;
		}

		/// <summary>
		/// Slot 17, the highest slot. It follows the reference-getter path without a flags check,
		/// and GetObjectField's result is cast to C_WORKLOG.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static C_WORKLOG OpenAccessEnhancedGetC_WORKLOG(YT_WORKLOGDETAIL owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 17 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
				{
					return (C_WORKLOG)stateManager.GetObjectField(owner, fieldNo, owner.gau);
				}
			}
			return owner.gau;
		}

		/// <summary>
		/// Slot 17. When attached, the manager gets gau and the new value, and gau is not assigned
		/// here; when detached, gau is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_WORKLOG(YT_WORKLOGDETAIL owner, C_WORKLOG value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 17 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount, owner.gau, value);
				return;
			}
			owner.gau = value;
		}

		/// <summary>
		/// If a manager is already attached, it is asked through ReplacingStateManager which
		/// manager to keep, with the proposed one passed in, and its answer is stored. Only a
		/// detached object takes the argument as is, so passing null to a detached object leaves it
		/// detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Called by the manager to push one value into a private field. The field number minus the
		/// inherited count selects the slot, and the matching Replacing call supplies the value.
		/// For example, field number 5 with a count of 0 gives case 5 and stores a double? in gam.
		/// The manager is used without a null check, so it must be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				gas = (Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 1:
				gat = (Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 2:
				gal = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				gaj = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 4:
				gar = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 5:
				gam = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 6:
				gag = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 7:
				gah = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 8:
				gav = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 9:
				gak = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				gaw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 11:
				gao = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 12:
				gan = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 13:
				gax = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
			case 14:
				gai = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 15:
				gaq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 16:
				gap = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 17:
				gau = (C_WORKLOG)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			// Any number outside 0 to 17 after the offset lands here and throws
			// MemberAccessException, and no field is changed.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one private
		/// field to the manager, using the same slot numbering. For example, field number 17 sends
		/// gau through ProvidedObjectField. As with OpenAccessEnhancedReplaceField, the manager
		/// must be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, gas);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, gat);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gal);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, gaj);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gar);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, gam);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, gag);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, gah);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, gav);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gak);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, gaw);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, gao);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gan);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, gax);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gai);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, gaq);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gap);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, gau);
				break;
			// An unknown slot throws MemberAccessException before anything is provided.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when detached. Otherwise, it lets the manager act on this instance before
		/// serialization, because the manager field itself is not serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the manager. When detached, the flags keep their current value,
		/// and at the default 0 the scalar accessors keep using the private fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}

		/// <summary>
		/// Replaces the fields in array order through OpenAccessEnhancedReplaceField. An empty
		/// array does nothing. A bad number throws partway through, leaving the earlier fields
		/// already replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int num = 0;
			while (num < fieldNumbers.Length)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[num]);
				num++;
			}
		}

		/// <summary>
		/// Provides the fields in array order through OpenAccessEnhancedProvideField. An empty
		/// array does nothing. An invalid number stops the loop after the earlier fields have been
		/// handed over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int num = 0;
			while (num < fieldNumbers.Length)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[num]);
				num++;
			}
		}

		/// <summary>
		/// Factory passed to RegisterType. It returns a detached instance made with the default
		/// constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new YT_WORKLOGDETAIL();
		}

		/// <summary>
		/// Runs once before the type is first used. Array index i describes slot i and must match
		/// both the accessor constants and the switch cases: index 0 is gas for C_USER_RE and index
		/// 17 is gau for _C_WORKLOG. Backing fields are looked up by name through reflection, so
		/// renaming one without updating its string makes GetField return null. The first flag is
		/// true only for gag, the second for the 15 plain columns other than the key, and the third
		/// for none.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static YT_WORKLOGDETAIL()
		{
			YT_WORKLOGDETAIL.OpenAccessEnhancedSlotCount = 18;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] structFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18]
			{
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gas", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER_RE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER_UP"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_CONTENT"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gaj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_DELETE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_DESC"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_GSDT"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "WK_ID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gah", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_ISNIGHT"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gav", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_NATURE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gak", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_PAID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gaw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_RATIO"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gao", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_REDT"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_REUS"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gax", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_SUMGSDT"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gai", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_TYPE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gaq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_UPDT"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_UPUS"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_WORKLOGDETAIL).GetField("gau", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "_C_WORKLOG")
			};
			// No persistent base type is registered, which fits the inherited field count staying
			// 0.
			global::System.Type baseType = null;
			// The key is a single int field, so identities are IntIdentity values built from gag.
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, key type, slot table and factory together. OpenAccess builds
			// instances through OpenAccessEnhancedCreateInstance rather than calling the
			// constructor by reflection.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_WORKLOGDETAIL), keyType, structFields, baseType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns 18 + 0 = 18, the slots declared here plus any inherited ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 18 + YT_WORKLOGDETAIL.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. With a single-field IntIdentity, ids are built from the key by
		/// OpenAccessEnhancedNewObjectIdInstance instead of being filled in here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to IntIdentity, so another id type throws InvalidCastException. The key is
		/// written straight into gag, bypassing the WK_ID setter, so the manager is not told about
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			gag = oid.getKey();
		}

		/// <summary>
		/// Wraps the current gag in a new IntIdentity for this type. It works on a detached object,
		/// and with WK_ID set to 42 it yields an identity carrying 42.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(YT_WORKLOGDETAIL), gag);
		}

		/// <summary>
		/// Leaves parsing of idString to IntIdentity and ignores gag entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(YT_WORKLOGDETAIL), idString);
		}

		/// <summary>
		/// The order matters. The manager goes in first so that OpenAccessEnhancedReplaceFlags has
		/// something to read flags from. The key is then copied from the id into gag, so the
		/// instance carries the key without loading any other slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			YT_WORKLOGDETAIL yT_WORKLOGDETAIL = new YT_WORKLOGDETAIL();
			yT_WORKLOGDETAIL.OpenAccessEnhancedReplaceStateManager(stateManager);
			yT_WORKLOGDETAIL.OpenAccessEnhancedReplaceFlags();
			yT_WORKLOGDETAIL.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return yT_WORKLOGDETAIL;
		}

		/// <summary>
		/// Same as the overload above, but without a key: gag stays 0 until
		/// OpenAccessEnhancedReplaceField or a setter changes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			YT_WORKLOGDETAIL yT_WORKLOGDETAIL = new YT_WORKLOGDETAIL();
			yT_WORKLOGDETAIL.OpenAccessEnhancedReplaceStateManager(stateManager);
			yT_WORKLOGDETAIL.OpenAccessEnhancedReplaceFlags();
			return yT_WORKLOGDETAIL;
		}
	}
}
