/*
 * Maps one row of table LK_RK_LV to an object that keeps five columns in private fields, with
 * CODEID as a single string key. Each public property forwards to a pair of static accessors.
 * These read and write the field directly when no state manager is attached; otherwise they go
 * through the attached StateManager, which can supply unloaded values and receives writes as old
 * and new value. The state manager and a short flags value are pushed in through
 * OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags, after which fields are
 * exchanged with it by slot number. The static constructor registers the five fields, their slot
 * order and a StringIdentity key type with PersistentClassesRegistry, and that slot order must
 * match every switch and accessor index in the class.
 */
namespace BrateRex.Qx.Permit.Domain
{
	using System;

	/// <summary>
	/// The Column attributes on the properties and the column names passed in the static
	/// constructor both name this table's columns, so keep them in step when a column is renamed.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("LK_RK_LV")]
	[global::System.SerializableAttribute()]
	public class LK_RK_LV : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		/// <summary>
		/// Marked NonSerialized, so a deserialized copy starts with no state manager and every
		/// accessor then works on the private fields directly until one is attached again.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Changed only by OpenAccessEnhancedReplaceFlags and also not serialized. Getters consult
		/// the state manager only when this is above zero, setters whenever it is nonzero; a new
		/// instance keeps the default 0.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::System.Int16 OpenAccessEnhancedFlags;

		#region Primitive fields

		/// <summary>
		/// Backs CODEID at slot 0, the key column; fu reads it without any load check, and the key
		/// methods copy it into and out of StringIdentity ids.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fp;

		/// <summary>
		/// Backs LV_NO_P at slot 3, not slot 1: slots follow the registration order in the static
		/// constructor, not the order the fields are declared here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fq;

		/// <summary>
		/// Backs RK_NO_P at slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fr;

		/// <summary>
		/// Backs COMPANY_ID at slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fs;

		/// <summary>
		/// Backs DELETEFLAG at slot 2; null is stored and exchanged with the state manager as a
		/// value of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> ft;

		#endregion

		#region StateManager

		/// <summary>
		/// Like the other queries in this region, a detached instance answers false or null instead
		/// of throwing, and an attached one gets its answer entirely from the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed on unchanged; when detached the result is false for any name,
		/// including one that matches no field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty on a new, unattached object has no
		/// effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null for a detached instance; an id built from fp is still available through
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion

		#region Properties

