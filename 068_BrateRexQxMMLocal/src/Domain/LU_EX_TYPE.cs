/*
 * Maps one row of the LU_EX_TYPE table to an object that keeps its three string columns in the
 * private fields en, eo and ep. EX_TY_COMPANY and EX_TY_ID together form the composite primary
 * key. Each public property goes through a static Get/Set helper, which defers to the attached
 * OpenAccess state manager when there is one and otherwise reads or writes the field directly. The
 * class and the state manager exchange values by field number: 0 for ep, 1 for eo and 2 for en,
 * each offset by the inherited field count. These numbers must match the order registered in the
 * static constructor, and object identity is an ObjectId built from ep and then en.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_EX_TYPE")]
    public class LU_EX_TYPE :IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs EX_TY_ID and is field number 2, the second key part.
        /// </summary>
        private string en;
        /// <summary>
        /// Backs EX_TY_DESCRIPTION and is field number 1, the only nullable, non-key column.
        /// </summary>
        private string eo;
        /// <summary>
        /// Backs EX_TY_COMPANY and is field number 0, the first key part.
        /// </summary>
        private string ep;
        
        /// <summary>
        ///	Gets or sets the column EX_TY_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_TY_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string EX_TY_ID {
            get
            {
                return GetEX_TY_ID(this);
            }
            set
            {
                SetEX_TY_ID(this, value);
            }
        }
        
        
        /// <summary>
        ///	Gets or sets the column EX_TY_DESCRIPTION.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_TY_DESCRIPTION", IsNullable=true, Length=60)]
        public string EX_TY_DESCRIPTION {
            get
            {
                return GetEX_TY_DESCRIPTION(this);
            }
            set
            {
                SetEX_TY_DESCRIPTION(this, value);
            }
        }
        
        
        /// <summary>
        ///	Gets or sets the column EX_TY_COMPANY.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EX_TY_COMPANY", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string EX_TY_COMPANY {
            get
            {
                return GetEX_TY_COMPANY(this);
            }
            set
            {
                SetEX_TY_COMPANY(this, value);
            }
        }
                
        
        /// <summary>
        /// Like the state queries below it, this returns false when no state manager is attached,
        /// so a freshly constructed object reports itself as not persistent, not new, not dirty and
        /// not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager != null) return this.OpenAccessEnhancedStateManager.IsPersistent(this); 
			return false;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager != null) return this.OpenAccessEnhancedStateManager.IsTransactional(this);  
			return false;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager != null) return this.OpenAccessEnhancedStateManager.IsNew(this);  
			return false;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager != null) return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			return false;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager != null) return this.OpenAccessEnhancedStateManager.IsDeleted(this);  
			return false;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached object, marking a field dirty does nothing and raises no error.
			if (this.OpenAccessEnhancedStateManager == null) return;  
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// A detached object has neither a persistence manager nor an object id, so null is
			// returned for both.
			if (this.OpenAccessEnhancedStateManager != null) return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			return null;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager != null) return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			return null;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEX_TY_COMPANY(LU_EX_TYPE owner)
		{
			// Key fields are read straight from the field and never through the state manager,
			// unlike the description.
			return owner.ep;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEX_TY_COMPANY(LU_EX_TYPE owner, string value)
		{
			// The manager is read into a local once, so the null check and the call use the same
			// instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
			if (cachedStateManager != null) 
			{
				// Passes field number 0 together with the old and new values, so the manager can
				// track the change instead of the field being written here.
				cachedStateManager.SetStringField(owner, ( 0 + OpenAccessEnhancedInheritedFieldCount), owner.ep, value);
			}
			else
			{
			    owner.ep = value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEX_TY_DESCRIPTION(LU_EX_TYPE owner)
		{
			// The manager is consulted only when the flags are positive, a manager is attached and
			// field 1 is not yet loaded. In that case it supplies the value and the current eo is
			// passed as the fallback. Otherwise eo is returned as it is.
			if ((owner.OpenAccessEnhancedFlags > (short)0) && (owner.OpenAccessEnhancedStateManager != null)) 
			{
				int fieldNumber = (int)1 + OpenAccessEnhancedInheritedFieldCount;
				Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
				if (!cachedStateManager.IsLoaded(owner, fieldNumber)) {
					return cachedStateManager.GetStringField(owner, fieldNumber, owner.eo);
				}
			}
			return owner.eo;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEX_TY_DESCRIPTION(LU_EX_TYPE owner, string value)
		{
			// Writes go through the manager for any non-zero flags, negative ones included, while
			// reads go through it only for positive flags.
			if (owner.OpenAccessEnhancedFlags != (short)0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
				if (cachedStateManager != null) {
					cachedStateManager.SetStringField(owner, ( 1 + OpenAccessEnhancedInheritedFieldCount), owner.eo, value);
					// The early return leaves eo to the manager; the direct assignment below runs
					// only when the flags are zero or no manager is attached.
					return;
				}
			}
			owner.eo = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEX_TY_ID(LU_EX_TYPE owner)
		{
			return owner.en;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEX_TY_ID(LU_EX_TYPE owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager cachedStateManager = owner.OpenAccessEnhancedStateManager;
			if (cachedStateManager != null) 
			{
				// Field number 2, matching the registry entry for en.
				cachedStateManager.SetStringField(owner, ( 2 + OpenAccessEnhancedInheritedFieldCount), owner.en, value);
			}
			else
			{
			    owner.en = value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
	        // An attached manager decides what replaces it through ReplacingStateManager. A
	        // detached object simply takes the new manager, which may be null.
	        if (this.OpenAccessEnhancedStateManager != null) 
	        {
	            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	        } 
	        else 
	        {
	            this.OpenAccessEnhancedStateManager = stateManager;
	        }
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		    // With an inherited count of 0 the incoming number is used as is. For example,
		    // fieldNumber 1 selects eo. Numbers outside 0–2 throw MemberAccessException.
		    switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
		    {					
				case 0:
					// Pulls the value from the manager into the field, overwriting the field
					// directly without any dirty tracking.
					this.ep = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.eo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.en = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
                default: 
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	        }
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This is the reverse of OpenAccessEnhancedReplaceField: the current field value is
			// pushed to the manager under the same numbering.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{				
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ep);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eo);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.en);
					return;
			    default: 
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
		    // The state manager and flags are NonSerialized, so the manager gets its chance to
		    // prepare the object only while it is still attached.
		    if (this.OpenAccessEnhancedStateManager != null) 
		    {
		        this.OpenAccessEnhancedStateManager.PreSerialize(this);
		    }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
		    if(this.OpenAccessEnhancedStateManager == null)
		    	return;
		    // The flags that the description getter and setter test come only from the manager,
		    // and they stay unchanged on a detached object.
		    this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Field numbers are applied in array order, and any invalid entry stops the loop with
			// the exception from OpenAccessEnhancedReplaceField.
			for (int i =0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i =0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static private Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
		    return new BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LU_EX_TYPE()
		{
			OpenAccessEnhancedSlotCount = 3;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] NEW_infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
			NEW_infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE).GetField("ep", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "EX_TY_COMPANY");
			NEW_infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE).GetField("eo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "EX_TY_DESCRIPTION");
			NEW_infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE).GetField("en", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "EX_TY_ID");
			System.Type NEW_OpenAccessEnhancedIdType = null;
			// Registers ObjectId as the identity type, which the key copy and ObjectId
			// construction methods below rely on.
			System.Type NEW_pcType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE), NEW_pcType, NEW_infos, NEW_OpenAccessEnhancedIdType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// This is 3 plus the inherited count, which is 3 here.
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException if the id is not an ObjectId. Key index 0 goes
			// to ep and index 1 to en, the same order OpenAccessEnhancedNewObjectIdInstance uses
			// to build keys.
			Telerik.OpenAccess.ObjectId objId = (Telerik.OpenAccess.ObjectId)(object)id;
			this.ep = ((string)(object)objId[0]);
			this.en = ((string)(object)objId[1]);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
		    // The key order is company then id. For example, ep "A" and en "B" give the keys ["A",
		    // "B"] for this type.
		    object[] keys = new object[2];
		    keys[0] = this.ep;
		    keys[1] = this.en;
			return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE),  keys);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from its string form instead of from the current field values.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE));
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
		    // Order matters here: the manager is attached first so that the flags can be read from
		    // it, then the key fields are written straight into ep and en, bypassing the manager.
		    BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE result = new BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		    return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
		    // Without an id, ep, eo and en all stay null until the manager fills them.
		    BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE result = new BrateRex.Qx.MM.Local.Domain.LU_EX_TYPE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
		    result.OpenAccessEnhancedReplaceFlags();
		    return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
    }
}
