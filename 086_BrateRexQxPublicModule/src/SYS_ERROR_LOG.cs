/*
 * Maps one SYS_ERROR_LOG table row to an object for Telerik OpenAccess: ten column values plus a
 * SYS_ERROR_CODE reference that shares the ER_CODE column. Each property forwards to a static
 * accessor. That accessor uses its private field directly while no state manager is attached;
 * otherwise the attached StateManager loads unloaded values and records changes. The runtime
 * attaches that manager and its flags through the replace methods, then moves values in and out by
 * slot number. The static constructor registers the slot layout, a string key type and a factory,
 * so slot numbers must match across the registry, the accessors and both switches.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Public.Module
{
	/// <summary>
	/// Serializable lets instances be copied with .NET serialization. The state manager and flags
	/// are marked NonSerialized, so a deserialized copy starts detached and its accessors fall
	/// through to the plain fields.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("SYS_ERROR_LOG")]
	public class SYS_ERROR_LOG: IEntity, PersistenceCapable
	{
				
		#region Members
		
		
		/// <summary>
		/// Backing fields for the mapped values. Each one is tied to a property only through the
		/// accessor methods. It is tied to a slot only through its registry entry in the static
		/// constructor, where it is looked up by its name as a string. ln holds the ER_ID key.
		/// </summary>
		private string ln;
		private string lo;
		private Nullable<System.DateTime> lp;
		private string lq;
		private string lr;
		private string ls;
		private string lt;
		private string lu;
		private string lv;
		private string lw;
		/// <summary>
		/// lx holds the SYS_ERROR_CODE reference behind oErrCode, slot 10.
		/// </summary>
		private SYS_ERROR_CODE lx;
		#endregion
		
		#region Enhanced class declarations
		/// <summary>
		/// Number of slots a persistent base type would occupy before this class's own; it is added
		/// to every slot number. It is not assigned in this class, and the type registers with no
		/// base type. It therefore keeps its default of 0, so ER_DATE's slot is 1 + 0 = 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set by OpenAccessEnhancedReplaceStateManager. While it is null, every accessor reads and
		/// writes the plain fields and every lifecycle query returns false or null.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The column getters
		/// consult the manager only when this is above zero, while their setters do so whenever it
		/// is non-zero. A negative value therefore routes writes but not reads through the manager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion
		

		
		/// <summary>
		/// Primary key column: at most 40 characters and not nullable. Its value is what
		/// OpenAccessEnhancedNewObjectIdInstance places in the StringIdentity it builds.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ER_ID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
		public string ER_ID
		{
			get
			{
				return OpenAccessEnhancedGetER_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetER_ID(this, value);
			}
		}
		
		/// <summary>
		/// Like the other column properties, the attribute gives the column name, nullability and
		/// maximum length used by the mapping. The body forwards to the static accessor pair, so
		/// loading and change tracking happen in one place.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ER_USER_ID", IsNullable = true, Length = 30)]
		public string ER_USER_ID
		{
			get
			{
				return OpenAccessEnhancedGetER_USER_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetER_USER_ID(this, value);
			}
		}
		
		/// <summary>
		/// Nullable because the column allows nulls; its accessors use the nullable DateTime
		/// variants of the state manager calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ER_DATE", IsNullable = true)]
		public Nullable<System.DateTime> ER_DATE
		{
			get
			{
				return OpenAccessEnhancedGetER_DATE(this);
			}
			set
			{
				OpenAccessEnhancedSetER_DATE(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ER_IP", IsNullable = true, Length = 50)]
		public string ER_IP
		{
			get
			{
				return OpenAccessEnhancedGetER_IP(this);
			}
			set
			{
				OpenAccessEnhancedSetER_IP(this, value);
			}
		}
		
		/// <summary>
		/// This column is the same one named by oErrCode's foreign key attribute, so the code
		/// string and the referenced SYS_ERROR_CODE object rest on one stored value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ER_CODE", IsNullable = true, Length = 50)]
		public string ER_CODE
		{
			get
			{
				return OpenAccessEnhancedGetER_CODE(this);
			}
			set
			{
				OpenAccessEnhancedSetER_CODE(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ER_URL", IsNullable = true, Length = 500)]
		public string ER_URL
		{
			get
			{
				return OpenAccessEnhancedGetER_URL(this);
			}
			set
			{
				OpenAccessEnhancedSetER_URL(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ER_MESSAGE", IsNullable = true, Length = 1000)]
		public string ER_MESSAGE
		{
			get
			{
				return OpenAccessEnhancedGetER_MESSAGE(this);
			}
			set
			{
				OpenAccessEnhancedSetER_MESSAGE(this, value);
			}
		}
		
		/// <summary>
		/// ER_STACK allows up to 4000 characters, the largest length among the columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ER_STACK", IsNullable = true, Length = 4000)]
		public string ER_STACK
		{
			get
			{
				return OpenAccessEnhancedGetER_STACK(this);
			}
			set
			{
				OpenAccessEnhancedSetER_STACK(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ER_MEMO", IsNullable = true, Length = 1000)]
		public string ER_MEMO
		{
			get
			{
				return OpenAccessEnhancedGetER_MEMO(this);
			}
			set
			{
				OpenAccessEnhancedSetER_MEMO(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("ER_MODULE_ID", IsNullable = true, Length = 20)]
		public string ER_MODULE_ID
		{
			get
			{
				return OpenAccessEnhancedGetER_MODULE_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetER_MODULE_ID(this, value);
			}
		}
		
		/// <summary>
		/// Reference to the SYS_ERROR_CODE row whose ER_CODE matches this row's ER_CODE, per the
		/// attribute's SharedFields and TargetFields. Its accessors ignore the flags and involve
		/// the state manager whenever one is attached. Unlike the column properties, it is virtual.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "ER_CODE", TargetFields = "ER_CODE")]
		public virtual SYS_ERROR_CODE oErrCode
		{
			get
			{
				return OpenAccessEnhancedGetoErrCode(this);
			}
			set
			{
				OpenAccessEnhancedSetoErrCode(this, value);
			}
		}
		

		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
		/// overloads. It leaves every field null and the object detached.
		/// </summary>
		public SYS_ERROR_LOG()
		{
		}
		
		#region Enhanced Entity Methods
		
		/// <summary>
		/// This and the following lifecycle queries delegate to the state manager. A detached
		/// object, for example one just built with new, reports false for each of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed unchanged to the state manager; a detached object answers false for
		/// any name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// With no state manager the call has no effect, so nothing is recorded for a detached
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must check the result before using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also null when detached. OpenAccessEnhancedNewObjectIdInstance builds a StringIdentity
		/// from ER_ID without needing a manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		
		
		#region Enhanced Property Access Methods
		
		/// <summary>
		/// Read pattern shared by the column getters. The manager is asked whether slot 0 is loaded
		/// only when the flags are positive and a manager is attached. If the slot is not loaded,
		/// the manager supplies the value and receives the current lr along with the request. In
		/// every other case lr is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetER_CODE(SYS_ERROR_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot numbers follow the order of the infos array in the static constructor,
					// where ER_CODE is entry 0.
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.lr);
					}
				}
			}
			return owner.lr;
		}
		
		/// <summary>
		/// Write pattern shared by the column setters. With non-zero flags and an attached state
		/// manager, both the old value lr and the new value go to SetStringField. In that case lr
		/// itself is not assigned here. Otherwise lr is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_CODE(SYS_ERROR_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// This return keeps the direct assignment below from also running; any update
					// of lr is then up to the state manager.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.lr, value);
					return;
				}
			}
			owner.lr = value;
		}
		
		/// <summary>
		/// Slot 1 follows the same shape as the string getter, but through GetNullableField, which
		/// receives the current lp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGetER_DATE(SYS_ERROR_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.lp);
					}
				}
			}
			return owner.lp;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_DATE(SYS_ERROR_LOG owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.lp, value);
					return;
				}
			}
			owner.lp = value;
		}
		
		/// <summary>
		/// The key getter skips the state manager and flags and always returns ln. Key values reach
		/// ln through OpenAccessEnhancedCopyKeyFieldsFromObjectId or slot 2 of
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetER_ID(SYS_ERROR_LOG owner)
		{
			return owner.ln;
		}
		
		/// <summary>
		/// Unlike the other column setters, this one ignores the flags: whenever a state manager is
		/// attached, the change goes to it as slot 2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_ID(SYS_ERROR_LOG owner, string value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ln, value);
				return;
			}
			owner.ln = value;
		}
		
		/// <summary>
		/// Slot 3, backed by lq, with the same flag and load checks as the ER_CODE getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetER_IP(SYS_ERROR_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.lq);
					}
				}
			}
			return owner.lq;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_IP(SYS_ERROR_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.lq, value);
					return;
				}
			}
			owner.lq = value;
		}
		
		/// <summary>
		/// Slot 4 is ER_MEMO, backed by lv. The remaining string accessors repeat the ER_CODE
		/// pattern with their own slot and field: ER_MESSAGE 5 with lt, ER_MODULE_ID 6 with lw,
		/// ER_STACK 7 with lu, ER_URL 8 with ls, and ER_USER_ID 9 with lo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetER_MEMO(SYS_ERROR_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.lv);
					}
				}
			}
			return owner.lv;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_MEMO(SYS_ERROR_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.lv, value);
					return;
				}
			}
			owner.lv = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetER_MESSAGE(SYS_ERROR_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.lt);
					}
				}
			}
			return owner.lt;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_MESSAGE(SYS_ERROR_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.lt, value);
					return;
				}
			}
			owner.lt = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetER_MODULE_ID(SYS_ERROR_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.lw);
					}
				}
			}
			return owner.lw;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_MODULE_ID(SYS_ERROR_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lw, value);
					return;
				}
			}
			owner.lw = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetER_STACK(SYS_ERROR_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.lu);
					}
				}
			}
			return owner.lu;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_STACK(SYS_ERROR_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.lu, value);
					return;
				}
			}
			owner.lu = value;
		}
		
		/// <summary>
		/// Example: with no inherited slots, fieldNo is 8 + 0 = 8, the same number that
		/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField map to ls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetER_URL(SYS_ERROR_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.ls);
					}
				}
			}
			return owner.ls;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_URL(SYS_ERROR_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ls, value);
					return;
				}
			}
			owner.ls = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetER_USER_ID(SYS_ERROR_LOG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.lo);
					}
				}
			}
			return owner.lo;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetER_USER_ID(SYS_ERROR_LOG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.lo, value);
					return;
				}
			}
			owner.lo = value;
		}
		
		/// <summary>
		/// Reference getter with no flags check. Whenever a manager is attached, it asks about slot
		/// 10. The object returned is cast to SYS_ERROR_CODE, and the cast throws
		/// InvalidCastException for any other type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static SYS_ERROR_CODE OpenAccessEnhancedGetoErrCode(SYS_ERROR_LOG owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNo))
				{
					return (SYS_ERROR_CODE)stateManager.GetObjectField(owner, fieldNo, owner.lx);
				}
			}
			return owner.lx;
		}
		
		/// <summary>
		/// Reference setter, also without the flags check. With a manager attached, lx is passed as
		/// the old value and is not assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoErrCode(SYS_ERROR_LOG owner, SYS_ERROR_CODE value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.lx, value);
				return;
			}
			owner.lx = value;
		}
		#endregion
		
		
		#region Enhanced Methods
		
		/// <summary>
		/// Called by both OpenAccessEnhancedNewInstance overloads. When a manager is already
		/// attached, it decides through ReplacingStateManager what the field becomes. Only a
		/// detached object takes the argument as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Loads one slot: the state manager returns the value for fieldNumber, and it is stored
		/// straight into the backing field without going through the setters. A state manager must
		/// already be attached, or the call throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the absolute slot number into this class's local index; for example 10 - 0
			// gives 10, the lx reference.
			int index = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch(index)
			{
				case 0:
				{
					this.lr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 1:
				{
					this.lp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				case 2:
				{
					this.ln = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 3:
				{
					this.lq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 4:
				{
					this.lv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 5:
				{
					this.lt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 6:
				{
					this.lw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 7:
				{
					this.lu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 8:
				{
					this.ls = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 9:
				{
					this.lo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 10:
				{
					// The returned object is cast to SYS_ERROR_CODE, so a value of another type
					// fails at this point.
					this.lx = (SYS_ERROR_CODE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				}

				// Any index outside 0 to 10 ends in MemberAccessException. Adding a mapped field
				// needs a new case here and in OpenAccessEnhancedProvideField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");			}
		}
		
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: sends the current value of one backing field
		/// to the state manager by local slot. It likewise needs a manager attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			int index = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch(index)
			{
				case 0:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lr);
					break;
				}
				case 1:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lp);
					break;
				}
				case 2:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ln);
					break;
				}
				case 3:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lq);
					break;
				}
				case 4:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lv);
					break;
				}
				case 5:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lt);
					break;
				}
				case 6:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lw);
					break;
				}
				case 7:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lu);
					break;
				}
				case 8:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ls);
					break;
				}
				case 9:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lo);
					break;
				}
				case 10:
				{
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lx);
					break;
				}

				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");			}
		}
		
		/// <summary>
		/// The state manager field is excluded from serialization, so this is where the manager can
		/// still act on the object. A deserialized copy has no manager, and its accessors use the
		/// raw fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes the flags from the state manager. When detached, the flags keep their old
		/// value, which is 0 for a newly constructed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
		/// nothing and a null array throws. An invalid number stops the loop after the earlier
		/// slots were already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int index = 0; index < fieldNumbers.Length; index++)
				OpenAccessEnhancedReplaceField(fieldNumbers[index]);
		}
		
		/// <summary>
		/// Same loop for providing values, with the same empty, null and invalid-number outcomes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int index = 0; index < fieldNumbers.Length; index++)
				OpenAccessEnhancedProvideField(fieldNumbers[index]);
		}
		
		/// <summary>
		/// Factory handed to the registry in the static constructor; it returns a detached
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SYS_ERROR_LOG();
		}
		#endregion
		
		
		#region Enhanced Static Constructors
		
		/// <summary>
		/// Eleven slots: ten columns plus the oErrCode reference. This count sizes the infos array.
		/// It must equal the 11 in OpenAccessEnhancedGetManagedFieldCount and the cases 0 to 10 in
		/// both switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 11;
		
		/// <summary>
		/// Runs once before the type is first used and registers it, so the mapping is in place
		/// before any instance is created through the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SYS_ERROR_LOG()
		{
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry finds its private field by name through reflection, so renaming a field
			// without changing the string makes GetField return null for that entry. The array
			// index is the slot number.
			infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("lr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ER_CODE");
			infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("lp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ER_DATE");
			// ER_ID's entry has a different combination of the three boolean arguments from the
			// other column entries. oErrCode's entry has all three false.
			infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("ln", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"ER_ID");
			infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("lq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ER_IP");
			infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("lv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ER_MEMO");
			infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("lt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ER_MESSAGE");
			infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("lw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ER_MODULE_ID");
			infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("lu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ER_STACK");
			infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("ls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ER_URL");
			infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("lo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"ER_USER_ID");
			infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SYS_ERROR_LOG).GetField("lx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"oErrCode");

			// No persistent base type, in line with nothing being added to
			// OpenAccessEnhancedInheritedFieldCount.
			Type baseType = null;
			// Object ids of this type are StringIdentity values, matching the string ER_ID key
			// used by the id methods below.
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SYS_ERROR_LOG), oidType, infos, baseType, OpenAccessEnhancedCreateInstance);
		}
		#endregion
		
		
		#region Enhanced Field Count
		
		/// <summary>
		/// Total managed slots, including any inherited ones: 11 + 0 = 11 here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		
		
		#region Enhanced Key Methods
		
		/// <summary>
		/// Always throws MemberAccessException. Key values are copied only the other way, through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Writes the key from an id into ln directly, not through the setter, so no change is
		/// reported to the state manager. The cast throws InvalidCastException if id is not a
		/// StringIdentity. A null id leads to NullReferenceException at getKey.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.ln = oid.getKey();
		}
		#endregion
		
		
		#region Enhanced ObjectId Methods
		
		/// <summary>
		/// Builds an id from ln as it stands at the time of the call, so a key set later is not
		/// reflected in an id built earlier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SYS_ERROR_LOG), this.ln);
		}
		
		/// <summary>
		/// Builds an id from a caller-supplied key string without reading or changing this object's
		/// fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(SYS_ERROR_LOG), idString);
		}
		
		/// <summary>
		/// Creates an instance bound to an existing id, and the order of steps matters. The flags
		/// come from the state manager, so the manager is attached first;
		/// OpenAccessEnhancedReplaceFlags does nothing on a detached object. The key is copied
		/// last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			SYS_ERROR_LOG instance = new SYS_ERROR_LOG();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but without an id, so ln stays null until it is set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SYS_ERROR_LOG instance = new SYS_ERROR_LOG();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
	
}
