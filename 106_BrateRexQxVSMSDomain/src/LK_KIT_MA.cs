/*
 * Maps one row of the LK_KIT_MA table to an object whose five column values live in private fields
 * and are reached through public properties. Each property delegates to a static accessor pair.
 * The pair either touches the field directly or, once a state manager and nonzero flags are
 * attached, routes the read or write through that manager so it can supply unloaded values and
 * record changes. A static constructor registers the class, its five fields and a string key
 * identity with the persistence runtime, which later creates instances, attaches a manager, copies
 * flags and copies the key, in that order. Field numbers 0 to 4 tie the accessors, the replace and
 * provide switches and the registry array together, and must stay in step.
 */
namespace BrateRex.Qx.VSMS.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// The state manager and flags are excluded from serialization, so a deserialized copy starts
    /// detached and its properties read and write the fields directly.
    /// </summary>
    [Serializable]
    [Table("LK_KIT_MA")]
    public class LK_KIT_MA : PersistenceCapable
    {
        /// <summary>
        /// Backing field for KIT_MA_ID, field number 0, holding the single key value; it is also
        /// written directly when a key is copied from an object id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aaa = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aab = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aac = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aad = null;
        /// <summary>
        /// Backing field for KIT_MA_QT, field number 3; it is declared after aad but numbered
        /// before it (aad is 4), so slot numbers follow registry order, not declaration order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? aae = null;

        #region Persistent properties
        /// <summary>
        /// Reads go through aaf, which never consults the state manager, so the key is always
        /// served straight from the field.
        /// </summary>
        [Column("KIT_MA_ID", IsPrimaryKey = true, Length = 20)]
        public string KIT_MA_ID
        {
            get
            {
                return aaf(this);
            }
            set
            {
                aag(this, value);
            }
        }

        [Column("KIT_MA_KIT_ID", IsNullable = true, Length = 20)]
        public string KIT_MA_KIT_ID
        {
            get
            {
                return aah(this);
            }
            set
            {
                aai(this, value);
            }
        }

        [Column("KIT_MA_NM", IsNullable = true, Length = 30)]
        public string KIT_MA_NM
        {
            get
            {
                return aaj(this);
            }
            set
            {
                aak(this, value);
            }
        }

        [Column("KIT_MA_UN", IsNullable = true, Length = 10)]
        public string KIT_MA_UN
        {
            get
            {
                return aan(this);
            }
            set
            {
                aao(this, value);
            }
        }

        [Column("KIT_MA_QT", IsNullable = true, Length = 5)]
        public int? KIT_MA_QT
        {
            get
            {
                return aal(this);
            }
            set
            {
                aam(this, value);
            }
        }
        #endregion

        /// <summary>
        /// Returns the key field with no load check, unlike the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aaf(LK_KIT_MA owner)
        {
            return owner.aaa;
        }

        /// <summary>
        /// Sends the write through the state manager whenever one is attached, regardless of the
        /// flags, passing old and new values; only a detached object has the field assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aag(LK_KIT_MA owner, string value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 0 + LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount, owner.aaa, value);
            }
            else
            {
                owner.aaa = value;
            }
        }

        /// <summary>
        /// Read for field number 1: only when flags are positive, a manager is attached and that
        /// manager reports the field as not loaded does it ask the manager, passing the current
        /// field value along; otherwise the field is returned as is. A freshly constructed object
        /// has flags 0 and no manager, so this simply returns aab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aah(LK_KIT_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 1 + LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.aab);
                }
            }
            return owner.aab;
        }

        /// <summary>
        /// Write for field number 1: any nonzero flags, negative ones included, plus an attached
        /// manager send the change through SetStringField with the old and new value, and the early
        /// return means the field is not assigned here; otherwise the field is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aai(LK_KIT_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount, owner.aab, value);
                    return;
                }
            }
            owner.aab = value;
        }

        /// <summary>
        /// Same read pattern as aah, for KIT_MA_NM at field number 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aaj(LK_KIT_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 2 + LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.aac);
                }
            }
            return owner.aac;
        }

        /// <summary>
        /// Same write pattern as aai, for field number 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aak(LK_KIT_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount, owner.aac, value);
                    return;
                }
            }
            owner.aac = value;
        }

        /// <summary>
        /// Read for KIT_MA_QT at field number 3, using the manager's nullable int getter instead of
        /// the string one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? aal(LK_KIT_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 3 + LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<int>(owner, fieldNo, owner.aae);
                }
            }
            return owner.aae;
        }

        /// <summary>
        /// Write for field number 3 through SetNullableField&lt;int&gt;; a null value is passed on
        /// like any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aam(LK_KIT_MA owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount, owner.aae, value);
                    return;
                }
            }
            owner.aae = value;
        }

        /// <summary>
        /// Read for KIT_MA_UN at field number 4, even though its property is declared before
        /// KIT_MA_QT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aan(LK_KIT_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 4 + LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.aad);
                }
            }
            return owner.aad;
        }

        /// <summary>
        /// Write for field number 4, matching case 4 of the replace and provide switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aao(LK_KIT_MA owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount, owner.aad, value);
                    return;
                }
            }
            owner.aad = value;
        }

        /// <summary>
        /// Null while the object is detached, in which case every accessor and status query below
        /// falls back to the plain fields or a default answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager = null;

        /// <summary>
        /// This and the following status queries return false, or null for the two getters, when no
        /// manager is attached, and otherwise defer to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Identifies the field by name rather than by field number, unlike the accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, so nothing is recorded by a call made before a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;

            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// With no current manager the argument is stored as is; with one, the stored value is
        /// whatever the current manager's ReplacingStateManager returns, not necessarily the
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one field's value from the manager into its backing field by absolute field
        /// number. With the inherited count at 0, number 3 lands in case 3 and sets aae through
        /// ReplacingNullableField&lt;int&gt;. It needs a manager attached, otherwise the call
        /// throws NullReferenceException; unknown numbers throw MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.aaa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.aab = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.aac = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.aae = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.aad = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the backing field's current value to
        /// the manager, with the same case mapping, the same need for an attached manager and the
        /// same exception for unknown numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - LK_KIT_MA.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aaa);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aab);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aac);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aae);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aad);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act on this object before it is serialized; does nothing when
        /// detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;

            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The flags copied here decide whether accessors consult the manager, so this must run
        /// after a manager is attached; when detached it returns early and the flags keep their old
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies the numbers in array order; an empty array does nothing, and an invalid number
        /// throws after earlier entries have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int x = 0; x < fieldNumbers.Length; x++)
                OpenAccessEnhancedReplaceField(fieldNumbers[x]);            
        }

        /// <summary>
        /// Same order, empty-array and partial-failure behavior as OpenAccessEnhancedReplaceFields,
        /// but pushing values to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int x = 0; x < fieldNumbers.Length; x++)
                OpenAccessEnhancedProvideField(fieldNumbers[x]);
        }

        /// <summary>
        /// Zero makes every accessor except aag use the plain fields; with a manager attached,
        /// positive values enable manager reads of unloaded fields, and any nonzero value routes
        /// writes through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Handed to the registry as a delegate so the runtime can create blank instances of this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_KIT_MA();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 5;
        
        /// <summary>
        /// Never assigned, so it stays 0 and field numbers equal the local slots 0 to 4, consistent
        /// with the null base type passed at registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        

        /// <summary>
        /// Runs once before the class is first used and registers it with the persistence runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_KIT_MA()
        {
            // The array index is the field number. Each entry pairs a private field, found by name
            // through reflection, with its column name, so renaming a backing field without
            // updating these strings makes GetField return null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // aaa alone gets true, false, false, matching the only column marked as primary key;
            // the other four get false, true, false, matching their nullable columns.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KIT_MA).GetField("aaa", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), true, false, false, "KIT_MA_ID");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KIT_MA).GetField("aab", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "KIT_MA_KIT_ID");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KIT_MA).GetField("aac", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "KIT_MA_NM");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KIT_MA).GetField("aae", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "KIT_MA_QT");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_KIT_MA).GetField("aad", ((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "KIT_MA_UN");
            // A null base type means no inherited persistent fields; the identity is a single
            // string key.
            System.Type baseType = null;
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_KIT_MA), identityType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 5, since the inherited count is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// The key is one string held in a StringIdentity, so copying key fields into an id is
        /// unsupported and always throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The cast makes any id that is not a StringIdentity throw InvalidCastException, and the
        /// same happens for a key that is not a string. The key is written straight into aaa,
        /// bypassing aag and the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            aaa = (System.String)oid.getKey();
        }

        /// <summary>
        /// Builds an id from the current key field; a null key is passed on as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_KIT_MA), aaa);
        }

        /// <summary>
        /// Builds an id for this type from key text supplied by the caller rather than from this
        /// object's field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_KIT_MA), (System.String)idString);
        }

        /// <summary>
        /// Order matters: the manager is attached first so that OpenAccessEnhancedReplaceFlags has
        /// a manager to read flags from, and the key is copied from the id last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_KIT_MA result = new LK_KIT_MA();

            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // A direct field write, so setting the key here is not reported to the manager as a
            // change.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but copies no key, leaving aaa at its default null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_KIT_MA result = new LK_KIT_MA();

            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
