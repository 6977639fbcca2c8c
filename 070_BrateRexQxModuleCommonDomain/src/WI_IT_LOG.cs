/*
 * Maps each WI_IT_LOG instance to one row of the WI_IT_LOG table through Telerik OpenAccess, with
 * a string primary key and seven nullable columns held in private fields. The static constructor
 * registers the class with PersistentClassesRegistry. It passes one field descriptor per column, a
 * StringIdentity key type and a factory method. When a StateManager is attached and the flags
 * allow it, each property reads and writes through that manager. Otherwise the property uses its
 * private field directly. The runtime moves values in and out by field number through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The numbers 0 to 7 in the
 * properties, in both switches and in the regInfo indexes must keep naming the same column.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using System.ComponentModel;
using System.Diagnostics;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Instances can be binary-serialized, but the state manager and flags fields are marked
    /// NonSerialized. A deserialized copy therefore starts detached, and its properties read and
    /// write the private fields directly until a manager is attached again.
    /// </summary>
    [Serializable]
    [Table("WI_IT_LOG")]
    public class WI_IT_LOG : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistency Runtime Implementation
        
        /// <summary>
        /// This and the following query methods return false when no state manager is attached, so
        /// a plain new WI_IT_LOG() reports not persistent, not transactional, not new, not dirty
        /// and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached instance; with a manager attached it marks the named field
        /// dirty on this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null on a detached instance instead of throwing, and
        /// OpenAccessEnhancedGetObjectId does the same; callers must check for null before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// The key property differs from the others: its getter returns khi with no flags or load
        /// check. Its setter goes through the manager whenever one is attached, whatever the flags,
        /// using field number 7.
        /// </summary>
        [Column("WI_IT_LOG_ID", IsPrimaryKey = true, Length = 20)]
        public string WI_IT_LOG_ID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get
            {
                return this.khi;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                if (EnhancedStateManager != null)
                {
                    // With OpenAccessEnhancedInheritedFieldCount at 0 the number is 7 + 0 = 7.
                    // That matches case 7 in both switches and regInfo[7], the only entry
                    // registered with the key-style boolean arguments.
                    EnhancedStateManager.SetStringField(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.khi, value);
                    return;
                }
                else 
                {
                    // A detached instance just stores the key locally;
                    // OpenAccessEnhancedNewObjectIdInstance() later builds the identity from this
                    // value.
                    this.khi = value;
                    return;
                }
            }
        }
        
        /// <summary>
        /// Field number 0, backed by khj. This getter and setter form the pattern that every
        /// non-key property below repeats with its own number and backing field.
        /// </summary>
        [Column("CM_EQ_WI_IT_ID", IsNullable = true, Length = 20)]
        public string CM_EQ_WI_IT_ID
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get
            {
                // The getter consults the manager only for strictly positive flags. A zero or
                // negative short value, or a detached instance, falls through and returns the
                // local field.
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null) 
                    {
                        // 0 + OpenAccessEnhancedInheritedFieldCount; with the count left at 0 this
                        // is field 0, the same number used in case 0 of both switches.
                        int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                        // Only when the manager reports this field as not loaded is its
                        // GetStringField result returned, with the current local value passed in.
                        // A loaded field is read from khj below.
                        if (!EnhancedStateManager.IsLoaded(this, fieldNumber))
                        return EnhancedStateManager.GetStringField(this, fieldNumber, this.khj);
                    }
                }
                return this.khj;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set
            {
                // The setter tests != 0 rather than > 0, so negative flags still send writes
                // through the manager even though reads with those flags skip it.
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null)
                    {
                        // The manager receives both the old local value and the new one, and this
                        // path returns without assigning khj itself.
                        EnhancedStateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.khj, value);
                        return;
                    }
                }
                // Reached when flags are 0 or no manager is attached, which is the normal state of
                // an object built with new before it is handed to OpenAccess.
                this.khj = value;
            }
        }
        
        /// <summary>
        /// Field number 1, backed by khm rather than the next field in declaration order. The
        /// backing names do not follow the numbering, so match them by the switch cases, not by
        /// position.
        /// </summary>
        [Column("IT_LOG_CON", IsNullable = true, Length = 500)]
        public string IT_LOG_CON
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null) 
                    {
                        int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                        if (!EnhancedStateManager.IsLoaded(this, fieldNumber))
                        return EnhancedStateManager.GetStringField(this, fieldNumber, this.khm);
                    }
                }
                return this.khm;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null)
                    {
                        EnhancedStateManager.SetStringField(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.khm, value);
                        return;
                    }
                }
                this.khm = value;
            }
        }
        
        /// <summary>
        /// Field number 2, backed by khk; same read and write rules as CM_EQ_WI_IT_ID.
        /// </summary>
        [Column("IT_LOG_OP", IsNullable = true, Length = 50)]
        public string IT_LOG_OP
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null) 
                    {
                        int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!EnhancedStateManager.IsLoaded(this, fieldNumber))
                        return EnhancedStateManager.GetStringField(this, fieldNumber, this.khk);
                    }
                }
                return this.khk;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null)
                    {
                        EnhancedStateManager.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.khk, value);
                        return;
                    }
                }
                this.khk = value;
            }
        }
        
        /// <summary>
        /// Field number 3, backed by khl. Because the column is a nullable DateTime, the manager is
        /// called through GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt;
        /// rather than the string variants.
        /// </summary>
        [Column("IT_LOG_TI", IsNullable = true)]
        public global::System.Nullable<DateTime> IT_LOG_TI
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null) 
                    {
                        int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!EnhancedStateManager.IsLoaded(this, fieldNumber))
                        return EnhancedStateManager.GetNullableField<DateTime>(this, fieldNumber, this.khl);
                    }
                }
                return this.khl;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null)
                    {
                        EnhancedStateManager.SetNullableField<DateTime>(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.khl, value);
                        return;
                    }
                }
                this.khl = value;
            }
        }
        
        /// <summary>
        /// Field number 4, backed by khn; the three user-defined columns that follow each take the
        /// next number in turn, 4, 5 and 6.
        /// </summary>
        [Column("IT_LOG_USERDEF1", IsNullable = true, Length = 50)]
        public string IT_LOG_USERDEF1
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null) 
                    {
                        int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!EnhancedStateManager.IsLoaded(this, fieldNumber))
                        return EnhancedStateManager.GetStringField(this, fieldNumber, this.khn);
                    }
                }
                return this.khn;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null)
                    {
                        EnhancedStateManager.SetStringField(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.khn, value);
                        return;
                    }
                }
                this.khn = value;
            }
        }
        
        /// <summary>
        /// Field number 5, backed by kho.
        /// </summary>
        [Column("IT_LOG_USERDEF2", IsNullable = true, Length = 50)]
        public string IT_LOG_USERDEF2
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null) 
                    {
                        int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                        if (!EnhancedStateManager.IsLoaded(this, fieldNumber))
                        return EnhancedStateManager.GetStringField(this, fieldNumber, this.kho);
                    }
                }
                return this.kho;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null)
                    {
                        EnhancedStateManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.kho, value);
                        return;
                    }
                }
                this.kho = value;
            }
        }
        
        /// <summary>
        /// Field number 6, backed by khp, the last non-key number; the key takes 7.
        /// </summary>
        [Column("IT_LOG_USERDEF3", IsNullable = true, Length = 50)]
        public string IT_LOG_USERDEF3
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null) 
                    {
                        int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                        if (!EnhancedStateManager.IsLoaded(this, fieldNumber))
                        return EnhancedStateManager.GetStringField(this, fieldNumber, this.khp);
                    }
                }
                return this.khp;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            set
            {
                if (this.OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager EnhancedStateManager = this.OpenAccessEnhancedStateManager;;
                    if (EnhancedStateManager != null)
                    {
                        EnhancedStateManager.SetStringField(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.khp, value);
                        return;
                    }
                }
                this.khp = value;
            }
        }
        
        /// <summary>
        /// Null means the object is detached. Every method that touches the manager either checks
        /// for null first or, as in both switches, assumes one is attached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// When a manager is already attached, the current manager decides the result through
        /// ReplacingStateManager and that result is stored. Only a detached object takes the
        /// argument directly, which may itself be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Read by every non-key getter and setter to choose between the manager and the local
        /// fields. It is only set by OpenAccessEnhancedReplaceFlags, so it stays 0 until a manager
        /// supplies a value.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Loads a value from the manager into the backing field for one absolute field number. For
        /// example, fieldNumber 3 minus an inherited count of 0 selects case 3, and khl receives
        /// ReplacingNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute number into this class's local
            // slot 0 to 7. A manager must be attached here, because no null check is made before
            // the cases use it.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.khj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.khm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.khk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.khl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 4:
                    this.khn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.kho = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.khp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.khi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number whose local slot falls outside 0 to 7 ends here with a
                    // MemberAccessException, for example 8 when the inherited count is 0.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The mirror of OpenAccessEnhancedReplaceField: it hands the current local value of one
        /// field to the manager. It uses the same slot numbers, so the two switches must change
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.khj);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.khm);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.khk);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.khl);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.khn);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kho);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.khp);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.khi);
                    break;
                default:
                    // Same range rule as the replace switch: a local slot outside 0 to 7 throws.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Holds the primary key (field number 7); it is also written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read when building a StringIdentity.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string khi;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string khj;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string khk;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.Nullable<DateTime> khl;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string khm;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string khn;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kho;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string khp;
        
        /// <summary>
        /// Lets the attached manager prepare this object before serialization; a detached object
        /// needs nothing, since the NonSerialized fields are skipped anyway.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags. With no manager the flags
        /// keep their current value rather than being reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does
        /// nothing, a null array throws NullReferenceException, and any invalid number throws after
        /// earlier fields were already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for(int i=0;i<fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in order, with the same empty, null and partial-failure
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for(int i=0;i<fieldNumbers.Length;i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Passed to RegisterType as the CreateInstance delegate, so the registry can build a bare,
        /// detached instance without a public factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.Module.Common.Domain.WI_IT_LOG();
        }
        
        /// <summary>
        /// Runs once before first use of the type and registers it. Registration therefore happens
        /// before any instance exists or any static member is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static WI_IT_LOG()
        {
            // Eight slots, one per mapped column; this equals the 8 in
            // OpenAccessEnhancedGetManagedFieldCount and the size of regInfo.
            OpenAccessEnhancedSlotCount = 8;
            // Array index equals local field number. For example, regInfo[1] names khm and
            // IT_LOG_CON, as case 1 does, so reordering entries here without changing the switches
            // and properties would mix up columns.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] regInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
                // The private field is looked up by name through reflection. Renaming khj without
                // updating this string makes GetField return null for this entry.
                regInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG).GetField("khj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CM_EQ_WI_IT_ID");
                regInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG).GetField("khm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_LOG_CON");
                regInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG).GetField("khk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_LOG_OP");
                regInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG).GetField("khl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_LOG_TI");
                regInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG).GetField("khn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_LOG_USERDEF1");
                regInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG).GetField("kho", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_LOG_USERDEF2");
                regInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG).GetField("khp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IT_LOG_USERDEF3");
                // The key entry is the only one with the boolean arguments true, false, false; the
                // seven other columns all pass false, true, false.
                regInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG).GetField("khi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WI_IT_LOG_ID");
                // A null base type registers WI_IT_LOG as a root persistent class, consistent with
                // the inherited field count staying 0.
                global::System.Type baseType = null;
                // StringIdentity matches the single string key in khi, and the object-id methods
                // below create and cast exactly this type.
                global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG), idType, regInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Never assigned, so it keeps the default 0 and every absolute field number equals the
        /// local slot number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Returns 8 + 0 = 8, the number of fields this class hands to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Set to 8 in the static constructor and not read anywhere in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Always throws: with a single-field StringIdentity, the key is copied only in the other
        /// direction, from the identity into khi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the identity to StringIdentity, so any other IObjectId type raises
        /// InvalidCastException. The key is then written straight into khi, bypassing the property
        /// and any manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.khi = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current local key value. On a detached object whose key was
        /// never set, it wraps null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG), this.khi);
        }
        
        /// <summary>
        /// Converts any key object to a string first, for example 42 becomes "42", and then uses
        /// the string overload; a null key object becomes an empty string through Convert.ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(object keyValue)
        {
            return this.OpenAccessEnhancedNewObjectIdInstance(global::System.Convert.ToString(keyValue));
        }
        
        /// <summary>
        /// Wraps the given string with this class as the type, without reading any instance state,
        /// so it works on any instance, attached or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Module.Common.Domain.WI_IT_LOG), idString);
        }
        
        /// <summary>
        /// Creates a new instance bound to a manager and preloaded with the key from the given
        /// identity; the receiving instance is only used to reach this virtual method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.Module.Common.Domain.WI_IT_LOG instance = new BrateRex.Qx.Module.Common.Domain.WI_IT_LOG();
            // The manager must be attached first: OpenAccessEnhancedReplaceFlags returns early
            // when no manager is present, which would leave the flags at 0.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and directly into khi, so setting it does not go through the
            // manager that was just attached.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but without copying a key, so khi stays null until set
        /// through the property or a field replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.Module.Common.Domain.WI_IT_LOG instance = new BrateRex.Qx.Module.Common.Domain.WI_IT_LOG();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion       
    }
}
