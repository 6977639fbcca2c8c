/*
 * Maps one row of the LK_US_TS_OP table to an object that Telerik OpenAccess can track, with three
 * string columns forming a composite key and one nullable integer column. Each public property
 * forwards to a static accessor pair. While the object has no state manager, that pair reads or
 * writes a private field directly; otherwise writes go through the attached StateManager, and so
 * does the read of OP_OR when it is not yet loaded. The runtime addresses the four fields by slot
 * numbers 0 to 3, which the setters, the ReplaceField and ProvideField switches and the
 * registration in the static constructor all use in the same order. A new managed instance gets
 * its state manager first, then its flags, then its key fields copied from an ObjectId.
 */
namespace BrateRex.EHS.Exam.Domain
{
	[global::System.Serializable, global::Telerik.OpenAccess.TableAttribute("LK_US_TS_OP")]
	public class LK_US_TS_OP : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing field for US_TS_ID in slot 3, read by ja and written by jb or by ReplaceField
		/// case 3.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ip;

		/// <summary>
		/// Backing field for OP_OP_ID in slot 1, read by iw and written by ix or by ReplaceField
		/// case 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string iq;

		/// <summary>
		/// Backing field for EX_EX_ID in slot 0, read by iu and written by iv or by ReplaceField
		/// case 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ir;

		/// <summary>
		/// Backing field for OP_OR in slot 2, read by iy and written by iz or by ReplaceField case
		/// 2; null means no value is held.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<int> it;

		/// <summary>
		/// One of three key columns; together with OP_OP_ID and EX_EX_ID it forms the key placed in
		/// the ObjectId, where it sits at position 2.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("US_TS_ID", IsPrimaryKey=true, Length=20)]
		public string US_TS_ID
		{
			get
			{
				return LK_US_TS_OP.ja(this);
			}
			set
			{
				LK_US_TS_OP.jb(this, value);
			}
		}

		/// <summary>
		/// Key column held at position 1 of the ObjectId.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OP_OP_ID", IsPrimaryKey=true, Length=20)]
		public string OP_OP_ID
		{
			get
			{
				return LK_US_TS_OP.iw(this);
			}
			set
			{
				LK_US_TS_OP.ix(this, value);
			}
		}

		/// <summary>
		/// Key column held at position 0 of the ObjectId.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EX_EX_ID", IsPrimaryKey=true, Length=20)]
		public string EX_EX_ID
		{
			get
			{
				return LK_US_TS_OP.iu(this);
			}
			set
			{
				LK_US_TS_OP.iv(this, value);
			}
		}

		/// <summary>
		/// The only property whose getter may ask the state manager for its value, since iy fetches
		/// it when slot 2 is not marked loaded.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("OP_OR", IsNullable=false, Length=3)]
		public global::System.Nullable<int> OP_OR
		{
			get
			{
				return LK_US_TS_OP.iy(this);
			}
			set
			{
				LK_US_TS_OP.iz(this, value);
			}
		}

		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads; it leaves every
		/// field null and no manager attached, so the accessors work on the fields directly.
		/// </summary>
		public LK_US_TS_OP()
		{
		}

