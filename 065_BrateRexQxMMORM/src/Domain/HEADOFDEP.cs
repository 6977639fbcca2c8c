/*
 * Maps rows of the HEADOFDEP table to objects that Telerik OpenAccess can track: six string
 * columns, with SUBID and USERID together forming the primary key. Each public property goes
 * through a static get/set helper. The helper either uses the private backing field directly or,
 * once a state manager is attached and the flags allow it, passes the read or write to that state
 * manager. The static constructor registers the six backing fields in a fixed slot order (0
 * CHUKUBMID, 1 DEPARTMENTID, 2 SUBID, 3 SUBNAME, 4 USERID, 5 USERNAME). The helpers, ReplaceField
 * and ProvideField all use those same slot numbers.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Web.UI;
    using System.Xml.Serialization;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.FetchOptimization;
    #pragma warning disable 1591

    
    [Serializable()]
    [Telerik.OpenAccess.Table("HEADOFDEP")]
    public partial class HEADOFDEP : IEntity
    {
        /// <summary>
        /// The backing fields are found by name through reflection in the static constructor.
        /// Renaming one makes GetField return null there, so the registered field info no longer
        /// points at this field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sUBID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sUBNAME;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uSERID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uSERNAME;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string departmentID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string chukubmID;

        /// <summary>
        /// Stored in slot 0; the registry maps it to column CHUKUBMID with length 20.
        /// </summary>
        [Telerik.OpenAccess.Column("CHUKUBMID", Length = 20)]
        public string CHUKUBMID
        {
            get { return OpenAccessEnhancedGetCHUKUBMID(this); }
            set { OpenAccessEnhancedSetCHUKUBMID(this, value); }
        }

        [Telerik.OpenAccess.Column("DEPARTMENTID", Length = 20)]
        public string DEPARTMENTID
        {
            get { return OpenAccessEnhancedGetDEPARTMENTID(this); }
            set { OpenAccessEnhancedSetDEPARTMENTID(this, value); }
        }

        /// <summary>
        /// First half of the composite key; ObjectId instances built by this class hold SUBID at
        /// index 0.
        /// </summary>
        [Telerik.OpenAccess.Column("SUBID", Length = 20, IsPrimaryKey=true)]
        public string SUBID
        {
            get { return OpenAccessEnhancedGetSUBID(this); }
            set { OpenAccessEnhancedSetSUBID(this, value); }
        }

        [Telerik.OpenAccess.Column("SUBNAME", Length = 20)]
        public string SUBNAME
        {
            get { return OpenAccessEnhancedGetSUBNAME(this); }
            set { OpenAccessEnhancedSetSUBNAME(this, value); }
        }

        /// <summary>
        /// Second half of the composite key; ObjectId instances built by this class hold USERID at
        /// index 1.
        /// </summary>
        [Telerik.OpenAccess.Column("USERID", Length = 20, IsPrimaryKey=true)]
        public string USERID
        {
            get { return OpenAccessEnhancedGetUSERID(this); }
            set { OpenAccessEnhancedSetUSERID(this, value); }
        }

        [Telerik.OpenAccess.Column("USERNAME", Length = 20)]
        public string USERNAME
        {
            get { return OpenAccessEnhancedGetUSERNAME(this); }
            set { OpenAccessEnhancedSetUSERNAME(this, value); }
        }

    }

}
#pragma warning restore 1591
namespace BrateRex.Qx.MMORM.Domain {
    using System;
    using System.Reflection;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using BrateRex.Qx.MMORM.Domain;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.FetchOptimization;

    public partial class HEADOFDEP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
    {
        /// <summary>
        /// The static constructor leaves this at its default of 0, so an offset such as 3 + this
        /// value resolves to slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is detached; every query method below then returns false or null,
        /// and the helpers fall back to plain field access. It is not serialized, so a deserialized
        /// copy starts detached.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// state manager only when this is above 0, while non-key setters do so whenever it is not
        /// 0, so a negative value routes writes but not reads. It is not serialized, so a
        /// deserialized copy reads 0 and uses its fields directly.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        /// <summary>
        /// This method and the four queries after it answer false with no state manager instead of
        /// throwing. A new, unsaved object therefore reports not persistent, not new and not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty before the object is
        /// attached has no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null when detached; callers must test for null before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns null when detached. Otherwise the id comes from the state manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        /// <summary>
        /// Lazy read of slot 0. With flags above 0, an attached state manager and slot 0 not yet
        /// loaded, the value comes from GetStringField, which also receives the current backing
        /// value. In every other case, including a detached object, the backing field is returned
        /// as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCHUKUBMID(HEADOFDEP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.chukubmID);
                }
            }
            return owner.chukubmID;
        }
        /// <summary>
        /// When flags are not 0 and a state manager is attached, the old and new values go to
        /// SetStringField and this method returns without assigning chukubmID itself. Only a
        /// detached object or one with zero flags gets the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCHUKUBMID(HEADOFDEP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.chukubmID, value);
                    return;
                }
            }
            owner.chukubmID = value;
        }
        /// <summary>
        /// Same lazy-read pattern as CHUKUBMID, using slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDEPARTMENTID(HEADOFDEP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.departmentID);
                }
            }
            return owner.departmentID;
        }
        /// <summary>
        /// Same write routing as CHUKUBMID, using slot 1 and the current departmentID as the old
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDEPARTMENTID(HEADOFDEP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.departmentID, value);
                    return;
                }
            }
            owner.departmentID = value;
        }
        /// <summary>
        /// A key read never consults the state manager or the flags, so it cannot trigger a load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUBID(HEADOFDEP owner) {
            // Primary and exposed fields do not have lazy getters, hence are always defined       
            return owner.sUBID;
        }
        /// <summary>
        /// Unlike the non-key setters, this tests only for a state manager and ignores the flags.
        /// Any attached object sends a key change to SetStringField at slot 2, even when its flags
        /// are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUBID(HEADOFDEP owner, string value) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.sUBID, value);
            }else
                owner.sUBID = value;
        }
        /// <summary>
        /// Same lazy-read pattern, using slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetSUBNAME(HEADOFDEP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.sUBNAME);
                }
            }
            return owner.sUBNAME;
        }
        /// <summary>
        /// Same write routing, using slot 3 and the current sUBNAME as the old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSUBNAME(HEADOFDEP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.sUBNAME, value);
                    return;
                }
            }
            owner.sUBNAME = value;
        }
        /// <summary>
        /// Like SUBID, this reads the field directly with no lazy path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUSERID(HEADOFDEP owner) {
            // Primary and exposed fields do not have lazy getters, hence are always defined       
            return owner.uSERID;
        }
        /// <summary>
        /// Same rule as the SUBID setter, using slot 4: a state manager alone decides the route.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUSERID(HEADOFDEP owner, string value) {
            if (owner.OpenAccessEnhancedStateManager != null) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.uSERID, value);
            }else
                owner.uSERID = value;
        }
        /// <summary>
        /// Same lazy-read pattern, using slot 5, the last slot this class registers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetUSERNAME(HEADOFDEP owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner.uSERNAME);
                }
            }
            return owner.uSERNAME;
        }
        /// <summary>
        /// Same write routing, using slot 5 and the current uSERNAME as the old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetUSERNAME(HEADOFDEP owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.uSERNAME, value);
                    return;
                }
            }
            owner.uSERNAME = value;
        }
        /// <summary>
        /// If a manager is already attached, that manager chooses its successor through
        /// ReplacingStateManager, so the argument is not necessarily what gets stored. Only a
        /// detached object takes the argument directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) 
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        /// <summary>
        /// Subtracts the inherited count to get the local slot; with a count of 0, field number 3
        /// writes sUBNAME. The state manager is dereferenced without a null check, so this must
        /// only be called on an attached object. Any number outside 0 to 5 throws
        /// MemberAccessException, and its message always says slot=-1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.chukubmID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.departmentID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.sUBID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.sUBNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.uSERID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.uSERNAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
            default:
                throw new MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of the
        /// chosen slot to the state manager. It has the same attached-only requirement and the same
        /// exception for slots outside 0 to 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chukubmID);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.departmentID);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sUBID);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sUBNAME);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uSERID);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uSERNAME);
                    return;
            default:
                throw new MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets the state manager act on the object before it is serialized; a detached object has
        /// nothing to prepare.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);

        }
        /// <summary>
        /// Reads flags from the state manager, so it must run after
        /// OpenAccessEnhancedReplaceStateManager. When detached, the old flags stay as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces slots in array order. An empty array does nothing, and a null array throws
        /// NullReferenceException. An invalid number stops the loop partway, leaving the earlier
        /// slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Provides slots in array order. An invalid number throws after the earlier slots have
        /// already been handed over.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory handed to the registry so the runtime can create instances without reflection on
        /// a constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new HEADOFDEP();
        }
        /// <summary>
        /// Set to 6 in the static constructor, matching the number of registered field infos and
        /// the cases handled by ReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static HEADOFDEP() {
            OpenAccessEnhancedSlotCount = 6;
            System.Type @type = typeof(HEADOFDEP);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] @fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            @fieldInfos[0]= new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(HEADOFDEP).GetField("chukubmID", BindingFlags.NonPublic | BindingFlags.Instance), false , true  , false, "CHUKUBMID");
            @fieldInfos[1]= new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(HEADOFDEP).GetField("departmentID", BindingFlags.NonPublic | BindingFlags.Instance), false , true  , false, "DEPARTMENTID");
            @fieldInfos[2]= new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(HEADOFDEP).GetField("sUBID", BindingFlags.NonPublic | BindingFlags.Instance), true  , false , false, "SUBID");
            @fieldInfos[3]= new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(HEADOFDEP).GetField("sUBNAME", BindingFlags.NonPublic | BindingFlags.Instance), false , true  , false, "SUBNAME");
            @fieldInfos[4]= new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(HEADOFDEP).GetField("uSERID", BindingFlags.NonPublic | BindingFlags.Instance), true  , false , false, "USERID");
            @fieldInfos[5]= new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(HEADOFDEP).GetField("uSERNAME", BindingFlags.NonPublic | BindingFlags.Instance), false , true  , false, "USERNAME");
            // Passed to RegisterType as null.
            System.Type tType = null;
            // Identity is the library's ObjectId type, which holds the composite key values by
            // index.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // Registers the type, id type, slot layout and factory in one call, so the layout must
            // be complete before this line.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(type, idType, fieldInfos, tType, OpenAccessEnhancedCreateInstance);
        }
        /// <summary>
        /// With an inherited count of 0 this returns 6, one per slot from 0 to 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 6 + OpenAccessEnhancedInheritedFieldCount ;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }

        /// <summary>
        /// The cast throws InvalidCastException for any IObjectId that is not an ObjectId. Index 0
        /// goes to sUBID and index 1 to uSERID, the same order
        /// OpenAccessEnhancedNewObjectIdInstance uses. The fields are assigned directly, bypassing
        /// the key setters and the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
            sUBID = (string)oid[0];
            uSERID = (string)oid[1];
        }
        
        /// <summary>
        /// Builds the id from the current key values as {SUBID, USERID}; for a new object whose
        /// keys are unset, both entries are null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.ObjectId(typeof(HEADOFDEP), new object[]{sUBID, uSERID});
        }

        /// <summary>
        /// Parses an id from its string form for this type; the key fields of this instance are not
        /// read or changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(HEADOFDEP));
        }

        /// <summary>
        /// The order matters: the state manager must be attached before the flags can be fetched
        /// from it. The keys come last and are written straight into the fields, so the new
        /// instance starts with its identity set and every other field null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            HEADOFDEP result = new HEADOFDEP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same attach order as the overload above, but without an id, so SUBID and USERID stay
        /// null until set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            HEADOFDEP result = new HEADOFDEP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }


    }

}
