/*
 * Maps rows of the TR_NO table onto a Telerik OpenAccess persistence-capable entity with six
 * columns, keyed by the string NO_ID. Each public property forwards to a pair of static accessors.
 * These either read and write the private backing field directly or route through the attached
 * StateManager, depending on OpenAccessEnhancedFlags and on whether a manager is present. The
 * state manager moves values in and out by slot number through ReplaceField and ProvideField. The
 * static constructor registers the slot-to-field table, the StringIdentity key type and a factory
 * with the persistent class registry. Slot numbers 0 to 5 follow column-name order and must agree
 * across the accessors, both switches and the registry array.
 */
namespace BrateRex.EHS.Exam.Domain
{
	using System;
	
	
	/// <summary>
	/// Marked Serializable, but the state manager and flags fields are NonSerialized, so a
	/// deserialized copy starts with a null manager and flags 0, and every accessor then falls
	/// through to the plain backing fields.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute(@"TR_NO")]
	[global::System.Serializable()]
	public class TR_NO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistent Fields
		/// <summary>
		/// Backing field for NO_ID, registry slot 3; it is the value fed into the object id, and
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly without going through
		/// bbm.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string baz;
		
		/// <summary>
		/// Primary key property: its getter returns the field as is with no load check, while its
		/// setter hands the change to the state manager whenever one is attached, regardless of the
		/// flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(@"NO_ID", IsPrimaryKey=true, Length=20)]
		public string NO_ID
		{
			get
			{
				return TR_NO.bbl(this);
			}
			set
			{
				TR_NO.bbm(this, value);
			}
		}
		
		
		/// <summary>
		/// Backing field for NO_DE, registry slot 1, read by bbh and written by bbi.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bba;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"NO_DE", IsNullable=false, Length=500)]
		public string NO_DE
		{
			get
			{
				return TR_NO.bbh(this);
			}
			set
			{
				TR_NO.bbi(this, value);
			}
		}
		
		
		/// <summary>
		/// Backing field for NO_DT, registry slot 2; as a value type it reads as DateTime.MinValue
		/// until something assigns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime bbb;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"NO_DT", IsNullable=true)]
		public System.DateTime NO_DT
		{
			get
			{
				return TR_NO.bbj(this);
			}
			set
			{
				TR_NO.bbk(this, value);
			}
		}
		
		
		/// <summary>
		/// Backing field for PJ_ID, registry slot 5, read by bbp and written by bbq.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bbc;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"PJ_ID", IsNullable=true, Length=20)]
		public string PJ_ID
		{
			get
			{
				return TR_NO.bbp(this);
			}
			set
			{
				TR_NO.bbq(this, value);
			}
		}
		
		
		/// <summary>
		/// Backing field for CW_ID, registry slot 0, read by bbf and written by bbg.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bbd;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"CW_ID", IsNullable=true, Length=20)]
		public string CW_ID
		{
			get
			{
				return TR_NO.bbf(this);
			}
			set
			{
				TR_NO.bbg(this, value);
			}
		}
		
		
		/// <summary>
		/// Backing field for NO_USER, registry slot 4, read by bbn and written by bbo.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string bbe;
		
		[global::Telerik.OpenAccess.ColumnAttribute(@"NO_USER", IsNullable=true, Length=20)]
		public string NO_USER
		{
			get
			{
				return TR_NO.bbn(this);
			}
			set
			{
				TR_NO.bbo(this, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Leaves the state manager null and the flags 0, so a freshly built object behaves as a
		/// plain in-memory value until a manager is attached through
		/// OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		public TR_NO()
		{
		}
		
		#region Enhancements
		#pragma warning disable 169
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Zero makes every accessor touch the backing fields directly; a positive value lets
		/// getters ask the manager for unloaded slots, and any non-zero value lets setters report
		/// changes. It is only assigned from ReplacingFlags.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 6 in the static constructor, matching the six registry entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Never assigned in the shown code, so it keeps the default 0 and each absolute slot
		/// equals its local number, for example NO_DT at 2 + 0 = 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#pragma warning restore 169
		
		/// <summary>
		/// These state queries answer false, and the two getters further down answer null, when no
		/// manager is attached; otherwise each delegates to the manager with this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
		}
		
		/// <summary>
		/// The field name is passed to the manager unchanged; with no manager the answer is false,
		/// not an error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
		}
		
		/// <summary>
		/// Silently does nothing when no manager is attached, so marking a detached object dirty
		/// has no lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
				return;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
		}
		
