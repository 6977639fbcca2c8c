/*
 * Maps rows of the PM_PO_SUPPLIER table onto an object with seven string columns, keyed by
 * PM_POS_ID, and lets the Telerik OpenAccess runtime manage that object through the
 * PersistenceCapable interface. Each public property forwards to a pair of static accessors that
 * either use the private backing field directly or route the read or write through the attached
 * StateManager, depending on OpenAccessEnhancedFlags. The runtime moves values in and out by slot
 * number through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The static
 * constructor registers the same slot order, so the accessors, both switches and the registry
 * array must list the same slot numbers. New managed instances are built by attaching a state
 * manager, then pulling flags, then copying the key.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Web;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.PM.OpenAccess.Domain {
    #region 实体类：供应商表(PM_PO_SUPPLIER)
    /// <summary>
    /// 实体类：供应商表
    /// 表(PM_PO_SUPPLIER)
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("PM_PO_SUPPLIER")]
    public class PM_PO_SUPPLIER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Backing field for the key column PM_POS_ID, slot 2; dbl reads it with no load check, and
        /// besides dbm it is written by ReplaceField case 2 and by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private String dba;
        [Telerik.OpenAccess.Column("PM_POS_ID", Length = 60, IsNullable = false, IsPrimaryKey = true)]
        public String PM_POS_ID {
            get {
                return dbl(this);
            }
            set {
                dbm(this, value);
            }
        }
        /// <summary>
        /// Backing field for PM_POS_PARTY, slot 4; slots follow the column names in sorted order,
        /// not the order the fields are declared.
        /// </summary>
        private String dbb;
        [Telerik.OpenAccess.Column("PM_POS_PARTY", Length = 20, IsNullable = true)]
        public String PM_POS_PARTY {
            get {
                return dbp(this);
            }
            set {
                dbq(this, value);
            }
        }
        /// <summary>
        /// Backing field for PM_POS_NAME, slot 3, read through dbn and written through dbo.
        /// </summary>
        private String dbc;
        [Telerik.OpenAccess.Column("PM_POS_NAME", Length = 100, IsNullable = true)]
        public String PM_POS_NAME {
            get {
                return dbn(this);
            }
            set {
                dbo(this, value);
            }
        }
        /// <summary>
        /// Backing field for PM_POS_FZR, slot 1, read through dbj and written through dbk.
        /// </summary>
        private String dbd;
        [Telerik.OpenAccess.Column("PM_POS_FZR", Length = 40, IsNullable = true)]
        public String PM_POS_FZR {
            get {
                return dbj(this);
            }
            set {
                dbk(this, value);
            }
        }
        /// <summary>
        /// Backing field for PM_POS_PHONE, slot 5, read through dbr and written through dbs.
        /// </summary>
        private String dbe;
        [Telerik.OpenAccess.Column("PM_POS_PHONE", Length = 40, IsNullable = true)]
        public String PM_POS_PHONE {
            get {
                return dbr(this);
            }
            set {
                dbs(this, value);
            }
        }
        /// <summary>
        /// Backing field for PM_POS_REMARK, slot 6, read through dbt and written through dbu.
        /// </summary>
        private String dbf;
        [Telerik.OpenAccess.Column("PM_POS_REMARK", Length = 1000, IsNullable = true)]
        public String PM_POS_REMARK {
            get {
                return dbt(this);
            }
            set {
                dbu(this, value);
            }
        }
        /// <summary>
        /// Backing field for ORDER_NO, slot 0, the first column name in sorted order; read through
        /// dbh and written through dbi.
        /// </summary>
        private String dbg;
        [Telerik.OpenAccess.Column("ORDER_NO", Length = 100, IsNullable = true)]
        public String ORDER_NO {
            get {
                return dbh(this);
            }
            set {
                dbi(this, value);
            }
        }

        /// <summary>
        /// The public parameterless constructor is what OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads call, so removing it or adding required
        /// parameters breaks how the runtime creates objects.
        /// </summary>
        public PM_PO_SUPPLIER() {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Without a state manager the object is not attached to the runtime, so each state
            // query below answers false and each lookup answers null instead of throwing.
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // fieldName is passed to the state manager unchanged; with no manager any name, even
            // an unknown one, gives false.
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Marking a field dirty on an unattached object does nothing, so a change made before
            // the object is attached is not recorded here.
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // A null result means no state manager is attached, not that a lookup failed.
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String dbh(PM_PO_SUPPLIER owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int temp = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, temp)) {
                        return sm.GetStringField(owner, temp, owner.dbg);
                    }
                }
            }
            return owner.dbg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dbi(PM_PO_SUPPLIER owner, String value) {
            // Setter for ORDER_NO: with any nonzero flags and a manager present, the old and new
            // values go to SetStringField and dbg itself is not written here, only later through
            // ReplaceField; otherwise dbg is assigned directly. Flags of -1 therefore skip the
            // manager on reads but use it on writes.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dbg, value);
                    return;
                }
            }
            owner.dbg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String dbj(PM_PO_SUPPLIER owner) {
            // Same read path as dbh, for slot 1 and dbd.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int temp = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, temp)) {
                        return sm.GetStringField(owner, temp, owner.dbd);
                    }
                }
            }
            return owner.dbd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dbk(PM_PO_SUPPLIER owner, String value) {
            // Same write path as dbi, for slot 1 and dbd.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dbd, value);
                    return;
                }
            }
            owner.dbd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String dbl(PM_PO_SUPPLIER owner) {
            return owner.dba;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dbm(PM_PO_SUPPLIER owner, String value) {
            // The key setter ignores the flags: whenever a manager is attached the change goes to
            // SetStringField for slot 2 and dba is left unchanged here; only an unattached object
            // gets dba assigned directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dba, value);
                return;
            }
            owner.dba = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String dbn(PM_PO_SUPPLIER owner) {
            // Same read path as dbh, for slot 3 and dbc.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int temp = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, temp)) {
                        return sm.GetStringField(owner, temp, owner.dbc);
                    }
                }
            }
            return owner.dbc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dbo(PM_PO_SUPPLIER owner, String value) {
            // Same write path as dbi, for slot 3 and dbc.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dbc, value);
                    return;
                }
            }
            owner.dbc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String dbp(PM_PO_SUPPLIER owner) {
            // Same read path as dbh, for slot 4 and dbb.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int temp = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, temp)) {
                        return sm.GetStringField(owner, temp, owner.dbb);
                    }
                }
            }
            return owner.dbb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dbq(PM_PO_SUPPLIER owner, String value) {
            // Same write path as dbi, for slot 4 and dbb.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dbb, value);
                    return;
                }
            }
            owner.dbb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String dbr(PM_PO_SUPPLIER owner) {
            // Same read path as dbh, for slot 5 and dbe.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int temp = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, temp)) {
                        return sm.GetStringField(owner, temp, owner.dbe);
                    }
                }
            }
            return owner.dbe;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dbs(PM_PO_SUPPLIER owner, String value) {
            // Same write path as dbi, for slot 5 and dbe.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dbe, value);
                    return;
                }
            }
            owner.dbe = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String dbt(PM_PO_SUPPLIER owner) {
            // Same read path as dbh, for slot 6 and dbf.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int temp = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, temp)) {
                        return sm.GetStringField(owner, temp, owner.dbf);
                    }
                }
            }
            return owner.dbf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dbu(PM_PO_SUPPLIER owner, String value) {
            // Same write path as dbi, for slot 6 and dbf.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dbf, value);
                    return;
                }
            }
            owner.dbf = value;
        }

        /// <summary>
        /// Marked NonSerialized, so a deserialized copy starts with no manager and every accessor
        /// falls back to the backing fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An attached manager is asked to produce its own replacement, so it can refuse or
            // adjust the change; only a detached object takes the new manager as given, which may
            // be null.
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Also NonSerialized, so it is 0 after deserialization; 0 sends the lazy getters and the
        /// non-key setters straight to the backing fields.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracts the inherited count to get the local slot, then stores the manager's value
            // in the matching field; with the inherited count at 0, field number 5 lands in case 5
            // and updates dbe.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.dbg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.dbd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.dba = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.dbc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.dbb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.dbe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.dbf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside local slots 0 to 6 throws MemberAccessException and
                    // leaves every field unchanged.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of ReplaceField: hands the current value of the slot's backing field to the
            // manager, using the same slot-to-field table.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbg);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbd);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dba);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbc);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbb);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbe);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbf);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Lets an attached manager act on the object before it is serialized; with no manager
            // serialization proceeds from the raw fields.
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Flags are copied from the manager only when one is attached; otherwise they keep
            // their current value, which is 0 for a new object.
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Fields are replaced in array order; an empty array does nothing, and an invalid
            // number throws partway, after earlier slots have already been updated.
            for (int fieldNumbersIndex = 0; fieldNumbersIndex < fieldNumbers.Length; fieldNumbersIndex++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[fieldNumbersIndex]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields, but
            // values flow out to the manager.
            for (int fieldNumbersIndex = 0; fieldNumbersIndex < fieldNumbers.Length; fieldNumbersIndex++) {
                OpenAccessEnhancedProvideField(fieldNumbers[fieldNumbersIndex]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new PM_PO_SUPPLIER();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PM_PO_SUPPLIER() {
            // Builds one registry entry per slot, indexed exactly like the accessors and the two
            // switches, each linking a private field found by name to its column; renaming a
            // backing field breaks its GetField lookup here.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            infoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_SUPPLIER).GetField("dbg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ORDER_NO");
            infoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_SUPPLIER).GetField("dbd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_POS_FZR");
            // The PM_POS_ID entry is the only one whose flag pattern differs from the others,
            // matching the column marked as primary key.
            infoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_SUPPLIER).GetField("dba", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PM_POS_ID");
            infoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_SUPPLIER).GetField("dbc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_POS_NAME");
            infoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_SUPPLIER).GetField("dbb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_POS_PARTY");
            infoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_SUPPLIER).GetField("dbe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_POS_PHONE");
            infoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_PO_SUPPLIER).GetField("dbf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PM_POS_REMARK");
            // Registers the type with StringIdentity as its identity class, the seven field
            // entries and the factory; this runs once, before the type is first used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_PO_SUPPLIER), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), infoArray, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Local slots plus inherited ones: 7 + 0 = 7 here.
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 7;

        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0, and each absolute field
        /// number equals the local slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // The identity is a single string key, so copying key fields into an id object is not
            // supported and always throws; ids are built by OpenAccessEnhancedNewObjectIdInstance
            // instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The id must be a StringIdentity or the cast throws InvalidCastException; the key is
            // then written straight to dba, bypassing the state manager.
            Telerik.OpenAccess.RT.OID.StringIdentity temp = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.dba = temp.getKey();

        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Wraps the current in-memory key, which may still be null on an object whose key was
            // never set.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_SUPPLIER), this.dba);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString) {
            // Builds an id for this type from any string, without checking that a matching row
            // exists.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_PO_SUPPLIER), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Order matters: flags are pulled from the manager, so they stay 0 if ReplaceFlags
            // runs before the manager is attached, and the key is copied last into the prepared
            // object.
            PM_PO_SUPPLIER result = new PM_PO_SUPPLIER();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above but without an id, so dba stays null until the key is set
            // or loaded.
            PM_PO_SUPPLIER result = new PM_PO_SUPPLIER();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
    #endregion
}
