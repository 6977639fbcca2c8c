namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Each instance maps to one row of table LK_SI_US, keyed by S_CODE and US_CODE together. The
    /// three private string fields hold the column values. Every property access goes through a
    /// static Get/Set helper, which hands the work to the attached state manager when there is one
    /// and otherwise uses the field directly.
    /// </summary>
    [System.SerializableAttribute()]
    [Telerik.OpenAccess.TableAttribute("LK_SI_US")]
    public class LK_SI_US : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Holds the S_CODE value. It is field number 1 (relative to the inherited count) and slot
        /// 0 of the object id key array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ifh;
        
        /// <summary>
        /// Holds the US_CODE value. It is field number 2 (relative to the inherited count) and slot
        /// 1 of the object id key array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ifi;
        
        /// <summary>
        /// Holds the ENTITY_ID value. It is field number 0 and the only column not marked as part
        /// of the primary key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ifj;

        /// <summary>
        /// Nothing in this class assigns it, so it keeps the default 0 and the absolute field
        /// numbers are simply 0, 1 and 2. Every numbered access still adds or subtracts it, so the
        /// numbering stays relative to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Because it is NonSerialized, a deserialized copy has a null state manager. On such a
        /// copy every helper below falls back to the raw fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. GetEntityId consults
        /// the manager only when this is positive, and SetEntityId whenever it is nonzero. It is
        /// also NonSerialized, so it reads 0 after deserialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 3 in the static constructor, matching the three field infos registered there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// First half of the composite key. Reads never consult the state manager, but writes are
        /// reported to it as field 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("S_CODE", IsPrimaryKey=true, Length=20)]
        public string S_CODE
        {
            get
            {
                return GetSCode(this);
            }
            set
            {
                SetSCode(this, value);
            }
        }
        
        /// <summary>
        /// Second half of the composite key, with up to 40 characters against 20 for S_CODE. Writes
        /// are reported to the state manager as field 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_CODE", IsPrimaryKey=true, Length=40)]
        public string US_CODE
        {
            get
            {
                return GetUsCode(this);
            }
            set
            {
                SetUsCode(this, value);
            }
        }
        
        /// <summary>
        /// The only property whose read can be answered by the state manager instead of the field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", Length=40)]
        public string ENTITY_ID
        {
            get
            {
                return GetEntityId(this);
            }
            set
            {
                SetEntityId(this, value);
            }
        }
        
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and by both OpenAccessEnhancedNewInstance
        /// overloads. It leaves all three fields null and attaches no state manager.
        /// </summary>
        public LK_SI_US()
        {
        }

        /// <summary>
        /// This and the following state queries return false, or null for the object queries, when
        /// no state manager is attached. A freshly constructed or deserialized instance therefore
        /// reports itself as not persistent and not dirty instead of throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the state manager unchanged; no check is made here that it
        /// names one of the three columns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a state manager the call has no effect, so nothing records the field as changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The state manager is consulted only when the flags are positive, a manager exists and it
        /// reports field 0 as not loaded. The current ifj is passed along to the manager, and the
        /// manager's result is returned without being written back to ifj here. Example: a new
        /// instance with flags 0 returns ifj directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEntityId(LK_SI_US owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldNo) == false)) {
                        return state.GetStringField(owner, fieldNo, owner.ifj);
                    }
                }
            }
            return owner.ifj;
        }

        /// <summary>
        /// Any nonzero flag value, negative included, plus an attached manager sends both the old
        /// and new value to the manager. The method then returns without assigning ifj itself, so
        /// the field changes only if the manager writes it back through
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEntityId(LK_SI_US owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ifj, value);
                    return;
                }
            }
            owner.ifj = value;
        }

        /// <summary>
        /// Reads the field directly with no state manager check. Key values are placed in the field
        /// when an instance is built from an object id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSCode(LK_SI_US owner)
        {
            return owner.ifh;
        }

        /// <summary>
        /// Unlike SetEntityId, this ignores the flags: any attached manager receives the change as
        /// field 1 and the field is left untouched here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSCode(LK_SI_US owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null)) {
                state.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.ifh, value);
                return;
            }
            owner.ifh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetUsCode(LK_SI_US owner)
        {
            return owner.ifi;
        }

        /// <summary>
        /// Same pattern as SetSCode, with US_CODE reported as field 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUsCode(LK_SI_US owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null)) {
                state.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.ifi, value);
                return;
            }
            owner.ifi = value;
        }

        /// <summary>
        /// If a manager is already attached, that manager is asked to produce the replacement and
        /// its answer is stored, which may differ from the argument. Only when none is attached is
        /// the argument stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls a value from the state manager into one field. The relative case numbers must
        /// match the numbers used by the setters and the order of the infos array in the static
        /// constructor. Example: fieldNumber 1 with inherited count 0 reloads ifh. A state manager
        /// must be attached, otherwise a NullReferenceException is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.ifj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 1:
                this.ifh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 2:
                this.ifi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            // Any relative number outside 0 to 2 throws MemberAccessException, and no field is
            // changed.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Pushes a field value to the state manager, the reverse of
        /// OpenAccessEnhancedReplaceField, using the same numbering. It also needs an attached
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ifj);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ifh);
                return;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ifi);
                return;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Does nothing without a manager. The flags then keep their current value, which is 0 on a
        /// new instance, so the ENTITY_ID helpers use the raw field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces fields in array order. An empty array does nothing. An invalid number throws
        /// part way through, and the fields already replaced keep their new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides fields in array order, with the same partial effect if an invalid number
        /// throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Registered in the static constructor as the type's creation delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_SI_US();
        }

        /// <summary>
        /// Runs once before the type is first used. The infos array index equals the relative field
        /// number: 0 is ifj/ENTITY_ID, 1 is ifh/S_CODE, 2 is ifi/US_CODE. Fields are found by name
        /// through reflection, so renaming a private field without updating its string makes
        /// GetField return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_SI_US()
        {
            OpenAccessEnhancedSlotCount = 3;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SI_US).GetField("ifj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENTITY_ID");
            // The first boolean is true exactly for the two columns marked IsPrimaryKey and false
            // for ENTITY_ID. The second boolean is true only for ENTITY_ID.
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SI_US).GetField("ifh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "S_CODE");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SI_US).GetField("ifi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "US_CODE");
            System.Type persistenceCapableType = null;
            // ObjectId is the id type registered here. It matches the type built by
            // OpenAccessEnhancedNewObjectIdInstance and the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SI_US), objectIdType, infos, persistenceCapableType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// With the inherited count at 0 this returns 3, which must stay equal to the slot count
        /// and to the cases handled in OpenAccessEnhancedReplaceField and
        /// OpenAccessEnhancedProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (3 + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// An id that is not an ObjectId throws InvalidCastException. Index 0 goes to S_CODE and
        /// index 1 to US_CODE, mirroring OpenAccessEnhancedNewObjectIdInstance. The fields are
        /// written directly, so the state manager is not told of the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
            this.ifh = ((string)(oid[0]));
            this.ifi = ((string)(oid[1]));
        }

        /// <summary>
        /// Key order must match the order read back when copying keys from an id. Example: S_CODE
        /// "A1" and US_CODE "U7" give keys {"A1", "U7"}, taken from whatever the fields hold at the
        /// moment, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keys = new object[2]; 
            keys[0] = this.ifh; 
            keys[1] = this.ifi;
            return new Telerik.OpenAccess.ObjectId(typeof(LK_SI_US), keys);
        }

        /// <summary>
        /// Builds an id of this type from its string form; no key fields of this instance are read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_SI_US));
        }

        /// <summary>
        /// The order matters. The state manager is attached first so that
        /// OpenAccessEnhancedReplaceFlags can read flags from it. The keys are copied last,
        /// straight into the fields, so the new instance already carries its identity without
        /// sending changes to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_SI_US instance = new LK_SI_US();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// The key fields stay null here. Setting them later through the properties reports each
        /// change to the attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_SI_US instance = new LK_SI_US();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