		/// <summary>
		/// Getter for CW_ID at slot 0. Only when the flags are positive, a manager is attached and
		/// it reports the slot as not loaded does this ask GetStringField, passing the current
		/// field as fallback; in every other case bbd is returned unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bbf(TR_NO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (0 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, index) == false))
					{
						return sm.GetStringField(owner, index, owner.bbd);
					}
				}
			}
			return owner.bbd;
		}
		
		/// <summary>
		/// Setter for CW_ID. With flags 0 the field is written directly; otherwise an attached
		/// manager receives slot 0 with the old and new values through SetStringField, and the
		/// field is written here only when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bbg(TR_NO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner.bbd = value;
			}
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.bbd, value);
				}
				else
				{
					owner.bbd = value;
				}
			}
		}
		
		/// <summary>
		/// Same load-on-demand pattern as bbf, for NO_DE at slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bbh(TR_NO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, index) == false))
					{
						return sm.GetStringField(owner, index, owner.bba);
					}
				}
			}
			return owner.bba;
		}
		
		/// <summary>
		/// Same pattern as bbg, for NO_DE at slot 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bbi(TR_NO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner.bba = value;
			}
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.bba, value);
				}
				else
				{
					owner.bba = value;
				}
			}
		}
		
		/// <summary>
		/// Same pattern as bbf for NO_DT at slot 2, but through the generic GetField of DateTime,
		/// since the value is not a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime bbj(TR_NO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, index) == false))
					{
						return sm.GetField<System.DateTime>(owner, index, owner.bbb);
					}
				}
			}
			return owner.bbb;
		}
		
		/// <summary>
		/// Same pattern as bbg for NO_DT at slot 2, using the generic SetField of DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bbk(TR_NO owner, System.DateTime value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner.bbb = value;
			}
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.bbb, value);
				}
				else
				{
					owner.bbb = value;
				}
			}
		}
		
		/// <summary>
		/// Key getter: skips the flags and the load check entirely and always returns baz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bbl(TR_NO owner)
		{
			return owner.baz;
		}
		
		/// <summary>
		/// Checks only for an attached manager, not the flags, so with a manager present even flags
		/// 0 route a key change through SetStringField on slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bbm(TR_NO owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.baz, value);
			}
			else
			{
				owner.baz = value;
			}
		}
		
		/// <summary>
		/// Same load-on-demand pattern as bbf, for NO_USER at slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bbn(TR_NO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, index) == false))
					{
						return sm.GetStringField(owner, index, owner.bbe);
					}
				}
			}
			return owner.bbe;
		}
		
		/// <summary>
		/// Same pattern as bbg, for NO_USER at slot 4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bbo(TR_NO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner.bbe = value;
			}
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.bbe, value);
				}
				else
				{
					owner.bbe = value;
				}
			}
		}
		
		/// <summary>
		/// Same load-on-demand pattern as bbf, for PJ_ID at slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string bbp(TR_NO owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, index) == false))
					{
						return sm.GetStringField(owner, index, owner.bbc);
					}
				}
			}
			return owner.bbc;
		}
		
		/// <summary>
		/// Same pattern as bbg, for PJ_ID at slot 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void bbq(TR_NO owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags == 0))
			{
				owner.bbc = value;
			}
			else
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.bbc, value);
				}
				else
				{
					owner.bbc = value;
				}
			}
		}
		
		/// <summary>
		/// When a manager is already attached, that manager decides what gets stored by returning
		/// it from ReplacingStateManager; the argument is stored directly only when none is
		/// attached, so passing null to a detached object leaves it detached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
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
		/// Takes an absolute slot number; subtracting the inherited count (0 here) gives the local
		/// case. Each case pulls a value from the manager straight into the backing field,
		/// bypassing the property setters so no change is reported. The manager is dereferenced
		/// without a check, and any number outside 0 to 5 throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.bbd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.bba = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.bbb = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				// Slot 3 is the key NO_ID.
				case 3:
					this.baz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.bbe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.bbc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current backing-field value for the
		/// slot to the manager. The case-to-field mapping must stay identical to
		/// OpenAccessEnhancedReplaceField and to registryFields, or values would land in the wrong
		/// columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbd);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bba);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.bbb);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.baz);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbe);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbc);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets the attached manager act on this object before serialization; it returns without
		/// effect when no manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
				return;
			}
		}
		
		/// <summary>
		/// Copies the flags from the attached manager; with none attached the flags keep their
		/// value, which is 0 for a new object, so this must follow
		/// OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
				return;
			}
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
		/// nothing, and an invalid number throws part way, after the earlier slots have already
		/// been replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each number in order, with the same partial
		/// effect if an invalid slot throws midway.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry; yields an object with no manager and flags 0 through the
		/// public constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new TR_NO();
		}
		
		/// <summary>
		/// Runs once before first use of TR_NO and registers its persistent layout. It builds six
		/// entries, where the array index is the slot number, and each pairs a private field found
		/// by reflection with its column name. Renaming a backing field without updating its string
		/// here would make GetField return null. Only the NO_ID entry uses the flag pattern true,
		/// false, false; the others use false, true, false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static TR_NO()
		{
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			OpenAccessEnhancedSlotCount = 6;
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_NO).GetField("bbd", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "CW_ID");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_NO).GetField("bba", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "NO_DE");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_NO).GetField("bbb", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "NO_DT");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_NO).GetField("baz", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "NO_ID");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_NO).GetField("bbe", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "NO_USER");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_NO).GetField("bbc", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "PJ_ID");
			// No persistent base type, consistent with an inherited field count of 0.
			global::System.Type baseType = null;
			// Single string key, matching the identity built in
			// OpenAccessEnhancedNewObjectIdInstance and the cast in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TR_NO), idType, registryFields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TR_NO.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Gives 6 + 0 = 6 managed slots; adding a persistent field means growing this,
		/// OpenAccessEnhancedSlotCount, the registry array and both switches together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (6 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Always throws, because the key is a single-field StringIdentity built from baz rather
		/// than filled from the object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to StringIdentity, so another id type throws InvalidCastException and a
		/// null id fails on getKey; the key is then stored straight into baz without involving the
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid0 = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
			this.baz = ((System.String)(oid0.getKey()));
		}
		
		/// <summary>
		/// Builds the identity from the current backing field baz, read directly rather than
		/// through bbl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_NO), this.baz);
		}
		
		/// <summary>
		/// Builds the identity from the given string alone, ignoring this object's own key.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_NO), idString);
		}
		
		/// <summary>
		/// Builds a managed instance: the manager is attached before
		/// OpenAccessEnhancedReplaceFlags, which would otherwise return without reading flags, and
		/// the key is then copied from the id. The other fields stay at their defaults here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.EHS.Exam.Domain.TR_NO obj = new global::BrateRex.EHS.Exam.Domain.TR_NO();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return obj;
		}
		
		/// <summary>
		/// Same as the overload above but sets no key, so baz stays null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.EHS.Exam.Domain.TR_NO obj = new global::BrateRex.EHS.Exam.Domain.TR_NO();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
		}
		#endregion
	}
}
