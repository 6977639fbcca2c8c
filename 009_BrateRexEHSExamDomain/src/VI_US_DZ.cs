/*
 * Maps one row of the VI_US_DZ table to an object whose five column values live in the private
 * fields bra through bre, with VI_US_ID as a single string key. The static constructor registers
 * those fields with the OpenAccess registry in a fixed slot order: 0 company, 1 docid, 2 date, 3
 * id and 4 usid. The static get/set helpers and the ReplaceField/ProvideField switches hard-code
 * the same slot numbers. Public properties forward to the helpers, which use the plain fields when
 * no state manager is attached and otherwise defer to it. The runtime attaches a state manager,
 * copies its flags, pushes values in with ReplaceField and pulls them out with ProvideField.
 */
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// Marked Serializable, so binary serialization copies the five data fields, while the state
    /// manager and flags are excluded by their NonSerialized attributes and come back as null and
    /// 0.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("VI_US_DZ")]
    [global::System.Serializable]
    
    public class VI_US_DZ : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Runs once per AppDomain before first use of the type and registers the type's persistent
        /// layout with the OpenAccess registry, so the runtime can map slots to fields and create
        /// instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static VI_US_DZ()
        {
            // The static readonly slot count can only be set here or in an initializer; the value
            // 5 matches the five fieldInfos entries below.
            OpenAccessEnhancedSlotCount = 5;
            // The array index of each entry is the slot number used throughout the class, so
            // reordering these entries without changing every hard-coded slot number would send
            // values to the wrong fields.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];

            // GetField looks the field up by its name string with NonPublic and Instance flags; if
            // the field is renamed without updating the string, GetField returns null.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VI_US_DZ).GetField("bre", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
                , false, true, false, "VI_US_COMPANY");

            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VI_US_DZ).GetField("brb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
                , false, true, false, "VI_US_DOCID");

            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VI_US_DZ).GetField("brd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
                , false, true, false, "VI_US_DT");
            
            // The key field bra is the only entry whose flags read true, false, false; each of the
            // other four entries uses false, true, false.
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VI_US_DZ).GetField("bra", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
                , true, false, false, "VI_US_ID");

            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(VI_US_DZ).GetField("brc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
                , false, true, false, "VI_US_USID");

            // A null base type registers this class with no persistent parent.
            global::System.Type baseType = null;
            // StringIdentity as the identity type means the object id wraps one string, which must
            // fit the single VI_US_ID key column.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);

            // The CreateInstance delegate lets the registry build empty instances through the
            // private factory method without reflection on the constructor.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(VI_US_DZ), idType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        
        /// <summary>
        /// Primary key column of at most 20 characters; reads go straight to bra through GetId,
        /// while writes go through SetId and so through the state manager when one is attached.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VI_US_ID", IsPrimaryKey=true, Length=20)]
        public string VI_US_ID
        {
            get
            {
                return VI_US_DZ.GetId(this);
            }
            set
            {
                VI_US_DZ.SetId(this, value);
            }
        }
        
        /// <summary>
        /// The only column declared not nullable, so a null VI_US_DOCID is expected to fail when
        /// the row is written.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VI_US_DOCID", IsNullable=false, Length=20)]
        public string VI_US_DOCID
        {
            get
            {
                return VI_US_DZ.GetDocId(this);
            }
            set
            {
                VI_US_DZ.SetDocId(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("VI_US_USID", IsNullable=true, Length=20)]
        public string VI_US_USID
        {
            get
            {
                return VI_US_DZ.GetUserId(this);
            }
            set
            {
                VI_US_DZ.SetUserId(this, value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime, so a missing date is held as null rather than DateTime.MinValue.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VI_US_DT", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> VI_US_DT
        {
            get
            {
                return VI_US_DZ.GetDate(this);
            }
            set
            {
                VI_US_DZ.SetDate(this, value);
            }
        }
        
        /// <summary>
        /// Length 10, half the width of the other string columns.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VI_US_COMPANY", IsNullable=true, Length=10)]
        public string VI_US_COMPANY
        {
            get
            {
                return VI_US_DZ.GetCompany(this);
            }
            set
            {
                VI_US_DZ.SetCompany(this, value);
            }
        }
        
        /// <summary>
        /// Each of these state queries returns false when no state manager is attached, as for an
        /// instance built with new and never handed to the runtime; otherwise the answer comes from
        /// the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a state manager the call does nothing, so marking a detached object dirty has no
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object instead of throwing, so callers must check the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Holds the VI_US_ID key value (slot 3); it is also read and written directly by the
        /// object id methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bra;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string brb;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string brc;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> brd;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bre;
        
        /// <summary>
        /// Never assigned in this class, so as a static readonly int it stays 0; every slot number
        /// below is therefore the same as its local offset, for example 3 + 0 = 3 for the key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// NonSerialized, so a deserialized copy has no state manager and behaves as a detached
        /// object.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Controls which path the helpers take: reads consult the state manager only when the
        /// flags are greater than zero, writes whenever they are non-zero.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 5 in the static constructor, the number of registered slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        
        /// <summary>
        /// The public parameterless constructor is also what the factory and NewInstance methods
        /// use, so it must stay free of side effects.
        /// </summary>
        public VI_US_DZ()
        {
        }

        #region Private helper methods used by the enhanced code

        /// <summary>
        /// Returns bre directly unless the flags are positive, a state manager exists and slot 0 is
        /// not yet loaded; in that case the state manager supplies the value, given the current bre
        /// as fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCompany(VI_US_DZ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // With the inherited count at 0 this gives fld = 0, the company slot
                    // registered first in the static constructor.
                    int fld = 0 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, fld))
                        return tmp.GetStringField(owner, fld, owner.bre);
                }
            }
            return owner.bre;
        }

        /// <summary>
        /// When the flags are non-zero and a state manager is attached, the write is handed over
        /// with both the old bre and the new value, and bre is not assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompany(VI_US_DZ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    // Returning right after the hand-off keeps the plain assignment below from
                    // running on a managed object.
                    tmp.SetStringField(owner, 0 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount, owner.bre, value);
                    return;
                }
            }
            owner.bre = value;
        }

        /// <summary>
        /// Same lazy-read pattern as GetCompany, on slot 1 and the field brb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDocId(VI_US_DZ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int fld = 1 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, fld))
                        return tmp.GetStringField(owner, fld, owner.brb);
                }
            }
            return owner.brb;
        }

        /// <summary>
        /// Same pattern as SetCompany, on slot 1; writing null here still reaches the non-nullable
        /// VI_US_DOCID column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDocId(VI_US_DZ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    tmp.SetStringField(owner, 1 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount, owner.brb, value);
                    return;
                }
            }
            owner.brb = value;
        }

        /// <summary>
        /// Uses the nullable-field calls of the state manager on slot 2, so a null date passes
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetDate(VI_US_DZ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int fld = 2 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, fld))
                        return tmp.GetNullableField<global::System.DateTime>(owner, fld, owner.brd);
                }
            }
            return owner.brd;
        }

        /// <summary>
        /// Passes the old and new nullable values for slot 2 to the state manager when the flags
        /// are non-zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDate(VI_US_DZ owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    tmp.SetNullableField<global::System.DateTime>(owner, 2 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount, owner.brd, value);
                    return;
                }
            }
            owner.brd = value;
        }

        /// <summary>
        /// Unlike the other getters, this never asks the state manager, so the key is always read
        /// from bra even if the object is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetId(VI_US_DZ owner)
        {
            return owner.bra;
        }

        /// <summary>
        /// Does not check the flags: any attached state manager receives the change to slot 3,
        /// while a detached object simply stores the value in bra.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetId(VI_US_DZ owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
            if (tmp != null)
            {
                tmp.SetStringField(owner, 3 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount, owner.bra, value);
                return;
            }
            owner.bra = value;
        }

        /// <summary>
        /// Lazy read of slot 4 into brc, following the same conditions as the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUserId(VI_US_DZ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    int fld = 4 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount;
                    if (!tmp.IsLoaded(owner, fld))
                        return tmp.GetStringField(owner, fld, owner.brc);
                }
            }
            return owner.brc;
        }

        /// <summary>
        /// Write path for slot 4, following the same conditions as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUserId(VI_US_DZ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager tmp = owner.OpenAccessEnhancedStateManager;
                if (tmp != null)
                {
                    tmp.SetStringField(owner, 4 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount, owner.brc, value);
                    return;
                }
            }
            owner.brc = value;
        }

        #endregion
        
        #region Methods used by OpenAccess runtime
        
        /// <summary>
        /// If a state manager is already attached, the current one decides through
        /// ReplacingStateManager what the new one is; only a detached object takes the argument as
        /// it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called by the runtime to pull a value from the state manager into the field for an
        /// absolute slot number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0 here) turns the absolute slot into a local case,
            // so slot 4 selects brc.
            switch (fieldNumber - VI_US_DZ.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // This path, and each of the other cases, dereferences the state manager
                    // without a null check, so it needs one to be attached.
                    this.bre = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.brb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.brd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.bra = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.brc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 through 4 ends here with a MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current field value for a slot to the state
        /// manager, using the same slot-to-field mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - VI_US_DZ.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bre);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brb);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.brd);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bra);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.brc);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager prepare the object before serialization; a detached object is
        /// serialized as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the state manager, which decide the path the helpers take; with no
        /// state manager the flags keep their old value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces slots in array order; an invalid number partway through throws after the
        /// earlier slots were already replaced, and a null array throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides slots in array order, with the same partial effect on an invalid slot number as
        /// ReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        #endregion

        #region Methods defined by IPersistenceCapable

        /// <summary>
        /// The factory passed to the registry in the static constructor; it returns a bare instance
        /// with no state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new VI_US_DZ();
        }

        /// <summary>
        /// Returns 5 + 0 = 5; unchecked keeps the addition from throwing on overflow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            unchecked
            {
                return 5 + VI_US_DZ.OpenAccessEnhancedInheritedFieldCount;
            }
        }

        /// <summary>
        /// Always throws, because this type's id is a single StringIdentity and has no key fields
        /// to copy into an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Reads the key out of a StringIdentity and writes it into bra directly, bypassing SetId
        /// and the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Any other id type fails the cast with InvalidCastException, and a null id passes the
            // cast but then fails on getKey.
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.bra = oid.getKey();
        }

        /// <summary>
        /// Builds a new id from the current bra value, so the key must be set before this is
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(VI_US_DZ),this.bra);
        }

        /// <summary>
        /// Builds an id from a given string without touching the object's fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(VI_US_DZ), idString);
        }

        /// <summary>
        /// Creates an instance already bound to the runtime and carrying the key of the given id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            VI_US_DZ instance = new VI_US_DZ();
            // The state manager has to be attached first, because ReplaceFlags returns without
            // doing anything when none is attached.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last and straight into bra, so no change is reported to the state
            // manager for it.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without an id, so bra stays null until it is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            VI_US_DZ instance = new VI_US_DZ();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        #endregion
    }
}
