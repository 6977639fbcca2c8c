/*
 * Maps one row of table C_DOCUMENT to an object that Telerik OpenAccess can load, track and save.
 * It has seventeen persistent columns and one transient display string. Each public property
 * forwards to a static get/set pair. That pair uses the private backing field directly, or, once a
 * StateManager is attached and the flags field is set, routes through that manager so it can
 * supply unloaded values and record writes. Every persistent field has a fixed slot number, and
 * the accessors, ReplaceField, ProvideField and the static registration must all agree on it.
 * Warning 1591 (missing XML comments) is switched off for the whole file and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Module {
    /// <summary>
    /// Class that is mapped to table 'C_DOCUMENT'.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute(@"C_DOCUMENT")]
    public partial class C_DOCUMENT : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Primary key, slot 7. Its getter never consults the state manager, so a read always
        /// returns this field as it stands. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// directly from an IntIdentity.
        /// </summary>
        private int _DC_ID;
        /// <summary>
        /// Slot 3. Slots follow the alphabetical order of the backing field names, not the order of
        /// these declarations, so inserting a field renumbers every slot after it.
        /// </summary>
        private string _DC_EN_CATEGORY;
        /// <summary>
        /// Slot 4, read and written through OpenAccessEnhancedGetDC_EN_CODE and
        /// OpenAccessEnhancedSetDC_EN_CODE.
        /// </summary>
        private string _DC_EN_CODE;
        /// <summary>
        /// Slot 2. The 500 given as Length on its column attribute is not checked anywhere in this
        /// class.
        /// </summary>
        private string _DC_DESCRIPTION;
        /// <summary>
        /// Slot 11. It is the example used below for how a slot number is computed and dispatched.
        /// </summary>
        private string _DC_PATH;
        /// <summary>
        /// Slot 14. The transient DC_TYPE_Name sits beside it but has no slot of its own.
        /// </summary>
        private string _DC_TYPE;
        /// <summary>
        /// Slot 1. As a Nullable DateTime, null stands for an empty column, and the state manager
        /// calls use the Nullable variants for it.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _DC_DATE;
        /// <summary>
        /// Slot 10. It is a plain double, so a new instance holds 0 rather than null, and the
        /// manager calls use GetField/SetField&lt;double&gt;.
        /// </summary>
        private double _DC_LENGTH;
        /// <summary>
        /// Slot 9. It is a Nullable int, handled through GetNullableField&lt;int&gt; and
        /// SetNullableField&lt;int&gt;.
        /// </summary>
        private global::System.Nullable<int> _DC_IFUPDATE;
        /// <summary>
        /// Slot 13, a string column read and written through the string variants of the state
        /// manager calls.
        /// </summary>
        private string _DC_SU_CODE;
        /// <summary>
        /// Slot 0, the first slot. Its accessors are the first pair below and show the pattern
        /// every other column repeats.
        /// </summary>
        private string _DC_COMPANY;
        /// <summary>
        /// Slot 8. It is a Nullable int, so it is handled like DC_IFUPDATE and DC_STATUS.
        /// </summary>
        private global::System.Nullable<int> _DC_IFTOPUBLIC;
        /// <summary>
        /// Slot 15, a string column.
        /// </summary>
        private string _DC_USERCODE;
        /// <summary>
        /// Slot 12. It is a Nullable int, handled through the Nullable variants of the state
        /// manager calls.
        /// </summary>
        private global::System.Nullable<int> _DC_STATUS;
        /// <summary>
        /// Slot 5, a string column.
        /// </summary>
        private string _DC_FROM;
        /// <summary>
        /// Slot 6, a string column whose column length is 50.
        /// </summary>
        private string _DC_HASH;
        /// <summary>
        /// Slot 16, the highest slot. The slot count of 17 used throughout the class is this value
        /// plus one.
        /// </summary>
        private string _DC_ZIPHASH;

        /// <summary>
        /// Null on a freshly constructed object and after binary deserialization, because it is
        /// marked NonSerialized. While it is null, every accessor uses the backing fields, and the
        /// status queries return false or null.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager's answer, and 0 until then.
        /// Getters consult the manager only when it is above 0, setters whenever it is non-zero, so
        /// a negative value routes writes but not reads through the manager.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and each slot equals the literal
        /// offset in the code. Every slot computation adds it and ReplaceField/ProvideField
        /// subtract it, which keeps both directions aligned whatever its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 17 in the static constructor, matching the 17 registry entries and the 17 switch
        /// cases. Nothing else in this class reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Key column, not nullable, and the only property marked IsPrimaryKey.
        /// OpenAccessEnhancedNewObjectIdInstance() reads it to build the IntIdentity for this
        /// object.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DC_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public int DC_ID {
            get { return OpenAccessEnhancedGetDC_ID(this); }
            set { OpenAccessEnhancedSetDC_ID(this, value); }
        }

        /// <summary>
        /// Like every persistent property here, the getter and setter only delegate to the static
        /// pair, so any behaviour change belongs in those statics.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DC_EN_CATEGORY", IsNullable = true, Length = 20)]
        public string DC_EN_CATEGORY {
            get { return OpenAccessEnhancedGetDC_EN_CATEGORY(this); }
            set { OpenAccessEnhancedSetDC_EN_CATEGORY(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_EN_CODE", IsNullable = true, Length = 50)]
        public string DC_EN_CODE {
            get { return OpenAccessEnhancedGetDC_EN_CODE(this); }
            set { OpenAccessEnhancedSetDC_EN_CODE(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_DESCRIPTION", IsNullable = true, Length = 500)]
        public string DC_DESCRIPTION {
            get { return OpenAccessEnhancedGetDC_DESCRIPTION(this); }
            set { OpenAccessEnhancedSetDC_DESCRIPTION(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_PATH", IsNullable = true, Length = 500)]
        public string DC_PATH {
            get { return OpenAccessEnhancedGetDC_PATH(this); }
            set { OpenAccessEnhancedSetDC_PATH(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_TYPE", IsNullable = true, Length = 20)]
        public string DC_TYPE {
            get { return OpenAccessEnhancedGetDC_TYPE(this); }
            set { OpenAccessEnhancedSetDC_TYPE(this, value); }
        }

        /// <summary>
        /// A null value set here is passed to SetNullableField unchanged when a manager is
        /// attached, and stored as null otherwise.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DC_DATE", IsNullable = true)]
        public global::System.Nullable<global::System.DateTime> DC_DATE {
            get { return OpenAccessEnhancedGetDC_DATE(this); }
            set { OpenAccessEnhancedSetDC_DATE(this, value); }
        }

        /// <summary>
        /// Reads and writes go through the double variants of the state manager calls rather than
        /// the Nullable ones.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DC_LENGTH", IsNullable = true, Length = 20)]
        public double DC_LENGTH {
            get { return OpenAccessEnhancedGetDC_LENGTH(this); }
            set { OpenAccessEnhancedSetDC_LENGTH(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_IFUPDATE", IsNullable = true, Length = 20)]
        public global::System.Nullable<int> DC_IFUPDATE {
            get { return OpenAccessEnhancedGetDC_IFUPDATE(this); }
            set { OpenAccessEnhancedSetDC_IFUPDATE(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_SU_CODE", IsNullable = true, Length = 20)]
        public string DC_SU_CODE {
            get { return OpenAccessEnhancedGetDC_SU_CODE(this); }
            set { OpenAccessEnhancedSetDC_SU_CODE(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_COMPANY", IsNullable = true, Length = 20)]
        public string DC_COMPANY {
            get { return OpenAccessEnhancedGetDC_COMPANY(this); }
            set { OpenAccessEnhancedSetDC_COMPANY(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_IFTOPUBLIC", IsNullable = true, Length = 20)]
        public global::System.Nullable<int> DC_IFTOPUBLIC {
            get { return OpenAccessEnhancedGetDC_IFTOPUBLIC(this); }
            set { OpenAccessEnhancedSetDC_IFTOPUBLIC(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_USERCODE", IsNullable = true, Length = 20)]
        public string DC_USERCODE {
            get { return OpenAccessEnhancedGetDC_USERCODE(this); }
            set { OpenAccessEnhancedSetDC_USERCODE(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_STATUS", IsNullable = true, Length = 20)]
        public global::System.Nullable<int> DC_STATUS {
            get { return OpenAccessEnhancedGetDC_STATUS(this); }
            set { OpenAccessEnhancedSetDC_STATUS(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_FROM", IsNullable = true, Length = 20)]
        public string DC_FROM {
            get { return OpenAccessEnhancedGetDC_FROM(this); }
            set { OpenAccessEnhancedSetDC_FROM(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_HASH", IsNullable = true, Length = 50)]
        public string DC_HASH {
            get { return OpenAccessEnhancedGetDC_HASH(this); }
            set { OpenAccessEnhancedSetDC_HASH(this, value); }
        }

        [global::Telerik.OpenAccess.ColumnAttribute("DC_ZIPHASH", IsNullable = true, Length = 50)]
        public string DC_ZIPHASH {
            get { return OpenAccessEnhancedGetDC_ZIPHASH(this); }
            set { OpenAccessEnhancedSetDC_ZIPHASH(this, value); }
        }

        /// <summary>
        /// Marked Transient and left out of the registry field list, so OpenAccess neither loads
        /// nor saves it. The value exists only on this instance. DataMemberAttribute lets
        /// data-contract serialization carry it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute]
        [global::Telerik.OpenAccess.TransientAttribute]
        public string DC_TYPE_Name {
            get { return _DC_TYPE_Name; }
            set { _DC_TYPE_Name = value; }
        }

        /// <summary>
        /// Initialised to an empty string, so DC_TYPE_Name reads as "" rather than null until
        /// something assigns it.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute]
        private string _DC_TYPE_Name = "";

        /// <summary>
        /// Leaves the state manager null and the flags 0, so a new C_DOCUMENT behaves as a plain
        /// object until the runtime attaches a manager through
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        public C_DOCUMENT() {
        }

        /// <summary>
        /// Read path for slot 0, the pattern all nullable-capable getters follow. The manager is
        /// asked only when flags are positive, a manager is attached and it reports the slot as not
        /// loaded. Otherwise the backing field is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_COMPANY(C_DOCUMENT owner) {
            // A detached or deserialized instance has flags 0 and skips straight to the backing
            // field. A negative value also skips it.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // With an inherited count of 0, this is slot 0 + 0 = 0, which the registry
                    // entry fields[0] and case 0 in ReplaceField also use.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded, the backing field is current and no manager
                    // call is made.
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        // The current field value goes along with the slot. The manager's answer
                        // is returned, and this method does not store it in the field itself.
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_COMPANY);
                    }
                }
            }
            // Reached when detached, when flags are not positive, or when the slot is loaded.
            return owner._DC_COMPANY;
        }

        /// <summary>
        /// Write path for slot 0. With a manager attached and non-zero flags, the old and new
        /// values go to SetStringField and the method returns. Otherwise the value is stored
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_COMPANY(C_DOCUMENT owner, string value) {
            // This check is != 0 while the getter checks > 0, so negative flags still send writes
            // to the manager.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The old value is passed before the new one, so the manager can compare them
                    // or keep the previous value for the slot.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._DC_COMPANY, value);
                    // On this path the method does not assign _DC_COMPANY itself. Any change to
                    // the backing field comes from the manager, for example through
                    // OpenAccessEnhancedReplaceField.
                    return;
                }
            }
            // Detached path: a plain assignment with nothing recorded, as for every setter on an
            // instance built with the public constructor.
            owner._DC_COMPANY = value;
        }

        /// <summary>
        /// Slot 1 getter. It follows the slot 0 pattern but uses GetNullableField&lt;DateTime&gt;,
        /// so a null column can come back as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetDC_DATE(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        // An unloaded date slot is supplied by the manager, with the current
                        // Nullable value passed along.
                        return stateManager.GetNullableField<global::System.DateTime>(owner, fieldNumber, owner._DC_DATE);
                    }
                }
            }
            return owner._DC_DATE;
        }

        /// <summary>
        /// Slot 1 setter, using SetNullableField&lt;DateTime&gt; so null can be recorded as a new
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_DATE(C_DOCUMENT owner, global::System.Nullable<global::System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._DC_DATE, value);
                    return;
                }
            }
            owner._DC_DATE = value;
        }

        /// <summary>
        /// Slot 2 getter. Same gates as the slot 0 getter: positive flags, an attached manager, and
        /// the slot not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_DESCRIPTION(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_DESCRIPTION);
                    }
                }
            }
            return owner._DC_DESCRIPTION;
        }

        /// <summary>
        /// Slot 2 setter. With a manager attached and non-zero flags, the backing field is not
        /// written here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_DESCRIPTION(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._DC_DESCRIPTION, value);
                    return;
                }
            }
            owner._DC_DESCRIPTION = value;
        }

        /// <summary>
        /// Slot 3 getter. For example, with flags 1 and an attached manager reporting slot 3
        /// unloaded, the value comes from GetStringField rather than _DC_EN_CATEGORY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_EN_CATEGORY(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_EN_CATEGORY);
                    }
                }
            }
            return owner._DC_EN_CATEGORY;
        }

        /// <summary>
        /// Slot 3 setter, the same shape as the slot 0 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_EN_CATEGORY(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._DC_EN_CATEGORY, value);
                    return;
                }
            }
            owner._DC_EN_CATEGORY = value;
        }

        /// <summary>
        /// Slot 4 getter, the same shape as the slot 0 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_EN_CODE(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_EN_CODE);
                    }
                }
            }
            return owner._DC_EN_CODE;
        }

        /// <summary>
        /// Slot 4 setter. Detached instances store the value directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_EN_CODE(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._DC_EN_CODE, value);
                    return;
                }
            }
            owner._DC_EN_CODE = value;
        }

        /// <summary>
        /// Slot 5 getter. The number 5 must match fields[5] and case 5 below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_FROM(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_FROM);
                    }
                }
            }
            return owner._DC_FROM;
        }

        /// <summary>
        /// Slot 5 setter. The manager receives both the old and the new string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_FROM(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._DC_FROM, value);
                    return;
                }
            }
            owner._DC_FROM = value;
        }

        /// <summary>
        /// Slot 6 getter, the same shape as the slot 0 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_HASH(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_HASH);
                    }
                }
            }
            return owner._DC_HASH;
        }

        /// <summary>
        /// Slot 6 setter, the same shape as the slot 0 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_HASH(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._DC_HASH, value);
                    return;
                }
            }
            owner._DC_HASH = value;
        }

        /// <summary>
        /// The key getter has no flags or manager check. Unlike every other getter, it never asks
        /// the manager for an unloaded value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetDC_ID(C_DOCUMENT owner) {
            return owner._DC_ID;
        }

        /// <summary>
        /// The key setter skips the flags check: whenever a manager is attached, the write goes to
        /// SetField&lt;int&gt;, even while flags are still 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_ID(C_DOCUMENT owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // Slot 7 + 0 = 7, matching fields[7], the registry entry built with a different
                // boolean pattern from the others.
                stateManager.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._DC_ID, value);
                return;
            }
            // Detached path. The key is stored directly, so
            // OpenAccessEnhancedNewObjectIdInstance() sees it at once.
            owner._DC_ID = value;
        }

        /// <summary>
        /// Slot 8 getter, using GetNullableField&lt;int&gt; so null can be returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetDC_IFTOPUBLIC(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._DC_IFTOPUBLIC);
                    }
                }
            }
            return owner._DC_IFTOPUBLIC;
        }

        /// <summary>
        /// Slot 8 setter, using SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_IFTOPUBLIC(C_DOCUMENT owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._DC_IFTOPUBLIC, value);
                    return;
                }
            }
            owner._DC_IFTOPUBLIC = value;
        }

        /// <summary>
        /// Slot 9 getter, the same Nullable int handling as slot 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetDC_IFUPDATE(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._DC_IFUPDATE);
                    }
                }
            }
            return owner._DC_IFUPDATE;
        }

        /// <summary>
        /// Slot 9 setter. A null value is stored or passed on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_IFUPDATE(C_DOCUMENT owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._DC_IFUPDATE, value);
                    return;
                }
            }
            owner._DC_IFUPDATE = value;
        }

        /// <summary>
        /// Slot 10 getter. It uses GetField&lt;double&gt; because the field is not Nullable, so a
        /// detached new instance reads 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGetDC_LENGTH(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetField<double>(owner, fieldNumber, owner._DC_LENGTH);
                    }
                }
            }
            return owner._DC_LENGTH;
        }

        /// <summary>
        /// Slot 10 setter, using SetField&lt;double&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_LENGTH(C_DOCUMENT owner, double value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._DC_LENGTH, value);
                    return;
                }
            }
            owner._DC_LENGTH = value;
        }

        /// <summary>
        /// Slot 11 getter. With the inherited count 0, fieldNumber is 11 + 0 = 11, which
        /// ReplaceField maps back to case 11 and _DC_PATH.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_PATH(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_PATH);
                    }
                }
            }
            return owner._DC_PATH;
        }

        /// <summary>
        /// Slot 11 setter, the same shape as the slot 0 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_PATH(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._DC_PATH, value);
                    return;
                }
            }
            owner._DC_PATH = value;
        }

        /// <summary>
        /// Slot 12 getter, the same Nullable int handling as slots 8 and 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetDC_STATUS(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._DC_STATUS);
                    }
                }
            }
            return owner._DC_STATUS;
        }

        /// <summary>
        /// Slot 12 setter, using SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_STATUS(C_DOCUMENT owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._DC_STATUS, value);
                    return;
                }
            }
            owner._DC_STATUS = value;
        }

        /// <summary>
        /// Slot 13 getter, the same shape as the slot 0 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_SU_CODE(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_SU_CODE);
                    }
                }
            }
            return owner._DC_SU_CODE;
        }

        /// <summary>
        /// Slot 13 setter, the same shape as the slot 0 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_SU_CODE(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._DC_SU_CODE, value);
                    return;
                }
            }
            owner._DC_SU_CODE = value;
        }

        /// <summary>
        /// Slot 14 getter. DC_TYPE_Name does not go through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_TYPE(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_TYPE);
                    }
                }
            }
            return owner._DC_TYPE;
        }

        /// <summary>
        /// Slot 14 setter. It does not touch DC_TYPE_Name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_TYPE(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._DC_TYPE, value);
                    return;
                }
            }
            owner._DC_TYPE = value;
        }

        /// <summary>
        /// Slot 15 getter, the same shape as the slot 0 getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_USERCODE(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_USERCODE);
                    }
                }
            }
            return owner._DC_USERCODE;
        }

        /// <summary>
        /// Slot 15 setter, the same shape as the slot 0 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_USERCODE(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._DC_USERCODE, value);
                    return;
                }
            }
            owner._DC_USERCODE = value;
        }

        /// <summary>
        /// Slot 16 getter, the last slot, which fixes the count returned by
        /// OpenAccessEnhancedGetManagedFieldCount at 17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDC_ZIPHASH(C_DOCUMENT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._DC_ZIPHASH);
                    }
                }
            }
            return owner._DC_ZIPHASH;
        }

        /// <summary>
        /// Slot 16 setter, the same shape as the slot 0 setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDC_ZIPHASH(C_DOCUMENT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._DC_ZIPHASH, value);
                    return;
                }
            }
            owner._DC_ZIPHASH = value;
        }

        /// <summary>
        /// When a manager is already attached, that manager decides what replaces it through
        /// ReplacingStateManager. Only a detached instance takes the argument directly. Passing
        /// null to a detached instance leaves it detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Returns 17 + 0 = 17 here, covering slots 0 through 16 used by the accessors and the two
        /// switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 17 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Returns without change when no manager is attached, so NewInstance must attach the
        /// manager before calling it. The flags it stores decide whether the accessors route
        /// through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each slot in array order. An empty array changes nothing. If one
        /// slot is out of range, the slots before it are already replaced when the exception
        /// propagates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers) {
            for (int i=0; i<fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Hands each listed slot's current value to the manager in array order, through
        /// ProvideField. An invalid slot throws after the earlier ones have been provided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers) {
            for (int i=0; i<fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Overwrites one backing field with the value the manager supplies for that slot,
        /// bypassing the public setters. It dereferences the manager without a null check, so it
        /// requires an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count turns the slot into a local index. For example, slot
            // 11 gives case 11 and writes _DC_PATH.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: _DC_COMPANY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 1: _DC_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                case 2: _DC_DESCRIPTION = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 3: _DC_EN_CATEGORY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: _DC_EN_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: _DC_FROM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 6: _DC_HASH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // The key field is replaced here like any other slot, with ReplacingField<Int32>.
                case 7: _DC_ID = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldNumber); break;
                case 8: _DC_IFTOPUBLIC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
                case 9: _DC_IFUPDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
                // DC_LENGTH is the only double, so it uses ReplacingField<Double> instead of a
                // Nullable or string variant.
                case 10: _DC_LENGTH = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Double>(this, fieldNumber); break;
                case 11: _DC_PATH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 12: _DC_STATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
                case 13: _DC_SU_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 14: _DC_TYPE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 15: _DC_USERCODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 16: _DC_ZIPHASH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Any slot outside 0 to 16, such as 17 or -1, ends here with a
                // MemberAccessException, and no field is changed.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it reports the current backing field of one slot to the
        /// manager without going through the getters, so unloaded slots are not requested again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(global::System.Int32 fieldNumber) {
            // Uses the same slot-to-field mapping as ReplaceField. Both switches must change
            // together if a field is added.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_COMPANY); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _DC_DATE); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_DESCRIPTION); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_EN_CATEGORY); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_EN_CODE); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_FROM); break;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_HASH); break;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Int32>(this, fieldNumber, _DC_ID); break;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, _DC_IFTOPUBLIC); break;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, _DC_IFUPDATE); break;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Double>(this, fieldNumber, _DC_LENGTH); break;
                case 11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_PATH); break;
                case 12: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, _DC_STATUS); break;
                case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_SU_CODE); break;
                case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_TYPE); break;
                case 15: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_USERCODE); break;
                case 16: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DC_ZIPHASH); break;
                // Slots outside 0 to 16 throw a MemberAccessException, and nothing is provided.
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Always throws, for any argument. This class only supports filling its key from an id,
        /// not writing the key into one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Fills _DC_ID from the single integer key in the id. NewInstance(stateManager, id) calls
        /// it after the manager and flags are set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // An IObjectId of any other type fails this cast with an InvalidCastException.
            global::Telerik.OpenAccess.RT.OID.IntIdentity ourId = (global::Telerik.OpenAccess.RT.OID.IntIdentity) id;
            // Assigns the backing field directly, so the state manager is not told about this
            // write.
            this._DC_ID = ourId.getKey();
        }
        
        /// <summary>
        /// Builds the identity from the current key. For example, DC_ID 42 gives an IntIdentity for
        /// C_DOCUMENT with key 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(C_DOCUMENT), this.DC_ID);
        }

        /// <summary>
        /// Leaves turning the string into a key to the IntIdentity constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(C_DOCUMENT), idString);
        }

        /// <summary>
        /// Factory used with a known identity. The order matters: ReplaceFlags needs the manager
        /// already attached, and the key is copied last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            C_DOCUMENT instance = new C_DOCUMENT();
            // Attaching first. On a fresh instance, the manager is simply stored, because there is
            // no previous manager to consult.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Reads flags from the manager just attached, so the accessors start routing through
            // it.
            instance.OpenAccessEnhancedReplaceFlags();
            // A direct field write, so setting the key does not go through the manager's SetField.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// The same sequence without a key, so DC_ID stays 0 until the manager replaces slot 7 or
        /// it is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            C_DOCUMENT instance = new C_DOCUMENT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Registered in the static constructor as the registry's CreateInstance delegate. It
        /// returns a detached instance with no manager and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new C_DOCUMENT();
        }
    
        /// <summary>
        /// False for any instance with no manager. Otherwise the manager answers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// False when detached. Otherwise the manager reports whether this instance is
        /// transactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// False when detached, even for a freshly constructed object. Only an attached manager can
        /// report it as new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// False when detached. The field name is passed to the manager unchanged and is not
        /// checked against the column names here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when detached. Otherwise the manager answers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached. Otherwise the manager marks the named field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Null when detached. Otherwise the manager supplies the persistence manager for this
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached. This differs from OpenAccessEnhancedNewObjectIdInstance(), which
        /// always builds an id from DC_ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Does nothing when detached, so serializing a plain instance needs no manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Runs once before the type is first used. It fixes the slot count and registers the
        /// persistent fields, the key type and the factory with PersistentClassesRegistry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static C_DOCUMENT() {
            // Must equal the number of registry entries and switch cases, which is 17.
            OpenAccessEnhancedSlotCount = 17;

            // The array index of each entry must equal the slot number used by the accessors and
            // both switches.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
            // Each entry looks up a private instance field by name through reflection and pairs it
            // with its column name. A misspelt field name gives a null FieldInfo here.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_COMPANY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_COMPANY");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_DATE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_DATE");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_DESCRIPTION", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_DESCRIPTION");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_EN_CATEGORY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_EN_CATEGORY");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_EN_CODE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_EN_CODE");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_FROM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_FROM");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_HASH", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_HASH");
            // The key field is the only entry built with the boolean pattern true, false, false.
            // All other entries use false, true, false.
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_ID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "DC_ID");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_IFTOPUBLIC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_IFTOPUBLIC");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_IFUPDATE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_IFUPDATE");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_LENGTH", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_LENGTH");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_PATH", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_PATH");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_STATUS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_STATUS");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_SU_CODE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_SU_CODE");
            fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_TYPE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_TYPE");
            fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_USERCODE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_USERCODE");
            fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(C_DOCUMENT).GetField("_DC_ZIPHASH", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_ZIPHASH");
            // No persistent base type is registered, consistent with the inherited field count
            // staying 0.
            global::System.Type baseType = null;
            // The identity type matches the IntIdentity casts and constructions used in the key
            // methods above.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // After this call the registry can create instances through
            // OpenAccessEnhancedCreateInstance and map slots using the fields array built above.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_DOCUMENT), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}

#pragma warning restore 1591
