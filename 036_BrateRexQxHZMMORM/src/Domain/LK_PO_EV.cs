/*
 * Maps the LK_PO_EV table to an object with a string primary key PO_NO, a nullable decimal
 * PO_MARKS and a nullable date PO_EVDATE, and implements the Telerik OpenAccess PersistenceCapable
 * contract for it. The public properties route through static Get/Set helpers that either touch
 * the private fields directly or defer to the attached StateManager, depending on
 * OpenAccessEnhancedFlags and whether a manager is present. The static constructor registers the
 * three fields with the runtime registry in slot order 0, 1 and 2; the Get/Set helpers and the
 * Replace/Provide switches all rely on that same numbering. New managed instances are built by
 * attaching a manager first, then pulling its flags, then copying the key.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.HZMMORM.Domain
{
    #region PO_EV_验试次数和验试日期
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_PO_EV")]
    public class LK_PO_EV : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for PO_NO and the value wrapped into a StringIdentity; it is registered as
        /// slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string m_PK_PO_NO;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? m_PO_MARKS;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? m_PO_EVDATE;

        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0 and every slot number below
        /// equals its local index; the registry is given no persistent base type.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Not serialized, so a deserialized copy has no manager and every accessor falls back to
        /// the plain fields.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Not serialized; it is zero until OpenAccessEnhancedReplaceFlags copies a value from the
        /// manager, and the getters and setters below compare it with 0.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        private static readonly int OpenAccessEnhancedSlotCount;

        #region ColumnAttributes
        /// <summary>
        /// Primary key column; its getter never asks the manager to load it, because the key is set
        /// from the object id when a managed instance is created.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = false, Length = 500, IsPrimaryKey = true)]
        public string PO_NO
        {
            get { return GetPO_NO(this); }
            set { SetPO_NO(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_MARKS", IsNullable = true, Length = 10)]
        public decimal? PO_MARKS
        {
            get { return GetPO_MARKS(this); }
            set { SetPO_MARKS(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("PO_EVDATE", IsNullable = true)]
        public DateTime? PO_EVDATE
        {
            get { return GetPO_EVDATE(this); }
            set { SetPO_EVDATE(this, value); }
        }

        #endregion
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        public LK_PO_EV() { }

        #region Implementation of Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Without a manager the object is treated as transient, so this and the other state
            // queries below return false instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // With no manager there is nothing to track, so the dirty mark is silently dropped.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when the object is not attached to any manager.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPO_EVDATE(LK_PO_EV owner)
        {
            // Only a positive flag value sends the read through the manager; zero or a negative
            // value returns the field as it stands.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // If slot 0 is not yet loaded, the manager supplies the value and is given the
                    // current field as a fallback; for example, with flags 1 and slot 0 unloaded
                    // the result comes from GetNullableField, while a loaded slot returns
                    // m_PO_EVDATE directly.
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<DateTime>(owner, slot,  owner.m_PO_EVDATE); 
                }
            }
            return owner.m_PO_EVDATE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_EVDATE(LK_PO_EV owner, DateTime? value)
        {
            // Flags of zero mean writes go straight to the field; any nonzero value, including a
            // negative one, routes through the manager if one is attached.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.m_PO_EVDATE = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes both the old and the new value so the manager can record the change;
                    // the field itself is not written here.
                    sm.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.m_PO_EVDATE,  value); 
                }
                else
                {
                    owner.m_PO_EVDATE = value;
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? GetPO_MARKS(LK_PO_EV owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // Same lazy-load check as PO_EVDATE, using slot 1.
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<decimal>(owner, slot,  owner.m_PO_MARKS); 
                }
            }
            return owner.m_PO_MARKS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_MARKS(LK_PO_EV owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.m_PO_MARKS = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old and new values are both handed to the manager for slot 1; the manager,
                    // not this line, updates m_PO_MARKS.
                    sm.SetNullableField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.m_PO_MARKS,  value); 
                }
                else
                {
                    owner.m_PO_MARKS = value;
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPO_NO(LK_PO_EV owner)
        {
            // Reads the key field without any load check or flag test.
            return owner.m_PK_PO_NO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPO_NO(LK_PO_EV owner, string value)
        {
            // Unlike the other setters, this one ignores OpenAccessEnhancedFlags and uses the
            // manager whenever one is attached.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.m_PK_PO_NO,  value); 
            }
            else
            {
                owner.m_PK_PO_NO = value;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {        
            // An existing manager is asked to approve its own replacement and returns the manager
            // to keep; only a detached object takes the new one directly.
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;        
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {        
            // Slot numbers here must match the order of fieldInfos in the static constructor; the
            // manager supplies each value and any number outside 0 to 2 throws
            // MemberAccessException.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
                case 0: this.m_PO_EVDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 1: this.m_PO_MARKS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 2: this.m_PK_PO_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");  
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {        
            // Mirror of OpenAccessEnhancedReplaceField: hands the current field value for the
            // given slot to the manager, using the same numbering.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
                case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.m_PO_EVDATE); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.m_PO_MARKS); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.m_PK_PO_NO); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");  
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Gives an attached manager a chance to prepare the object before it is serialized;
            // detached objects skip this.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);        
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            // Copies the manager's flag value into the field that the Get/Set helpers test;
            // without a manager the flags stay as they were.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);        
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes numbers in array order; a null array throws, and an invalid number throws
            // partway, leaving earlier fields already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }         
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but pushes
            // values to the manager instead of reading them.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }         
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry so instances can be created without reflection on the
            // constructor.
            return new LK_PO_EV(); 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_PO_EV()
        {
            // Three managed slots, consistent with OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 3;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // Array index is the slot number, so m_PO_EVDATE is 0, m_PO_MARKS is 1 and m_PK_PO_NO
            // is 2; reordering these entries would break the Get/Set helpers and the switches.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_EV).GetField("m_PO_EVDATE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_EVDATE");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_EV).GetField("m_PO_MARKS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_MARKS");
            // The key field's flag pattern differs from the two data fields, in line with PO_NO
            // being the primary key column.
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PO_EV).GetField("m_PK_PO_NO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PO_NO");
            System.Type persistentSuper = null;
            // A single string key, so object ids are StringIdentity values built from m_PK_PO_NO.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PO_EV), idType, fieldInfos, persistentSuper, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)); 
	    }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With no inherited fields this returns 3.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }
            
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, because the key lives in a single-field StringIdentity that is built
            // directly from m_PK_PO_NO.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // A non-StringIdentity id throws InvalidCastException; a null id passes the cast and
            // leaves the key unchanged.
            Telerik.OpenAccess.RT.OID.StringIdentity tight = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            if (tight != null)
            {                
                this.m_PK_PO_NO=tight.getKey();
            }            
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {            
			// Wraps the current key, which may still be null on an instance created without an id.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PO_EV),this.m_PK_PO_NO);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			// Builds an id from a caller-supplied string without touching this instance's key.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PO_EV), idString);
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) 
        {
			LK_PO_EV car = new LK_PO_EV();
            // The manager must be attached before flags are read, since
            // OpenAccessEnhancedReplaceFlags does nothing without one.
            car.OpenAccessEnhancedReplaceStateManager(stateManager);
            car.OpenAccessEnhancedReplaceFlags();
			
			// The key is copied last, so the managed instance carries the id's key from the start.
			car.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
				
			return car;
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
        {
			// Same setup as the overload above, but no key is copied, so PO_NO stays null until it
			// is set.
			LK_PO_EV car = new LK_PO_EV();
            car.OpenAccessEnhancedReplaceStateManager(stateManager);
            car.OpenAccessEnhancedReplaceFlags();
			return car;
		}
        #endregion
    }
    #endregion
}
