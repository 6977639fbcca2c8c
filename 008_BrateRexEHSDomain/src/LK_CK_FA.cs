/*
 * Maps rows of the LK_CK_FA table onto a persistable object with seven columns, one of which is a
 * string primary key. Each public property forwards to a static get/set pair. When the object is
 * detached, that pair reads or writes a private backing field directly. When a state manager is
 * attached, the pair routes through it, so it can supply values it reports as not loaded and see
 * every write. The accessors, the ReplaceField/ProvideField switches and the static constructor's
 * registry array all identify fields by slot numbers 0–6, and these must stay in step. Slots
 * follow the column names in sorted order. The static constructor registers the type, its fields,
 * its identity type and a factory before any instance exists.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	#region LK_CK_FA
	/// <summary>
	/// Serializable combined with NonSerialized on the state manager and flags means a serialized
	/// copy carries only the seven column values. After deserialization the copy has a null manager
	/// and zero flags, so every accessor falls back to plain field access.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::Telerik.OpenAccess.TableAttribute("LK_CK_FA")]
	public class LK_CK_FA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields
		/// <summary>
		/// Backing field for CK_FA_RE, slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string hox;
		/// <summary>
		/// Backing field for CK_FA_OR, slot 5.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string hoy;
		/// <summary>
		/// Backing field for the primary key CK_FA_ID, slot 4. CopyKeyFieldsFromObjectId and
		/// ReplaceField write it directly, bypassing the setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string hoz;
		/// <summary>
		/// Backing field for CK_FA_DE, slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string hpa;
		/// <summary>
		/// Backing field for CK_FA_CK_ID, slot 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string hpb;
		/// <summary>
		/// Backing field for CK_FA_DEP, slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		string hpc;
		/// <summary>
		/// Backing field for CK_FA_DIS, slot 3. It is the only non-string column, and null stands
		/// for a database NULL.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Nullable<int> hpd;
		#endregion
	    /// <summary>
	    /// Like every column property here, the body only forwards to a static accessor. Writing
	    /// the backing field from a property would skip the state manager and lose change tracking.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute("CK_FA_RE", IsNullable = true, Length = 200)]
		public string CK_FA_RE
		{
			get
			{
				return LK_CK_FA.OpenAccessEnhancedGetCK_FA_RE(this);
			}
			set
			{
				LK_CK_FA.OpenAccessEnhancedSetCK_FA_RE(this, value);
			}
		}
	    [global::Telerik.OpenAccess.ColumnAttribute("CK_FA_OR", IsNullable = true, Length = 20)]
		public string CK_FA_OR
		{
			get
			{
				return LK_CK_FA.OpenAccessEnhancedGetCK_FA_OR(this);
			}
			set
			{
				LK_CK_FA.OpenAccessEnhancedSetCK_FA_OR(this, value);
			}
		}
	    /// <summary>
	    /// Primary key column, not nullable. Unlike the other columns, its accessors skip the flags
	    /// check (see OpenAccessEnhancedGetCK_FA_ID).
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute("CK_FA_ID", IsPrimaryKey = true, Length = 20)]
		public string CK_FA_ID
		{
			get
			{
				return LK_CK_FA.OpenAccessEnhancedGetCK_FA_ID(this);
			}
			set
			{
				LK_CK_FA.OpenAccessEnhancedSetCK_FA_ID(this, value);
			}
		}
	    [global::Telerik.OpenAccess.ColumnAttribute("CK_FA_DE", IsNullable = true, Length = 200)]
		public string CK_FA_DE
		{
			get
			{
				return LK_CK_FA.OpenAccessEnhancedGetCK_FA_DE(this);
			}
			set
			{
				LK_CK_FA.OpenAccessEnhancedSetCK_FA_DE(this, value);
			}
		}
	    [global::Telerik.OpenAccess.ColumnAttribute("CK_FA_CK_ID", IsNullable = true, Length = 20)]
		public string CK_FA_CK_ID
		{
			get
			{
				return LK_CK_FA.OpenAccessEnhancedGetCK_FA_CK_ID(this);
			}
			set
			{
				LK_CK_FA.OpenAccessEnhancedSetCK_FA_CK_ID(this, value);
			}
		}
	    [global::Telerik.OpenAccess.ColumnAttribute("CK_FA_DEP", IsNullable = true, Length = 200)]
		public string CK_FA_DEP
		{
			get
			{
				return LK_CK_FA.OpenAccessEnhancedGetCK_FA_DEP(this);
			}
			set
			{
				LK_CK_FA.OpenAccessEnhancedSetCK_FA_DEP(this, value);
			}
		}
	    /// <summary>
	    /// The only integer column, mapped as a nullable int with a declared length of 2.
	    /// </summary>
	    [global::Telerik.OpenAccess.ColumnAttribute("CK_FA_DIS", IsNullable = true, Length = 2)]
		public global::System.Nullable<int> CK_FA_DIS
		{
			get
			{
				return LK_CK_FA.OpenAccessEnhancedGetCK_FA_DIS(this);
			}
			set
			{
				LK_CK_FA.OpenAccessEnhancedSetCK_FA_DIS(this, value);
			}
		}

    	#region OpenAccess enhancement

		/// <summary>
		/// Never assigned in this class, so it stays zero. Field numbers therefore equal the local
		/// slot indices 0–6; for example, CK_FA_DIS is field number 3 + 0 = 3. The static
		/// constructor registers no persistent base type, which is consistent with this zero
		/// offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager attaches one. The state query helpers
		/// below return a neutral value when it is null, but ReplaceField and ProvideField assume
		/// it is set.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// manager only when this is positive, and setters only when it is non-zero. At zero, the
		/// default for a new or deserialized object, every non-key accessor touches its field
		/// directly.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Nothing happens here. Registration is done once in the static constructor, which runs
		/// before the first instance is created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public LK_CK_FA()
		{
		}

		/// <summary>
		/// Like the other state queries, this reports false for a detached object and otherwise
		/// asks the state manager about this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed through unchanged; its format is whatever the state manager
		/// expects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Silently does nothing on a detached object, so no error signals that the mark was
		/// dropped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null while detached, so callers must handle null before using the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Null while detached. Otherwise the state manager supplies the identity, not
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Example: flags 1, manager attached, slot 0 reported not loaded, so the result of
		/// sm.GetStringField(owner, 0, hpb) is returned. This method does not store it in hpb. In
		/// every other case hpb is returned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_FA_CK_ID(LK_CK_FA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.hpb);
				}
			}
		    return owner.hpb;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_FA_CK_ID(LK_CK_FA owner, string value)
		{
			// The test is != 0 here but > 0 in the getter. With negative flags, reads go straight
			// to the field while writes still go through the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old and new values both go to the manager and the method returns without
					// assigning hpb. The field changes only if the manager writes it back through
					// OpenAccessEnhancedReplaceField.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hpb, value);
					return;
				}
			}
		    // Reached when flags are zero or no manager is attached. The plain assignment is then
		    // the whole write and nothing is marked dirty.
		    owner.hpb = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_FA_DE(LK_CK_FA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.hpa);
				}
			}
		    return owner.hpa;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_FA_DE(LK_CK_FA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hpa, value);
					return;
				}
			}
		    owner.hpa = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_FA_DEP(LK_CK_FA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.hpc);
				}
			}
		    return owner.hpc;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_FA_DEP(LK_CK_FA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hpc, value);
					return;
				}
			}
		    owner.hpc = value;
		}

		/// <summary>
		/// The same load-on-read pattern as the string columns, using the nullable-int overloads
		/// for slot 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetCK_FA_DIS(LK_CK_FA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.hpd);
				}
			}
		    return owner.hpd;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_FA_DIS(LK_CK_FA owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Passes the previous and new nullable values. Null is a valid value for
					// either.
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hpd, value);
					return;
				}
			}
		    owner.hpd = value;
		}

		/// <summary>
		/// The key is always read straight from hoz, with no loaded check. Once an instance has
		/// been built from an identity, the key is already in the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_FA_ID(LK_CK_FA owner)
		{
			return owner.hoz;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_FA_ID(LK_CK_FA owner, string value)
		{
			// No flags check, unlike the other setters. Any attached manager receives key writes
			// at slot 4, even when flags are zero.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hoz, value);
				return;
			}
		    owner.hoz = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_FA_OR(LK_CK_FA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.hoy);
				}
			}
		    return owner.hoy;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_FA_OR(LK_CK_FA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hoy, value);
					return;
				}
			}
		    owner.hoy = value;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCK_FA_RE(LK_CK_FA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.hox);
				}
			}
		    return owner.hox;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCK_FA_RE(LK_CK_FA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.hox, value);
					return;
				}
			}
		    owner.hox = value;
		}

		/// <summary>
		/// When a manager is already attached, that manager decides what replaces it, through
		/// ReplacingStateManager. Only a detached object takes the argument as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
			else
				this.OpenAccessEnhancedStateManager = sm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the global field number back to a local slot. With zero inherited fields, 4
			// selects hoz and 7 or -1 falls to the default case.
			int fieldIndex = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (fieldIndex)
			{
				case 0:
					// Each case pulls the manager's value into the backing field. This is how
					// values supplied by the manager, including loaded and written ones, reach the
					// fields.
					this.hpb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.hpa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.hpc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.hpd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.hoz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.hoy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.hox = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any field number outside slots 0–6 ends here with a MemberAccessException.
					// No field is changed.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The mirror of ReplaceField: each case pushes the current backing value out to the
			// manager, using the same slot-to-field mapping.
			int fieldIndex = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch (fieldIndex)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hpb);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hpa);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hpc);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hpd);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hoz);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hoy);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hox);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Lets an attached manager act before serialization; a detached object skips this.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Reads the flags from the manager. If called before a manager is attached it does
			// nothing, and flags keep their previous value.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "fieldNumber")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces fields in array order. An empty array does nothing, and a null array throws
			// NullReferenceException. An invalid number throws partway through, leaving earlier
			// fields already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "fieldNumber")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// The same iteration as OpenAccessEnhancedReplaceFields, with the same empty, null and
			// invalid-number behaviour.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// The factory passed to the registry. It returns a detached instance with zero flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_CK_FA();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2207:InitializeValueTypeStaticFieldsInline", Justification="required by OpenAccess")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_CK_FA()
		{
			// The registry array below must list exactly these seven slots, in the same order as
			// the switch cases.
			OpenAccessEnhancedSlotCount = 7;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			// Fields are found by name through reflection. If a backing field is renamed without
			// updating this string, GetField returns null for that entry.
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_FA).GetField("hpb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"CK_FA_CK_ID");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_FA).GetField("hpa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"CK_FA_DE");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_FA).GetField("hpc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"CK_FA_DEP");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_FA).GetField("hpd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"CK_FA_DIS");
			// The key slot passes true, false, false, while every other slot passes false, true,
			// false.
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_FA).GetField("hoz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"CK_FA_ID");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_FA).GetField("hoy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"CK_FA_OR");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_CK_FA).GetField("hox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"CK_FA_RE");
			global::System.Type persistentBaseType = null;
			// Identities are string-keyed, which matches the single string key field hoz.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_CK_FA), idType, registryFields, persistentBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With zero inherited fields this returns 7 + 0 = 7.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		    // Always throws, whatever the argument; nothing is copied from this object into an
		    // identity.
		    throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Casting to StringIdentity throws InvalidCastException for any other identity type. A
			// null id passes the cast and then throws NullReferenceException at getKey().
			global::Telerik.OpenAccess.RT.OID.StringIdentity localId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.hoz = localId.getKey();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds an identity from the current value of hoz without going through the key
			// getter. A null key is passed through as it is.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_CK_FA), this.hoz);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from the given string alone, without reading or changing this
			// instance.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_CK_FA), idString);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: ReplaceFlags reads from the manager, so the manager must be
			// attached first. The key is written directly into hoz last, bypassing the
			// manager-aware setter.
			LK_CK_FA instance = new LK_CK_FA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The same as the overload above, except that no key is copied, so hoz stays null
			// until it is set.
			LK_CK_FA instance = new LK_CK_FA();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
