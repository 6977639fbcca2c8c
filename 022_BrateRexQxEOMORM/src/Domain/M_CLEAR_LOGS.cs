/*
 * Maps one row of the M_CLEAR_LOGS table to an object whose seven persisted fields are read and
 * written through an optional Telerik OpenAccess state manager. When a manager is attached and the
 * flags allow it, each property getter asks the manager for any slot not yet loaded, and each
 * setter hands the change to the manager instead of assigning the field. Without a manager, the
 * properties act on the plain fields. The static constructor registers the fields with the runtime
 * registry in slot order. ReplaceField and ProvideField move values between the fields and the
 * manager by those same slot numbers. Identity is the single long key held for CLEAR_ID and
 * wrapped as a LongIdentity.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Diagnostics;
using System.ComponentModel;

// Abi: enhanced
namespace BrateRex.Qx.EOMORM.Domain
{
	/// <summary>
	/// Represents a(n) M_CLEAR_LOGS record.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute(@"M_CLEAR_LOGS")]
	public class M_CLEAR_LOGS : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for CLEAR_ID, slot 0. It is the value copied to and from LongIdentity
		/// objects by the key and object-id methods further down.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long fx;
		[Telerik.OpenAccess.ColumnAttribute(@"CLEAR_ID",IsPrimaryKey=true,Length=12)]
		public long CLEAR_ID
		{
			// Returns the field without asking the state manager. For instances built by
			// NewInstance(stateManager, id), the key has already been copied from the object id.
			get
			{
				return this.fx;
			}
			set
			{
				// Reads the manager once into a local, so the null check and the call use the same
				// reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With a manager attached, the field itself is not assigned here. The old and
					// new values go to SetField for slot 0 (offset 0 plus the inherited count of
					// 0), and ReplaceField case 0 is the path by which a manager writes fx.
					stateManager.SetField(this, OpenAccessEnhancedInheritedFieldCount + 0, this.fx, value);
				}
				else
				{
					// Detached instance, such as one just created with new or one deserialized:
					// plain assignment.
					this.fx = value;
				}
			}
		}

		/// <summary>
		/// Backing field for S_OPERATOR. Its slot is 6 rather than 1 because the registry array in
		/// the static constructor lists columns alphabetically, and every slot number must equal
		/// that array index.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string fy;
		[Telerik.OpenAccess.ColumnAttribute(@"S_OPERATOR",IsNullable=true,Length=36)]
		public string S_OPERATOR
		{
			get
			{
				// Defers to the manager only when all three hold: flags are positive, a manager is
				// attached, and the slot is not loaded. The current field value is passed along.
				// Example: for a row fetched without this column, IsLoaded is false for slot 6, so
				// the first read goes to GetStringField. Later reads return fy directly.
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						// Slot 6 = inherited count 0 + 6. This must match fields[6] in the
						// registry and case 6 in ReplaceField and ProvideField, or reads would
						// load a different column.
						int slot = OpenAccessEnhancedInheritedFieldCount + 6;
						if (!stateManager.IsLoaded(this, slot))
						{
							return stateManager.GetStringField(this, slot, this.fy);
						}
					}
				}
				return this.fy;
			}
			set
			{
				// The setter routes through the manager whenever flags are nonzero and a manager
				// exists, so the change can be tracked with both old and new values.
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 6, this.fy, value);
						// Returning here skips the direct assignment, so a managed instance
						// changes fy only through the manager.
						return;
					}
				}
				// No manager, or flags of zero: the value is stored directly and nothing is
				// tracked.
				this.fy = value;
			}
		}

		/// <summary>
		/// Backing field for S_COAL, slot 1, the second entry in the alphabetical registry order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string ga;
		[Telerik.OpenAccess.ColumnAttribute(@"S_COAL",IsNullable=true,Length=36)]
		public string S_COAL
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						// Slot 1 matches fields[1] and case 1 in the replace and provide switches.
						int slot = OpenAccessEnhancedInheritedFieldCount + 1;
						if (!stateManager.IsLoaded(this, slot))
						{
							return stateManager.GetStringField(this, slot, this.ga);
						}
					}
				}
				return this.ga;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 1, this.ga, value);
						return;
					}
				}
				this.ga = value;
			}
		}

		/// <summary>
		/// Backing field for S_DANS, slot 2.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string gb;
		[Telerik.OpenAccess.ColumnAttribute(@"S_DANS",IsNullable=true,Length=36)]
		public string S_DANS
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						// Slot 2 matches fields[2] and case 2.
						int slot = OpenAccessEnhancedInheritedFieldCount + 2;
						if (!stateManager.IsLoaded(this, slot))
						{
							return stateManager.GetStringField(this, slot, this.gb);
						}
					}
				}
				return this.gb;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 2, this.gb, value);
						return;
					}
				}
				this.gb = value;
			}
		}

		/// <summary>
		/// Backing field for S_DATE, slot 3. A null value corresponds to a NULL column, since the
		/// column is declared nullable.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<DateTime> fz;
		[Telerik.OpenAccess.ColumnAttribute(@"S_DATE",IsNullable=true)]
		public System.Nullable<DateTime> S_DATE
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						int slot = OpenAccessEnhancedInheritedFieldCount + 3;
						if (!stateManager.IsLoaded(this, slot))
						{
							// Uses the nullable-typed manager call, because the generic string and
							// long variants do not fit a Nullable<DateTime> slot.
							return stateManager.GetNullableField<global::System.DateTime>(this, slot, this.fz);
						}
					}
				}
				return this.fz;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						// Setting null is passed through like any other value. The manager
						// receives the old and new Nullable<DateTime>.
						stateManager.SetNullableField<global::System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 3, this.fz, value);
						return;
					}
				}
				this.fz = value;
			}
		}

		/// <summary>
		/// Backing field for S_HORIZON, slot 4.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string gc;
		[Telerik.OpenAccess.ColumnAttribute(@"S_HORIZON",IsNullable=true,Length=36)]
		public string S_HORIZON
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						// Slot 4 matches fields[4] and case 4.
						int slot = OpenAccessEnhancedInheritedFieldCount + 4;
						if (!stateManager.IsLoaded(this, slot))
						{
							return stateManager.GetStringField(this, slot, this.gc);
						}
					}
				}
				return this.gc;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 4, this.gc, value);
						return;
					}
				}
				this.gc = value;
			}
		}

		/// <summary>
		/// Backing field for S_NOTES, slot 5. It is the one string column declared with length 360
		/// instead of 36.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string gd;
		[Telerik.OpenAccess.ColumnAttribute(@"S_NOTES",IsNullable=true,Length=360)]
		public string S_NOTES
		{
			get
			{
				if (this.OpenAccessEnhancedFlags > 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						// Slot 5 matches fields[5] and case 5.
						int slot = OpenAccessEnhancedInheritedFieldCount + 5;
						if (!stateManager.IsLoaded(this, slot))
						{
							return stateManager.GetStringField(this, slot, this.gd);
						}
					}
				}
				return this.gd;
			}
			set
			{
				if (OpenAccessEnhancedFlags != 0)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
					if (stateManager != null)
					{
						stateManager.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 5, this.gd, value);
						return;
					}
				}
				this.gd = value;
			}
		}

		/// <summary>
		/// The attached manager, or null for a detached object. It is NonSerialized, so a
		/// deserialized copy starts detached and its properties act on the fields alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set from the manager by ReplaceFlags. While it is zero, the getters never defer and the
		/// setters assign directly. It is NonSerialized too, so a deserialized copy has flags of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Each state query returns false, rather than throwing, when no manager is attached. A
		/// detached object therefore reports itself as not persistent, new, transactional, dirty or
		/// deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field is identified by name here, not by slot number. The query is false when
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			else
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so marking a field dirty before attachment has no
		/// lasting effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached. Callers must check before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached, even though fx may already hold a key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			else
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// These static get/set pairs go through the public properties, not the fields. They
		/// therefore get the same lazy load and change tracking as ordinary property access.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGetCLEAR_ID(M_CLEAR_LOGS owner)
		{
			return owner.CLEAR_ID;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCLEAR_ID(M_CLEAR_LOGS owner, long value)
		{
			owner.CLEAR_ID = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_COAL(M_CLEAR_LOGS owner)
		{
			return owner.S_COAL;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_COAL(M_CLEAR_LOGS owner, string value)
		{
			owner.S_COAL = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_DANS(M_CLEAR_LOGS owner)
		{
			return owner.S_DANS;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_DANS(M_CLEAR_LOGS owner, string value)
		{
			owner.S_DANS = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGetS_DATE(M_CLEAR_LOGS owner)
		{
			return owner.S_DATE;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_DATE(M_CLEAR_LOGS owner, System.Nullable<DateTime> value)
		{
			owner.S_DATE = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_HORIZON(M_CLEAR_LOGS owner)
		{
			return owner.S_HORIZON;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_HORIZON(M_CLEAR_LOGS owner, string value)
		{
			owner.S_HORIZON = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_NOTES(M_CLEAR_LOGS owner)
		{
			return owner.S_NOTES;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_NOTES(M_CLEAR_LOGS owner, string value)
		{
			owner.S_NOTES = value;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetS_OPERATOR(M_CLEAR_LOGS owner)
		{
			return owner.S_OPERATOR;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetS_OPERATOR(M_CLEAR_LOGS owner, string value)
		{
			owner.S_OPERATOR = value;
		}

		/// <summary>
		/// If a manager is already attached, that manager decides the replacement through
		/// ReplacingStateManager. Otherwise the given manager is adopted directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count (0) turns the manager's field number into a local
			// slot. Example: fieldNumber 6 becomes case 6, which writes fy (S_OPERATOR). Any
			// number outside 0 to 6 throws MemberAccessException.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The key slot uses the long-typed replace call. This is the only place
					// besides CopyKeyFieldsFromObjectId where a managed fx is written.
					this.fx = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 1:
					this.ga = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.gb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					// The date slot uses the nullable replace call, matching GetNullableField and
					// SetNullableField in the S_DATE property.
					this.fz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 4:
					this.gc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.gd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.fy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of ReplaceField: hands the current raw field values to the manager under
			// the same slot mapping. No lazy loading is triggered, because the properties are
			// bypassed.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this.fx);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ga);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gb);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.fz);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gc);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gd);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fy);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Does nothing when detached. Otherwise the manager is given a chance to prepare the
			// object before serialization drops its NonSerialized fields.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Flags come only from the manager. This call must therefore follow
			// ReplaceStateManager, as both NewInstance overloads do.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			else
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Entries are processed in array order, and a null array throws. An invalid slot
			// throws partway through, leaving earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure behaviour as ReplaceFields, but values flow to the manager.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry. It yields a plain instance with no manager and flags of
		/// 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new M_CLEAR_LOGS();
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static M_CLEAR_LOGS()
		{
			// Seven entries, where the array index is the slot number. The first boolean is true
			// only for the key field and the second only for the other six. The reflected names
			// must match the private field names exactly, or GetField returns null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_CLEAR_LOGS).GetField("fx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CLEAR_ID");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_CLEAR_LOGS).GetField("ga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_COAL");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_CLEAR_LOGS).GetField("gb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_DANS");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_CLEAR_LOGS).GetField("fz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_DATE");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_CLEAR_LOGS).GetField("gc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_HORIZON");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_CLEAR_LOGS).GetField("gd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_NOTES");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_CLEAR_LOGS).GetField("fy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_OPERATOR");
			// No persistent base type, which is consistent with an inherited field count of 0.
			Type baseType = null;
			// The identity type is LongIdentity, matching the single long key in fx.
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(M_CLEAR_LOGS), identityType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.EOMORM.Domain.M_CLEAR_LOGS.OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 7 own fields + 0 inherited = 7 managed fields.
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. With a single-field identity, the key is read from fx by
			// NewObjectIdInstance instead of being copied into an id.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not a LongIdentity. The key
			// is written straight into fx, bypassing the setter and the manager.
			Telerik.OpenAccess.RT.OID.LongIdentity CLEAR_ID_casted = (Telerik.OpenAccess.RT.OID.LongIdentity)id;
			this.fx = CLEAR_ID_casted.getKey();
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current fx. Example: fx = 42 gives LongIdentity(M_CLEAR_LOGS,
			// 42). An unset key yields an id with 0.
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_CLEAR_LOGS), this.fx);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from the key's string form. The LongIdentity constructor handles the
			// conversion of that string.
			return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_CLEAR_LOGS), idString);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The manager must be attached before flags can be read from it,
			// and the key is then copied from the id into fx.
			BrateRex.Qx.EOMORM.Domain.M_CLEAR_LOGS result = new BrateRex.Qx.EOMORM.Domain.M_CLEAR_LOGS();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same setup without an id, so fx stays 0 until it is set or replaced.
			BrateRex.Qx.EOMORM.Domain.M_CLEAR_LOGS result = new BrateRex.Qx.EOMORM.Domain.M_CLEAR_LOGS();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Equals the seven registry entries and the seven switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 7;

		/// <summary>
		/// Offset added in all slot arithmetic. It is 0 because the class has no persistent base
		/// type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
	}
}
#pragma warning restore 1591
