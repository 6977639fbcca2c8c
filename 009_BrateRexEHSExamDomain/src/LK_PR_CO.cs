/*
 * Maps one row of the LK_PR_CO table onto five private fields and lets the Telerik OpenAccess
 * runtime load, track and write them. Each public property forwards to a static Get/Set pair. That
 * pair either uses the backing field directly or, when the object is managed, goes through the
 * StateManager held in OpenAccessEnhancedStateManager, gated by OpenAccessEnhancedFlags. The
 * runtime reaches the fields by slot number (0 to 4) through ReplaceField and ProvideField, and
 * the static constructor registers the same slot order with a string identity keyed on PR_CO_ID.
 * The slot numbers in the accessors, the two switches and the registry array must stay in step.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// Until a state manager is attached, values live only in the private fields; after that, reads
    /// and writes of the mapped columns may be served by the state manager instead.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("LK_PR_CO")]
    [System.SerializableAttribute()]
    public class LK_PR_CO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region 属性
        /// <summary>
        /// Primary key column, stored in asi at slot 1. Its getter never consults the state
        /// manager, and its value is what OpenAccessEnhancedNewObjectIdInstance wraps in a
        /// StringIdentity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PR_CO_ID", IsPrimaryKey = true, Length = 20)]
        public string PR_CO_ID
        {
            get
            {
                return GetPrCoId(this);
            }
            set
            {
                SetPrCoId(this, value);
            }
        }

        /// <summary>
        /// Stored in asj at slot 3; reads may be fetched lazily through the state manager when the
        /// field is not yet loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PR_CO_PR_ID", IsNullable = true, Length = 20)]
        public string PR_CO_PR_ID
        {
            get
            {
                return GetPrCoPrId(this);
            }
            set
            {
                SetPrCoPrId(this, value);
            }
        }

        /// <summary>
        /// Stored in ask at slot 0; reads and writes follow the same load check and flag test as
        /// the other non-key columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PR_CO_CO_ID", IsNullable = true, Length = 20)]
        public string PR_CO_CO_ID
        {
            get
            {
                return GetPrCoCoId(this);
            }
            set
            {
                SetPrCoCoId(this, value);
            }
        }

        /// <summary>
        /// Stored in asl at slot 4. Because the property is an int, an unset value reads as 0
        /// rather than null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PR_CO_TY", IsNullable = true, Length = 1)]
        public int PR_CO_TY
        {
            get
            {
                return GetPrCoTy(this);
            }
            set
            {
                SetPrCoTy(this, value);
            }
        }

        /// <summary>
        /// Stored in asm at slot 2; like PR_CO_TY, an unset value reads as 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PR_CO_OR", IsNullable = true, Length = 2)]
        public int PR_CO_OR
        {
            get
            {
                return GetPrCoOr(this);
            }
            set
            {
                SetPrCoOr(this, value);
            }
        }

        #endregion

        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads. It leaves the state manager null and the flags at 0, so a new object starts
        /// unmanaged and its accessors touch only the fields.
        /// </summary>
        public LK_PR_CO()
        {
        }

        ///<summary>
        ///Distinguishes the current state of an object.
        ///</summary>
        ///<returns>True if the object is in persistent or transactional state, false otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Like the other state queries below, this answers false instead of throwing when no
            // state manager is attached, so a detached or never-saved object reads as not
            // persistent.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        ///<summary>
        ///Distinguishes the current state of an object.
        ///</summary>
        ///<returns>True if the object is in transactional state, false otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        ///<summary>
        ///Distinguishes the current state of an object.
        ///</summary>
        ///<returns>True if the object is in New state, false otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public bool OpenAccessEnhancedIsNew()
        {
            // A freshly constructed object with no state manager reports false here, even though
            // it has never been stored.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        ///<summary>
        ///Distinguishes the current state of an object.
        ///</summary>
        ///<returns>True if the object is Dirty, false otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            // The field name is passed through unchanged; an unmanaged object reports every field
            // as clean.
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        ///<summary>
        ///Distinguishes the current state of an object.
        ///</summary>
        ///<returns>True if the object is Deleted, false otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        ///<summary>
        ///Mark the object dirty.
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On an unmanaged object, marking a field dirty is a silent no-op.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        ///<summary>
        ///Gets the <see cref="IPersistenceManager"/> responsible for this object.
        ///</summary>
        ///<returns>Returns the <see cref="IPersistenceManager"/> if the object is persistent or transactional, null otherwise.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for unmanaged objects, so callers must check the result before using
            // it.
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        ///<summary>
        ///Gets an object that identifies uniquely the instance of a persistent class.
        ///</summary>
        ///<returns>Returns the unique id if it present, null otherwise</returns>
        
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Null when unmanaged; otherwise the state manager supplies the identity, which for
            // this type is a StringIdentity.
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static string GetPrCoCoId(LK_PR_CO owner)
        {
            // Only a positive flag value lets the read consult the state manager; a flag of zero
            // or below reads ask directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 0 plus the inherited count (0 here) gives field number 0, which must
                    // match fieldInfoData[0] and case 0 in both switches.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // An already loaded field is returned straight from ask. Only an unloaded one
                    // is fetched through the state manager, which also receives the current value
                    // of ask.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ask);
                    }
                }
            }
            // Reached when the object is unmanaged, has no state manager, or the field is already
            // loaded.
            return owner.ask;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static void SetPrCoCoId(LK_PR_CO owner, string value)
        {
            // Writes go through the state manager for any nonzero flag value, including negative
            // values that the getter ignores.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Hands the state manager both the old value in ask and the new value.
                    // Returning here means this path does not assign ask itself.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ask, value);
                    return;
                }
            }
            // Unmanaged or detached objects simply store the value.
            owner.ask = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static string GetPrCoId(LK_PR_CO owner)
        {
            // The key is read without any load check, whatever the flags are.
            return owner.asi;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static void SetPrCoId(LK_PR_CO owner, string value)
        {
            // Unlike the other setters, there is no flag test here: any attached state manager
            // receives key changes, at field number 1 + 0 = 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.asi, value);
                return;
            }
            // Without a state manager, the new key goes straight into asi.
            owner.asi = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static int GetPrCoOr(LK_PR_CO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Field number 2 + 0 = 2, which must match fieldInfoData[2] (asm, PR_CO_OR)
                    // and case 2 in both switches.
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The int overload of GetField is used because PR_CO_OR is an int, paired
                        // with the int SetField in SetPrCoOr.
                        return stateManager.GetField<int>(owner, fieldNumber, owner.asm);
                    }
                }
            }
            return owner.asm;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static void SetPrCoOr(LK_PR_CO owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new int values go to the state manager, and asm is left untouched on
                    // this path.
                    stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.asm, value);
                    return;
                }
            }
            owner.asm = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static string GetPrCoPrId(LK_PR_CO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Field number 3 + 0 = 3, matching fieldInfoData[3] (asj, PR_CO_PR_ID) and
                    // case 3 in both switches.
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.asj);
                    }
                }
            }
            return owner.asj;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static void SetPrCoPrId(LK_PR_CO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Same routing as the other string setters: the state manager receives asj and
                    // the new value, and the method returns early.
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.asj, value);
                    return;
                }
            }
            owner.asj = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static int GetPrCoTy(LK_PR_CO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Field number 4 + 0 = 4, matching fieldInfoData[4] (asl, PR_CO_TY) and case 4
                    // in both switches.
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner.asl);
                    }
                }
            }
            return owner.asl;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static void SetPrCoTy(LK_PR_CO owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The int value goes through the state manager, and asl is not written here.
                    stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.asl, value);
                    return;
                }
            }
            owner.asl = value;
        }

        /// <summary>
        /// Marked NonSerialized, so a serialized copy comes back with a null state manager, and
        /// every accessor on it falls back to the plain fields.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Also NonSerialized, so it resets to 0 on a serialized copy. The getters act only when it
        /// is positive and the setters whenever it is nonzero.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        protected short OpenAccessEnhancedFlags;

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the current one decides the result through
            // ReplacingStateManager; otherwise the given manager is taken as is.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracts the inherited count so the switch sees local slots. With the count at 0,
            // field number 3 selects case 3 and refills asj from the state manager. The method
            // requires an attached state manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    ask = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    asi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    asm = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    asj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    asl = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 4 ends in MemberAccessException, and no field is
                    // changed.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirrors the replace switch: it hands the current value of the slot's field to the
            // state manager, using the same slot-to-field mapping.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ask);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asi);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.asm);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asj);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.asl);
                    break;
                default:
                    // An unknown slot throws here too, so both switches reject exactly the same
                    // numbers.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager there is nothing to prepare, and serialization proceeds on the
            // plain fields.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            // The flags are pulled from the state manager, so this call must come after
            // OpenAccessEnhancedReplaceStateManager. With none attached, the flags keep their old
            // value.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes numbers in array order. An invalid number throws partway, leaving the
            // earlier slots already replaced; an empty array changes nothing.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields; earlier slots
            // are already provided when a bad number throws.
            for (int i = 0; i < fieldNumbers.Length; ++i)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to RegisterType in the static constructor; it returns an unmanaged
            // instance.
            return new LK_PR_CO();
        }

        /// <summary>
        /// Backing field for PR_CO_ID, slot 1. These field names are looked up by string in the
        /// static constructor, so renaming one makes GetField return null there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asi;
        
        /// <summary>
        /// Backing field for PR_CO_PR_ID, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string asj;
        
        /// <summary>
        /// Backing field for PR_CO_CO_ID, slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ask;
        
        /// <summary>
        /// Backing field for PR_CO_TY, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int asl;
        
        /// <summary>
        /// Backing field for PR_CO_OR, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int asm;
        
        /// <summary>
        /// No persistent base type is registered, so local slot numbers equal the field numbers
        /// seen by the runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        static LK_PR_CO() {
            // The array index is the slot number. Each entry binds a private field by reflection
            // to its column name, in the order 0 ask, 1 asi, 2 asm, 3 asj, 4 asl.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoData = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            fieldInfoData[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_CO).GetField("ask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PR_CO_CO_ID");
            // The key field asi is the only entry whose first two flags are true, false; the four
            // nullable columns all use false, true.
            fieldInfoData[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_CO).GetField("asi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PR_CO_ID");
            fieldInfoData[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_CO).GetField("asm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PR_CO_OR");
            fieldInfoData[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_CO).GetField("asj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PR_CO_PR_ID");
            fieldInfoData[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_PR_CO).GetField("asl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PR_CO_TY");
            // Null base type, consistent with the inherited field count of 0.
            global::System.Type baseType = null;
            // A single string key, matching OpenAccessEnhancedNewObjectIdInstance and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            global::System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration runs once, before first use of the type, and supplies the slot table
            // and the factory the runtime uses to create instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_PR_CO), idType, fieldInfoData, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Equals the five slots registered above and the 5 used in
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        private static readonly int OpenAccessEnhancedSlotCount = 5;
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Gives 5 + 0 = 5 managed fields for this type.
            return 5 + LK_PR_CO.OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, because the identity of this type is a single-field StringIdentity.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other identity type. The key goes
            // straight into asi, bypassing SetPrCoId and the state manager.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.asi = oid.getKey();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Built from whatever asi currently holds, which is null on an object whose key has
            // not been set.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PR_CO), asi);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from the given string without touching this instance's fields.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_PR_CO), idString);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the state manager must be attached before ReplaceFlags reads from it,
            // and the key is then copied from the identity straight into asi.
            LK_PR_CO instance = new LK_PR_CO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without a key, so asi stays null until it is set or
            // loaded.
            LK_PR_CO instance = new LK_PR_CO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