		/// <summary>
		/// The key column's accessors differ from the others: the getter never asks the state
		/// manager to load the value, and the setter ignores OpenAccessEnhancedFlags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CODEID", IsPrimaryKey=true, Length=20)]
		public string CODEID
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			get	{ return LK_RK_LV.fu(this); }
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			set { LK_RK_LV.fv(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("LV_NO_P", IsNullable=true, Length=200)]
		public string LV_NO_P
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			get	{ return LK_RK_LV.ga(this); }
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			set { LK_RK_LV.gb(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("RK_NO_P", IsNullable=true, Length=20)]
		public string RK_NO_P
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			get	{ return LK_RK_LV.gc(this); }
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			set { LK_RK_LV.gd(this, value); }
		}

		[global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
		public string COMPANY_ID
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			get	{ return LK_RK_LV.fw(this); }
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			set { LK_RK_LV.fx(this, value); }
		}

		/// <summary>
		/// Declared with Length=1 but typed as a nullable int, so the property itself accepts any
		/// int or null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public global::System.Nullable<int> DELETEFLAG
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			get	{ return LK_RK_LV.fy(this); }
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			set { LK_RK_LV.fz(this, value); }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the state manager null and flags 0, so the instance starts detached; both
		/// OpenAccessEnhancedNewInstance overloads and OpenAccessEnhancedCreateInstance go through
		/// this constructor.
		/// </summary>
		public LK_RK_LV()
		{
		}
		#endregion

		#region Query Field Accessors

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fu(LK_RK_LV owner) { return owner.fp; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fv(LK_RK_LV owner, string value)
		{
			// Unlike the other setters this checks only for a state manager, not the flags: an
			// attached instance with flags 0 still hands a key change to the state manager at slot
			// 0.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The state manager receives the old fp and the new value; this path does not
				// assign fp itself, so any change to fp comes back from the state manager, for
				// example through OpenAccessEnhancedReplaceField.
				sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.fp, value);
			}
			else
			{
				owner.fp = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fw(LK_RK_LV owner)
		{
			// Reads through the state manager only when flags are positive, one is attached and
			// slot 1 is not loaded; otherwise, including negative flags, fs is returned. Example:
			// flags 1 and slot loaded gives fs, flags 1 and slot not loaded gives GetStringField's
			// result.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = OpenAccessEnhancedInheritedFieldCount + 1;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fs);
				}
			}
			return owner.fs;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fx(LK_RK_LV owner, string value)
		{
			// Tests != 0 where the getter tests > 0, so with negative flags writes go to the state
			// manager while reads of the same field bypass it; nonzero flags with no state manager
			// fall back to the field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 1 here must match case 1 in both switches and index 1 of the registry
					// array; changing one without the others reads or writes the wrong column.
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.fs, value);
				}
				else
				{
					owner.fs = value;
				}
			}
			else
			{
				owner.fs = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> fy(LK_RK_LV owner)
		{
			// Same pattern as fw for slot 2, but through the generic nullable calls with int, so
			// the state manager both receives and returns int? values.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!sm.IsLoaded(owner, slot)) return sm.GetNullableField<int>(owner, slot, owner.ft);
				}
			}
			return owner.ft;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fz(LK_RK_LV owner, global::System.Nullable<int> value)
		{
			// When detached or with flags 0, a null value is stored in ft like any other.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.ft, value);
				}
				else
				{
					owner.ft = value;
				}
			}
			else
			{
				owner.ft = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ga(LK_RK_LV owner)
		{
			// Slot 3 reaches fq although fq is declared before fs; the index, not the declaration
			// order, decides which column the state manager addresses.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fq);
				}
			}
			return owner.fq;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gb(LK_RK_LV owner, string value)
		{
			// Slot 3, written with the same flags and state manager rules as fx.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.fq, value);
				}
				else
				{
					owner.fq = value;
				}
			}
			else
			{
				owner.fq = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string gc(LK_RK_LV owner)
		{
			// Slot 4, the highest; OpenAccessEnhancedSlotCount and
			// OpenAccessEnhancedGetManagedFieldCount both give 5, one past this index.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner.fr);
				}
			}
			return owner.fr;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void gd(LK_RK_LV owner, string value)
		{
			// Slot 4, written with the same flags and state manager rules as fx.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.fr, value);
				}
				else
				{
					owner.fr = value;
				}
			}
			else
			{
				owner.fr = value;
			}
		}

		#endregion

		#region OpenAccessEnhancedMethods

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When one is already attached, the current state manager decides the successor
			// through ReplacingStateManager and its result is stored instead of the argument; only
			// a detached instance takes stateManager directly, null included.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns an absolute slot into a local index; with 0
			// inherited, fieldNumber 3 selects case 3 and loads fq (LV_NO_P). The state manager is
			// used without a null check, so one must be attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.fp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.fs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.ft = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.fq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.fr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 4, negative or too large, throws MemberAccessException
					// without changing a field.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors OpenAccessEnhancedReplaceField: it hands the current field value to the
			// state manager instead of taking one, using the same slot-to-field table, so the two
			// switches must stay identical.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fp);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fs);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ft);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fq);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fr);
					break;
				default:
					// A slot outside 0 to 4 throws before the state manager is called.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// No-op when detached; the state manager and flags are NonSerialized, so only the five
			// data fields travel with a serialized copy.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Flags change only here. When detached the call is ignored and the flags keep their
			// value, which is why OpenAccessEnhancedNewInstance attaches the state manager before
			// calling this.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are processed in array order; an empty array does nothing, and an invalid
			// number throws after earlier slots have already been replaced, leaving them updated.
			for (var i5 = 0; i5 < fieldNumbers.Length; i5++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i5]);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields, but
			// sending values to the state manager instead of taking them.
			for (var i5 = 0; i5 < fieldNumbers.Length; i5++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i5]);
			}
		}

		#endregion

		#region OpenAccessEnhancedMetadata

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 5;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_RK_LV();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_RK_LV()
		{
			// The array index is the slot number: 0 fp CODEID, 1 fs COMPANY_ID, 2 ft DELETEFLAG, 3
			// fq LV_NO_P, 4 fr RK_NO_P. Fields are looked up by name through reflection, so
			// renaming a private field without updating these strings makes GetField return null.
			var persistentFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			// The first flag is true and the second false only in this entry, the field behind the
			// IsPrimaryKey column.
			persistentFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
														(global::System.Reflection.FieldInfo)typeof(LK_RK_LV).GetField("fp", 
														global::System.Reflection.BindingFlags.NonPublic | 
														global::System.Reflection.BindingFlags.Instance)
														, true, false, false, "CODEID");
			persistentFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
														(global::System.Reflection.FieldInfo)typeof(LK_RK_LV).GetField("fs", 
														global::System.Reflection.BindingFlags.NonPublic | 
														global::System.Reflection.BindingFlags.Instance)
														, false, true, false, "COMPANY_ID");
			persistentFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
														(global::System.Reflection.FieldInfo)typeof(LK_RK_LV).GetField("ft", 
														global::System.Reflection.BindingFlags.NonPublic | 
														global::System.Reflection.BindingFlags.Instance)
														, false, true, false, "DELETEFLAG");
			persistentFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
														(global::System.Reflection.FieldInfo)typeof(LK_RK_LV).GetField("fq", 
														global::System.Reflection.BindingFlags.NonPublic | 
														global::System.Reflection.BindingFlags.Instance)
														, false, true, false, "LV_NO_P");
			persistentFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
														(global::System.Reflection.FieldInfo)typeof(LK_RK_LV).GetField("fr", 
														global::System.Reflection.BindingFlags.NonPublic | 
														global::System.Reflection.BindingFlags.Instance)
														, false, true, false, "RK_NO_P");
			// No base type, consistent with OpenAccessEnhancedInheritedFieldCount being 0.
			System.Type baseType = null;
			// A single string identity, matching the cast in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and the ids built from fp.
			System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Runs once, before the first instance is created or a static member is used, so the
			// registration exists before any accessor or factory runs.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_RK_LV), idType, persistentFieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 5 own fields plus 0 inherited gives 5.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws; with a single string key the id is built from fp by
			// OpenAccessEnhancedNewObjectIdInstance instead of being filled in.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An id that is not a StringIdentity fails this cast with InvalidCastException; the
			// key is written to fp directly, bypassing fv and the state manager.
			global::Telerik.OpenAccess.RT.OID.StringIdentity key = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.fp = (string)key.getKey();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current fp; on an instance whose CODEID was never set, this
			// passes null as the key.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RK_LV)
				, this.fp
				);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Uses idString as the key as given, independent of this instance's fp.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_RK_LV)
				, idString
			);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the state manager is attached first so that ReplaceFlags can read
			// flags from it, and the key is copied last, straight into fp.
			LK_RK_LV result = new LK_RK_LV();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without a key, so fp stays null until the state
			// manager or a setter fills it.
			LK_RK_LV result = new LK_RK_LV();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		#endregion
	}
}
