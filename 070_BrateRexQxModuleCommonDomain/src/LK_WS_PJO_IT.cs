/*
 * Maps one row of the LK_WS_PJO_IT table to an object persisted through Telerik OpenAccess, with
 * eight columns held in private fields and the string column WS_PJO_IT_RE_NO as the primary key.
 * Each public property forwards to a static Get/Set pair. That pair reads or writes the field
 * directly while the object has no state manager or zero flags, and otherwise routes the access
 * through the state manager by slot number. The state manager pushes values in through
 * OpenAccessEnhancedReplaceField and pulls them out through OpenAccessEnhancedProvideField, keyed
 * by the same slot numbers. The static constructor registers the eight fields, the StringIdentity
 * key type and a factory with the persistent class registry, and identity is a StringIdentity
 * built from the key field.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{

	/// <summary>
	/// The Table attribute binds the class to the LK_WS_PJO_IT table. Serializable lets instances
	/// go through .NET serialization, while the state manager and flags fields are marked
	/// NonSerialized, so only the column values travel.
	/// </summary>
	[System.Serializable()]
	[Telerik.OpenAccess.Table("LK_WS_PJO_IT")]
	public  class LK_WS_PJO_IT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Not nullable, up to 20 characters, and stored in iik at slot 7. Reads and writes go
		/// through GetWS_WS_PJO_TY_NO and SetWS_WS_PJO_TY_NO, so the state manager sees them when
		/// one is attached.
		/// </summary>
		[Telerik.OpenAccess.Column("WS_WS_PJO_TY_NO",Length=20)]
		public  string WS_WS_PJO_TY_NO
		{
			get
			{
				return GetWS_WS_PJO_TY_NO(this);
			}
			set
			{
				SetWS_WS_PJO_TY_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable, up to 20 characters, backed by iil at slot 6.
		/// </summary>
		[Telerik.OpenAccess.Column("WS_WS_NO",IsNullable=true,Length=20)]
		public  string WS_WS_NO
		{
			get
			{
				return GetWS_WS_NO(this);
			}
			set
			{
				SetWS_WS_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable integer column of length 4 and the only non-string column, backed by iim at
		/// slot 4. Its accessors therefore use the state manager's nullable Int32 calls instead of
		/// the string ones.
		/// </summary>
		[Telerik.OpenAccess.Column("WS_PJO_TY_NO",IsNullable=true,Length=4)]
		public  System.Nullable<Int32> WS_PJO_TY_NO
		{
			get
			{
				return GetWS_PJO_TY_NO(this);
			}
			set
			{
				SetWS_PJO_TY_NO(this, value);
			}
		}
		
		// Key
		[Telerik.OpenAccess.Column("WS_PJO_IT_RE_NO",IsPrimaryKey=true,Length=20)]
		public  string WS_PJO_IT_RE_NO
		{
			// GetWS_PJO_IT_RE_NO returns iin without consulting the state manager. For instances
			// built by OpenAccessEnhancedNewInstance with an id, the field is already set from
			// that id.
			get
			{
				return GetWS_PJO_IT_RE_NO(this);
			}
			// Writing the key goes through the state manager at slot 2 whenever one is attached,
			// whatever the flags hold.
			set
			{
				SetWS_PJO_IT_RE_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable, up to 20 characters, backed by iio at slot 1.
		/// </summary>
		[Telerik.OpenAccess.Column("WS_PJO_IT_NO",IsNullable=true,Length=20)]
		public  string WS_PJO_IT_NO
		{
			get
			{
				return GetWS_PJO_IT_NO(this);
			}
			set
			{
				SetWS_PJO_IT_NO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable, up to 200 characters, which makes it the widest column; backed by iip at slot
		/// 0.
		/// </summary>
		[Telerik.OpenAccess.Column("WS_PJO_IT_DE",IsNullable=true,Length=200)]
		public  string WS_PJO_IT_DE
		{
			get
			{
				return GetWS_PJO_IT_DE(this);
			}
			set
			{
				SetWS_PJO_IT_DE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable, up to 20 characters, backed by iiq at slot 3.
		/// </summary>
		[Telerik.OpenAccess.Column("WS_PJO_TY_CHECK",IsNullable=true,Length=20)]
		public  string WS_PJO_TY_CHECK
		{
			get
			{
				return GetWS_PJO_TY_CHECK(this);
			}
			set
			{
				SetWS_PJO_TY_CHECK(this, value);
			}
		}
		
		/// <summary>
		/// Nullable, up to 20 characters, backed by iir at slot 5.
		/// </summary>
		[Telerik.OpenAccess.Column("WS_PJO_TY_NOTE",IsNullable=true,Length=20)]
		public  string WS_PJO_TY_NOTE
		{
			get
			{
				return GetWS_PJO_TY_NOTE(this);
			}
			set
			{
				SetWS_PJO_TY_NOTE(this, value);
			}
		}
		
		/// <summary>
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads call
		/// this constructor. It sets nothing, so every field starts null until it is assigned or
		/// supplied by the state manager.
		/// </summary>
		public LK_WS_PJO_IT()
		{
		}
		/// <summary>
		/// These state queries return false when no state manager is attached, so a plain new
		/// object reports itself as not persistent, not transactional, not new, not dirty and not
		/// deleted. Otherwise the answer comes from the state manager for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName is passed unchanged to the state manager; a detached object reports every name
		/// as clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// On a detached object this does nothing, so marking a field dirty before the object is
		/// attached records nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null rather than throwing when detached, so callers must check the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Likewise returns null when detached, even if iin already holds a key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Backing field for WS_WS_PJO_TY_NO, slot 7. The backing fields are declared in a
		/// different order from their slot numbers. The slot of each is fixed by the accessor
		/// indexes, the switch cases and the registry array, which must all agree.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iik;
		
		/// <summary>
		/// Backing field for WS_WS_NO, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iil;
		
		/// <summary>
		/// Backing field for WS_PJO_TY_NO, slot 4.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<Int32> iim;
		
		/// <summary>
		/// Backing field for the primary key WS_PJO_IT_RE_NO, slot 2; the object id is built from
		/// it and copied back into it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iin;
		
		/// <summary>
		/// Backing field for WS_PJO_IT_NO, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iio;
		
		/// <summary>
		/// Backing field for WS_PJO_IT_DE, slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iip;
		
		/// <summary>
		/// Backing field for WS_PJO_TY_CHECK, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iiq;
		
		/// <summary>
		/// Backing field for WS_PJO_TY_NOTE, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iir;
		/// <summary>
		/// Reads take three steps. With flags of zero or below, or with no state manager, the field
		/// is returned as is. Otherwise the slot index is computed; if the state manager reports
		/// that slot loaded, the field is returned, and if not, GetStringField supplies the value
		/// and receives the current field value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_PJO_IT_DE(LK_WS_PJO_IT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.iip;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner.iip;
			}
			// OpenAccessEnhancedInheritedFieldCount is not assigned in this class and keeps its
			// default of 0, so the index here is 0 + 0 = 0.
			int index = 0 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index)) return owner.iip;
			return sm.GetStringField(owner, index, owner.iip);
		}
		/// <summary>
		/// Writes differ from reads in the first test: only flags of exactly 0 bypass the state
		/// manager, whereas reads bypass it for any value of 0 or below. With a state manager
		/// attached, the old value iip and the new value are both passed to SetStringField instead
		/// of being assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_PJO_IT_DE(LK_WS_PJO_IT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iip = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.iip = value;
				return;
			}
			sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.iip, value);
		}

		/// <summary>
		/// Same read path as GetWS_PJO_IT_DE, for slot 1, so the index is 1 + 0 = 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_PJO_IT_NO(LK_WS_PJO_IT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.iio;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner.iio;
			}
			int index = 1 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index)) return owner.iio;
			return sm.GetStringField(owner, index, owner.iio);
		}
		/// <summary>
		/// Same write path as SetWS_PJO_IT_DE, for slot 1, passing the old value iio.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_PJO_IT_NO(LK_WS_PJO_IT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iio = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.iio = value;
				return;
			}
			sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.iio, value);
		}

		/// <summary>
		/// Unlike the other getters, this one returns iin directly whatever the flags or state
		/// manager, so the key is never fetched through the state manager here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_PJO_IT_RE_NO(LK_WS_PJO_IT owner)
		{
			return owner.iin;
		}
		/// <summary>
		/// Skips the flags test. An attached state manager receives the change at index 2 with the
		/// old and new key, and only a detached object gets iin assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_PJO_IT_RE_NO(LK_WS_PJO_IT owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.iin = value;
				return;
			}
			sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.iin, value);
		}

		/// <summary>
		/// Same read path for slot 3, so the index is 3 + 0 = 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_PJO_TY_CHECK(LK_WS_PJO_IT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.iiq;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner.iiq;
			}
			int index = 3 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index)) return owner.iiq;
			return sm.GetStringField(owner, index, owner.iiq);
		}
		/// <summary>
		/// Same write path for slot 3, passing the old value iiq.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_PJO_TY_CHECK(LK_WS_PJO_IT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iiq = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.iiq = value;
				return;
			}
			sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iiq, value);
		}

		/// <summary>
		/// Same read path, but slot 4 holds a Nullable&lt;Int32&gt;, so the state manager's
		/// GetNullableField&lt;Int32&gt; is used instead of GetStringField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<Int32> GetWS_PJO_TY_NO(LK_WS_PJO_IT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.iim;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner.iim;
			}
			int index = 4 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index)) return owner.iim;
			return sm.GetNullableField<System.Int32>(owner, index, owner.iim);
		}
		/// <summary>
		/// Same write path for slot 4, using SetNullableField&lt;Int32&gt; with the old value iim.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_PJO_TY_NO(LK_WS_PJO_IT owner, System.Nullable<Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iim = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.iim = value;
				return;
			}
			sm.SetNullableField<System.Int32>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iim, value);
		}

		/// <summary>
		/// Same read path for slot 5, so the index is 5 + 0 = 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_PJO_TY_NOTE(LK_WS_PJO_IT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.iir;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner.iir;
			}
			int index = 5 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index)) return owner.iir;
			return sm.GetStringField(owner, index, owner.iir);
		}
		/// <summary>
		/// Same write path for slot 5, passing the old value iir.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_PJO_TY_NOTE(LK_WS_PJO_IT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iir = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.iir = value;
				return;
			}
			sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iir, value);
		}

		/// <summary>
		/// Same read path for slot 6, so the index is 6 + 0 = 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_WS_NO(LK_WS_PJO_IT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.iil;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner.iil;
			}
			int index = 6 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index)) return owner.iil;
			return sm.GetStringField(owner, index, owner.iil);
		}
		/// <summary>
		/// Same write path for slot 6, passing the old value iil.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_WS_NO(LK_WS_PJO_IT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iil = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.iil = value;
				return;
			}
			sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iil, value);
		}

		/// <summary>
		/// Same read path for slot 7, the last slot, so the index is 7 + 0 = 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetWS_WS_PJO_TY_NO(LK_WS_PJO_IT owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
			{
				return owner.iik;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				return owner.iik;
			}
			int index = 7 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, index)) return owner.iik;
			return sm.GetStringField(owner, index, owner.iik);
		}
		/// <summary>
		/// Same write path for slot 7, passing the old value iik.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetWS_WS_PJO_TY_NO(LK_WS_PJO_IT owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iik = value;
				return;
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
			{
				owner.iik = value;
				return;
			}
			sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iik, value);
		}

		/// <summary>
		/// Attaches or swaps the state manager. With none attached, the given manager is stored
		/// directly. Otherwise the current manager's ReplacingStateManager decides what is stored,
		/// so the old manager controls the handover.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// NonSerialized, so a deserialized copy arrives with no state manager and behaves as
		/// detached: accessors use the fields directly and state queries return false.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The default of 0 makes
		/// every accessor bypass the state manager, and the field is NonSerialized, so a
		/// deserialized copy also starts at 0.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Offset added to every slot number. It is static readonly with no assignment here, so it
		/// stays 0 and field numbers equal slot numbers 0 to 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 8 in the static constructor, matching the eight registered fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// The state manager calls this to push a value into one field. fieldNumber minus the
		/// inherited offset picks the slot, and the matching Replacing call supplies the value. For
		/// example, fieldNumber 4 with offset 0 lands on case 4 and sets iim through
		/// ReplacingNullableField&lt;Int32&gt;. Any result outside 0 to 7 throws
		/// MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - LK_WS_PJO_IT.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.iip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.iio = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slot 2 is the key, and it is set here without going through SetWS_PJO_IT_RE_NO.
				case 2:
					this.iin = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.iiq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.iim = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					break;
				case 5:
					this.iir = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.iil = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.iik = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to
		/// the state manager through the Provided calls. It uses the same slot-to-field mapping and
		/// throws the same kind of exception for an unknown slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - LK_WS_PJO_IT.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iip);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iio);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iin);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiq);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.iim);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iir);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iil);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iik);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached; otherwise the state manager acts on this instance before
		/// serialization, since the state manager field itself is not serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Must run after a state manager is attached, as OpenAccessEnhancedNewInstance does;
		/// before that it leaves the flags unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An unknown number
		/// throws partway through, leaving earlier fields already replaced, and a null array throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) { for (int i = 0; i < fieldNumbers.Length; i++) { this.OpenAccessEnhancedReplaceField(fieldNumbers[i]); } }
		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each number in array order, with the same
		/// partial-progress behaviour on an unknown number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) { for (int i = 0; i < fieldNumbers.Length; i++) { this.OpenAccessEnhancedProvideField(fieldNumbers[i]); } }
		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate in the static constructor;
		/// it returns a detached instance with all fields null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new LK_WS_PJO_IT(); }
		
		/// <summary>
		/// Runs once before the type is first used and registers it with the persistent class
		/// registry. Each entry finds its private field by name through reflection, so renaming a
		/// backing field without updating its string here makes GetField return null. The array
		/// index is the slot number and must match the switch cases and accessor indexes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_WS_PJO_IT()
		{
			OpenAccessEnhancedSlotCount = 8;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WS_PJO_IT).GetField("iip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WS_PJO_IT_DE");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WS_PJO_IT).GetField("iio", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WS_PJO_IT_NO");
			// The key slot is registered with a different pattern of the three boolean arguments
			// from the other seven entries.
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WS_PJO_IT).GetField("iin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "WS_PJO_IT_RE_NO");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WS_PJO_IT).GetField("iiq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WS_PJO_TY_CHECK");
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WS_PJO_IT).GetField("iim", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WS_PJO_TY_NO");
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WS_PJO_IT).GetField("iir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WS_PJO_TY_NOTE");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WS_PJO_IT).GetField("iil", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WS_WS_NO");
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WS_PJO_IT).GetField("iik", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WS_WS_PJO_TY_NO");
			// No base class is registered, which fits the inherited field count of 0.
			global::System.Type baseClassType = null;
			// A single string key, so identities are StringIdentity instances built from iin.
			global::System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_WS_PJO_IT), oidType, fieldInfo, baseClassType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Returns 8 + 0 = 8 managed fields, one for each registered slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		// OpenAccess Enhancement callbacks for identity management
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Throws on every call. With a single-field StringIdentity, the key goes into the id
			// through its constructor in OpenAccessEnhancedNewObjectIdInstance instead.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to StringIdentity, so any other IObjectId type throws InvalidCastException.
		/// It then copies the key into iin directly, bypassing the state manager and the flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity soid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.iin = soid.getKey();
		}
		
		/// <summary>
		/// Builds an identity from the current key field, passing iin as it stands, including null
		/// on a fresh object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_WS_PJO_IT), iin);
		}
		
		/// <summary>
		/// Builds an identity from the given string without reading or changing this instance's
		/// key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_WS_PJO_IT), idString);
		}
		
		/// <summary>
		/// The order matters. The state manager must be attached before
		/// OpenAccessEnhancedReplaceFlags, which returns early without one, and the key is copied
		/// last from the id. For example, an id whose key is "A1" yields an instance with iin set
		/// to "A1" and flags taken from the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			LK_WS_PJO_IT instance = new LK_WS_PJO_IT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the other overload but leaves the key unset, so iin stays null until assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LK_WS_PJO_IT instance = new LK_WS_PJO_IT();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
