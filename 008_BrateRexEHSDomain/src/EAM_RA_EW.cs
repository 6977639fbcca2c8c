/*
 * Maps one row of the EAM_RA_EW table to an object with thirteen persistent columns, each held in
 * a private field and reached through a virtual property. Every property forwards to a static
 * get/set pair that either uses the field directly or, when a StateManager is attached and the
 * flags allow it, sends the read or write through that manager by slot number. Slots 0–12 follow
 * the alphabetical order of the backing field names. The accessor indexes, the
 * ReplaceField/ProvideField switches and the registry array built in the static constructor must
 * all use that same numbering. Instances built through NewInstance get their manager first, then
 * their flags, then their key.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.EHS.Domain{
	/// <summary>
	/// The class-level attributes set the table name, optimistic concurrency with the Changed
	/// strategy, and the Default key generator. The runtime calls the PersistenceCapable members
	/// further down to move values between the fields and its StateManager.
	/// </summary>
	[Telerik.OpenAccess.TableAttribute("EAM_RA_EW")]
	[Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Default)]
	public class EAM_RA_EW : PersistenceCapable {
		/// <summary>
		/// Backing value for ID, slot 10. Its getter always returns this field directly, and
		/// CopyKeyFieldsFromObjectId also writes it directly, skipping the manager.
		/// </summary>
		private decimal _iD;
		/// <summary>
		/// Slot 7. Like the other string fields, it starts as null, which its column allows because
		/// the mapping declares IsNullable = true.
		/// </summary>
		private string _eW_NO_P;
		/// <summary>
		/// Slot 3. Its column allows up to 500 characters, as does US_ID; the other string columns
		/// are declared with length 20.
		/// </summary>
		private string _eW_DE;
		private string _eW_LV;
		/// <summary>
		/// Slot 2. The slot numbers come from alphabetical order of the field names, not from
		/// declaration order.
		/// </summary>
		private string _eNTITY_ID;
		private string _cOMPANYID;
		/// <summary>
		/// Slot 4. Null means no date. This field goes through the manager's nullable-field calls
		/// instead of the string ones.
		/// </summary>
		private System.Nullable<DateTime> _eW_DT;
		private string _uS_ID;
		private string _bATCH;
		private string _lK_NO_P;
		private string _eW_TY;
		private string _eW_LO;
		/// <summary>
		/// Slot 8. It is a plain double, so a new instance holds 0. The manager is reached through
		/// the generic GetField/SetField calls with Double.
		/// </summary>
		private double _eW_NUM;
        /// <summary>
        /// Offset added to every slot number in this class. At 0, each slot index equals the
        /// entry's position in the registry array: BATCH is 0 + 0 = 0, and US_ID is 12 + 0 = 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly Int32 OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// A null value means the object is detached. In that case every accessor uses the backing
        /// fields, and the status queries return false or null. The field is marked NonSerialized,
        /// so a serialized copy comes back with no manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// The getters consult the manager only when this value is above 0, and the setters only
        /// when it is not 0. ReplaceFlags copies it from the manager. Because it is NonSerialized,
        /// it is 0 after deserialization, so the accessors then go straight to the fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Int16 OpenAccessEnhancedFlags;
        /// <summary>
        /// Assigned 13 in the static constructor. This equals the number of switch cases, the
        /// registry array length and the managed field count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly Int32 OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Primary key column, declared as backend-calculated NUMBER(38,0) and held as decimal.
        /// Unlike the other properties, its getter never checks whether the slot is loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Decimal, IsBackendCalculated = true, IsPrimaryKey = true, Length = 38, Scale = 0, SqlType = "NUMBER")]
        [Telerik.OpenAccess.StorageAttribute("_iD")]
        public virtual decimal ID {
            get {
                // Calls the static accessor with this instance as owner. All per-slot logic lives
                // in those static methods, not in the property.
                return OpenAccessEnhancedGet_iD(this);
            }
            set {
                OpenAccessEnhancedSet_iD(this, value);
            }
        }
        /// <summary>
        /// EW_NO_P is a VARCHAR2 column declared with length 20. The get and set accessors only
        /// forward to the slot-7 static accessors. Nothing in this class checks the length before a
        /// value is stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EW_NO_P", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_eW_NO_P")]
        public virtual string EW_NO_P {
            get {
                return OpenAccessEnhancedGet_eW_NO_P(this);
            }
            set {
                OpenAccessEnhancedSet_eW_NO_P(this, value);
            }
        }
        /// <summary>
        /// EW_DE is a 500-character VARCHAR2 column handled by the slot-3 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EW_DE", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_eW_DE")]
        public virtual string EW_DE {
            get {
                return OpenAccessEnhancedGet_eW_DE(this);
            }
            set {
                OpenAccessEnhancedSet_eW_DE(this, value);
            }
        }
        /// <summary>
        /// EW_LV is a 20-character VARCHAR2 column handled by the slot-6 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EW_LV", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_eW_LV")]
        public virtual string EW_LV {
            get {
                return OpenAccessEnhancedGet_eW_LV(this);
            }
            set {
                OpenAccessEnhancedSet_eW_LV(this, value);
            }
        }
        /// <summary>
        /// ENTITY_ID is a 20-character VARCHAR2 column handled by the slot-2 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ENTITY_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_eNTITY_ID")]
        public virtual string ENTITY_ID {
            get {
                return OpenAccessEnhancedGet_eNTITY_ID(this);
            }
            set {
                OpenAccessEnhancedSet_eNTITY_ID(this, value);
            }
        }
        /// <summary>
        /// COMPANYID is a 20-character VARCHAR2 column handled by the slot-1 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_cOMPANYID")]
        public virtual string COMPANYID {
            get {
                return OpenAccessEnhancedGet_cOMPANYID(this);
            }
            set {
                OpenAccessEnhancedSet_cOMPANYID(this, value);
            }
        }
        /// <summary>
        /// EW_DT is a nullable DATE column handled by the slot-4 accessors. Setting null stores
        /// null, and reading an unset value returns null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EW_DT", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Date, IsNullable = true, Length = 0, Scale = 0, SqlType = "DATE")]
        [Telerik.OpenAccess.StorageAttribute("_eW_DT")]
        public virtual System.Nullable<DateTime> EW_DT {
            get {
                return OpenAccessEnhancedGet_eW_DT(this);
            }
            set {
                OpenAccessEnhancedSet_eW_DT(this, value);
            }
        }
        /// <summary>
        /// US_ID is a 500-character VARCHAR2 column handled by the slot-12 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("US_ID", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 500, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_uS_ID")]
        public virtual string US_ID {
            get {
                return OpenAccessEnhancedGet_uS_ID(this);
            }
            set {
                OpenAccessEnhancedSet_uS_ID(this, value);
            }
        }
        /// <summary>
        /// BATCH is a 20-character VARCHAR2 column handled by the slot-0 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BATCH", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_bATCH")]
        public virtual string BATCH {
            get {
                return OpenAccessEnhancedGet_bATCH(this);
            }
            set {
                OpenAccessEnhancedSet_bATCH(this, value);
            }
        }
        /// <summary>
        /// LK_NO_P is a 20-character VARCHAR2 column handled by the slot-11 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_NO_P", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_lK_NO_P")]
        public virtual string LK_NO_P {
            get {
                return OpenAccessEnhancedGet_lK_NO_P(this);
            }
            set {
                OpenAccessEnhancedSet_lK_NO_P(this, value);
            }
        }
        /// <summary>
        /// EW_TY is a 20-character VARCHAR2 column handled by the slot-9 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EW_TY", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_eW_TY")]
        public virtual string EW_TY {
            get {
                return OpenAccessEnhancedGet_eW_TY(this);
            }
            set {
                OpenAccessEnhancedSet_eW_TY(this, value);
            }
        }
        /// <summary>
        /// EW_LO is a 20-character VARCHAR2 column handled by the slot-5 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EW_LO", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Telerik.OpenAccess.StorageAttribute("_eW_LO")]
        public virtual string EW_LO {
            get {
                return OpenAccessEnhancedGet_eW_LO(this);
            }
            set {
                OpenAccessEnhancedSet_eW_LO(this, value);
            }
        }
        /// <summary>
        /// EW_NUM is a NUMBER column with Length 6 and Scale 0, held as double and handled by the
        /// slot-8 accessors.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EW_NUM", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Double, IsNullable = true, Length = 6, Scale = 0, SqlType = "NUMBER")]
        [Telerik.OpenAccess.StorageAttribute("_eW_NUM")]
        public virtual double EW_NUM {
            get {
                return OpenAccessEnhancedGet_eW_NUM(this);
            }
            set {
                OpenAccessEnhancedSet_eW_NUM(this, value);
            }
        }
		/// <summary>
		/// The parameterless constructor sets nothing, so every field keeps its default.
		/// CreateInstance and both NewInstance overloads create objects through it.
		/// </summary>
		public EAM_RA_EW() {}
        /// <summary>
        /// This query, like the four that follow it, returns false when no manager is attached.
        /// Otherwise it asks the manager about this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        /// <summary>
        /// The field name is passed to the manager unchanged. For a detached object, every name
        /// gives false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        /// <summary>
        /// A detached object ignores this call. Marking a field dirty before a manager is attached
        /// therefore leaves no trace once one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }
        /// <summary>
        /// Returns null for a detached object. Otherwise the attached StateManager supplies the
        /// persistence manager for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        /// <summary>
        /// Returns null for a detached object. Otherwise the manager supplies the identity, which
        /// for this type is an ObjectId holding the single key value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        /// <summary>
        /// This read pattern is shared by every non-key slot. It returns the backing field unless
        /// the flags are positive, a manager is attached and the slot is not yet loaded. In that
        /// case the manager's answer is returned instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bATCH(EAM_RA_EW owner) {
            // The test is > 0, not != 0. With flags at zero or negative, reads use the field
            // directly, while the setters still send writes to the manager for any nonzero flags.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot is sent to the manager, and the current field value is
                    // passed as its third argument. A loaded slot returns the field as it stands.
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._bATCH);
                    }
                }
            }
            return owner._bATCH;
        }
        /// <summary>
        /// This write pattern is shared by every non-key slot. With nonzero flags and an attached
        /// manager, the manager receives the write and the method returns without assigning the
        /// field itself. Otherwise the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bATCH(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // Passes the slot number, the current field value and the new value. The early
                    // return that follows means this path never writes _bATCH itself.
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (0 + OpenAccessEnhancedInheritedFieldCount), owner._bATCH, value);
                    return;
                }
            }
            // Reached when the object is detached or its flags are 0, for example on a freshly
            // constructed instance or after deserialization.
            owner._bATCH = value;
        }
        /// <summary>
        /// Reads COMPANYID at slot 1, following the same loaded-check pattern as the BATCH reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANYID(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._cOMPANYID);
                    }
                }
            }
            return owner._cOMPANYID;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANYID(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (1 + OpenAccessEnhancedInheritedFieldCount), owner._cOMPANYID, value);
                    return;
                }
            }
            owner._cOMPANYID = value;
        }
        /// <summary>
        /// Reads ENTITY_ID at slot 2. A change to this number must be matched by case 2 in both
        /// switches and by entry 2 of the registry array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eNTITY_ID(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._eNTITY_ID);
                    }
                }
            }
            return owner._eNTITY_ID;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eNTITY_ID(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (2 + OpenAccessEnhancedInheritedFieldCount), owner._eNTITY_ID, value);
                    return;
                }
            }
            owner._eNTITY_ID = value;
        }
        /// <summary>
        /// Reads EW_DE at slot 3 through the manager's string-field call when the slot is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eW_DE(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._eW_DE);
                    }
                }
            }
            return owner._eW_DE;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eW_DE(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (3 + OpenAccessEnhancedInheritedFieldCount), owner._eW_DE, value);
                    return;
                }
            }
            owner._eW_DE = value;
        }
        /// <summary>
        /// Reads the nullable date at slot 4 through GetNullableField&lt;DateTime&gt;. A null field
        /// is passed through to the manager as a possible value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGet_eW_DT(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._eW_DT);
                    }
                }
            }
            return owner._eW_DT;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eW_DT(EAM_RA_EW owner, System.Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (4 + OpenAccessEnhancedInheritedFieldCount), owner._eW_DT, value);
                    return;
                }
            }
            owner._eW_DT = value;
        }
        /// <summary>
        /// Reads EW_LO at slot 5, following the shared read pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eW_LO(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._eW_LO);
                    }
                }
            }
            return owner._eW_LO;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eW_LO(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (5 + OpenAccessEnhancedInheritedFieldCount), owner._eW_LO, value);
                    return;
                }
            }
            owner._eW_LO = value;
        }
        /// <summary>
        /// Reads EW_LV at slot 6, following the shared read pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eW_LV(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._eW_LV);
                    }
                }
            }
            return owner._eW_LV;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eW_LV(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (6 + OpenAccessEnhancedInheritedFieldCount), owner._eW_LV, value);
                    return;
                }
            }
            owner._eW_LV = value;
        }
        /// <summary>
        /// Reads EW_NO_P at slot 7, following the shared read pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eW_NO_P(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._eW_NO_P);
                    }
                }
            }
            return owner._eW_NO_P;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eW_NO_P(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (7 + OpenAccessEnhancedInheritedFieldCount), owner._eW_NO_P, value);
                    return;
                }
            }
            owner._eW_NO_P = value;
        }
        /// <summary>
        /// Reads the double at slot 8 through the generic GetField&lt;Double&gt; instead of the
        /// string-specific call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_eW_NUM(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetField<System.Double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._eW_NUM);
                    }
                }
            }
            return owner._eW_NUM;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eW_NUM(EAM_RA_EW owner, double value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetField<System.Double>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (8 + OpenAccessEnhancedInheritedFieldCount), owner._eW_NUM, value);
                    return;
                }
            }
            owner._eW_NUM = value;
        }
        /// <summary>
        /// Reads EW_TY at slot 9, following the shared read pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eW_TY(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._eW_TY);
                    }
                }
            }
            return owner._eW_TY;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eW_TY(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (9 + OpenAccessEnhancedInheritedFieldCount), owner._eW_TY, value);
                    return;
                }
            }
            owner._eW_TY = value;
        }
        /// <summary>
        /// The key getter skips both the flags test and the loaded check. It always returns _iD, so
        /// ID is never fetched lazily through this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_iD(EAM_RA_EW owner) {
            return owner._iD;
        }
        /// <summary>
        /// The key setter has no flags test. Any attached manager receives writes to slot 10
        /// whatever the flags hold, and only a detached object stores the value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(EAM_RA_EW owner, decimal value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetField<System.Decimal>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (10 + OpenAccessEnhancedInheritedFieldCount), owner._iD, value);
                return;
            }
            owner._iD = value;
        }
        /// <summary>
        /// Reads LK_NO_P at slot 11. Slot 10 belongs to _iD, which is why this slot number comes
        /// right after EW_TY's 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lK_NO_P(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._lK_NO_P);
                    }
                }
            }
            return owner._lK_NO_P;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lK_NO_P(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (11 + OpenAccessEnhancedInheritedFieldCount), owner._lK_NO_P, value);
                    return;
                }
            }
            owner._lK_NO_P = value;
        }
        /// <summary>
        /// Reads US_ID at slot 12, the last slot. This is why the managed field count is 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uS_ID(EAM_RA_EW owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    Int32 index = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if (!manager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index)) {
                        return manager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, owner._uS_ID);
                    }
                }
            }
            return owner._uS_ID;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uS_ID(EAM_RA_EW owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (12 + OpenAccessEnhancedInheritedFieldCount), owner._uS_ID, value);
                    return;
                }
            }
            owner._uS_ID = value;
        }
        /// <summary>
        /// If a manager is already attached, that manager produces the replacement through
        /// ReplacingStateManager, so the stored result is its answer, not necessarily the argument.
        /// Only a detached object stores the argument directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        /// <summary>
        /// Pulls one value from the manager into the backing field chosen by slot. For example,
        /// fieldNumber 8 minus 0 gives case 8, which sets _eW_NUM. It assigns fields directly
        /// rather than through the setters. The method requires an attached manager, because it is
        /// dereferenced without a null test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Cases 0–12 must match the indexes used in the static accessors and the positions in
            // the registry array.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._bATCH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this._cOMPANYID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this._eNTITY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this._eW_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this._eW_DT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 5:
                    this._eW_LO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this._eW_LV = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this._eW_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this._eW_NUM = this.OpenAccessEnhancedStateManager.ReplacingField<System.Double>(this, fieldNumber);
                    return;
                case 9:
                    this._eW_TY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    // The key slot is refilled here directly, the same way
                    // CopyKeyFieldsFromObjectId sets it.
                    this._iD = this.OpenAccessEnhancedStateManager.ReplacingField<System.Decimal>(this, fieldNumber);
                    return;
                case 11:
                    this._lK_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this._uS_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any slot outside 0–12, such as 13 or -1, ends in MemberAccessException. No field
                // is changed in that case.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Works in the opposite direction to ReplaceField: it hands the current value of the
        /// chosen backing field to the manager. It uses the same slot numbering and also needs an
        /// attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._bATCH);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANYID);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eNTITY_ID);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eW_DE);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._eW_DT);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eW_LO);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eW_LV);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eW_NO_P);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Double>(this, fieldNumber, this._eW_NUM);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eW_TY);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Decimal>(this, fieldNumber, this._iD);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lK_NO_P);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uS_ID);
                    return;
                // An out-of-range slot throws the same exception type as in ReplaceField, and
                // nothing is handed to the manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// A detached object does nothing. Otherwise the manager is given this instance before
        /// serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// A detached object keeps its current flags. An attached one takes whatever the manager
        /// returns, and that value then decides how every accessor behaves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Processes the slots in array order. An empty array does nothing, and a repeated slot is
        /// replaced twice. An invalid slot throws after the earlier ones have already been applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Same loop as ReplaceFields, but each listed slot is handed to the manager. An invalid
        /// slot stops the loop after earlier slots have already been provided.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory handed to the registry as a delegate. It returns a bare instance with no manager
        /// and zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new EAM_RA_EW();
        }
        /// <summary>
        /// Runs once, before the type is first used. It fixes the slot count and registers one
        /// field descriptor per slot with PersistentClassesRegistry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static EAM_RA_EW() {
            OpenAccessEnhancedSlotCount = 13;
            // The array index is the slot number, so entry n must describe the field that case n
            // handles in both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_bATCH", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"BATCH");
            fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_cOMPANYID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"COMPANYID");
            fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_eNTITY_ID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"ENTITY_ID");
            fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_eW_DE", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"EW_DE");
            fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_eW_DT", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"EW_DT");
            fieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_eW_LO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"EW_LO");
            fieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_eW_LV", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"EW_LV");
            fieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_eW_NO_P", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"EW_NO_P");
            fieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_eW_NUM", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"EW_NUM");
            fieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_eW_TY", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"EW_TY");
            // The descriptor for _iD, the key, differs from all the others in its first two flags
            // (true, false instead of false, true).
            fieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_iD", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, @"ID");
            fieldInfoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_lK_NO_P", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"LK_NO_P");
            fieldInfoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EAM_RA_EW).GetField("_uS_ID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"US_ID");
            // No queryable-fields container type is passed, and the id class is ObjectId, matching
            // the single-key ObjectId built in NewObjectIdInstance.
            System.Type queryableFieldsContainer = null;
            System.Type idClass = typeof(Telerik.OpenAccess.ObjectId);
            // Registers the type together with its id class, field descriptors and factory. It
            // uses fully qualified names for the type and the factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.EAM_RA_EW), idClass, fieldInfoArray, queryableFieldsContainer, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.EAM_RA_EW.OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Returns 13 + 0 = 13. Adding a persistent field means raising this value, the slot count
        /// and the array size, and adding a matching switch case and accessor index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (13 + OpenAccessEnhancedInheritedFieldCount);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        /// <summary>
        /// The id must be a Telerik.OpenAccess.ObjectId, otherwise the cast throws
        /// InvalidCastException. Element 0 is written straight into _iD, bypassing the ID setter
        /// and the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
            this._iD = ((decimal)(oid[0]));
        }
        /// <summary>
        /// Builds a one-element ObjectId for this type from the current _iD field. On an instance
        /// whose key was never set, that element is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            Telerik.OpenAccess.ObjectId result = new Telerik.OpenAccess.ObjectId(typeof(BrateRex.EHS.Domain.EAM_RA_EW), new object[] {
                        this._iD});
            return result;
        }
        /// <summary>
        /// Builds the id by passing the string and this type to the ObjectId constructor. No
        /// parsing is done in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.EHS.Domain.EAM_RA_EW));
        }
        /// <summary>
        /// Creates a fresh instance and leaves this one untouched. The order matters: ReplaceFlags
        /// would leave the flags at 0 if no manager were attached yet. The key is copied last,
        /// straight into _iD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            EAM_RA_EW result = new EAM_RA_EW();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            EAM_RA_EW result = new EAM_RA_EW();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
