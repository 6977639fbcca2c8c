/*
 * Defines a persisted record for the OPS_LK_CMD_DATE table, keyed by the triple CMD_CODE, DT_TYPE
 * and DT_VALUE, and hooks it into the Telerik OpenAccess runtime. Each public property calls a
 * static get or set accessor. While no state manager is attached, or the flags field is zero,
 * these accessors read and write the private fields directly. Otherwise they route through the
 * state manager by a slot number. The same slot numbering, 0 to 12 in alphabetical field order,
 * must agree across the accessors, the ReplaceField and ProvideField switches, and the field table
 * registered in the static constructor. The NewInstance methods attach a state manager, then load
 * flags, then optionally copy key values from an object id, in that order.
 */
using System;

namespace BrateRex.Qx.TM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// Maps to table OPS_LK_CMD_DATE. Three columns are marked IsPrimaryKey: CMD_CODE, DT_TYPE and
    /// DT_VALUE, so one row is identified by all three together, and the object id built below
    /// carries them in that order.
    /// </summary>
    [global::System.Serializable()]
    [Telerik.OpenAccess.TableAttribute(@"OPS_LK_CMD_DATE")]
    public class OPS_LK_CMD_DATE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing fields hold the column values; they are hidden from the debugger, so inspect the
        /// public properties instead. Each field's position in the alphabetical list (aheadDays = 0
        /// through sendType = 12) is its slot number everywhere in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> aheadDays;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> beginDate;
        
        /// <summary>
        /// Slot 2, first part of the composite key; unlike non-key fields, its getter never
        /// consults the state manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cmdCode;
        
        /// <summary>
        /// Slot 3, second key part; a plain int, so a fresh instance holds 0 until set or copied
        /// from an object id.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int dtType;
        
        /// <summary>
        /// Slot 4, third key part; like dtType it defaults to 0 when no id is copied in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int dtValue;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> endDate;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> isRemind;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> lastIssu;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lkDateId;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> remindHours;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> remindPlanTimes;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> sendHours;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> sendType;
        
        /// <summary>
        /// Offset added to every slot number to form the field number the state manager sees; no
        /// code in this class assigns it, so with its default of zero slot 12 maps to field number
        /// 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached; every OpenAccessEnhanced query method checks it first
        /// and falls back to false, null or the plain field. Marked NonSerialized, so a
        /// deserialized copy arrives with no state manager.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Read by the property accessors to decide whether to involve the state manager. It is
        /// only set from the state manager in OpenAccessEnhancedReplaceFlags, and being
        /// NonSerialized it is 0 after deserialization, which sends all access to the plain fields.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 13 in the static constructor, the same count as the registered field table and
        /// OpenAccessEnhancedGetManagedFieldCount; all three must change together if a column is
        /// added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Slot 12. The nullable int allows a NULL column value to round-trip as null rather than
        /// 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SEND_TYPE", IsNullable=true, Length=22)]
        public System.Nullable<int> SEND_TYPE
        {
            get
            {
                return OpenAccessEnhancedGetSEND_TYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetSEND_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11; nullable like the other non-key int columns, so absence is null, not zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SEND_HOURS", IsNullable=true, Length=22)]
        public System.Nullable<int> SEND_HOURS
        {
            get
            {
                return OpenAccessEnhancedGetSEND_HOURS(this);
            }
            set
            {
                OpenAccessEnhancedSetSEND_HOURS(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10; get and set follow the same flag and load checks as every non-key column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"REMIND_PLAN_TIMES", IsNullable=true, Length=22)]
        public System.Nullable<int> REMIND_PLAN_TIMES
        {
            get
            {
                return OpenAccessEnhancedGetREMIND_PLAN_TIMES(this);
            }
            set
            {
                OpenAccessEnhancedSetREMIND_PLAN_TIMES(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9; stored as nullable int and read through the load check in
        /// OpenAccessEnhancedGetREMIND_HOURS.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"REMIND_HOURS", IsNullable=true, Length=22)]
        public System.Nullable<int> REMIND_HOURS
        {
            get
            {
                return OpenAccessEnhancedGetREMIND_HOURS(this);
            }
            set
            {
                OpenAccessEnhancedSetREMIND_HOURS(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8; a string column up to 50 characters, read and written through the state
        /// manager's string-specific calls rather than the nullable ones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LK_DATE_ID", IsNullable=true, Length=50)]
        public string LK_DATE_ID
        {
            get
            {
                return OpenAccessEnhancedGetLK_DATE_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetLK_DATE_ID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7; nullable DateTime, handled through GetNullableField and SetNullableField typed
        /// for DateTime.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LAST_ISSU", IsNullable=true)]
        public System.Nullable<System.DateTime> LAST_ISSU
        {
            get
            {
                return OpenAccessEnhancedGetLAST_ISSU(this);
            }
            set
            {
                OpenAccessEnhancedSetLAST_ISSU(this, value);
            }
        }
        
        /// <summary>
        /// Slot 6; a nullable int, so callers must handle null as well as any integer the column
        /// holds.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"IS_REMIND", IsNullable=true, Length=22)]
        public System.Nullable<int> IS_REMIND
        {
            get
            {
                return OpenAccessEnhancedGetIS_REMIND(this);
            }
            set
            {
                OpenAccessEnhancedSetIS_REMIND(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5; nullable DateTime, same routing as BEGIN_DATE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"END_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> END_DATE
        {
            get
            {
                return OpenAccessEnhancedGetEND_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSetEND_DATE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 4 and third key part. The getter returns the field with no load check; NewInstance
        /// with an id fills it from the object id before the instance is handed out.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DT_VALUE", IsPrimaryKey=true, Length=22)]
        public int DT_VALUE
        {
            get
            {
                return OpenAccessEnhancedGetDT_VALUE(this);
            }
            set
            {
                OpenAccessEnhancedSetDT_VALUE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 3 and second key part; the setter notifies the state manager whenever one is
        /// attached, regardless of the flags value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DT_TYPE", IsPrimaryKey=true, Length=22)]
        public int DT_TYPE
        {
            get
            {
                return OpenAccessEnhancedGetDT_TYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetDT_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2 and first key part, up to 20 characters; it is element 0 of the object id, so its
        /// order in the id must stay first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CMD_CODE", IsPrimaryKey=true, Length=20)]
        public string CMD_CODE
        {
            get
            {
                return OpenAccessEnhancedGetCMD_CODE(this);
            }
            set
            {
                OpenAccessEnhancedSetCMD_CODE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 1; nullable DateTime read through the load check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"BEGIN_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> BEGIN_DATE
        {
            get
            {
                return OpenAccessEnhancedGetBEGIN_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSetBEGIN_DATE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0; nullable int, the first entry in the registered field table.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"AHEAD_DAYS", IsNullable=true, Length=22)]
        public System.Nullable<int> AHEAD_DAYS
        {
            get
            {
                return OpenAccessEnhancedGetAHEAD_DAYS(this);
            }
            set
            {
                OpenAccessEnhancedSetAHEAD_DAYS(this, value);
            }
        }
        
        /// <summary>
        /// Default constructor. Used by the OpenAccess framework.
        /// </summary>
        public OPS_LK_CMD_DATE()
        {
        }
        
        /// <summary>
        /// Reports false for a detached object, so a fresh instance from the default constructor is
        /// never persistent until a state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Without a state manager the answer is false; otherwise the state manager decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false when detached even though a detached object has never been stored, so
        /// callers cannot use this to detect unsaved new objects outside a state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed straight to the state manager; when detached, every name, valid
        /// or not, yields false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; deletion state exists only while a state manager tracks the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// A detached object silently ignores the request, so marking a field dirty has no effect
        /// before attachment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached; callers must check for null before using the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached; once attached, the state manager supplies the id that
        /// OpenAccessEnhancedNewObjectIdInstance would otherwise build from the key fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Static so the property getter and the runtime share one access path. The result depends
        /// on three checks: flags positive, state manager present, field not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetAHEAD_DAYS(OPS_LK_CMD_DATE owner)
        {
            // Only a strictly positive flags value enables the lookup; 0 or any negative value
            // skips straight to the stored field.
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The state manager identifies fields by number, not name; slot 0 plus the
                    // inherited offset, which is 0 here, gives field number 0.
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field is served from aheadDays directly, avoiding a state manager
                    // call on each repeated read.
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The current field value is passed along with the index, and whatever the
                        // state manager returns is what the caller sees.
                        return stateManager.GetNullableField<int>(owner, index, owner.aheadDays);
                    }
                }
            }
            // Reached when detached, when flags are not positive, or when the field is already
            // loaded.
            return owner.aheadDays;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetAHEAD_DAYS(OPS_LK_CMD_DATE owner, System.Nullable<int> value)
        {
            // The setter tests flags != 0 while the getter tests 0 < flags, so a negative flags
            // value routes writes through the state manager but reads straight from the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the old value and the new one are handed over; the field itself is not
                    // assigned on this path, so the stored value is left to the state manager.
                    stateManager.SetNullableField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.aheadDays, value);
                    return;
                }
            }
            // Detached or zero-flag path: the value is simply stored, with no change tracking.
            owner.aheadDays = value;
        }
        
        /// <summary>
        /// Same pattern as AHEAD_DAYS with slot 1; example: flags 1, manager attached, slot
        /// unloaded, so the call goes to GetNullableField with index 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetBEGIN_DATE(OPS_LK_CMD_DATE owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.beginDate);
                    }
                }
            }
            return owner.beginDate;
        }
        
        /// <summary>
        /// Slot 1 write; with flags 0 the new date lands in beginDate directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBEGIN_DATE(OPS_LK_CMD_DATE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.beginDate, value);
                    return;
                }
            }
            owner.beginDate = value;
        }
        
        /// <summary>
        /// Key getter with no flags or load check; the value is whatever was last stored or copied
        /// from an object id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCMD_CODE(OPS_LK_CMD_DATE owner)
        {
            return owner.cmdCode;
        }
        
        /// <summary>
        /// Unlike non-key setters there is no flags test: any attached state manager receives the
        /// change through SetStringField at slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCMD_CODE(OPS_LK_CMD_DATE owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.cmdCode, value);
                return;
            }
            owner.cmdCode = value;
        }
        
        /// <summary>
        /// Returns dtType as stored; 0 on an instance created without an id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetDT_TYPE(OPS_LK_CMD_DATE owner)
        {
            return owner.dtType;
        }
        
        /// <summary>
        /// Any attached state manager is told of the change at slot 3; detached objects just store
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDT_TYPE(OPS_LK_CMD_DATE owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.dtType, value);
                return;
            }
            owner.dtType = value;
        }
        
        /// <summary>
        /// Plain read of the third key part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetDT_VALUE(OPS_LK_CMD_DATE owner)
        {
            return owner.dtValue;
        }
        
        /// <summary>
        /// Slot 4; same routing as the other key setters, driven only by whether a state manager
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDT_VALUE(OPS_LK_CMD_DATE owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.dtValue, value);
                return;
            }
            owner.dtValue = value;
        }
        
        /// <summary>
        /// Slot 5 read with the standard positive-flags and load check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEND_DATE(OPS_LK_CMD_DATE owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.endDate);
                    }
                }
            }
            return owner.endDate;
        }
        
        /// <summary>
        /// Slot 5 write; non-zero flags plus a manager send it through SetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEND_DATE(OPS_LK_CMD_DATE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.endDate, value);
                    return;
                }
            }
            owner.endDate = value;
        }
        
        /// <summary>
        /// Slot 6 read; a null return can mean either a NULL column or an unset field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetIS_REMIND(OPS_LK_CMD_DATE owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, index, owner.isRemind);
                    }
                }
            }
            return owner.isRemind;
        }
        
        /// <summary>
        /// Slot 6 write, routed like the other nullable ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_REMIND(OPS_LK_CMD_DATE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.isRemind, value);
                    return;
                }
            }
            owner.isRemind = value;
        }
        
        /// <summary>
        /// Slot 7 read, typed as DateTime for GetNullableField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetLAST_ISSU(OPS_LK_CMD_DATE owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.lastIssu);
                    }
                }
            }
            return owner.lastIssu;
        }
        
        /// <summary>
        /// Slot 7 write; old and new dates both go to the state manager when one is in play.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLAST_ISSU(OPS_LK_CMD_DATE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.lastIssu, value);
                    return;
                }
            }
            owner.lastIssu = value;
        }
        
        /// <summary>
        /// Slot 8 read uses GetStringField, since strings are reference types and are not wrapped
        /// in Nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLK_DATE_ID(OPS_LK_CMD_DATE owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.lkDateId);
                    }
                }
            }
            return owner.lkDateId;
        }
        
        /// <summary>
        /// Slot 8 write; unlike the key string CMD_CODE, this one also requires non-zero flags
        /// before involving the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLK_DATE_ID(OPS_LK_CMD_DATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.lkDateId, value);
                    return;
                }
            }
            owner.lkDateId = value;
        }
        
        /// <summary>
        /// Slot 9 read with the usual three checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetREMIND_HOURS(OPS_LK_CMD_DATE owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, index, owner.remindHours);
                    }
                }
            }
            return owner.remindHours;
        }
        
        /// <summary>
        /// Slot 9 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREMIND_HOURS(OPS_LK_CMD_DATE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.remindHours, value);
                    return;
                }
            }
            owner.remindHours = value;
        }
        
        /// <summary>
        /// Slot 10 read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetREMIND_PLAN_TIMES(OPS_LK_CMD_DATE owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, index, owner.remindPlanTimes);
                    }
                }
            }
            return owner.remindPlanTimes;
        }
        
        /// <summary>
        /// Slot 10 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetREMIND_PLAN_TIMES(OPS_LK_CMD_DATE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.remindPlanTimes, value);
                    return;
                }
            }
            owner.remindPlanTimes = value;
        }
        
        /// <summary>
        /// Slot 11 read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetSEND_HOURS(OPS_LK_CMD_DATE owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, index, owner.sendHours);
                    }
                }
            }
            return owner.sendHours;
        }
        
        /// <summary>
        /// Slot 11 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSEND_HOURS(OPS_LK_CMD_DATE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.sendHours, value);
                    return;
                }
            }
            owner.sendHours = value;
        }
        
        /// <summary>
        /// Slot 12 read, the last slot; 12 plus the offset must match case 12 in the replace and
        /// provide switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetSEND_TYPE(OPS_LK_CMD_DATE owner)
        {
            if ((0 < owner.OpenAccessEnhancedFlags))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, index, owner.sendType);
                    }
                }
            }
            return owner.sendType;
        }
        
        /// <summary>
        /// Slot 12 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetSEND_TYPE(OPS_LK_CMD_DATE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.sendType, value);
                    return;
                }
            }
            owner.sendType = value;
        }
        
        /// <summary>
        /// When a manager is already attached, it is asked via ReplacingStateManager what to store,
        /// so the outgoing manager decides the result; only a detached object takes the new manager
        /// as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Assigns one backing field from the state manager by field number. It needs an attached
        /// state manager; without one the call throws NullReferenceException. The field is written
        /// directly, bypassing the property setters, so no change notification is raised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited offset turns the field number back into this class's slot;
            // with offset 0, field number 7 selects lastIssu.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.aheadDays = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.beginDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.cmdCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.dtType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.dtValue = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.endDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 6:
                    this.isRemind = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.lastIssu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 8:
                    this.lkDateId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.remindHours = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.remindPlanTimes = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 11:
                    this.sendHours = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 12:
                    this.sendType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 12, for example 13 or -1, ends here; the message is a
                    // fixed string and does not include the number passed in.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one field
        /// to the state manager. It too needs an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot mapping as the replace switch; both must list the fields in the
            // same order.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aheadDays);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.beginDate);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmdCode);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.dtType);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.dtValue);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.endDate);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.isRemind);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lastIssu);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lkDateId);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.remindHours);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.remindPlanTimes);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sendHours);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sendType);
                    break;
                default:
                    // Reached for slots outside 0 to 12, as in the replace switch.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing when detached, so serializing an untracked object involves no state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes flags from the state manager; a detached object keeps whatever flags it
        /// already had, 0 for a new or deserialized one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Processes the numbers in array order; an empty array does nothing, a null array throws,
        /// and an invalid number throws after the earlier fields have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same ordering and failure behaviour as OpenAccessEnhancedReplaceFields, but pushing
        /// values out to the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; it returns a bare, detached
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OPS_LK_CMD_DATE();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static OPS_LK_CMD_DATE()
        {
            OpenAccessEnhancedSlotCount = 13;
            // Array index equals slot number; the names passed to GetField must match the private
            // field names exactly, or GetField returns null for that entry.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("aheadDays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AHEAD_DAYS");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("beginDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BEGIN_DATE");
            // Only the three key fields (indexes 2, 3, 4) pass true as the first flag and false as
            // the second; all ten others pass false then true.
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("cmdCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "CMD_CODE");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("dtType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "DT_TYPE");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("dtValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "DT_VALUE");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("endDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "END_DATE");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("isRemind", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_REMIND");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("lastIssu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LAST_ISSU");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("lkDateId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LK_DATE_ID");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("remindHours", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REMIND_HOURS");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("remindPlanTimes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REMIND_PLAN_TIMES");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("sendHours", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SEND_HOURS");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_LK_CMD_DATE).GetField("sendType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SEND_TYPE");
            // No base type is passed, and the object id type is ObjectId, matching the casts in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type baseType = null;
            System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_LK_CMD_DATE), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 13 own fields plus the inherited count; with an offset of 0 the result is 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (13 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// Expects an ObjectId whose elements 0, 1 and 2 are a string, an int and an int; another
        /// IObjectId type, or differently typed elements, makes the casts throw
        /// InvalidCastException. The fields are assigned directly, with no state manager
        /// notification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.ObjectId oid = ((global::Telerik.OpenAccess.ObjectId)(id));
            cmdCode = ((string)(oid[0]));
            dtType = ((int)(oid[1]));
            dtValue = ((int)(oid[2]));
        }
        
        /// <summary>
        /// Builds a composite id from the current key fields in the order cmdCode, dtType, dtValue;
        /// for example, an instance with code "X", type 1 and value 5 gives the elements X, 1, 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.ObjectId(typeof(OPS_LK_CMD_DATE), new object[] {
                        this.cmdCode,
                        this.dtType,
                        this.dtValue});
        }
        
        /// <summary>
        /// Parses an id from its string form for this type; the parsing itself is done by ObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(OPS_LK_CMD_DATE));
        }
        
        /// <summary>
        /// The order matters: the state manager is attached first so that
        /// OpenAccessEnhancedReplaceFlags has something to read, and only then are the key fields
        /// filled from the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            OPS_LK_CMD_DATE instance = new OPS_LK_CMD_DATE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but with no id, so cmdCode stays null and dtType and dtValue
        /// stay 0 until set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OPS_LK_CMD_DATE instance = new OPS_LK_CMD_DATE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