		/// <summary>
		/// This state query and the next four return false when no state manager is attached. An
		/// object created with new or just deserialized therefore reports itself as not persistent,
		/// not transactional, not new, not dirty and not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager == null)
				return false;
			return openAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager == null)
				return false;
			return openAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager == null)
				return false;
			return openAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager == null)
				return false;
			return openAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager == null)
				return false;
			return openAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object, so no change is recorded until a state manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager == null)
				return;
			openAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// This method and OpenAccessEnhancedGetObjectId return null rather than throwing when
		/// detached, so callers must handle null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager == null)
				return null;
			return openAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager == null)
				return null;
			return openAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// The string getters read their field directly and never through the state manager, unlike
		/// iy for OP_OR.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string iu(LK_US_TS_OP owner)
		{
			return owner.ir;
		}

		/// <summary>
		/// With a manager attached, this hands it slot 0 with the current and new values and
		/// returns without writing ir itself. Only a detached object stores the value straight into
		/// the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iv(LK_US_TS_OP owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager != null)
			{
				openAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.ir, value);
				return;
			}
			owner.ir = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string iw(LK_US_TS_OP owner)
		{
			return owner.iq;
		}

		/// <summary>
		/// Same pattern as iv, for slot 1 and iq.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ix(LK_US_TS_OP owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager != null)
			{
				openAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.iq, value);
				return;
			}
			owner.iq = value;
		}

		/// <summary>
		/// Consults the manager only when the flags are positive and a manager exists. If slot 2 is
		/// not loaded, it returns whatever GetNullableField yields, passing the current it along.
		/// In every other case, including any detached object whose flags are 0, it returns it
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> iy(LK_US_TS_OP owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					int fieldNumber = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNumber))
						return openAccessEnhancedStateManager.GetNullableField<int>(owner, fieldNumber, owner.it);
				}
			}
			return owner.it;
		}

		/// <summary>
		/// Routes through SetNullableField only when the flags are nonzero and a manager exists.
		/// With a manager attached but flags at 0, the value still goes straight into it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void iz(LK_US_TS_OP owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
				if (openAccessEnhancedStateManager != null)
				{
					openAccessEnhancedStateManager.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.it, value);
					return;
				}
			}
			owner.it = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ja(LK_US_TS_OP owner)
		{
			return owner.ip;
		}

		/// <summary>
		/// Same pattern as iv, for slot 3 and ip; slot 3 matches ip being the fourth entry
		/// registered in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void jb(LK_US_TS_OP owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
			if (openAccessEnhancedStateManager != null)
			{
				openAccessEnhancedStateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.ip, value);
				return;
			}
			owner.ip = value;
		}

		/// <summary>
		/// With a manager already attached, the current manager decides through
		/// ReplacingStateManager what becomes the new one; otherwise the given manager is adopted
		/// as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Stores the value the manager supplies for one absolute field number into the matching
		/// field. Subtracting the inherited count turns that number into a slot from 0 to 3; with
		/// the count at 0, field number 2 lands in case 2 and sets it. An attached manager is
		/// required, since each case dereferences it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.ir = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.iq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.it = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.ip = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside the four slots, such as 4 or -1, throws; the message reports
				// slot -1 whatever number was passed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Works in the reverse direction to ReplaceField: it hands the current value of one slot
		/// to the manager, with the same slot layout and the same throw for unknown numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ir);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iq);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.it);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ip);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the manager prepare the object before serialization; a detached object is
		/// serialized as it is. The manager and flags fields are NonSerialized, so the deserialized
		/// copy starts detached with flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Pulls the flag value from the manager and does nothing while no manager is attached,
		/// which is why NewInstance sets the manager before calling this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Processes the numbers in array order. An invalid entry throws from ReplaceField after
		/// the earlier entries have already been written; an empty array does nothing, and a null
		/// array throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but each slot's
		/// value goes to the manager instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry in the static constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LK_US_TS_OP();
		}

		/// <summary>
		/// Null while the object is detached; every accessor and state query branches on this.
		/// </summary>
		[global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Zero by default and after deserialization; iz consults the manager only when this is
		/// nonzero, and iy only when it is positive.
		/// </summary>
		[global::System.NonSerialized, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Never assigned, so it keeps the default 0 and slot numbers equal absolute field numbers;
		/// it is added wherever a field number is built and subtracted wherever one is split.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs once before the type is first used and registers it with the OpenAccess registry.
		/// The index in fieldsInfo is the slot number, so ir, iq, it and ip must stay in slots 0 to
		/// 3 as the switches and setters expect. GetField looks fields up by name, so renaming a
		/// backing field without changing its string here yields null. The first boolean is set for
		/// the three key fields and cleared for it, while the second is set only for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_US_TS_OP()
		{
			OpenAccessEnhancedSlotCount = 4;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			fieldsInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP).GetField("ir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "EX_EX_ID");
			fieldsInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP).GetField("iq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "OP_OP_ID");
			fieldsInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP).GetField("it", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OP_OR");
			fieldsInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP).GetField("ip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "US_TS_ID");
			// The key type is ObjectId, there is no persistent base type, and instances are
			// created through OpenAccessEnhancedCreateInstance.
			global::System.Type keyType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::System.Type baseType = null;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP), keyType, fieldsInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 4 plus the inherited count, which gives 4 since that count stays 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 4 + global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP.OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Casts to the concrete ObjectId, so any other IObjectId implementation throws
		/// InvalidCastException. It reads positions 0, 1 and 2 into ir, iq and ip, the same order
		/// NewObjectIdInstance uses, and it bypasses the setters so the manager sees no change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.ObjectId objectId = (global::Telerik.OpenAccess.ObjectId)id;
			this.ir = (string)objectId[0];
			this.iq = (string)objectId[1];
			this.ip = (string)objectId[2];
		}

		/// <summary>
		/// Builds the composite key from the current key fields in the order EX_EX_ID, OP_OP_ID,
		/// US_TS_ID, which must match the positions read back in
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP), new object[] { this.ir, this.iq, this.ip });
		}

		/// <summary>
		/// Builds an ObjectId for this type from its string form rather than from the field values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP));
		}

		/// <summary>
		/// Creates an object bound to stateManager with its key fields taken from id. The order
		/// matters: ReplaceFlags does nothing until the manager is set, and the key fields are
		/// copied last, straight into the fields without passing through the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP obj = new global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return obj;
		}

		/// <summary>
		/// Same as the overload above, but the key fields are left null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP obj = new global::BrateRex.EHS.Exam.Domain.LK_US_TS_OP();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
		}
	}
}
