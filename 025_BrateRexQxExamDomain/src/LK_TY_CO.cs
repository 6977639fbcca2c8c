/*
 * Maps a two-column table whose rows are identified by both string columns together, and lets a
 * persistence state manager track and fill the object. The public properties route through static
 * get/set helpers, which hand writes to the attached state manager with a slot number or, with
 * none attached, write the backing field directly. The state manager loads and saves values by
 * calling ReplaceField and ProvideField with absolute field numbers, offset by the inherited field
 * count; slot 0 is COURSE_ID and slot 1 is CO_TY_ID in every method here. The static constructor
 * registers the fields in that same order together with a factory, and object ids are built from
 * and copied into the key fields in that order. The status queries return false or null until a
 * state manager is attached.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Exam.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	/// <summary>
	/// Class that represents the table LK_TY_CO 
	/// </summary>
	[global::System.Serializable()]
	[Telerik.OpenAccess.TableAttribute("LK_TY_CO")]
	public class LK_TY_CO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the two key columns; the registry finds them by these exact names
		/// through reflection, so renaming one breaks registration in the static constructor.
		/// </summary>
		private string _cOURSE_ID;
		private string _cO_TY_ID;
		/// <summary>
		/// Never assigned in this class, so it holds the default 0 and the slot arithmetic below
		/// reduces to the plain slot numbers 0 and 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Not serialized, so a serialized copy carries only the two key strings and starts without
		/// a manager until one is attached again.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Only set by OpenAccessEnhancedReplaceFlags, from the value the state manager returns.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 2 in the static constructor, matching the two registered fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Schema definition for database column CO_TY_ID
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CO_TY_ID", IsPrimaryKey = true, Length = 20)]
		public string CO_TY_ID
		{
			get
			{
				// Returns the backing field as it stands; reads do not go through the state
				// manager.
				return OpenAccessEnhancedGetCO_TY_ID(this);
			}
			set
			{
				// Goes through the static setter so that a change is reported to the state manager
				// when one is attached.
				OpenAccessEnhancedSetCO_TY_ID(this, value);
			}
		}
		
		/// <summary>
		/// Schema definition for database column COURSE_ID
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COURSE_ID", IsPrimaryKey = true, Length = 20)]
		public string COURSE_ID
		{
			get
			{
				return OpenAccessEnhancedGetCOURSE_ID(this);
			}
			set
			{
				OpenAccessEnhancedSetCOURSE_ID(this, value);
			}
		}
		
		/// <summary>
		/// Default constructor. Note that constructors of the persistent classes should not have side effects 
		/// and should not contain business logic.
		/// </summary>
		public LK_TY_CO()
		{
		}
		
		/// <summary>
		/// Implementation of the IPersistenceCapable interface method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Each status query below follows this pattern: an object with no state manager is
			// treated as not persistent, transactional, new, dirty or deleted, and the query is
			// answered only by the manager.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsPersistent(this); 
			}
		}
		
		/// <summary>
		/// Implementation of the IPersistenceCapable interface method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsTransactional(this); 
			}
		}
		
		/// <summary>
		/// Implementation of the IPersistenceCapable interface method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsNew(this); 
			}
		}
		
		/// <summary>
		/// Implementation of the IPersistenceCapable interface method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				// The field name is passed through unchanged; the manager decides how to match it.
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName); 
			}
		}
		
		/// <summary>
		/// Implementation of the IPersistenceCapable interface method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsDeleted(this); 
			}
		}
		
		/// <summary>
		/// Implementation of the IPersistenceCapable interface method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				// With no manager attached the call does nothing, so a detached object keeps no
				// record of the change.
				OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}
		
		/// <summary>
		/// Implementation of the IPersistenceCapable interface method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
			}
		}
		
		/// <summary>
		/// Implementation of the IPersistenceCapable interface method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetObjectId(this); 
			}
		}
		
		/// <summary>
		/// Return the value of field COURSE_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCOURSE_ID(LK_TY_CO owner)
		{
			// Reads the field directly, the same as the COURSE_ID property getter.
			return owner._cOURSE_ID;
		}
		
		/// <summary>
		/// Set the value of field COURSE_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCOURSE_ID(LK_TY_CO owner, string value)
		{
			// The manager is read once into a local, so the null check and the call below use the
			// same instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				// Passes the slot number (0 + 0 = 0 while the inherited count is 0), the old value
				// and the new value. The manager then stores the field, which lets it see the
				// change before the field is updated.
				__sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cOURSE_ID, value);
			}
			else
			{
				// Without a manager the value is stored directly, so nothing records that it
				// changed.
				owner._cOURSE_ID = value;
			}
		}
		
		/// <summary>
		/// Return the value of field CO_TY_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetCO_TY_ID(LK_TY_CO owner)
		{
			return owner._cO_TY_ID;
		}
		
		/// <summary>
		/// Set the value of field CO_TY_ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetCO_TY_ID(LK_TY_CO owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
			if (__sm != null)
			{
				__sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cO_TY_ID, value);
			}
			else
			{
				owner._cO_TY_ID = value;
			}
		}
		
		/// <summary>
		/// Replaces the reference to the State Manager (needed for serialization)
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached manager is asked to hand over to the new one, and its answer is stored;
			// only an object with no manager takes the argument as is.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Replaces the value of the field with a new value as requested by the State Manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute field number to this class's slot; with the inherited count at
			// 0, field 1 maps to CO_TY_ID.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					_cOURSE_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					_cO_TY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside the two slots throws, so the state manager must only pass
					// numbers below OpenAccessEnhancedGetManagedFieldCount.
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Gets the value of the field as requested by the State Manager and provides it to the object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot mapping as OpenAccessEnhancedReplaceField and hands the current
			// field value to the manager. It assumes a manager is attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOURSE_ID);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cO_TY_ID);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Implementation of the IPersistenceCapable interface method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		
		/// <summary>
		/// Used to replace field OpenAccessEnhancedFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		
		/// <summary>
		/// Used to replace a set of fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Works through the numbers in order; a null array throws, an empty one does nothing,
			// and an invalid number stops the loop with earlier fields already replaced.
			for (int __i = 0; __i < fieldNumbers.Length; __i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[__i]);
			}
		}
		
		/// <summary>
		/// Used to provide a set of fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int __i = 0; __i < fieldNumbers.Length; __i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[__i]);
			}
		}
		
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory handed to the registry so it can create blank instances of this class.
			return new LK_TY_CO();
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static LK_TY_CO()
		{
			// The array order here fixes the slot numbers: index 0 is COURSE_ID and index 1 is
			// CO_TY_ID, matching the switch statements and the setters.
			OpenAccessEnhancedSlotCount = 2;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
			// Both fields are registered with the same flag values and mapped to their column
			// names.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Exam.Domain.LK_TY_CO).GetField("_cOURSE_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "COURSE_ID");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Exam.Domain.LK_TY_CO).GetField("_cO_TY_ID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "CO_TY_ID");
			// No separate key type is given; the identity uses the library's general ObjectId,
			// built from the two key values.
			Type keyType = null;
			Type idType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Exam.Domain.LK_TY_CO), idType, fields, keyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Two own fields plus any inherited ones; with the inherited count at 0 this returns
			// 2.
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException if the id is some other IObjectId
			// implementation.
			Telerik.OpenAccess.ObjectId keyId = (Telerik.OpenAccess.ObjectId)id;
			// Key values are read by position, COURSE_ID at 0 and CO_TY_ID at 1, and written
			// straight to the fields without notifying the state manager.
			this._cOURSE_ID = ((string)(keyId[0]));
			this._cO_TY_ID = ((string)(keyId[1]));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current key values in registration order. For example,
			// COURSE_ID "A" and CO_TY_ID "B" give the keys ["A", "B"].
			object[] _keys = new object[2];
			_keys[0] = this._cOURSE_ID;
			_keys[1] = this._cO_TY_ID;
			return new Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Exam.Domain.LK_TY_CO), _keys);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id by parsing its string form for this type instead of reading the
			// object's fields.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.Exam.Domain.LK_TY_CO));
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LK_TY_CO instance = new LK_TY_CO();
			// The manager has to be attached before the next call, because
			// OpenAccessEnhancedReplaceFlags returns early and leaves the flags at 0 when no
			// manager is attached.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The keys are copied last; because the copy writes the fields directly, the new
			// instance is not marked dirty for its own key.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so both key fields stay null until
			// values are set or loaded.
			LK_TY_CO instance = new LK_TY_CO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
#pragma warning restore 1591
