/*
 * Maps rows of the LK_TR_CO table onto objects whose five column values sit in private fields.
 * Each public property sends reads and writes through an attached Telerik OpenAccess state manager
 * when one is present and the flags allow it, and falls back to the plain field otherwise. The
 * static constructor registers the class, its string-key identity type and its five fields with
 * the OpenAccess registry, and the array order it uses fixes each field's slot number. The
 * callbacks in the lower region let a state manager attach itself, set the flags, push values in
 * through the Replace methods and pull them out through the Provide methods, addressing fields by
 * slot number.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Exam.Domain
{
    /// <summary>
    /// Serializable, but the state manager and flags are marked NonSerialized, so a deserialized
    /// copy starts detached with flags 0 and its properties act on the backing fields directly.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"LK_TR_CO")]
    public class LK_TR_CO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess
        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0. Every slot number below is a
        /// relative index plus this value; for example, TR_ID uses 3 + 0 = 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is detached; every property and helper checks for null before
        /// calling into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
        /// manager only when this is positive, and setters whenever it is non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion


        /// <summary>
        /// Primary key, slot 1. Its getter returns the backing field with no load check, and its
        /// setter hands the old and new value to the manager whenever one is attached, whatever the
        /// flags hold.
        /// </summary>
        [ColumnAttribute(@"TR_CO_ID", IsPrimaryKey=true, Length=20)]
        public string TR_CO_ID
        {
            get
            {
                return this.fs;
            }
            set
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager @as = this.OpenAccessEnhancedStateManager;
                if ((object)@as != null)
                {
                    @as.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 1 + OpenAccessEnhancedInheritedFieldCount, this.fs, value);
                }
                else
                {
                    this.fs = value;
                }
            }
        }
        /// <summary>
        /// Also read and written by the identity methods below, which build an object id from this
        /// value and restore it from one.
        /// </summary>
        private string fs;

        [ColumnAttribute(@"COURSE_ID", IsNullable=true, Length=20)]
        public string COURSE_ID
        {
            get
            {
                // Load-on-demand path. The manager is asked whether slot 0 is loaded only when the
                // flags are positive and a manager is attached. If the slot is not loaded,
                // GetStringField supplies the value, with the current field passed as an argument.
                // In every other case the backing field is returned as it stands.
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager @as = this.OpenAccessEnhancedStateManager;
                    if ((object)@as != null)
                    {
                        int by = 0 + OpenAccessEnhancedInheritedFieldCount;
                        if (!@as.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, by))
                        {
                            return @as.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, by, this.fu);
                        }
                    }
                }
                return this.fu;
            }
            set
            {
                // With a manager attached and non-zero flags, the write goes to SetStringField
                // with both the old and the new value, and the backing field is not assigned here.
                // The return keeps the direct assignment below from also running.
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager @as = this.OpenAccessEnhancedStateManager;
                    if ((object)@as != null)
                    {
                        @as.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 0 + OpenAccessEnhancedInheritedFieldCount, this.fu, value);
                        return;
                    }
                }
                this.fu = value;
            }
        }
        private string fu;

        [ColumnAttribute(@"TR_ID", IsNullable=true, Length=20)]
        public string TR_ID
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager @as = this.OpenAccessEnhancedStateManager;
                    if ((object)@as != null)
                    {
                        // Slot 3. Slots follow the alphabetical order of column names (COURSE_ID,
                        // TR_CO_ID, TR_CO_OR, TR_ID, TR_TYPE), not the order of the properties in
                        // this file.
                        int by = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!@as.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, by))
                        {
                            return @as.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, by, this.ft);
                        }
                    }
                }
                return this.ft;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager @as = this.OpenAccessEnhancedStateManager;
                    if ((object)@as != null)
                    {
                        @as.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 3 + OpenAccessEnhancedInheritedFieldCount, this.ft, value);
                        return;
                    }
                }
                this.ft = value;
            }
        }
        private string ft;

        [ColumnAttribute(@"TR_TYPE", IsNullable=true, Length=1)]
        public int TR_TYPE
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager @as = this.OpenAccessEnhancedStateManager;
                    if ((object)@as != null)
                    {
                        // Slot 4. Int values go through the generic GetField<int> and
                        // SetField<int> rather than the string-specific calls.
                        int by = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!@as.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, by))
                        {
                            return @as.GetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, by, this.fv);
                        }
                    }
                }
                return this.fv;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager @as = this.OpenAccessEnhancedStateManager;
                    if ((object)@as != null)
                    {
                        @as.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 4 + OpenAccessEnhancedInheritedFieldCount, this.fv, value);
                        return;
                    }
                }
                this.fv = value;
            }
        }
        private int fv;

        [ColumnAttribute(@"TR_CO_OR", IsNullable=true, Length=2)]
        public int TR_CO_OR
        {
            get
            {
                if (this.OpenAccessEnhancedFlags > (short)0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager @as = this.OpenAccessEnhancedStateManager;
                    if ((object)@as != null)
                    {
                        // Slot 2, the same lookup as the other getters but typed as int.
                        int by = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!@as.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, by))
                        {
                            return @as.GetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, by, this.fw);
                        }
                    }
                }
                return this.fw;
            }
            set
            {
                if (this.OpenAccessEnhancedFlags != (short)0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager @as = this.OpenAccessEnhancedStateManager;
                    if ((object)@as != null)
                    {
                        @as.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, 2 + OpenAccessEnhancedInheritedFieldCount, this.fw, value);
                        return;
                    }
                }
                this.fw = value;
            }
        }
        private int fw;

        /// <summary>
        /// Leaves the object detached, with no state manager and flags 0, so its properties act on
        /// the backing fields until a manager is attached.
        /// </summary>
        public LK_TR_CO()
        {
        }

        #region OpenAccess
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager's ReplacingStateManager decides
            // which one to keep. Otherwise the given manager is adopted as is, which may be null.
            if ((object)this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Number of managed slots: the five declared here plus any inherited ones, which gives
            // 5 + 0 = 5.
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

    #pragma warning disable 0109
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute slot number into the local index.
            // The manager's value is stored straight into the backing field, bypassing the
            // property setters, which would otherwise send the write back to the manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                  // Field 'COURSE_ID'.
                  this.fu = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                  break;
                case 1:
                  // Field 'TR_CO_ID'.
                  this.fs = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                  break;
                case 2:
                  // Field 'TR_CO_OR'.
                  this.fw = (int)this.OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                  break;
                case 3:
                  // Field 'TR_ID'.
                  this.ft = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                  break;
                case 4:
                  // Field 'TR_TYPE'.
                  this.fv = (int)this.OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                  break;
                // Any number outside 0 to 4 after the subtraction throws, for example a slot of 5
                // or a negative slot.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    #pragma warning restore 0109

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces slots in array order. An empty array does nothing, and a number that
            // appears twice is replaced twice.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

    #pragma warning disable 0109
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse direction: hands the current backing-field value for the slot to the manager
            // without using the getters, so providing a field never starts a load.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                  // Field 'COURSE_ID'.
                  this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.fu);
                  break;
                case 1:
                  // Field 'TR_CO_ID'.
                  this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.fs);
                  break;
                case 2:
                  // Field 'TR_CO_OR'.
                  this.OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.fw);
                  break;
                case 3:
                  // Field 'TR_ID'.
                  this.OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ft);
                  break;
                case 4:
                  // Field 'TR_TYPE'.
                  this.OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.fv);
                  break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    #pragma warning restore 0109

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides slots in array order; an empty array does nothing.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws for any argument. This class's identity is a single string key, which moves
            // through CopyKeyFieldsFromObjectId and NewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other id type, and a null id fails when
            // getKey is called on it. The key is written into the TR_CO_ID field directly rather
            // than through its setter, so the manager is not notified.
            Telerik.OpenAccess.RT.OID.StringIdentity typedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.fs = typedId.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds an identity from this type and the current TR_CO_ID value, so two instances
            // holding the same key string produce ids with the same type and key.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_TR_CO), this.fs);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from the given key string alone, without reading or changing this
            // instance.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_TR_CO), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object reports not persistent. The Transactional, New, Dirty and Deleted
            // queries below use the same null check and also answer false when detached.
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(System.String fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            // The field is named by a string here rather than by slot number.
            return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(System.String fieldName)
        {
            // Does nothing on a detached object, so marking a field dirty before a manager is
            // attached has no effect.
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Callers get null rather than an exception when the object is detached; the object id
            // query below behaves the same way.
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters. ReplaceFlags returns early when no manager is attached, so the
            // manager must be set first for the flags to be copied. The key is then taken from the
            // id, which has to be a StringIdentity.
            LK_TR_CO result = new LK_TR_CO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but copies no key, so TR_CO_ID stays null until the
            // manager or a caller sets it.
            LK_TR_CO result = new LK_TR_CO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Forwarded only when attached; a detached object serializes from its backing fields
            // alone.
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Returns early when detached and leaves the flags unchanged, which is why both
            // factories attach the manager before calling this.
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Handed to the registry as its CreateInstance delegate. It returns a detached
            // instance with flags 0.
            return new LK_TR_CO();
        }

    #pragma warning disable 0109, 0169
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_TR_CO()
        {
            // Runs once, before the type is first used, so registration happens before any
            // instance can be created through the registry.
            LK_TR_CO.OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // Array positions must match the slot numbers used in the properties and both switch
            // statements. Each GetField looks up a private backing field by name, so renaming fu,
            // fs, fw, ft or fv makes GetField return null for that entry.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Exam.Domain.LK_TR_CO).GetField("fu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COURSE_ID");
            // Among the five entries, only TR_CO_ID has its first two boolean arguments reversed.
            // It is also the only column marked as primary key and not nullable.
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Exam.Domain.LK_TR_CO).GetField("fs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TR_CO_ID");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Exam.Domain.LK_TR_CO).GetField("fw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_CO_OR");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Exam.Domain.LK_TR_CO).GetField("ft", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_ID");
            fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.Exam.Domain.LK_TR_CO).GetField("fv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TR_TYPE");
            // No persistent base type is registered, which agrees with the inherited field count
            // staying at 0.
            System.Type baseType = null;
            // Must agree with the StringIdentity casts and constructors in the identity methods
            // above, since the registry is given this as the id type.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Exam.Domain.LK_TR_CO), idType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.Qx.Exam.Domain.LK_TR_CO.OpenAccessEnhancedCreateInstance));
        }
    #pragma warning restore 0109, 0169
        #endregion

    }
}
