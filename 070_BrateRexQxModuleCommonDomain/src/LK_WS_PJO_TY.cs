/*
 * Maps rows of the LK_WS_PJO_TY table onto a Telerik OpenAccess persistent entity with five
 * columns, one of them a string primary key. Each public property forwards to a static getter and
 * setter pair. Those helpers either use the private backing field directly or route the access
 * through the attached StateManager, which holds load and change state. Every column has a slot
 * number from 0 to 4, offset by the inherited field count, and that number is repeated in the
 * accessors, the ReplaceField and ProvideField switches and the static registration array, so all
 * four places must agree. The NewInstance methods attach a state manager first, then pull the
 * flags from it, then copy in the key.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	/// <summary>
	/// The state manager and flags are marked NonSerialized, so a serialized copy carries only the
	/// five column values and comes back detached, with flags at 0.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_WS_PJO_TY")]
	public class LK_WS_PJO_TY : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both NewInstance methods. A fresh object
		/// has a null state manager and zero flags, so every accessor reads and writes the backing
		/// fields directly until a manager is attached.
		/// </summary>
		public LK_WS_PJO_TY()
		{
		}
		
		/// <summary>
		/// Backing field for WS_WS_NO, slot 4 in the registration array and in both switches.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iji;
		
		/// <summary>
		/// Reads go through ijv and writes through ijw, both of which use slot 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WS_WS_NO", Length=20)]
		public  string WS_WS_NO
		{
			get
			{
				return LK_WS_PJO_TY.ijv(this);
			}
			set
			{
				LK_WS_PJO_TY.ijw(this, value);
			}
		}
		/// <summary>
		/// Backing field for the primary key, slot 3. It is the value wrapped into the
		/// StringIdentity object id.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ijj;
		
		/// <summary>
		/// The getter ijt returns the field with no load check, because the key is copied in from
		/// the object id when an instance is built by OpenAccessEnhancedNewInstance.
		/// </summary>
		[
		Telerik.OpenAccess.ColumnAttribute("WS_PJO_TY_RE_ID", IsPrimaryKey=true, Length=20)]
		public  string WS_PJO_TY_RE_ID
		{
			get
			{
				return LK_WS_PJO_TY.ijt(this);
			}
			set
			{
				LK_WS_PJO_TY.iju(this, value);
			}
		}
		/// <summary>
		/// Backing field for WS_PJO_TY_OR, slot 2. It is the only non-string column, so its helpers
		/// use the generic int field calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int ijk;
		
		[Telerik.OpenAccess.ColumnAttribute("WS_PJO_TY_OR", Length=2)]
		public  int WS_PJO_TY_OR
		{
			get
			{
				return LK_WS_PJO_TY.ijr(this);
			}
			set
			{
				LK_WS_PJO_TY.ijs(this, value);
			}
		}
		/// <summary>
		/// Backing field for WS_PJO_TY_NO, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ijl;
		
		[Telerik.OpenAccess.ColumnAttribute("WS_PJO_TY_NO", Length=20)]
		public  string WS_PJO_TY_NO
		{
			get
			{
				return LK_WS_PJO_TY.ijp(this);
			}
			set
			{
				LK_WS_PJO_TY.ijq(this, value);
			}
		}
		/// <summary>
		/// Backing field for WS_PJO_TY_DE, slot 0 and the first entry of the registration array.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ijm;
		
		/// <summary>
		/// This is the only column declared IsNullable, so null is a valid stored value here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WS_PJO_TY_DE", IsNullable=true, Length=200)]
		public  string WS_PJO_TY_DE
		{
			get
			{
				return LK_WS_PJO_TY.ijn(this);
			}
			set
			{
				LK_WS_PJO_TY.ijo(this, value);
			}
		}
		
		/// <summary>
		/// Getters consult the state manager only when this value is greater than 0, and setters
		/// whenever it is not 0. A negative value therefore routes writes through the manager but
		/// lets reads come straight from the fields, and 0 bypasses the manager for both. It is set
		/// only by OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Null means the object is not attached. Every helper checks for null before using it,
		/// except ReplaceField and ProvideField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// This is static readonly and the static constructor never assigns it, so it stays 0. Each
		/// slot number therefore equals its local index; for example, WS_WS_NO uses 4 + 0 = 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Set to 5 in the static constructor, matching the five entries registered there.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// All state queries below return false, or null for reference results, when no state
		/// manager is attached. Otherwise they pass this object to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// The field name is passed to the manager unchanged. A detached object reports no field as
		/// dirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// On a detached object this does nothing, so no change is recorded anywhere.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must handle a missing persistence
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return default(Telerik.OpenAccess.SPI.IPersistenceManager);
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return default(Telerik.OpenAccess.IObjectId);
			return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Getter for slot 0. It asks the manager for the value only when three things hold: the
		/// flags are positive, a manager is attached and IsLoaded reports the slot as not loaded.
		/// The current field value is passed along with that request. In every other case the
		/// backing field is returned as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string ijn(LK_WS_PJO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(@as, null))
				{
					// With an inherited count of 0 this gives slot 0 + 0 = 0, which must match
					// index 0 of the registration array and case 0 of both switches.
					int by = (0 + LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount);
					if (!@as.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, by))
						return @as.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, by, owner.ijm);
				}
			}
			return owner.ijm;
		}
		
		/// <summary>
		/// Setter for slot 0. When the flags are nonzero and a manager is attached, the old and new
		/// values go to SetStringField and the method returns. On that path the backing field is
		/// not written here. Otherwise the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void ijo(LK_WS_PJO_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(@as, null))
				{
					@as.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (0 + LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount), owner.ijm, value);
					return;
				}
			}
			owner.ijm = value;
			return;
		}
		
		/// <summary>
		/// Same read path as ijn, but for slot 1 and its field ijl.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string ijp(LK_WS_PJO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(@as, null))
				{
					// Gives 1 + 0 = 1 here.
					int by = (1 + LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount);
					if (!@as.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, by))
						return @as.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, by, owner.ijl);
				}
			}
			return owner.ijl;
		}
		
		/// <summary>
		/// Same write path as ijo, but for slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void ijq(LK_WS_PJO_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(@as, null))
				{
					@as.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (1 + LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount), owner.ijl, value);
					return;
				}
			}
			owner.ijl = value;
			return;
		}
		
		/// <summary>
		/// Int version of the lazy read for slot 2. It uses GetField&lt;int&gt; in place of the
		/// string call and passes the current value of ijk along.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  int ijr(LK_WS_PJO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(@as, null))
				{
					// Gives 2 + 0 = 2, which matches ijk in the registration array.
					int by = (2 + LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount);
					if (!@as.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, by))
						return @as.GetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, by, owner.ijk);
				}
			}
			return owner.ijk;
		}
		
		/// <summary>
		/// Int version of the routed write for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void ijs(LK_WS_PJO_TY owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(@as, null))
				{
					@as.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (2 + LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount), owner.ijk, value);
					return;
				}
			}
			owner.ijk = value;
			return;
		}
		
		/// <summary>
		/// The key getter neither checks the flags nor asks whether the slot is loaded; it always
		/// returns ijj.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string ijt(LK_WS_PJO_TY owner)
		{
			return owner.ijj;
		}
		
		/// <summary>
		/// Unlike the other setters, this one skips the flags test. Any attached manager receives
		/// the key change through slot 3, even when the flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void iju(LK_WS_PJO_TY owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
			if (!object.ReferenceEquals(@as, null))
			{
				@as.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (3 + LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount), owner.ijj, value);
				return;
			}
			owner.ijj = value;
			return;
		}
		
		/// <summary>
		/// Lazy read for slot 4, following the same three conditions as the other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  string ijv(LK_WS_PJO_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(@as, null))
				{
					// Gives 4 + 0 = 4, the last slot.
					int by = (4 + LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount);
					if (!@as.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, by))
						return @as.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, by, owner.iji);
				}
			}
			return owner.iji;
		}
		
		/// <summary>
		/// Routed write for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static  void ijw(LK_WS_PJO_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager @as = owner.OpenAccessEnhancedStateManager;
				if (!object.ReferenceEquals(@as, null))
				{
					@as.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, (4 + LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount), owner.iji, value);
					return;
				}
			}
			owner.iji = value;
			return;
		}
		
		/// <summary>
		/// If a manager is already attached, the current manager is asked for the replacement and
		/// its answer is stored. Otherwise the given manager is stored as it is. Passing null to a
		/// detached object leaves it detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (!object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Loads one field from the manager into its backing field. The local slot is fieldNumber
		/// minus the inherited count; for example, fieldNumber 2 writes ijk through
		/// ReplacingField&lt;int&gt;. Any number outside 0 to 4 throws MemberAccessException. The
		/// manager is used without a null check, so it must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0: this.ijm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 1: this.ijl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 2: this.ijk = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
				case 3: this.ijj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 4: this.iji = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the current backing value for one slot to the
		/// manager. It uses the same mapping from slot to field and throws the same exception for
		/// an unknown slot, and it also needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijm); return;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijl); return;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.ijk); return;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijj); return;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iji); return;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached; otherwise it lets the manager act before serialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether the
		/// accessors route through the manager. When detached, the flags keep their current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (object.ReferenceEquals(this.OpenAccessEnhancedStateManager, null))
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order. A null array throws and an empty array
		/// does nothing. An invalid slot throws partway through, leaving the earlier fields already
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			int @as = 0;
			for (; (@as < fieldNumbers.Length); @as = (@as + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[@as]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order, under the same rules for null, empty or
		/// invalid input as ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			int @as = 0;
			for (; (@as < fieldNumbers.Length); @as = (@as + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[@as]);
			}
		}
		
		/// <summary>
		/// Registered with PersistentClassesRegistry below as this type's instance factory.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_WS_PJO_TY();
		}
		
		/// <summary>
		/// Registers the type's fields by reflection on the private backing fields. The array index
		/// is the slot number, so ijm is 0 and iji is 4. The key field ijj at index 3 is the only
		/// entry whose first two boolean arguments are reversed. A null type is passed as the
		/// fourth argument to RegisterType.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_WS_PJO_TY()
		{
			LK_WS_PJO_TY.OpenAccessEnhancedSlotCount = 5;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] @as = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			@as[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY).GetField("ijm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WS_PJO_TY_DE");
			@as[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY).GetField("ijl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WS_PJO_TY_NO");
			@as[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY).GetField("ijk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WS_PJO_TY_OR");
			@as[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY).GetField("ijj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "WS_PJO_TY_RE_ID");
			@as[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY).GetField("iji", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WS_WS_NO");
			global::System.Type by = null;
			// Identities for this type are StringIdentity instances built from the single key
			// column.
			global::System.Type @do = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY), @do, @as, by, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns the inherited count plus the five local slots, so 0 + 5 = 5 here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return LK_WS_PJO_TY.OpenAccessEnhancedInheritedFieldCount + 5;
		}
		
		/// <summary>
		/// Always throws. With a single-field StringIdentity the key goes only the other way, from
		/// the id into the object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Throws InvalidCastException if the id is not a StringIdentity. The key is written
		/// straight into ijj, bypassing iju and the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity @as = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.ijj = @as.getKey();
		}
		
		/// <summary>
		/// Builds the id from the current key field, so a null key gives an identity holding null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY), this.ijj);
		}
		
		/// <summary>
		/// Builds an id for this type from the given string, without reading any field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY), idString);
		}
		
		/// <summary>
		/// Order matters here. The manager is attached first so that ReplaceFlags can read from it,
		/// and the key is copied last. With a null manager, ReplaceFlags returns early and the
		/// flags stay 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY @as = new global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY();
			@as.OpenAccessEnhancedReplaceStateManager(stateManager);
			@as.OpenAccessEnhancedReplaceFlags();
			@as.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return @as;
		}
		
		/// <summary>
		/// Same steps as the overload above without the key copy, so the primary key field stays
		/// null until it is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY @as = new global::BrateRex.Qx.Module.Common.Domain.LK_WS_PJO_TY();
			@as.OpenAccessEnhancedReplaceStateManager(stateManager);
			@as.OpenAccessEnhancedReplaceFlags();
			return @as;
		}
	}
}
#pragma warning restore 1591
