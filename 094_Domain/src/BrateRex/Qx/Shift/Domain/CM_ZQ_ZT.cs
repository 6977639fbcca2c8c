/*
 * Maps rows of the CM_ZQ_ZT table to objects through Telerik OpenAccess, with a composite identity
 * made of COMPANYID and ZQ_ID. Each public property forwards to a static get/set pair. That pair
 * either works on the private field directly or, once a StateManager is attached, routes the read
 * or write through that manager by the field's slot number. The static constructor registers the
 * sixteen private fields in slot order, and the ReplaceField and ProvideField switches use the
 * same order to move values between the manager and the fields. Managed instances are built in a
 * fixed order: attach the state manager, pull the flags, then copy the key values out of an
 * ObjectId whose elements run COMPANYID, then ZQ_ID.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;
using System.Diagnostics;

namespace BrateRex.Qx.Shift.Domain
{
    /// <summary>
    /// [Serializable] lets instances go through .NET serialization, which skips the two
    /// [NonSerialized] fields below. A deserialized copy therefore starts with no state manager and
    /// zero flags, and every accessor reads and writes its private field directly.
    /// </summary>
    [Table("CM_ZQ_ZT")]
    [Serializable]
    public class CM_ZQ_ZT : PersistenceCapable
    {
        /// <summary>
        /// Slot 5. Slot numbers follow the alphabetical order of the property names, not the order
        /// these fields are declared in: eb, declared sixth, is slot 0. Every private field is
        /// hidden from the debugger's variable windows, so inspect values through the public
        /// properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dw;
        /// <summary>
        /// Slot 10, the second element of the composite key.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it straight from key[1], without going
        /// through ZQ_ID_set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dx;
        /// <summary>
        /// Slot 9; its column is declared with length 100, the only string column here longer than
        /// 30.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dy;
        /// <summary>
        /// Slot 15, the highest slot of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string dz;
        /// <summary>
        /// Slot 1, the first element of the composite key: OpenAccessEnhancedNewObjectIdInstance
        /// puts it at index 0, and OpenAccessEnhancedCopyKeyFieldsFromObjectId reads it back from
        /// key[0].
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ea;
        /// <summary>
        /// Slot 0; it is the first entry of the registry array and the first case of both field
        /// switches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> eb;
        /// <summary>
        /// Slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ec;
        /// <summary>
        /// Slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<DateTime> ed;
        /// <summary>
        /// Slot 8; handled through the Nullable&lt;int&gt; overloads of the state manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> ee;
        /// <summary>
        /// Slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> ef;
        /// <summary>
        /// Slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> eg;
        /// <summary>
        /// Slot 13, held as Nullable&lt;int&gt; and moved through the int overloads like the other
        /// integer columns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> eh;
        /// <summary>
        /// Slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ei;
        /// <summary>
        /// Slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ej;
        /// <summary>
        /// Slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> ek;
        /// <summary>
        /// Slot 7, held as a string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string el;

        /// <summary>
        /// Offset added to each local slot index to form the field number the state manager sees.
        /// Nothing in this class assigns it, so it keeps the default 0, and field numbers equal the
        /// local indices 0 to 15. For example, ZQ_TYPE is field 15 + 0 = 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Attached through OpenAccessEnhancedReplaceStateManager. While it is null, every accessor
        /// works on the private fields alone, and the status queries return false or null.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Assigned only from the state manager in OpenAccessEnhancedReplaceFlags. Non-key getters
        /// consult the manager only when this is positive, but non-key setters do so whenever it is
        /// non-zero. With a negative value, reads come from the fields while writes still go to the
        /// manager; at 0 both bypass it.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 16 in the static constructor. This matches the 16 registry entries, the 16 switch
        /// cases and the count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Leaves every field at its default of null and attaches no state manager, so values set
        /// afterwards are stored straight into the private fields until a manager is attached.
        /// </summary>
        public CM_ZQ_ZT()
        {
        }

        /// <summary>
        /// Nullable string column of length 30. Like every property below, it hands this object as
        /// owner to a static accessor pair, so the state-manager logic lives in one place per
        /// column.
        /// </summary>
        [Column("SD_RE_ID", Length = 30, IsNullable=true)]
        public string SD_RE_ID
        {
            get
            {
                // Going through the static getter rather than dw lets a slot the manager reports
                // as unloaded be fetched before it is returned.
                return SD_RE_ID_get(this);
            }
            set
            {
                SD_RE_ID_set(this, value);
            }
        }

        /// <summary>
        /// One of the two IsPrimaryKey columns. Its getter always returns the private field and
        /// never asks the state manager. Its setter ignores the flags and checks only whether a
        /// manager is attached.
        /// </summary>
        [Column("ZQ_ID", IsPrimaryKey=true, Length = 30)]
        public string ZQ_ID
        {
            get
            {
                return ZQ_ID_get(this);
            }
            set
            {
                ZQ_ID_set(this, value);
            }
        }

        /// <summary>
        /// The length 100 string column, backed by dy.
        /// </summary>
        [Column("ZQ_CONTENT", Length = 100, IsNullable=true)]
        public string ZQ_CONTENT
        {
            get
            {
                return ZQ_CONTENT_get(this);
            }
            set
            {
                ZQ_CONTENT_set(this, value);
            }
        }

        /// <summary>
        /// String column of length 30, backed by dz at slot 15.
        /// </summary>
        [Column("ZQ_TYPE", Length = 30, IsNullable=true)]
        public string ZQ_TYPE
        {
            get
            {
                return ZQ_TYPE_get(this);
            }
            set
            {
                ZQ_TYPE_set(this, value);
            }
        }

        /// <summary>
        /// IsPrimaryKey column whose value becomes element 0 of the ObjectId, ahead of ZQ_ID. Key
        /// order in the ObjectId must stay COMPANYID, ZQ_ID in both the building and the copying
        /// methods.
        /// </summary>
        [Column("COMPANYID", IsPrimaryKey=true, Length = 30)]
        public string COMPANYID
        {
            get
            {
                return COMPANYID_get(this);
            }
            set
            {
                COMPANYID_set(this, value);
            }
        }

        /// <summary>
        /// When the object is managed, this Nullable&lt;DateTime&gt; column and the other two go
        /// through GetNullableField&lt;DateTime&gt; and SetNullableField&lt;DateTime&gt;; a null
        /// value is passed on as null.
        /// </summary>
        [Column("BEGIN_DATE", IsNullable=true)]
        public Nullable<DateTime> BEGIN_DATE
        {
            get
            {
                return BEGIN_DATE_get(this);
            }
            set
            {
                BEGIN_DATE_set(this, value);
            }
        }

        [Column("END_DATE", IsNullable=true)]
        public Nullable<DateTime> END_DATE
        {
            get
            {
                return END_DATE_get(this);
            }
            set
            {
                END_DATE_set(this, value);
            }
        }

        [Column("ZQ_QY_DATE", IsNullable=true)]
        public Nullable<DateTime> ZQ_QY_DATE
        {
            get
            {
                return ZQ_QY_DATE_get(this);
            }
            set
            {
                ZQ_QY_DATE_set(this, value);
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; column backed by ee at slot 8, read and written through the int
        /// overloads.
        /// </summary>
        [Column("WORKWEEKEND")]
        public Nullable<int> WORKWEEKEND
        {
            get
            {
                return WORKWEEKEND_get(this);
            }
            set
            {
                WORKWEEKEND_set(this, value);
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; column backed by ef at slot 12.
        /// </summary>
        [Column("ZQ_SC_COUNT", IsNullable=true)]
        public Nullable<int> ZQ_SC_COUNT
        {
            get
            {
                return ZQ_SC_COUNT_get(this);
            }
            set
            {
                ZQ_SC_COUNT_set(this, value);
            }
        }

        [Column("ZQ_SC_MULTIPLE", IsNullable=true)]
        public Nullable<int> ZQ_SC_MULTIPLE
        {
            get
            {
                return ZQ_SC_MULTIPLE_get(this);
            }
            set
            {
                ZQ_SC_MULTIPLE_set(this, value);
            }
        }

        [Column("ZQ_SC_LASTDATE")]
        public Nullable<int> ZQ_SC_LASTDATE
        {
            get
            {
                return ZQ_SC_LASTDATE_get(this);
            }
            set
            {
                ZQ_SC_LASTDATE_set(this, value);
            }
        }

        /// <summary>
        /// String column of length 30 backed by ei at slot 4.
        /// </summary>
        [Column("GN_ST_EN", Length = 30)]
        public string GN_ST_EN
        {
            get
            {
                return GN_ST_EN_get(this);
            }
            set
            {
                GN_ST_EN_set(this, value);
            }
        }

        [Column("FORM_CODE", Length = 30)]
        public string FORM_CODE
        {
            get
            {
                return FORM_CODE_get(this);
            }
            set
            {
                FORM_CODE_set(this, value);
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; column backed by ek at slot 6.
        /// </summary>
        [Column("START_US")]
        public Nullable<int> START_US
        {
            get
            {
                return START_US_get(this);
            }
            set
            {
                START_US_set(this, value);
            }
        }

        /// <summary>
        /// String column of length 30 backed by el at slot 7.
        /// </summary>
        [Column("WK_DATE_NUMBER", Length = 30)]
        public string WK_DATE_NUMBER
        {
            get
            {
                return WK_DATE_NUMBER_get(this);
            }
            set
            {
                WK_DATE_NUMBER_set(this, value);
            }
        }

        #region Telerik Persistence Implementation
        #pragma warning disable 1591

        /// <summary>
        /// Reports whether the attached manager treats this object as persistent; an object with no
        /// manager reports false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Reading the field into a local once makes the null check and the call use the same
            // manager, even if OpenAccessEnhancedReplaceStateManager swaps it in between.
            StateManager current = OpenAccessEnhancedStateManager;
            if (current == null) 
                return false;
            return current.IsPersistent(this); 
        }

        /// <summary>
        /// Returns false when no manager is attached; otherwise the manager answers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            StateManager current = OpenAccessEnhancedStateManager;
            if (current == null)
                return false;
            return current.IsTransactional(this); 
        }

        /// <summary>
        /// Reports whether the manager holds this object as new; an unattached object reports
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            StateManager current = OpenAccessEnhancedStateManager;
            if (current == null)
                return false;
            return current.IsNew(this); 
        }

        /// <summary>
        /// Asks about a single field by name. It returns false without a manager, so an unattached
        /// object never reports a dirty field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            StateManager current = OpenAccessEnhancedStateManager;
            if (current == null)
                return false;
            return current.IsDirty(this, fieldName); 
        }

        /// <summary>
        /// Returns false on an unattached object, even if the object was deleted while it had a
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            StateManager current = OpenAccessEnhancedStateManager;
            if (current == null)
                return false;
            return current.IsDeleted(this); 
        }

        /// <summary>
        /// Marks the named field as changed in the manager. It does nothing at all when no manager
        /// is attached, so calling it on a fresh object has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            StateManager current = OpenAccessEnhancedStateManager;
            if (current == null)
                return;
            current.MakeDirty(this, fieldName); 
        }

        /// <summary>
        /// Returns null for an unattached object, so callers must check the result before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            StateManager current = OpenAccessEnhancedStateManager;
            if (current == null)
                return null;
            return current.GetPersistenceManager(this); 
        }

        /// <summary>
        /// Returns null for an unattached object; otherwise the manager supplies the identity for
        /// this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            StateManager current = OpenAccessEnhancedStateManager;
            if (current == null)
                return null;
            return current.GetObjectId(this); 
        }
        #pragma warning restore 1591
        #endregion

        #region Telerik Persistence Embedded Implementation

#pragma warning disable 1591

        #region Inlined Field: CM_ZQ_ZT.BEGIN_DATE
        // accessors for field: Nullable<DateTime> eb

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> BEGIN_DATE_get(CM_ZQ_ZT owner) {
            // Reads go to the manager only when the flags are positive, a manager is attached and
            // it reports the slot as not loaded. In every other case the method falls through and
            // returns eb.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Local index 0 plus the offset gives the absolute field number, 0 + 0 = 0
                    // here, matching fields[0] and case 0 of both switches.
                    int slot = 0;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot returns whatever GetNullableField yields, with eb passed as
                    // the current value. A loaded slot skips the manager and returns eb as stored.
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<DateTime>(owner, slot, owner.eb);
                }
            }
            return owner.eb; 
        }

        /// <summary>
        /// With non-zero flags and an attached manager, the old value eb and the new value go to
        /// SetNullableField, and the method returns without assigning eb itself. Otherwise the
        /// value is stored in eb directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void BEGIN_DATE_set(CM_ZQ_ZT owner, Nullable<DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.eb, (Nullable<DateTime>)value);
                    return;
                }
            }
            owner.eb = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.COMPANYID
        // accessors for field: string ea

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string COMPANYID_get(CM_ZQ_ZT owner) {
            // no inheritance code required for PK
            return owner.ea; 
        }

        /// <summary>
        /// Checks no flags, unlike the non-key setters. Any attached manager receives the write at
        /// field 1 + offset together with the old value ea; without a manager, ea is assigned
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void COMPANYID_set(CM_ZQ_ZT owner, string value) {
            // no inheritance code required for PK
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ea, (string)value);
                return;
            }
            owner.ea = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.END_DATE
        // accessors for field: Nullable<DateTime> ec

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> END_DATE_get(CM_ZQ_ZT owner) {
            // Same path as BEGIN_DATE_get with local slot 2 and backing field ec. A loaded slot or
            // flags of 0 or below return ec unchanged.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 2;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<DateTime>(owner, slot, owner.ec);
                }
            }
            return owner.ec; 
        }

        /// <summary>
        /// Non-zero flags with a manager send the old ec and the new value to the manager at field
        /// 2 and leave ec untouched here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void END_DATE_set(CM_ZQ_ZT owner, Nullable<DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ec, (Nullable<DateTime>)value);
                    return;
                }
            }
            owner.ec = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.FORM_CODE
        // accessors for field: string ej

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FORM_CODE_get(CM_ZQ_ZT owner) {
            // String version of the same read path at slot 3. GetStringField replaces the value
            // only when the manager reports the slot unloaded.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 3;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.ej);
                }
            }
            return owner.ej; 
        }

        /// <summary>
        /// Writes to field 3 + offset. Changing this index without also changing fields[3] and case
        /// 3 of both switches would route FORM_CODE through another column's slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void FORM_CODE_set(CM_ZQ_ZT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ej, value);
                    return;
                }
            }
            owner.ej = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.GN_ST_EN
        // accessors for field: string ei

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GN_ST_EN_get(CM_ZQ_ZT owner) {
            // Slot 4; reads come from ei unless the manager reports that slot as unloaded.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 4;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.ei);
                }
            }
            return owner.ei; 
        }

        /// <summary>
        /// With a manager attached and non-zero flags, the write goes only to the manager at field
        /// 4; otherwise ei is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void GN_ST_EN_set(CM_ZQ_ZT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ei, value);
                    return;
                }
            }
            owner.ei = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.SD_RE_ID
        // accessors for field: string dw

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string SD_RE_ID_get(CM_ZQ_ZT owner) {
            // Slot 5; same string read path with dw as the current value.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 5;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.dw);
                }
            }
            return owner.dw; 
        }

        /// <summary>
        /// Field 5 + offset; without a manager, or with flags at 0, dw takes the value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SD_RE_ID_set(CM_ZQ_ZT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dw, value);
                    return;
                }
            }
            owner.dw = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.START_US
        // accessors for field: Nullable<int> ek

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> START_US_get(CM_ZQ_ZT owner) {
            // Nullable<int> read at slot 6. GetNullableField<int> is used here, so the generic
            // type must match ek's type.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 6;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.ek);
                }
            }
            return owner.ek; 
        }

        /// <summary>
        /// Sends the old ek and the new value to SetNullableField&lt;int&gt; at field 6 when
        /// managed; otherwise it assigns ek.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void START_US_set(CM_ZQ_ZT owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ek, (Nullable<int>)value);
                    return;
                }
            }
            owner.ek = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.WK_DATE_NUMBER
        // accessors for field: string el

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string WK_DATE_NUMBER_get(CM_ZQ_ZT owner) {
            // Slot 7 string read, falling back to el whenever the manager is absent, the flags are
            // not positive or the slot is loaded.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 7;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.el);
                }
            }
            return owner.el; 
        }

        /// <summary>
        /// Field 7 + offset; a null value is forwarded or stored as null, with no check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void WK_DATE_NUMBER_set(CM_ZQ_ZT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.el, value);
                    return;
                }
            }
            owner.el = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.WORKWEEKEND
        // accessors for field: Nullable<int> ee

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> WORKWEEKEND_get(CM_ZQ_ZT owner) {
            // Slot 8 Nullable<int> read with ee as the current value.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 8;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.ee);
                }
            }
            return owner.ee; 
        }

        /// <summary>
        /// Managed writes go to field 8 and return early; unmanaged writes land in ee.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void WORKWEEKEND_set(CM_ZQ_ZT owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ee, (Nullable<int>)value);
                    return;
                }
            }
            owner.ee = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.ZQ_CONTENT
        // accessors for field: string dy

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ZQ_CONTENT_get(CM_ZQ_ZT owner) {
            // Slot 9 string read; dy is returned whenever the manager is not consulted.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 9;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.dy);
                }
            }
            return owner.dy; 
        }

        /// <summary>
        /// Field 9 + offset. The value is not checked against the column length of 100 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ZQ_CONTENT_set(CM_ZQ_ZT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dy, value);
                    return;
                }
            }
            owner.dy = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.ZQ_ID
        // accessors for field: string dx

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ZQ_ID_get(CM_ZQ_ZT owner) {
            // no inheritance code required for PK
            return owner.dx; 
        }

        /// <summary>
        /// Key setter like COMPANYID_set, at field 10 + offset. Only the presence of a manager
        /// decides whether dx is assigned here or the write is handed over.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ZQ_ID_set(CM_ZQ_ZT owner, string value) {
            // no inheritance code required for PK
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dx, (string)value);
                return;
            }
            owner.dx = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.ZQ_QY_DATE
        // accessors for field: Nullable<DateTime> ed

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> ZQ_QY_DATE_get(CM_ZQ_ZT owner) {
            // Slot 11 Nullable<DateTime> read with ed as the current value.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 11;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<DateTime>(owner, slot, owner.ed);
                }
            }
            return owner.ed; 
        }

        /// <summary>
        /// Managed writes go to field 11; unmanaged writes assign ed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ZQ_QY_DATE_set(CM_ZQ_ZT owner, Nullable<DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ed, (Nullable<DateTime>)value);
                    return;
                }
            }
            owner.ed = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.ZQ_SC_COUNT
        // accessors for field: Nullable<int> ef

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> ZQ_SC_COUNT_get(CM_ZQ_ZT owner) {
            // Slot 12 Nullable<int> read with ef as the current value.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 12;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.ef);
                }
            }
            return owner.ef; 
        }

        /// <summary>
        /// Field 12 + offset when managed; otherwise ef takes the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ZQ_SC_COUNT_set(CM_ZQ_ZT owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ef, (Nullable<int>)value);
                    return;
                }
            }
            owner.ef = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.ZQ_SC_LASTDATE
        // accessors for field: Nullable<int> eh

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> ZQ_SC_LASTDATE_get(CM_ZQ_ZT owner) {
            // Slot 13 Nullable<int> read; eh is returned when the manager is skipped or the slot
            // is loaded.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 13;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.eh);
                }
            }
            return owner.eh; 
        }

        /// <summary>
        /// Field 13 + offset when managed; otherwise eh is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ZQ_SC_LASTDATE_set(CM_ZQ_ZT owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.eh, (Nullable<int>)value);
                    return;
                }
            }
            owner.eh = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.ZQ_SC_MULTIPLE
        // accessors for field: Nullable<int> eg

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> ZQ_SC_MULTIPLE_get(CM_ZQ_ZT owner) {
            // Slot 14 Nullable<int> read with eg as the current value.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 14;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.eg);
                }
            }
            return owner.eg; 
        }

        /// <summary>
        /// Field 14 + offset when managed; otherwise eg is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ZQ_SC_MULTIPLE_set(CM_ZQ_ZT owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.eg, (Nullable<int>)value);
                    return;
                }
            }
            owner.eg = value;
        }
		#endregion

        #region Inlined Field: CM_ZQ_ZT.ZQ_TYPE
        // accessors for field: string dz

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ZQ_TYPE_get(CM_ZQ_ZT owner) {
            // Slot 15, the last one. Adding a column would need slot 16 here, a larger registry
            // array, new switch cases and a new count in OpenAccessEnhancedGetManagedFieldCount.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 15;
                    slot += OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.dz);
                }
            }
            return owner.dz; 
        }

        /// <summary>
        /// Field 15 + offset when managed; otherwise dz is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ZQ_TYPE_set(CM_ZQ_ZT owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.dz, value);
                    return;
                }
            }
            owner.dz = value;
        }
		#endregion

        /// <summary>Method for replacing the state manager</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Once a manager is attached, that manager decides the replacement: its
            // ReplacingStateManager result is stored, not the argument. Only the first attachment
            // stores the argument directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField (int fieldNumber) {
            // Takes an absolute field number, and subtracting the offset picks the local case.
            // Each case overwrites the private field with the manager's value by direct
            // assignment, so no Set call goes back to the manager. This path needs an attached
            // manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case (0 /*Inlined Field: CM_ZQ_ZT.BEGIN_DATE*/):
                    // Field number 0 with offset 0 lands here and refreshes eb.
                    eb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case (1 /*Inlined Field: CM_ZQ_ZT.COMPANYID*/):
                    ea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case (2 /*Inlined Field: CM_ZQ_ZT.END_DATE*/):
                    ec = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case (3 /*Inlined Field: CM_ZQ_ZT.FORM_CODE*/):
                    ej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case (4 /*Inlined Field: CM_ZQ_ZT.GN_ST_EN*/):
                    ei = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case (5 /*Inlined Field: CM_ZQ_ZT.SD_RE_ID*/):
                    dw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case (6 /*Inlined Field: CM_ZQ_ZT.START_US*/):
                    ek = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case (7 /*Inlined Field: CM_ZQ_ZT.WK_DATE_NUMBER*/):
                    el = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case (8 /*Inlined Field: CM_ZQ_ZT.WORKWEEKEND*/):
                    ee = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case (9 /*Inlined Field: CM_ZQ_ZT.ZQ_CONTENT*/):
                    dy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Refreshes the key field dx from the manager, the only way besides
                // CopyKeyFieldsFromObjectId and ZQ_ID_set that dx changes.
                case (10 /*Inlined Field: CM_ZQ_ZT.ZQ_ID*/):
                    dx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case (11 /*Inlined Field: CM_ZQ_ZT.ZQ_QY_DATE*/):
                    ed = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case (12 /*Inlined Field: CM_ZQ_ZT.ZQ_SC_COUNT*/):
                    ef = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case (13 /*Inlined Field: CM_ZQ_ZT.ZQ_SC_LASTDATE*/):
                    eh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case (14 /*Inlined Field: CM_ZQ_ZT.ZQ_SC_MULTIPLE*/):
                    eg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case (15 /*Inlined Field: CM_ZQ_ZT.ZQ_TYPE*/):
                    dz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 15 after the offset, such as 16 or -1, throws
                // MemberAccessException without touching any field.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField (int fieldNumber) {
            // The reverse of OpenAccessEnhancedReplaceField: it hands the manager the current
            // private value for the given field number. It reads the field directly, so providing
            // a value never starts a load through a getter.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case (0 /*Inlined Field: CM_ZQ_ZT.BEGIN_DATE*/):
                    // Field 0 passes eb as it is, including null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, eb);
                    return;
                case (1 /*Inlined Field: CM_ZQ_ZT.COMPANYID*/):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ea);
                    return;
                case (2 /*Inlined Field: CM_ZQ_ZT.END_DATE*/):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ec);
                    return;
                case (3 /*Inlined Field: CM_ZQ_ZT.FORM_CODE*/):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ej);
                    return;
                case (4 /*Inlined Field: CM_ZQ_ZT.GN_ST_EN*/):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ei);
                    return;
                case (5 /*Inlined Field: CM_ZQ_ZT.SD_RE_ID*/):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dw);
                    return;
                case (6 /*Inlined Field: CM_ZQ_ZT.START_US*/):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, ek);
                    return;
                case (7 /*Inlined Field: CM_ZQ_ZT.WK_DATE_NUMBER*/):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, el);
                    return;
                case (8 /*Inlined Field: CM_ZQ_ZT.WORKWEEKEND*/):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, ee);
                    return;
                case (9 /*Inlined Field: CM_ZQ_ZT.ZQ_CONTENT*/):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dy);
                    return;
                case (10 /*Inlined Field: CM_ZQ_ZT.ZQ_ID*/):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dx);
                    return;
                case (11 /*Inlined Field: CM_ZQ_ZT.ZQ_QY_DATE*/):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ed);
                    return;
                case (12 /*Inlined Field: CM_ZQ_ZT.ZQ_SC_COUNT*/):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, ef);
                    return;
                case (13 /*Inlined Field: CM_ZQ_ZT.ZQ_SC_LASTDATE*/):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, eh);
                    return;
                case (14 /*Inlined Field: CM_ZQ_ZT.ZQ_SC_MULTIPLE*/):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, eg);
                    return;
                case (15 /*Inlined Field: CM_ZQ_ZT.ZQ_TYPE*/):
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dz);
                    return;
                default:
                    // Numbers outside 0 to 15 after the offset throw, just as in
                    // OpenAccessEnhancedReplaceField.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Without a manager there is nothing to prepare, and the method returns at once.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            // Returns early without a manager, so the flags keep their current value (0 on a new
            // object) and the accessors keep using the fields. OpenAccessEnhancedNewInstance
            // therefore attaches the manager before calling this.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
            
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Replaces fields in array order, and an empty array does nothing. An invalid number
            // throws partway through, leaving the earlier entries already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Provides fields in array order; an invalid number throws after the earlier fields
            // have been handed over.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory given to the registry. It returns an instance with no manager, no flags and
            // null fields.
            return new CM_ZQ_ZT();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CM_ZQ_ZT() {
            // Sixteen slots: fourteen non-key fields plus the two key fields ea and dx.
            OpenAccessEnhancedSlotCount = 16;

            // Each array index equals the local slot number used by the accessors and both
            // switches, so this order must stay alphabetical by property name.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            // GetField looks up the private instance field by its exact name. Renaming a backing
            // field without changing this string makes GetField return null for that entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("eb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BEGIN_DATE");
            // The two key fields, ea here and dx at index 10, are registered with (true, false,
            // false); every other entry uses (false, true, false).
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("ea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("ec", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "END_DATE");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("ej", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FORM_CODE");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("ei", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GN_ST_EN");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("dw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SD_RE_ID");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("ek", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "START_US");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("el", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WK_DATE_NUMBER");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("ee", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKWEEKEND");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("dy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZQ_CONTENT");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("dx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ZQ_ID");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("ed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZQ_QY_DATE");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("ef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZQ_SC_COUNT");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("eh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZQ_SC_LASTDATE");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("eg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZQ_SC_MULTIPLE");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_ZQ_ZT).GetField("dz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ZQ_TYPE");
            // No persistent base class is registered, which agrees with the inherited offset
            // staying 0.
            global::System.Type superClass = null;
            // The identity type is ObjectId, the same type built by both
            // OpenAccessEnhancedNewObjectIdInstance overloads and cast to in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            global::System.Type keyClass = typeof(Telerik.OpenAccess.ObjectId);
            // Registers this type with its key class, field table, base class and factory, once,
            // when the type is first initialized.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_ZQ_ZT), keyClass, fields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CM_ZQ_ZT.OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 16 + 0 = 16, the same total as the slot count and the registry array.
            return 16 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // Casting to ObjectId means any other IObjectId implementation throws
            // InvalidCastException, and a non-string key element throws as well.
            Telerik.OpenAccess.ObjectId key = (Telerik.OpenAccess.ObjectId)id;
            // key[0] goes to ea (COMPANYID) and key[1] to dx (ZQ_ID), by direct assignment, so the
            // manager is not told about these writes.
            this.ea = (string)key[0];
            this.dx = (string)key[1];
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the composite identity from the current key fields in the order COMPANYID,
            // ZQ_ID. For example, ea "C1" and dx "Z9" give the elements {"C1", "Z9"}. Null key
            // fields are placed in the array as null.
            Telerik.OpenAccess.ObjectId id = new Telerik.OpenAccess.ObjectId(typeof(CM_ZQ_ZT),
                new object[] { this.ea, this.dx });
            return id;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds the identity from its string form for this type instead of from the current
            // key fields.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(CM_ZQ_ZT));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The new object starts unattached; the next three calls must run in this order.
            CM_ZQ_ZT result = new CM_ZQ_ZT();
            // Attaching first is required, because OpenAccessEnhancedReplaceFlags returns without
            // effect when no manager is present.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Pulls the flags from the manager just attached, so the accessors start consulting
            // it.
            result.OpenAccessEnhancedReplaceFlags();
            // Key values come from the identity, not from the manager, so ea and dx are set even
            // though the manager has not supplied them.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same construction without an identity, so ea and dx stay null until something
            // assigns them.
            CM_ZQ_ZT result = new CM_ZQ_ZT();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are pulled after the manager is attached, for the same reason as in the
            // overload that takes an identity.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
 #pragma warning restore 1591
        #endregion
    }
}
