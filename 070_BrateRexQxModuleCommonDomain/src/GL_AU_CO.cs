/*
 * Maps rows of the GL_AU_CO table to objects with four string columns, two of which, AU_CO_ID and
 * AU_CO_URL, form a composite primary key. Each public property forwards to a static get/set pair.
 * That pair either uses the backing field directly or, once a Telerik OpenAccess state manager is
 * attached, passes the read or write through the manager. The static constructor registers the
 * type with the persistent class registry, along with its field slots and a factory. The runtime
 * then attaches a manager, copies its flags and key values in, and moves field values in and out
 * by slot numbers 0 to 3.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;

    /// <summary>
    /// CacheStrategy.Yes asks OpenAccess to cache instances of this type. Because the state manager
    /// and flags are marked NonSerialized, a deserialized copy comes back with null and 0. It then
    /// reads and writes its fields directly until a manager is attached again.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.CacheStrategyAttribute(global::Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
    [global::Telerik.OpenAccess.TableAttribute("GL_AU_CO")]
    public class GL_AU_CO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for AU_CO_URL, slot 3, and the second element of the object id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.String gyq;
        /// <summary>
        /// Backing field for AU_CO_ID, slot 2, and the first element of the object id built in
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.String gyr;

        /// <summary>
        /// Backing field for AU_CO_EXP, slot 1, which may be supplied through the state manager
        /// when it is not loaded.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.String gys;

        /// <summary>
        /// Backing field for AU_CO_DESC, slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.String gyt;

        /// <summary>
        /// Offset added to every slot number. It is zero because registration passes no base type,
        /// so the slots here run from 0 to 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Set by OpenAccessEnhancedReplaceStateManager. While it is null, every accessor falls
        /// back to plain field access, and the Is* queries answer false or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. The Description and
        /// Explanation getters consult the manager only when this is greater than zero, but their
        /// setters do so for any non-zero value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Matches the four entries in the registration array and the count returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 4;

        /// <summary>
        /// Key column of up to 200 characters. The length belongs to the mapping only; the setter
        /// does not enforce it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AU_CO_URL", IsPrimaryKey = true, Length = 200)]
        public string AU_CO_URL
        {
            get
            {
                // Reads the backing field without consulting the state manager, unlike the
                // Description and Explanation getters.
                return GL_AU_CO.GetUrl(this);
            }
            set
            {
                // Goes through SetUrl so that an attached state manager is told about the change
                // to a key column.
                GL_AU_CO.SetUrl(this, value);
            }
        }

        /// <summary>
        /// Key column of up to 25 characters. Together with AU_CO_URL it forms the composite key,
        /// and its value is the first element of the object id.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AU_CO_ID", IsPrimaryKey = true, Length = 25)]
        public string AU_CO_ID
        {
            get
            {
                return GL_AU_CO.GetId(this);
            }
            set
            {
                GL_AU_CO.SetId(this, value);
            }
        }

        /// <summary>
        /// Non-key column of up to 300 characters, which may be supplied lazily; see
        /// GetExplanation.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AU_CO_EXP", Length = 300)]
        public string AU_CO_EXP
        {
            get
            {
                return GL_AU_CO.GetExplanation(this);
            }
            set
            {
                GL_AU_CO.SetExplanation(this, value);
            }
        }

        /// <summary>
        /// Non-key column of up to 30 characters, held in slot 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("AU_CO_DESC", Length = 30)]
        public string AU_CO_DESC
        {
            get
            {
                return GL_AU_CO.GetDescription(this);
            }
            set
            {
                GL_AU_CO.SetDescription(this, value);
            }
        }

        /// <summary>
        /// Used by the registry factory and by both OpenAccessEnhancedNewInstance overloads. It
        /// leaves every field null and attaches no manager, so the Is* queries report false.
        /// </summary>
        public GL_AU_CO()
        {
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // An object never given a state manager is reported as not persistent instead of
            // throwing.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Same guard: without a manager the object is never reported as transactional.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A detached object is not reported as new either, even right after construction.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed through unchecked. With no manager attached, every field reports
            // clean.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Without a manager, a deleted state cannot be reported, so the answer is false.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a manager the call does nothing, so marking a field dirty on a detached
            // object is dropped silently.
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object, so callers must check the result before using
            // it.
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null here means no manager is attached; it says nothing about whether a row exists.
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetDescription(GL_AU_CO owner)
        {
            // The loaded check happens only when flags are positive and a manager is attached. If
            // slot 0 is not loaded, the result comes from GetStringField, which is given the
            // current gyt. Example: flags 1, manager attached, slot 0 not loaded gives the
            // manager's answer; if slot 0 is loaded, gyt is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable persistenceCapable = owner;
                // The cast to object makes this a reference comparison, bypassing any overloaded
                // equality operator.
                if ((object)localStateManager != null)
                {
                    // Slot 0 plus the offset of 0. It must agree with fields[0] in the static
                    // constructor and with case 0 in ReplaceField and ProvideField.
                    int fieldNo = 0 + GL_AU_CO.OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(persistenceCapable, fieldNo))
                    {
                        return localStateManager.GetStringField(persistenceCapable, fieldNo, owner.gyt);
                    }
                }
            }
            return owner.gyt;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDescription(GL_AU_CO owner, global::System.String value)
        {
            // This test differs from the getter's, since any non-zero flag routes the write
            // through the manager. Example: with flags -1 and a manager attached, GetDescription
            // reads gyt directly, but SetDescription still calls SetStringField.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable persistenceCapable = owner;
                if ((object)localStateManager != null)
                {
                    // gyt is not assigned on this path. The manager is given slot 0, the old value
                    // and the new value.
                    localStateManager.SetStringField(persistenceCapable, 0 + GL_AU_CO.OpenAccessEnhancedInheritedFieldCount, owner.gyt, value);
                    return;
                }
            }
            // Reached for detached objects or zero flags, where the plain field is the only
            // storage.
            owner.gyt = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetExplanation(GL_AU_CO owner)
        {
            // Same lazy path as GetDescription, using slot 1 and gys.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable persistenceCapable = owner;
                if ((object)localStateManager != null)
                {
                    int fieldNo = 1 + GL_AU_CO.OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(persistenceCapable, fieldNo))
                    {
                        return localStateManager.GetStringField(persistenceCapable, fieldNo, owner.gys);
                    }
                }
            }
            return owner.gys;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetExplanation(GL_AU_CO owner, global::System.String value)
        {
            // Same write routing as SetDescription, using slot 1 and gys.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable persistenceCapable = owner;
                if ((object)localStateManager != null)
                {
                    localStateManager.SetStringField(persistenceCapable, 1 + GL_AU_CO.OpenAccessEnhancedInheritedFieldCount, owner.gys, value);
                    return;
                }
            }
            owner.gys = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetId(GL_AU_CO owner)
        {
            // There is no loaded check, so the key field is returned as stored and may be null on
            // a fresh object.
            return owner.gyr;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetId(GL_AU_CO owner, global::System.String value)
        {
            // Unlike the non-key setters, there is no flag test: any attached manager is told
            // about a key change, whatever the flags hold.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable persistenceCapable = owner;
            if ((object)localStateManager != null)
            {
                // Slot 2 must match fields[2], the AU_CO_ID entry in the registration.
                localStateManager.SetStringField(persistenceCapable, 2 + GL_AU_CO.OpenAccessEnhancedInheritedFieldCount, owner.gyr, value);
                return;
            }
            owner.gyr = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetUrl(GL_AU_CO owner)
        {
            // Direct read, like GetId.
            return owner.gyq;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetUrl(GL_AU_CO owner, global::System.String value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable persistenceCapable = owner;
            if ((object)localStateManager != null)
            {
                // Slot 3 matches fields[3], the AU_CO_URL entry.
                localStateManager.SetStringField(persistenceCapable, 3 + GL_AU_CO.OpenAccessEnhancedInheritedFieldCount, owner.gyq, value);
                return;
            }
            owner.gyq = value;
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // If a manager is already attached, it decides what replaces it through
            // ReplacingStateManager, and its answer is stored. The argument is assigned directly
            // only on the first attach.
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps a registry slot back to a backing field by subtracting the offset, so the cases
            // must follow the order of the fields array in the static constructor. The manager is
            // dereferenced without a null check, so calling this with none attached throws
            // NullReferenceException.
            switch (fieldNumber - GL_AU_CO.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.gyt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.gys = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.gyr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.gyq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0 to 3 ends here; for example, fieldNumber 4 throws
                    // MemberAccessException.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot mapping as OpenAccessEnhancedReplaceField. It hands the current
            // field value to the manager instead of taking one from it, and also needs a manager
            // attached.
            switch (fieldNumber - GL_AU_CO.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyt);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gys);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyr);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyq);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets an attached manager act before serialization; a detached object skips this.
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            // Pulls the current flags from the manager. These flags decide whether the Description
            // and Explanation accessors go through the manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are handled in array order, and an empty array does nothing. A null array
            // throws on Length. An invalid slot throws partway through, after the earlier slots
            // have already been replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for handing values to the manager, with the same results for empty, null
            // or invalid input.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to RegisterType below, returning a fresh instance with no manager
            // attached.
            return new global::BrateRex.Qx.Module.Common.Domain.GL_AU_CO();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static GL_AU_CO()
        {
            // Registers the four persistent fields once, in slot order, before the type is first
            // used. The fields are found by name as private instance fields, so renaming gyt, gys,
            // gyr or gyq without changing these strings makes GetField return null.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GL_AU_CO).GetField("gyt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AU_CO_DESC");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GL_AU_CO).GetField("gys", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AU_CO_EXP");
            // The first boolean is true only for the two fields whose columns carry IsPrimaryKey,
            // and the second is true only for the other two. The last argument names the column.
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GL_AU_CO).GetField("gyr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "AU_CO_ID");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GL_AU_CO).GetField("gyq", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "AU_CO_URL");
            // There is no persistent base type, which is why OpenAccessEnhancedInheritedFieldCount
            // is 0.
            global::System.Type baseType = null;
            // Identity is an ObjectId built from the key values; see
            // OpenAccessEnhancedNewObjectIdInstance.
            global::System.Type keyType = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(GL_AU_CO), keyType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(GL_AU_CO.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Enhancer generated method. DO NOT MODIFY!
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Four slots of its own plus 0 inherited gives 4.
            return 4 + GL_AU_CO.OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast expects an ObjectId, and any other IObjectId throws InvalidCastException.
            // Index 0 holds AU_CO_ID and index 1 holds AU_CO_URL, the same order used when an id
            // is built.
            global::Telerik.OpenAccess.ObjectId oid = (global::Telerik.OpenAccess.ObjectId)id;
            this.gyr = (global::System.String)oid[0];
            this.gyq = (global::System.String)oid[1];
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            global::Telerik.OpenAccess.ObjectId oid;
            // Key values go in as ID, then URL. Example: ID "A1" and URL "x" give an id over
            // {"A1", "x"}, which OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back from the
            // same positions.
            object[] pkFields = new object[2];
            pkFields[0] = this.gyr;
            pkFields[1] = this.gyq;
            oid = new global::Telerik.OpenAccess.ObjectId(typeof(GL_AU_CO), pkFields);
            return oid;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id for this type from its string form; the parsing happens inside
            // ObjectId.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(GL_AU_CO));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Order matters here. The manager must be attached before ReplaceFlags, which does
            // nothing without one, and the key fields are copied from the given id last.
            BrateRex.Qx.Module.Common.Domain.GL_AU_CO newInstance = new BrateRex.Qx.Module.Common.Domain.GL_AU_CO();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above, but both key fields stay null because no id is supplied.
            BrateRex.Qx.Module.Common.Domain.GL_AU_CO newInstance = new BrateRex.Qx.Module.Common.Domain.GL_AU_CO();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
    }
}
