/*
 * The rest of CW_TY implements the PersistenceCapable contract. The static constructor registers
 * the four string fields, their column names and a string identity type with the persistent class
 * registry. The runtime then attaches a state manager, sets flags and moves values in and out by
 * slot number. Slots 0 to 3 map to fg, fh, fi and fj in the same order in the accessors, in both
 * switch statements and in the registry array, so reordering one of these without the others mixes
 * up columns. Every helper first checks for a missing state manager and then falls back to plain
 * field access or a false or null result.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Exam.Domain
{
	using System;
	using System.ComponentModel;
	using System.Reflection;
	using System.Data.Common;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	public partial class CW_TY : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
		/// <summary>
		/// This field is never assigned here, so it keeps the default 0 and each slot index equals
		/// its case number; for example, fh is slot 1 + 0 = 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// This is null while the object is not attached. It is excluded from serialization, so a
		/// deserialized copy starts detached.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Zero makes the fm, fo and fq getters and the fn, fp and fr setters use the field
		/// directly. Only a positive value makes those getters consult the manager. Any nonzero
		/// value, including a negative one, makes those setters go through an attached manager,
		/// while the getters still read the field directly.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// This is set to 4 in the static constructor, matching the four slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
				
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object reports false here, and the other state queries below do the same
			// instead of throwing.
			if (OpenAccessEnhancedStateManager == null)
				return false; 
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		} 
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false; 
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false; 
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false; 
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false; 
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// With no manager the dirty mark is dropped silently.
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null; 
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null; 
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fk(CW_TY owner)
		{
			// The key getter never checks flags or load state. The key is written straight into fg
			// from the object id when an instance is created.
			return owner.fg;
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fl(CW_TY owner, string value)
		{
			// Unlike the other setters, this one ignores the flags, so any attached manager sees a
			// key change.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
			if (sm != null)
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fg, value); 
			else
				owner.fg = value; 
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fm(CW_TY owner)
		{
			// The manager is consulted only when the flags are positive, a manager is attached and
			// slot 1 is not yet loaded. It receives the current fh value along with the request.
			if (owner.OpenAccessEnhancedFlags > 0)
			{ 
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount; 
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.fh); 
				}
			}
			return owner.fh;
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fn(CW_TY owner, string value)
		{
			// With the flags at 0 the value is stored directly, even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags == 0)
			{ 
				owner.fh = value; 
				return; 
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
			if (sm != null)
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fh, value); 
			else
				owner.fh = value; 
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fo(CW_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{ 
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					// This is the same lazy-load rule as fm, applied to slot 2 and fi.
					int index = 2 + OpenAccessEnhancedInheritedFieldCount; 
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.fi); 
				}
			}
			return owner.fi;
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fp(CW_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{ 
				owner.fi = value; 
				return; 
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
			if (sm != null)
				sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fi, value); 
			else
				owner.fi = value; 
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string fq(CW_TY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{ 
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
				if (sm != null)
				{
					// This is the same lazy-load rule, applied to slot 3 and fj.
					int index = 3 + OpenAccessEnhancedInheritedFieldCount; 
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.fj); 
				}
			}
			return owner.fj;
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void fr(CW_TY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{ 
				owner.fj = value; 
				return; 
			}
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
			// A nonzero flag with no manager still ends in a direct write.
			if (sm != null)
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fj, value); 
			else
				owner.fj = value; 
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing manager decides what its replacement will be. Only a detached object
			// takes the new manager as given.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager; 
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited count is subtracted to find the local slot, so fieldNumber 2 updates
			// fi. Any number outside 0 to 3 throws MemberAccessException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{ 
				case 0:
					// This path requires a manager and does not check for null.
					this.fg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.fh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.fi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.fj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This mirrors OpenAccessEnhancedReplaceField but hands the current field values to
			// the manager instead of taking new ones from it.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{ 
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fg);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fh);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fi);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fj);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// The flags value comes only from the manager, so a detached object keeps whatever
			// flags it had.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int [] fieldNumbers)
		{
			// Fields are replaced one at a time in array order. An invalid number throws after the
			// earlier fields have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Do not use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int [] fieldNumbers)
		{
			// Fields are provided one at a time in the same way, so an invalid number stops
			// midway.
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This is the factory passed to the registry.
			return new CW_TY();
		}
        
		// This is an automatically generated method.  Do not modify.
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CW_TY()
		{
			// This count must equal the length of the array below and the number of switch cases.
			OpenAccessEnhancedSlotCount = 4;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];				
			// The array position fixes the slot number. GetField looks the field up by name, so
			// renaming fg leaves a null FieldInfo here. Only this entry has its first flag set,
			// matching the primary key column.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CW_TY).GetField("fg", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "CW_TY_CODE");
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CW_TY).GetField("fh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CW_TY_DESC");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CW_TY).GetField("fi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CW_TY_TYPE");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CW_TY).GetField("fj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FILE_NAME");
			
			// A null base type means there is no persistent base class, which is consistent with
			// an inherited field count of 0.
			global::System.Type baseType = null;
			// A single string key is identified by StringIdentity.
			global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			
			// Registration happens once, when the type is first initialized, before any instance
			// is used.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CW_TY), oidType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// This gives 4 + 0 = 4 managed fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// This always throws. With a single-field identity the key only flows from the id into
			// fg.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws if the id is not a StringIdentity. The key is written to fg without
			// going through the manager.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.fg = (string)oid.getKey();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The id is built from the current fg value, so it is null if no code has been set.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CW_TY), this.fg);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CW_TY), idString);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. The manager must be attached before
			// OpenAccessEnhancedReplaceFlags can read flags from it, because with no manager the
			// flags stay 0. The key is copied last.
			global::BrateRex.Qx.Exam.Domain.CW_TY instance = new global::BrateRex.Qx.Exam.Domain.CW_TY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This is the same setup without a key, so fg stays null until it is set.
			global::BrateRex.Qx.Exam.Domain.CW_TY instance = new global::BrateRex.Qx.Exam.Domain.CW_TY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
	
}
#pragma warning restore 1591
