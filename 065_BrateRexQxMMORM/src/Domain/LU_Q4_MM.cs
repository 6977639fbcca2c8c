/*
 * Maps rows of the LU_Q4_MM table to objects whose loading and change tracking are handled by the
 * Telerik OpenAccess runtime. Each public property forwards to a static get or set accessor. That
 * accessor either uses a private backing field directly or, once a state manager is attached and
 * flags are set, goes through that manager so a column can be loaded on demand or a change
 * recorded. Columns are addressed by slot numbers 0 to 4, offset by the inherited field count, and
 * the static constructor, the ReplaceField and ProvideField switches and the accessors must all
 * agree on that numbering. Instances made through the NewInstance methods get their state manager
 * first, then their flags, then (in one overload) their key from an object id.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System.Data;
using System.Data.SqlClient;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Represents the LU_Q4_MM table.
    /// </summary>
    
    [System.SerializableAttribute()]
    [TableAttribute("LU_Q4_MM")]
    public class LU_Q4_MM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Backing field for QM_ID, slot 1; the key accessors and the object id methods read and
        /// write it directly.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Nullable<decimal> foi;
        
        /// <summary>
        /// Backing field for QM_EN, slot 0.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string foj;

        /// <summary>
        /// Backing field for QM_Q4_ST, slot 4.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int fok;

        /// <summary>
        /// Backing field for QM_MM_WF, slot 3.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string fol;

        /// <summary>
        /// Backing field for QM_MM_ST, slot 2; slots follow the order of fieldInfos in the static
        /// constructor, which lists the columns alphabetically rather than in declaration order.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int fom;

        #region Persistence Members

        /// <summary>
        /// Primary key column; its value is also the single element of the ObjectId built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [ColumnAttribute("QM_ID", IsPrimaryKey = true)]

        public System.Nullable<decimal> QM_ID
        {
            get
            {
                // Unlike the other properties, this read never consults the state manager, so it
                // returns whatever foi holds, for example a value copied in from an object id.
                return ((System.Nullable<decimal>)(OpenAccessEnhancedGetQM_ID(this)));
            }
            set
            {
                // Goes to the manager whenever one is attached, whatever the flags are.
                OpenAccessEnhancedSetQM_ID(this, value);
            }
        }
        
        //System.String
        [ColumnAttribute("QM_EN", Length = 60)]

        public string QM_EN
        {
            get
            {
                // May trigger an on-demand load of slot 0 through the state manager when that slot
                // is not yet loaded.
                return ((string)(OpenAccessEnhancedGetQM_EN(this)));
            }
            set
            {
                // On an attached object with non-zero flags the write is reported to the manager
                // instead of going straight to foj.
                OpenAccessEnhancedSetQM_EN(this, value);
            }
        }
        
        [ColumnAttribute("QM_Q4_ST", IsNullable = true)]

        public int QM_Q4_ST
        {
            get
            {
                // Same load check as QM_EN, on slot 4.
                return OpenAccessEnhancedGetQM_Q4_ST(this);
            }
            set
            {
                OpenAccessEnhancedSetQM_Q4_ST(this, value);
            }
        }
        
        //System.String
        [ColumnAttribute("QM_MM_WF", Length = 40)]
        public string QM_MM_WF
        {
            get
            {
                // Same load check, on slot 3.
                return OpenAccessEnhancedGetQM_MM_WF(this);
            }
            set
            {
                OpenAccessEnhancedSetQM_MM_WF(this, value);
            }
        }
        
        [ColumnAttribute("QM_MM_ST", IsNullable = true)]
        public int QM_MM_ST
        {
            get
            {
                // Same load check, on slot 2.
                return ((int)(OpenAccessEnhancedGetQM_MM_ST(this)));
            }
            set
            {
                OpenAccessEnhancedSetQM_MM_ST(this, value);
            }
        }

        #endregion

        #region ctor

        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads; it leaves the
        /// state manager null and the flags 0, so every accessor starts out using the backing
        /// fields.
        /// </summary>
        public LU_Q4_MM()
        {
        }
        #endregion

        #region Protected and internal members
                [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager the object belongs to no persistence context, so this and the
            // other status queries below report false.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed on unchanged; with no manager the result is false for any name,
        /// including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(System.String fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName)
        {
            // On an object with no manager this does nothing, so the change is not recorded
            // anywhere.
            if (OpenAccessEnhancedStateManager == null)
                return;
            else
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null instead of throwing when no manager is attached; callers must check.
            if (OpenAccessEnhancedStateManager == null)
                return null;
            else
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Also null when no manager is attached.
            if (OpenAccessEnhancedStateManager == null)
                return null;
            else
                return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetQM_EN(LU_Q4_MM owner)
        {
            // The manager is asked only when flags are positive, a manager is attached and
            // IsLoaded reports the slot as missing; it is given the slot and the current foj. In
            // every other case the backing field is returned.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localVar = owner.OpenAccessEnhancedStateManager;
                if ((localVar != null))
                {
                    // Local slot 0; must match case 0 in ReplaceField and ProvideField and
                    // fieldInfos[0].
                    int slotNumber = OpenAccessEnhancedInheritedFieldCount + 0;
                    if ((localVar.IsLoaded(owner, slotNumber) != true))
                    {
                        // Example: on a newly attached instance whose QM_EN slot is not loaded,
                        // the value comes from the manager rather than from a foj that may still
                        // be null.
                        return localVar.GetStringField(owner, slotNumber, owner.foj);
                    }
                }
            }
            return owner.foj;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetQM_EN(LU_Q4_MM owner, string value)
        {
            // Any non-zero flag with a manager sends the write to the manager with both the old
            // and the new value, and the method returns without writing foj itself.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localVar = owner.OpenAccessEnhancedStateManager;
                if ((localVar != null))
                {
                    localVar.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner.foj, value);
                    return ;
                }
            }
            // Path with no flags or no manager: a plain field write with no change tracking.
            owner.foj = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static Nullable<decimal> OpenAccessEnhancedGetQM_ID(LU_Q4_MM owner)
        {
            {
                // No flags or load check: the key is always read from foi.
                return owner.foi;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetQM_ID(LU_Q4_MM owner, Nullable<decimal> value)
        {
            // Only the manager's presence is tested, not the flags, so on an attached object every
            // key write is reported to it.
            Telerik.OpenAccess.SPI.dataobjects.StateManager localVar = owner.OpenAccessEnhancedStateManager;
            if ((localVar != null))
            {
                // Slot 1 is the key, matching fieldInfos[1] and case 1 in the switches.
                localVar.SetNullableField<decimal>(owner, (OpenAccessEnhancedInheritedFieldCount + 1), owner.foi, value);
                return ;
            }
            owner.foi = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static int OpenAccessEnhancedGetQM_MM_ST(LU_Q4_MM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localVar = owner.OpenAccessEnhancedStateManager;
                if ((localVar != null))
                {
                    // Slot 2.
                    int slotNumber = OpenAccessEnhancedInheritedFieldCount + 2;
                    if ((localVar.IsLoaded(owner, slotNumber) != true))
                    {
                        // Generic int form of the same load call used for strings.
                        return localVar.GetField<int>(owner, slotNumber, owner.fom);
                    }
                }
            }
            return owner.fom;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetQM_MM_ST(LU_Q4_MM owner, int value)
        {
            // Write routing is the same as for QM_EN: non-zero flags plus a manager send the old
            // and new int to it.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localVar = owner.OpenAccessEnhancedStateManager;
                if ((localVar != null))
                {
                    localVar.SetField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 2), owner.fom, value);
                    return ;
                }
            }
            owner.fom = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static string OpenAccessEnhancedGetQM_MM_WF(LU_Q4_MM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localVar = owner.OpenAccessEnhancedStateManager;
                if ((localVar != null))
                {
                    // Slot 3.
                    int slotNumber = OpenAccessEnhancedInheritedFieldCount + 3;
                    if ((localVar.IsLoaded(owner, slotNumber) != true))
                    {
                        return localVar.GetStringField(owner, slotNumber, owner.fol);
                    }
                }
            }
            return owner.fol;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetQM_MM_WF(LU_Q4_MM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localVar = owner.OpenAccessEnhancedStateManager;
                if ((localVar != null))
                {
                    // Slot 3 again, so reads and writes of QM_MM_WF use the same slot.
                    localVar.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 3), owner.fol, value);
                    return ;
                }
            }
            owner.fol = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static int OpenAccessEnhancedGetQM_Q4_ST(LU_Q4_MM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localVar = owner.OpenAccessEnhancedStateManager;
                if ((localVar != null))
                {
                    // Slot 4; the slot numbers follow neither the property order nor the backing
                    // field names.
                    int slotNumber = OpenAccessEnhancedInheritedFieldCount + 4;
                    if ((localVar.IsLoaded(owner, slotNumber) != true))
                    {
                        return localVar.GetField<int>(owner, slotNumber, owner.fok);
                    }
                }
            }
            return owner.fok;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static void OpenAccessEnhancedSetQM_Q4_ST(LU_Q4_MM owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localVar = owner.OpenAccessEnhancedStateManager;
                if ((localVar != null))
                {
                    // Slot 4 again, matching the getter above.
                    localVar.SetField<int>(owner, (OpenAccessEnhancedInheritedFieldCount + 4), owner.fok, value);
                    return ;
                }
            }
            owner.fok = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]

        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the value returned by its ReplacingStateManager
            // becomes the manager, not the argument itself.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // First attachment, as done by OpenAccessEnhancedNewInstance.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // fieldNumber is absolute; subtracting the inherited count gives the local slot.
            // Example: with an inherited count of 0, field number 3 selects case 3 and fol
            // (QM_MM_WF) is overwritten with the value the manager supplies.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Dereferences the manager without a check, so it must only be called while
                    // one is attached.
                    this.foj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.foi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber);
                    break;
                case 2:
                    this.fom = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 3:
                    this.fol = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.fok = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                default:
                    // Any number outside this class's five slots, negative or above 4 after the
                    // offset, throws.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse of ReplaceField: hands the current backing field value for the slot to the
            // manager, with the same slot numbering.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Like ReplaceField, this needs an attached manager or a
                    // NullReferenceException follows.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.foj);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this.foi);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.fom);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fol);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.fok);
                    break;
                default:
                    // Same range rule as ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An object with no manager has nothing to prepare before serialization.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return ;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return ;
            }
            // The accessors test these flags, so until this runs after attachment the getters and
            // setters keep using the fields directly.
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes the slots in array order. An empty array does nothing and a null array
            // throws on Length. An invalid slot throws partway, leaving earlier slots already
            // replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure rules as OpenAccessEnhancedReplaceFields, but values flow to
            // the manager.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion

        #region Meta data

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry as a CreateInstance delegate in the static
            // constructor.
            return new LU_Q4_MM();
        }
        
        /// <summary>
        /// NonSerialized: a deserialized copy has no manager and flags 0, so it acts as unattached
        /// until a manager is set again.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Tested by the accessors: values above 0 allow the load check on reads, and any non-zero
        /// value routes writes to the manager.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Added to every local slot number; the static constructor assigns it nothing, so as
        /// written it stays 0 and slots 0 to 4 are also the absolute field numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 5 in the static constructor, the same count as the fieldInfos array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_Q4_MM()
        {
            OpenAccessEnhancedSlotCount = 5;
            // The array index is the slot number. Each entry finds a private instance field by its
            // name string through reflection, so renaming a backing field without changing its
            // string makes GetField return null.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_Q4_MM).GetField("foj", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "QM_EN");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_Q4_MM).GetField("foi", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "QM_ID");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_Q4_MM).GetField("fom", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "QM_MM_ST");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_Q4_MM).GetField("fol", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "QM_MM_WF");
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_Q4_MM).GetField("fok", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "QM_Q4_ST");
            // No separate key type is registered; identity uses ObjectId, which holds the key
            // values built in OpenAccessEnhancedNewObjectIdInstance.
            System.Type keyType = null;
            System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Gives the runtime the type, its id type, the slot metadata and the factory it can
            // use to create instances.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_Q4_MM), idType, fieldInfos, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With an inherited count of 0 this returns 5, one per slot.
            return (5 + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Direct cast: an IObjectId that is not an ObjectId throws InvalidCastException.
            Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
            // Element 0 is unboxed to decimal?, so it must be null or a boxed decimal. The key is
            // written straight to foi, bypassing the setter and the manager.
            this.foi = ((System.Nullable<decimal>)(oid[0]));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // One-element key array holding foi, at the index CopyKeyFieldsFromObjectId reads
            // back.
            return new Telerik.OpenAccess.ObjectId(typeof(LU_Q4_MM), new object[] {
                    this.foi});
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Built from the given string and this type only; no field of this instance is used.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LU_Q4_MM));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: ReplaceFlags returns early without a manager, so the manager is
            // attached first and the key is copied into foi last.
            LU_Q4_MM instance = new LU_Q4_MM();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps without an id, so foi stays null until it is set.
            LU_Q4_MM instance = new LU_Q4_MM();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
