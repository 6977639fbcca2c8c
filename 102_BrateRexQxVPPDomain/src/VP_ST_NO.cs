/*
 * Maps one row of the VP_ST_NO table to an object that the OpenAccess runtime can load, track and
 * save. Each public property stores its value in a private backing field, but reads and writes go
 * through static accessors. When a state manager is attached and the flags are set, those
 * accessors hand the work to the state manager; otherwise they use the field directly. Each field
 * has a fixed slot number from 0 to 7, taken from the alphabetical order of the backing field
 * names. The accessors, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the
 * registration array in the static constructor must all agree on those slot numbers. The static
 * constructor registers the type with a StringIdentity built over NO_NO, which lets the runtime
 * create instances and rebuild their keys.
 */
namespace BrateRex.Qx.VPP.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using System.Data.Common;
	using System.Reflection;
	
	/// <summary>
	/// Maps the class to table VP_ST_NO and uses optimistic concurrency with the Changed strategy.
	/// Implementing PersistenceCapable is what lets the runtime call the OpenAccessEnhanced members
	/// below.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("VP_ST_NO")]
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	public class VP_ST_NO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// A new instance has a null state manager and flags of 0, so every property reads and
		/// writes its own backing field until the runtime attaches a state manager.
		/// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads also
		/// build objects through this constructor.
		/// </summary>
		public VP_ST_NO()
		{
		}
		
		/// <summary>
		/// Primary key storage, slot 4. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes this
		/// field directly and OpenAccessEnhancedNewObjectIdInstance reads it.
		/// </summary>
		private string _nO_NO;
		
		/// <summary>
		/// This is the only primary key column, a VarChar of at most 20 characters. The registered
		/// identity class is StringIdentity over this value, so changing its type also means
		/// changing the static constructor and the key copy methods.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nO_NO")]
		[Telerik.OpenAccess.ColumnAttribute("NO_NO", OpenAccessType = OpenAccessType.VarChar, IsPrimaryKey=true, Length=20, Scale=0)]
		public virtual string NO_NO
		{
			// Unlike the other getters, the key getter never asks the state manager and always
			// returns the backing field.
			get { return OpenAccessEnhancedGet_nO_NO(this); } 
			// Even with no flags set, this goes through the state manager whenever one is attached
			// (see OpenAccessEnhancedSet_nO_NO).
			set { OpenAccessEnhancedSet_nO_NO(this, value); }
		}
		
		/// <summary>
		/// Backing field for slot 7. Slots follow the alphabetical order of the field names, not
		/// the order of declaration in this class.
		/// </summary>
		private string _nO_STNO;
		
		[Telerik.OpenAccess.StorageAttribute("_nO_STNO")]
		[Telerik.OpenAccess.ColumnAttribute("NO_STNO", OpenAccessType = OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0)]
		public virtual string NO_STNO
		{
			get { return OpenAccessEnhancedGet_nO_STNO(this); } 
			set { OpenAccessEnhancedSet_nO_STNO(this, value); }
		}
		
		private string _nO_MAPNO;
		
		/// <summary>
		/// Nullable VarChar of length 20 stored in slot 3.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nO_MAPNO")]
		[Telerik.OpenAccess.ColumnAttribute("NO_MAPNO", OpenAccessType = OpenAccessType.VarChar, IsNullable=true, Length=20, Scale=0)]
		public virtual string NO_MAPNO
		{
			get { return OpenAccessEnhancedGet_nO_MAPNO(this); } 
			set { OpenAccessEnhancedSet_nO_MAPNO(this, value); }
		}
		
		private string _nO_NODESC;
		
		/// <summary>
		/// Nullable VarChar of length 1000 stored in slot 5.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nO_NODESC")]
		[Telerik.OpenAccess.ColumnAttribute("NO_NODESC", OpenAccessType = OpenAccessType.VarChar, IsNullable=true, Length=1000, Scale=0)]
		public virtual string NO_NODESC
		{
			get { return OpenAccessEnhancedGet_nO_NODESC(this); } 
			set { OpenAccessEnhancedSet_nO_NODESC(this, value); }
		}
		
		private string _nO_MAPDESC;
		
		/// <summary>
		/// Nullable VarChar of length 50 stored in slot 2.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nO_MAPDESC")]
		[Telerik.OpenAccess.ColumnAttribute("NO_MAPDESC", OpenAccessType = OpenAccessType.VarChar, IsNullable=true, Length=50, Scale=0)]
		public virtual string NO_MAPDESC
		{
			get { return OpenAccessEnhancedGet_nO_MAPDESC(this); } 
			set { OpenAccessEnhancedSet_nO_MAPDESC(this, value); }
		}
		
		/// <summary>
		/// Slot 1. A null value stands for a database NULL in NO_DTIME.
		/// </summary>
		private System.Nullable<System.DateTime> _nO_DTIME;
		
		[Telerik.OpenAccess.StorageAttribute("_nO_DTIME")]
		[Telerik.OpenAccess.ColumnAttribute("NO_DTIME", OpenAccessType = OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0)]
		public virtual System.Nullable<System.DateTime> NO_DTIME
		{
			get { return OpenAccessEnhancedGet_nO_DTIME(this); } 
			set { OpenAccessEnhancedSet_nO_DTIME(this, value); }
		}
		
		private string _nO_DESC;
		
		/// <summary>
		/// Slot 0. This is the only column mapped as NVarChar; the other text columns are VarChar.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_nO_DESC")]
		[Telerik.OpenAccess.ColumnAttribute("NO_DESC", OpenAccessType = OpenAccessType.NVarChar, IsNullable=true, Length=1000, Scale=0)]
		public virtual string NO_DESC
		{
			get { return OpenAccessEnhancedGet_nO_DESC(this); } 
			set { OpenAccessEnhancedSet_nO_DESC(this, value); }
		}
		
		/// <summary>
		/// Slot 6, a nullable Int16 column.
		/// </summary>
		private System.Nullable<short> _nO_STATE;
		
		[Telerik.OpenAccess.StorageAttribute("_nO_STATE")]
		[Telerik.OpenAccess.ColumnAttribute("NO_STATE", OpenAccessType = OpenAccessType.Int16, IsNullable=true, Length=1, Scale=0)]
		public virtual System.Nullable<short> NO_STATE
		{
			get { return OpenAccessEnhancedGet_nO_STATE(this); } 
			set { OpenAccessEnhancedSet_nO_STATE(this, value); }
		}
		
		/// <summary>
		/// The status queries below return false, or null for the last two, on a transient object
		/// that has no state manager. They do not throw in that case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The state manager looks up fieldName; on a transient object the result is false whatever
		/// the name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a transient object, so marking a field dirty before the object is
		/// attached has no lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		
		#region OpenAccess Managed fields
		
		/// <summary>
		/// Zero because no persistent base class is registered (superClassType is null in the
		/// static constructor). As a result, a slot number equals the runtime field number; for
		/// example, field 5 is slot 5 + 0, which is _nO_NODESC.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly global::System.Int32 OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Set only through OpenAccessEnhancedReplaceStateManager. Null means the object is
		/// transient, and every accessor then uses the backing fields. It is marked NonSerialized
		/// so serialization does not carry it along.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		#endregion
		#region OpenAccess Flags enum
		/// <summary>
		/// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// state manager only when this is above 0; setters do so whenever it is not 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized()]
		protected Int16 OpenAccessEnhancedFlags;
		#endregion
		
		/// <summary>
		/// Getter for slot 0 and the pattern for every non-key getter. Take flags above 0, a state
		/// manager present and slot 0 not loaded: the state manager supplies the value and receives
		/// the current field as its argument. In every other case, including an already loaded
		/// slot, the backing field is returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nO_DESC(VP_ST_NO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means the backing field already holds the current value, so
					// the state manager is skipped.
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner._nO_DESC);
				}
			}
			return owner._nO_DESC;
		}
		
		/// <summary>
		/// Setter for slot 0 and the pattern for every non-key setter. With non-zero flags and a
		/// state manager, the old and new values go to SetStringField and this method does not
		/// write the field itself. Otherwise the field is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nO_DESC(VP_ST_NO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._nO_DESC, value);
					return;
				}
			}
			owner._nO_DESC = value;
		}
		
		/// <summary>
		/// Same pattern as the slot 0 getter, for slot 1, using the nullable accessor for DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_nO_DTIME(VP_ST_NO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<System.DateTime>(owner, slot, owner._nO_DTIME);
				}
			}
			return owner._nO_DTIME;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nO_DTIME(VP_ST_NO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes the old value alongside the new one so the state manager can compare
					// them and record the change for slot 1.
					sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._nO_DTIME, value);
					return;
				}
			}
			owner._nO_DTIME = value;
		}
		
		/// <summary>
		/// Getter for slot 2; it follows the same loaded or unloaded rule as the slot 0 getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nO_MAPDESC(VP_ST_NO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner._nO_MAPDESC);
				}
			}
			return owner._nO_MAPDESC;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nO_MAPDESC(VP_ST_NO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._nO_MAPDESC, value);
					return;
				}
			}
			owner._nO_MAPDESC = value;
		}
		
		/// <summary>
		/// Getter for slot 3; it follows the same rule as the slot 0 getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nO_MAPNO(VP_ST_NO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner._nO_MAPNO);
				}
			}
			return owner._nO_MAPNO;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nO_MAPNO(VP_ST_NO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._nO_MAPNO, value);
					return;
				}
			}
			owner._nO_MAPNO = value;
		}
		
		/// <summary>
		/// The key is always returned from the field, with no flag or loaded check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nO_NO(VP_ST_NO owner)
		{
			return owner._nO_NO;
		}
		
		/// <summary>
		/// Key setter for slot 4. It does not check the flags: any attached state manager receives
		/// the change, and only a transient object writes _nO_NO directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nO_NO(VP_ST_NO owner, string value)
		{
			
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._nO_NO, value);
				return;
			}
			owner._nO_NO = value;
		}
		
		/// <summary>
		/// Getter for slot 5; it follows the same rule as the slot 0 getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nO_NODESC(VP_ST_NO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner._nO_NODESC);
				}
			}
			return owner._nO_NODESC;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nO_NODESC(VP_ST_NO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._nO_NODESC, value);
					return;
				}
			}
			owner._nO_NODESC = value;
		}
		
		/// <summary>
		/// Getter for slot 6, using the nullable accessor for Int16.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGet_nO_STATE(VP_ST_NO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField<System.Int16>(owner, slot, owner._nO_STATE);
				}
			}
			return owner._nO_STATE;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nO_STATE(VP_ST_NO owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int16>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._nO_STATE, value);
					return;
				}
			}
			owner._nO_STATE = value;
		}
		
		/// <summary>
		/// Getter for slot 7; it follows the same rule as the slot 0 getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_nO_STNO(VP_ST_NO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner._nO_STNO);
				}
			}
			return owner._nO_STNO;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_nO_STNO(VP_ST_NO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._nO_STNO, value);
					return;
				}
			}
			owner._nO_STNO = value;
		}
		
		/// <summary>
		/// If a state manager is already attached, it decides the replacement through
		/// ReplacingStateManager and its return value is stored. If none is attached, the given
		/// manager is stored as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Called by the runtime to load a value from the state manager into the backing field for
		/// one field number. It assumes a state manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the runtime field number to a local slot. With an inherited count of 0,
			// field 3 maps to case 3, which is _nO_MAPNO.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					_nO_DESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					_nO_DTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					_nO_MAPDESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					_nO_MAPNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					_nO_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					_nO_NODESC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					_nO_STATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, fieldNumber);
					break;
				case 7:
					_nO_STNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 7 has no backing field here, so it raises
				// MemberAccessException instead of being ignored.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing field value
		/// for one slot to the state manager. The case numbers must match that method and the
		/// registration array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nO_DESC);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _nO_DTIME);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nO_MAPDESC);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nO_MAPNO);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nO_NO);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nO_NODESC);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, _nO_STATE);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _nO_STNO);
					break;
				default:
					// Numbers outside 0 to 7 raise MemberAccessException, in the same way as
					// OpenAccessEnhancedReplaceField.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the state manager prepare the object before serialization. On a transient object
		/// this does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the state manager's flags into OpenAccessEnhancedFlags, which decide whether the
		/// accessors call the state manager. Without a state manager the flags keep their current
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces fields in array order. An empty array does nothing, and a repeated number is
		/// loaded again each time it appears.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int loop = 0; loop < fieldNumbers.Length; loop++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[loop]);
		}
		
		/// <summary>
		/// Provides each listed field in turn through OpenAccessEnhancedProvideField; an invalid
		/// number stops the loop with its exception.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int loop = 0; loop < fieldNumbers.Length; loop++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[loop]);
		}
		
		/// <summary>
		/// The factory delegate registered in the static constructor, so the runtime can create
		/// instances without reflection on the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.VPP.Domain.VP_ST_NO();
		}
		
		/// <summary>
		/// Set to 8 in the static constructor, which matches the eight slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Registers the type once, before first use, with its fields, identity class, base type
		/// and factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static VP_ST_NO()
		{
			OpenAccessEnhancedSlotCount = 8;
			// The array index is the slot number. The entries are in the same order as the switch
			// cases (DESC, DTIME, MAPDESC, MAPNO, NO, NODESC, STATE, STNO). GetField looks up
			// private instance fields by name, so renaming a backing field without updating its
			// string here gives a null FieldInfo. The key entry _nO_NO is the only one whose three
			// flags differ from the rest.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO).GetField("_nO_DESC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NO_DESC"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO).GetField("_nO_DTIME", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NO_DTIME"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO).GetField("_nO_MAPDESC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NO_MAPDESC"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO).GetField("_nO_MAPNO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NO_MAPNO"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO).GetField("_nO_NO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "NO_NO"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO).GetField("_nO_NODESC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NO_NODESC"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO).GetField("_nO_STATE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NO_STATE"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO).GetField("_nO_STNO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NO_STNO")
			};
			// Null means there is no persistent base class, which is consistent with an inherited
			// field count of 0.
			Type superClassType = null;
			// A single string key, which matches the lone primary key column NO_NO.
			Type idClass = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO), idClass, fieldsInfo, superClassType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(VP_ST_NO.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 8 + 0 = 8, the same as OpenAccessEnhancedSlotCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException; with a single-field string identity, the key
		/// travels through OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Puts the key from an identity into the object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Any identity that is not a StringIdentity fails here with InvalidCastException.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Writes the field directly, so the state manager is not told about this assignment.
			_nO_NO = (string)(object)oid.getKey();
		}
		
		/// <summary>
		/// Builds the identity from the current _nO_NO. On a new object whose key has never been
		/// set, the identity holds null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO), _nO_NO);
		}
		
		/// <summary>
		/// Builds an identity for this type from a key string without reading any instance state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.VPP.Domain.VP_ST_NO), idString);
		}
		
		/// <summary>
		/// Creates an instance for a known identity, ready for the runtime to fill.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.VPP.Domain.VP_ST_NO instance = new global::BrateRex.Qx.VPP.Domain.VP_ST_NO();
			// The state manager must be attached first, because OpenAccessEnhancedReplaceFlags
			// reads from it and does nothing when none is attached.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key goes in last, straight into _nO_NO, so the flags just read do not send it
			// through the state manager.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above, but with no key copied; _nO_NO stays null until it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.VPP.Domain.VP_ST_NO instance = new global::BrateRex.Qx.VPP.Domain.VP_ST_NO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}		
		
	}
}
