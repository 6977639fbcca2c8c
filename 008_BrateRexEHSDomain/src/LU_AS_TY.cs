/*
 * Maps the LU_AS_TY table to a persistent object for Telerik OpenAccess. Four private fields hold
 * the AS_TY_NO key, the AS_TY_DE text and the SY_MD_US and SY_MO_DT columns, and each field is
 * reached through a public property that calls a static Get/Set pair. For the text and date
 * columns, those accessors use the raw field while the object is detached. They route through the
 * attached StateManager once it has supplied non-zero flags, so the manager can load values and
 * record changes; the key accessors differ, as noted on them. The manager also moves values in and
 * out through slot numbers 0 to 3 in ReplaceField and ProvideField, and the static constructor
 * registers the same slot order with PersistentClassesRegistry.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    
    
    [Telerik.OpenAccess.TableAttribute("LU_AS_TY")]
    [Serializable()]
    public class LU_AS_TY : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backs AS_TY_NO and is slot 1; it is also the only value copied into and out of ObjectId
        /// instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> ihd;
        
        /// <summary>
        /// Backs AS_TY_DE and is slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ihe;
        
        /// <summary>
        /// Backs SY_MD_US and is slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ihf;
        
        /// <summary>
        /// Backs SY_MO_DT and is slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ihg;
        
        /// <summary>
        /// Neither the static constructor nor an initializer assigns this, so it keeps its default
        /// of 0 and every field number equals its local slot; for example SY_MO_DT is field 3 + 0 =
        /// 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached; the status queries below then return false or null,
        /// and the accessors fall back to the raw fields. It is NonSerialized, so a deserialized
        /// copy starts detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. A value of 0 makes the
        /// text and date accessors skip the manager entirely, and being NonSerialized it is 0 again
        /// after deserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 4 in the static constructor, matching the four backing fields, the four switch
        /// cases and the four registry entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads of the key never consult the state manager; see GetAS_TY_NO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AS_TY_NO", IsPrimaryKey=true, Length=2)]
        public System.Nullable<int> AS_TY_NO
        {
            get
            {
                return GetAS_TY_NO(this);
            }
            set
            {
                SetAS_TY_NO(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("AS_TY_DE", IsNullable=true, Length=30)]
        public string AS_TY_DE
        {
            get
            {
                return GetAS_TY_DE(this);
            }
            set
            {
                SetAS_TY_DE(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("SY_MD_US", IsNullable=true, Length=20)]
        public string SY_MD_US
        {
            get
            {
                return GetSY_MD_US(this);
            }
            set
            {
                SetSY_MD_US(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_MO_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_MO_DT
        {
            get
            {
                return GetSY_MO_DT(this);
            }
            set
            {
                SetSY_MO_DT(this, value);
            }
        }

        /// <summary>
        /// Leaves the manager null and the flags at 0, so a new object is detached and its
        /// properties behave as plain fields until a manager is attached.
        /// </summary>
        public LU_AS_TY()
        {
        }

        /// <summary>
        /// This query and the ones that follow return false when no manager is attached, so a
        /// detached object reports itself as not persistent, not transactional, not new, not dirty
        /// and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        /// fieldName is passed to the manager unchanged; on a detached object the answer is false
        /// for any name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        /// Does nothing on a detached object, so marking a field dirty before a manager is attached
        /// is not recorded anywhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        /// <summary>
        /// Null when detached; otherwise the attached manager supplies the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        /// Consults the manager only when the flags are positive, a manager is attached and
        /// IsLoaded reports slot 0 as not loaded. GetStringField then receives the current ihe, and
        /// its result is returned without this method storing it. In every other case ihe is
        /// returned as is; for example, with flags 0 there is no manager call at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetAS_TY_DE(LU_AS_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (0 + LU_AS_TY.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.ihe);
                    }
                }
            }
            return owner.ihe;
        }
        
        /// <summary>
        /// With non-zero flags and an attached manager, the old ihe and the new value go to
        /// SetStringField, and this method does not assign ihe on that path. Otherwise the value is
        /// stored directly. The test here is != 0 while the getter tests &gt; 0, so a negative
        /// flags value sends writes through the manager but reads straight to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetAS_TY_DE(LU_AS_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (0 + LU_AS_TY.OpenAccessEnhancedInheritedFieldCount), owner.ihe, value);
                    return;
                }
            }
            owner.ihe = value;
        }
        
        /// <summary>
        /// Returns ihd without checking the flags or the manager, so this accessor never asks the
        /// manager to load the key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> GetAS_TY_NO(LU_AS_TY owner)
        {
            return owner.ihd;
        }
        
        /// <summary>
        /// Unlike the other setters this ignores the flags. Any attached manager receives the
        /// change through SetNullableField on slot 1, and ihd is written directly only when the
        /// object is detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetAS_TY_NO(LU_AS_TY owner, System.Nullable<int> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetNullableField(owner, (1 + LU_AS_TY.OpenAccessEnhancedInheritedFieldCount), owner.ihd, value);
                return;
            }
            owner.ihd = value;
        }
        
        
        /// <summary>
        /// Same pattern as GetAS_TY_DE, applied to slot 2 and ihf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetSY_MD_US(LU_AS_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (2 + LU_AS_TY.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner.ihf);
                    }
                }
            }
            return owner.ihf;
        }
        
        /// <summary>
        /// Same pattern as SetAS_TY_DE, applied to slot 2 and ihf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSY_MD_US(LU_AS_TY owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (2 + LU_AS_TY.OpenAccessEnhancedInheritedFieldCount), owner.ihf, value);
                    return;
                }
            }
            owner.ihf = value;
        }
        
        /// <summary>
        /// Same pattern on slot 3 and ihg, using the generic nullable overload typed to DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSY_MO_DT(LU_AS_TY owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = (3 + LU_AS_TY.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner.ihg);
                    }
                }
            }
            return owner.ihg;
        }
        
        /// <summary>
        /// Same pattern on slot 3 and ihg, using SetNullableField instead of the string call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetSY_MO_DT(LU_AS_TY owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (3 + LU_AS_TY.OpenAccessEnhancedInheritedFieldCount), owner.ihg, value);
                    return;
                }
            }
            owner.ihg = value;
        }
        
        /// <summary>
        /// When a manager is already attached, that manager produces the replacement through
        /// ReplacingStateManager, and whatever it returns is stored, which need not be the
        /// argument; only a detached object takes the argument as is. Flags are not refreshed here,
        /// so OpenAccessEnhancedReplaceFlags has to follow, as both NewInstance methods do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Turns the absolute field number into a slot by subtracting the inherited count. It then
        /// asks the manager for that slot's new value and writes it straight into the backing
        /// field, bypassing the Set accessors and their manager calls. An attached manager is
        /// required, because it is used without a null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int fieldIndex = (fieldNumber - LU_AS_TY.OpenAccessEnhancedInheritedFieldCount);
            // The slot order is 0 ihe, 1 ihd, 2 ihf, 3 ihg; it must match the accessors and the
            // fieldInfo array in the static constructor, and any other slot throws
            // MemberAccessException.
            switch (fieldIndex)
            {
                case 0:
                    this.ihe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.ihd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.ihf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.ihg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands one slot's raw field value to
        /// the manager. The field is read directly rather than through a Get accessor, so no
        /// manager load is triggered. It uses the same slot map, and unknown numbers raise the same
        /// exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int fieldIndex = (fieldNumber - LU_AS_TY.OpenAccessEnhancedInheritedFieldCount);
            switch (fieldIndex)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihe);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ihd);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihf);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ihg);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager act on the object before serialization, because the manager and flags
        /// fields themselves are not serialized; a detached object has nothing to do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        /// Pulls the flags from the manager; these are what the Get and Set accessors test. Without
        /// a manager the flags keep their previous value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws. An invalid number throws partway, leaving earlier
        /// slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (System.Int32 iInd = 0; (iInd < fieldNumbers.Length); iInd = (iInd + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[iInd]);
            }       
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order, with the same handling
        /// of empty, null and invalid input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (System.Int32 iInd = 0; (iInd < fieldNumbers.Length); iInd = (iInd + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[iInd]);
            }       
        }
        
        /// <summary>
        /// Factory handed to the registry in the static constructor; it returns a detached
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_AS_TY();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers it with PersistentClassesRegistry.
        /// The registration passes four RegistryFieldInfo entries, each found by reflection on a
        /// private field name, along with ObjectId as the id type, no base type and the factory.
        /// Each entry's array index is its slot number. Renaming a backing field makes GetField
        /// return null, and reordering entries must be mirrored in both switch statements and the
        /// accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LU_AS_TY()
        {
            OpenAccessEnhancedSlotCount = 4;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AS_TY).GetField("ihe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AS_TY_DE");
            fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AS_TY).GetField("ihd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AS_TY_NO");
            fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AS_TY).GetField("ihf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_MD_US");
            fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_AS_TY).GetField("ihg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_MO_DT");
            // Passed as the base type; it is null because LU_AS_TY derives from no persistent
            // class here.
            Type myBase = null;
            Type objectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_AS_TY), objectIdType, fieldInfo, myBase, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LU_AS_TY.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Slot count plus inherited count, here 4 + 0 = 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (LU_AS_TY.OpenAccessEnhancedSlotCount + LU_AS_TY.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Expects a Telerik.OpenAccess.ObjectId, so any other IObjectId implementation throws
        /// InvalidCastException. Element 0 becomes ihd: a null entry gives a null key, a boxed int
        /// unboxes, and a boxed value of any other type throws. The field is written directly, so
        /// no manager call happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.ObjectId idCasted = ((global::Telerik.OpenAccess.ObjectId)(id));
            this.ihd = ((System.Nullable<int>)(idCasted[0]));
        }
        
        /// <summary>
        /// Wraps the current ihd as the single key value; a null ihd gives an id that holds null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.ObjectId(typeof(LU_AS_TY), new object[] {
                        this.ihd});
        }
        
        /// <summary>
        /// Builds the id from its string form; parsing is left to ObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LU_AS_TY));
        }
        
        /// <summary>
        /// The order matters here. The manager must be attached before
        /// OpenAccessEnhancedReplaceFlags can read flags from it. The key is copied last, straight
        /// into ihd, so the new object carries the id's key without going through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            LU_AS_TY casted = new LU_AS_TY();
            casted.OpenAccessEnhancedReplaceStateManager(stateManager);
            casted.OpenAccessEnhancedReplaceFlags();
            casted.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return casted;
        }
        /// <summary>
        /// Same steps as the overload above minus the key copy, so ihd stays null until something
        /// sets it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_AS_TY casted = new LU_AS_TY();
            casted.OpenAccessEnhancedReplaceStateManager(stateManager);
            casted.OpenAccessEnhancedReplaceFlags();
            return casted;
        }
    }
}
