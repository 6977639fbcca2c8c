/*
 * Maps rows of the LK_SU_SUBCOMPANY table to objects with a two-part string key (LK_SU_CODE,
 * LK_SU_SUBCODE) and two optional name columns, and lets the Telerik OpenAccess runtime track and
 * fill them. Each public property calls a static get or set handler over one private field. When a
 * StateManager is attached, writes go through it, and the two name reads may be fetched from it
 * when they are not yet loaded; otherwise the private field is used directly. The static
 * constructor registers the four fields with PersistentClassesRegistry. Each handler's field index
 * (local 0 to 3 plus OpenAccessEnhancedInheritedFieldCount) must match that registration order and
 * the switch cases in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
 */
using Telerik.OpenAccess;
using System.ComponentModel;
using System;
using System.Linq.Expressions;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// The state manager and flags are NonSerialized, so a deserialized copy comes back detached.
    /// Every handler then reads and writes the private fields directly, and the status queries
    /// return false or null.
    /// </summary>
    [System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("LK_SU_SUBCOMPANY")]
    public class LK_SU_SUBCOMPANY : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs LK_SU_CODE, the first key part: local field index 0 and position 0 of the ObjectId
        /// key array.
        /// </summary>
        private string anx;
        /// <summary>
        /// Backs LK_SU_SUBCODE, the second key part: local field index 1 and position 1 of the
        /// ObjectId key array.
        /// </summary>
        private string any;
        /// <summary>
        /// Backs LK_SU_SUBNAME, local field index 2; its getter may ask the state manager for the
        /// value when the field is not loaded.
        /// </summary>
        private string anz;
        /// <summary>
        /// Backs LK_SU_SUBSHORTNAME, local field index 3, handled the same way as anz.
        /// </summary>
        private string aoa;
        
        /// <summary>
        /// Offset added to every local field index. Nothing in this class assigns it, so as a
        /// static readonly int it stays 0 and the four fields use indexes 0 to 3; for example,
        /// LK_SU_SUBNAME uses 2 + 0 = 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached. Most members below check it first, but ReplaceField
        /// and ProvideField dereference it without a check.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Read from the state manager by OpenAccessEnhancedReplaceFlags. The name handlers consult
        /// the manager only when this is positive (reads) or non-zero (writes), so at 0 they act on
        /// the private fields even if a manager is attached.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 4 in the static constructor, matching the four registered field entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Forms a composite key with LK_SU_SUBCODE: both columns are IsPrimaryKey and
        /// non-nullable, and their values make up the ObjectId built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("LK_SU_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string LK_SU_CODE
        {
            get
            {
                return LK_SU_SUBCOMPANY.OpenAccessEnhancedGetHandler_anx(this);
            }
            set
            {
                LK_SU_SUBCOMPANY.OpenAccessEnhancedSetHandler_anx(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("LK_SU_SUBCODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string LK_SU_SUBCODE
        {
            get
            {
                return LK_SU_SUBCOMPANY.OpenAccessEnhancedGetHandler_any(this);
            }
            set
            {
                LK_SU_SUBCOMPANY.OpenAccessEnhancedSetHandler_any(this, value);
            }
        }
        
        /// <summary>
        /// Optional column; a read can be served by the state manager when it reports the field as
        /// not loaded.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("LK_SU_SUBNAME", IsNullable = true, Length = 240)]
        public string LK_SU_SUBNAME
        {
            get
            {
                return LK_SU_SUBCOMPANY.OpenAccessEnhancedGetHandler_anz(this);
            }
            set
            {
                LK_SU_SUBCOMPANY.OpenAccessEnhancedSetHandler_anz(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("LK_SU_SUBSHORTNAME", IsNullable = true, Length = 120)]
        public string LK_SU_SUBSHORTNAME
        {
            get
            {
                return LK_SU_SUBCOMPANY.OpenAccessEnhancedGetHandler_aoa(this);
            }
            set
            {
                LK_SU_SUBCOMPANY.OpenAccessEnhancedSetHandler_aoa(this, value);
            }
        }
        #region IPersistenceCapable Members
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object reports false from this and from the other status queries below
            // instead of throwing.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed unchanged to the state manager; when detached, the answer is
            // false for any name.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Does nothing when no state manager is attached.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, so callers must handle a missing persistence manager.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        
        /// <summary>
        /// Key getters never consult the state manager or a loaded check; they return whatever is
        /// in the field, for instance values copied in by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHandler_anx(LK_SU_SUBCOMPANY owner)
        {
            return owner.anx;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHandler_anx(LK_SU_SUBCOMPANY owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // With a manager attached, this handler does not assign anx itself; it hands the
            // manager the field index, the current value and the new one. Only a detached object
            // takes the else branch and stores the value directly.
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (0 + LK_SU_SUBCOMPANY.OpenAccessEnhancedInheritedFieldCount), owner.anx, value);
            }
            else
            {
                owner.anx = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHandler_any(LK_SU_SUBCOMPANY owner)
        {
            return owner.any;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHandler_any(LK_SU_SUBCOMPANY owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Same pattern as the anx setter, with local index 1.
                stateManager.SetStringField(owner, (1 + LK_SU_SUBCOMPANY.OpenAccessEnhancedInheritedFieldCount), owner.any, value);
            }
            else
            {
                owner.any = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHandler_anz(LK_SU_SUBCOMPANY owner)
        {
            // The manager is consulted only when the flags are positive, a manager is attached and
            // index 2 is not loaded; it then supplies the value, given the current anz as well. In
            // every other case, including a detached object or flags of 0, the private field is
            // returned.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (2 + LK_SU_SUBCOMPANY.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.anz);
                    }
                }
            }
            return owner.anz;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHandler_anz(LK_SU_SUBCOMPANY owner, string value)
        {
            // Unlike the key setters, this one also needs non-zero flags before routing the write
            // through the manager. Otherwise it assigns anz directly, even with a manager
            // attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (2 + LK_SU_SUBCOMPANY.OpenAccessEnhancedInheritedFieldCount), owner.anz, value);
                    // Returning here keeps the direct assignment below from also running.
                    return;
                }
            }
            owner.anz = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetHandler_aoa(LK_SU_SUBCOMPANY owner)
        {
            // Same lazy-read logic as the anz getter, with local index 3.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (3 + LK_SU_SUBCOMPANY.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.aoa);
                    }
                }
            }
            return owner.aoa;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetHandler_aoa(LK_SU_SUBCOMPANY owner, string value)
        {
            // Same write logic as the anz setter, with local index 3.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (3 + LK_SU_SUBCOMPANY.OpenAccessEnhancedInheritedFieldCount), owner.aoa, value);
                    return;
                }
            }
            owner.aoa = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the current one decides the replacement through
            // ReplacingStateManager, and its result is stored; that result need not be the
            // argument. Only a detached object takes the argument as is.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the global field number into a local index by subtracting the inherited count.
            // With that count at 0, fieldNumber 2 selects case 2 and overwrites anz with the
            // string the manager returns, without going through the set handler.
            switch ((fieldNumber - LK_SU_SUBCOMPANY.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.anx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.any = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.anz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.aoa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any local index outside 0 to 3, for example 4 or -1, ends here.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of OpenAccessEnhancedReplaceField: it hands the current private field to
            // ProvidedStringField instead of taking a value from the manager. It reads the field
            // directly, so no flag test or loaded check applies.
            switch ((fieldNumber - LK_SU_SUBCOMPANY.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anx);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.any);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.anz);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aoa);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Forwards to the manager before serialization and does nothing when detached.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Leaves the flags unchanged when detached, which is why OpenAccessEnhancedNewInstance
            // attaches the manager before calling this.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies the numbers in array order, one OpenAccessEnhancedReplaceField call each. An
            // empty array does nothing, a repeated number is replaced again, and a null array
            // throws when Length is read. An invalid number throws MemberAccessException after the
            // earlier entries have already been applied.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop over OpenAccessEnhancedProvideField, with the same behaviour on empty,
            // repeated, null or invalid input.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry as a CreateInstance delegate; the new object starts
            // detached, with flags 0 and every field null.
            return new LK_SU_SUBCOMPANY();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_SU_SUBCOMPANY()
        {
            // Runs once before first use of the type, so the registration below happens before any
            // handler runs.
            LK_SU_SUBCOMPANY.OpenAccessEnhancedSlotCount = 4;
            // Entry order defines the indexes used by the handlers and switches: 0 anx, 1 any, 2
            // anz, 3 aoa. Each field is looked up by name with reflection, so renaming a private
            // field without updating its string makes GetField return null for that entry.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // The two key fields share one flag pattern (true, false, false) and the two name
            // fields another (false, true, false). The last argument repeats the column name from
            // the matching ColumnAttribute.
            fieldsInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_SUBCOMPANY).GetField("anx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "LK_SU_CODE");
            fieldsInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_SUBCOMPANY).GetField("any", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "LK_SU_SUBCODE");
            fieldsInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_SUBCOMPANY).GetField("anz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_SU_SUBNAME");
            fieldsInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_SUBCOMPANY).GetField("aoa", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_SU_SUBSHORTNAME");
            // No base type is passed, consistent with the inherited field count staying 0.
            global::System.Type baseType = null;
            // Identities use ObjectId, which holds the key values as an object array.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SU_SUBCOMPANY), idType, fieldsInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_SU_SUBCOMPANY.OpenAccessEnhancedCreateInstance));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The one-element array expression evaluates to 4, so the result is 4 plus the
            // inherited count, which is 4 while that count is 0.
            return (new int[1] { 4 }[0] + LK_SU_SUBCOMPANY.OpenAccessEnhancedInheritedFieldCount);
        }
        
        #region extended methods for IPersistenceCapable interface
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast needs an ObjectId instance; any other IObjectId implementation throws
            // InvalidCastException. Positions 0 and 1 must match the order used in
            // OpenAccessEnhancedNewObjectIdInstance.
            global::Telerik.OpenAccess.ObjectId oidTyped = ((global::Telerik.OpenAccess.ObjectId)(id));
            // Assigns the key fields directly, bypassing the set handlers, so the state manager is
            // not told about these writes.
            this.anx = ((string)(oidTyped[0]));
            this.any = ((string)(oidTyped[1]));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current key fields in key order. For example,
            // LK_SU_CODE "A1" and LK_SU_SUBCODE "B2" give the keys array ["A1", "B2"]; a null key
            // part goes into the array as null.
            object[] keys = new object[2];
            keys[0] = this.anx;
            keys[1] = this.any;
            return new global::Telerik.OpenAccess.ObjectId(typeof(LK_SU_SUBCOMPANY), keys);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Any parsing of idString is left to the ObjectId constructor, tied to this type.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(LK_SU_SUBCOMPANY));
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager is attached first because OpenAccessEnhancedReplaceFlags
            // returns early without one, and the key fields are copied from id last.
            LK_SU_SUBCOMPANY instance = new LK_SU_SUBCOMPANY();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same setup without an identity, so both key fields stay null until they are set.
            LK_SU_SUBCOMPANY instance = new LK_SU_SUBCOMPANY();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
    }
}
