/*
 * Maps one row of the LK_MT_EAM table onto a persistable object that Telerik OpenAccess can track.
 * Each public property forwards to a static helper pair: the getter reads a private field, and the
 * setter writes it or routes the write through the attached StateManager. The static constructor
 * registers the five persistent fields with PersistentClassesRegistry in slot order 0 to 4. The
 * runtime then uses the NewInstance, Replace and Provide methods to build instances and move field
 * values by slot number. Until a StateManager is attached, or after one is removed, every accessor
 * reads and writes the plain fields.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain 
{
    /// <summary>
    /// Persistent entity whose identity is the composite key AD_BI_NO, COMPANYID and ENTITY_ID;
    /// AD_BI_DE and SY_IS are nullable data columns.
    /// </summary>
    [global::System.Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_MT_EAM")]
    public class LK_MT_EAM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        #region Persistent fields

        /// <summary>
        /// Backing field for AD_BI_NO: slot 1, and position 0 in the object id.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cll;

        /// <summary>
        /// Backing field for AD_BI_DE: slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string clm;

        /// <summary>
        /// Backing field for ENTITY_ID: slot 3, and position 2 in the object id.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cln;

        /// <summary>
        /// Backing field for COMPANYID: slot 2, and position 1 in the object id.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string clo;

        /// <summary>
        /// Backing field for SY_IS: slot 4, read and written through the nullable-field
        /// StateManager calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<System.DateTime> clp;

        #endregion

        /// <summary>
        /// No code in this class assigns this static readonly field, so it stays 0 and every field
        /// number equals its slot, e.g. 4 + 0 = 4 for clp; this matches the null inheritedType
        /// passed at registration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly static int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, and every helper then falls back to the plain fields;
        /// being NonSerialized, a deserialized copy also starts detached.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only from StateManager.ReplacingFlags; non-key getters consult the StateManager only
        /// when this is above zero, setters whenever it is non-zero, and it is zero on a new or
        /// deserialized object.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 5 in the static constructor, one per persistent field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly static int OpenAccessEnhancedSlotCount;

        #region Getter/Setter

        /// <summary>
        /// Key column; reads come straight from cll, and writes are reported to any attached
        /// StateManager as slot 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AD_BI_NO", IsPrimaryKey = true, Length = 20)]
        public string AD_BI_NO 
        {
            get
            {
                return LK_MT_EAM.cls(this);
            }

            set
            {
                LK_MT_EAM.clt(this, value);
            }
        }

        /// <summary>
        /// Nullable column whose getter can ask the StateManager for the value when slot 0 is not
        /// yet loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("AD_BI_DE", IsNullable = true, Length = 255)]
        public string AD_BI_DE 
        {
            get
            {
                return LK_MT_EAM.clq(this);
            }

            set
            {
                LK_MT_EAM.clr(this, value);
            }
        }

        /// <summary>
        /// Key column backed by cln, reported as slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", IsPrimaryKey = true, Length = 20)]
        public string ENTITY_ID 
        {
            get
            {
                return LK_MT_EAM.clw(this);
            }

            set
            {
                LK_MT_EAM.clx(this, value);
            }
        }

        /// <summary>
        /// Key column backed by clo, reported as slot 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsPrimaryKey = true, Length = 20)]
        public string COMPANYID 
        {
            get
            {
                return LK_MT_EAM.clu(this);
            }

            set
            {
                LK_MT_EAM.clv(this, value);
            }
        }

        /// <summary>
        /// Nullable date column, slot 4, read and written with the same flag and lazy-load checks
        /// as AD_BI_DE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public global::System.Nullable<System.DateTime> SY_IS 
        {
            get
            {
                return LK_MT_EAM.cly(this);
            }

            set
            {
                LK_MT_EAM.clz(this, value);
            }
        }

        #endregion

        /// <summary>
        /// This status query and the ones below return false, do nothing, or return null when no
        /// StateManager is attached; otherwise they pass this object to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through unchanged to the StateManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Asks the StateManager for the id; OpenAccessEnhancedNewObjectIdInstance instead builds
        /// one from the current key fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter for slot 0 (clm). With positive flags, an attached StateManager and slot 0 not
        /// loaded, the value comes from GetStringField, which is also handed the current clm; in
        /// every other case clm is returned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string clq(LK_MT_EAM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 0 + LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.clm);
                }
            }
            return owner.clm;
        }

        /// <summary>
        /// Setter for slot 0: with non-zero flags and an attached StateManager, the old and new
        /// values go to SetStringField and clm is not assigned here; otherwise clm is written
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clr(LK_MT_EAM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0 + LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount, owner.clm, value);
                    return;
                }
            }
            owner.clm = value;
        }

        /// <summary>
        /// Key getter with no lazy-load path: key fields are filled as soon as an instance is built
        /// from an object id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string cls(LK_MT_EAM owner)
        {
            return owner.cll;
        }

        /// <summary>
        /// Unlike clr, this key setter does not test the flags, so any attached StateManager
        /// receives the change as slot 1 along with the old cll value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clt(LK_MT_EAM owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 1 + LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount, owner.cll, value);
                return;
            }
            owner.cll = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string clu(LK_MT_EAM owner)
        {
            return owner.clo;
        }

        /// <summary>
        /// Same pattern as clt for COMPANYID, slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clv(LK_MT_EAM owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 2 + LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount, owner.clo, value);
                return;
            }
            owner.clo = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string clw(LK_MT_EAM owner)
        {
            return owner.cln;
        }

        /// <summary>
        /// Same pattern as clt for ENTITY_ID, slot 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clx(LK_MT_EAM owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 3 + LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount, owner.cln, value);
                return;
            }
            owner.cln = value;
        }

        /// <summary>
        /// Getter for slot 4 (clp), with the same checks as clq but using
        /// GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> cly(LK_MT_EAM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 4 + LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.clp);
                }
            }
            return owner.clp;
        }

        /// <summary>
        /// Setter for slot 4, with the same flag and StateManager routing as clr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void clz(LK_MT_EAM owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 4 + LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount, owner.clp, value);
                    return;
                }
            }
            owner.clp = value;
        }

        /// <summary>
        /// Runs once per AppDomain before the type is first used, registering the fields, the
        /// ObjectId key type and the factory. The array order clm, cll, clo, cln, clp must match
        /// the slot numbers used by every helper and switch. The first flag is true exactly for the
        /// three key columns, and the second exactly for the two nullable ones, mirroring the
        /// ColumnAttribute settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_MT_EAM()
        {
            OpenAccessEnhancedSlotCount = 5;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_MT_EAM).GetField("clm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AD_BI_DE"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_MT_EAM).GetField("cll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AD_BI_NO"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_MT_EAM).GetField("clo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_MT_EAM).GetField("cln", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ENTITY_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.LK_MT_EAM).GetField("clp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS")
            };
            // No persistent base type, consistent with an inherited field count of 0.
            global::System.Type inheritedType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.LK_MT_EAM), typeof(Telerik.OpenAccess.ObjectId), fields, inheritedType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.LK_MT_EAM.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// With no inherited fields this is 5 + 0 = 5, the number of slots the switches below
        /// accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + BrateRex.EHS.Domain.LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Reads the key parts in the same order NewObjectIdInstance writes them: [0] AD_BI_NO, [1]
        /// COMPANYID, [2] ENTITY_ID. The cast throws InvalidCastException for any other IObjectId
        /// type. Fields are assigned directly, so no StateManager is told of these writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId objectId = ((Telerik.OpenAccess.ObjectId)(id));
            this.cll = ((string)(objectId[0]));
            this.clo = ((string)(objectId[1]));
            this.cln = ((string)(objectId[2]));
        }

        /// <summary>
        /// Captures the current key values as an ObjectId; changing a key afterward does not alter
        /// an id built earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.EHS.Domain.LK_MT_EAM), new object[] { this.cll, this.clo, this.cln });
        }

        /// <summary>
        /// Parsing of idString is left to the ObjectId constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.EHS.Domain.LK_MT_EAM));
        }

        /// <summary>
        /// Factory handed to RegisterType; yields a detached instance with flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.EHS.Domain.LK_MT_EAM();
        }

        /// <summary>
        /// The order is needed: ReplaceFlags returns early without a StateManager, so attaching
        /// must come first. Key fields are copied last and bypass the setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.EHS.Domain.LK_MT_EAM obj = new BrateRex.EHS.Domain.LK_MT_EAM();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }

        /// <summary>
        /// Same as the overload above, but the key fields stay null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.EHS.Domain.LK_MT_EAM obj = new BrateRex.EHS.Domain.LK_MT_EAM();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        /// <summary>
        /// If a StateManager is already attached, the current one decides the replacement through
        /// ReplacingStateManager; otherwise the new one, possibly null, is stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Subtracts the inherited count (0) to get a slot, then pulls that slot's value from the
        /// StateManager into its field; e.g. field number 2 sets clo. Numbers outside 0 to 4 throw
        /// MemberAccessException, and a null StateManager causes a NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - BrateRex.EHS.Domain.LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.clm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.cll = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.clo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.cln = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.clp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: pushes the current field for the slot to the
        /// StateManager, with the same slot mapping and the same exception for out-of-range
        /// numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - BrateRex.EHS.Domain.LK_MT_EAM.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.clm);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cll);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.clo);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cln);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.clp);
                    return;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached StateManager act before serialization; a detached object serializes its
        /// plain fields as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// When detached, the flags keep their current value instead of being reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the fields in array order; an empty array does nothing, and an invalid number
        /// throws after earlier entries have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int index = 0;
            while (index < fieldNumbers.Length)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index++]);
            }
        }

        /// <summary>
        /// Provides the fields in array order, with the same partial effect as
        /// OpenAccessEnhancedReplaceFields if one number is invalid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int index = 0;
            while (index < fieldNumbers.Length)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index++]);
            }
        }
    }
}
