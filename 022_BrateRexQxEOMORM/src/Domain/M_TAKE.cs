/*
 * Maps one row of the M_TAKE table onto an object whose fourteen columns live in private fields
 * and are reached through public properties. Each property forwards to a static get/set pair. That
 * pair either touches the private field directly or routes through the attached Telerik OpenAccess
 * StateManager, depending on OpenAccessEnhancedFlags and on whether the manager reports the slot
 * as loaded. The manager works in the other direction through numbered slots: ReplaceField writes
 * a field from the manager and ProvideField hands a field's value to it, both using the numbering
 * the static constructor registers. Instances the runtime creates get their manager first, then
 * their flags, then their key from a LongIdentity.
 */
namespace BrateRex.Qx.EOMORM.Domain{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Data.Common;


    
    /// <summary>
    /// Persistent entity for the M_TAKE table. The StateManager and flags fields are NonSerialized,
    /// so a deserialized copy starts detached with flags 0. From then on every accessor reads and
    /// writes its private field directly until a new manager is attached.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("M_TAKE")]
    public class M_TAKE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backs M_TAKE_ID and is slot 1. Its getter returns this field without consulting the
        /// manager. CopyKeyFieldsFromObjectId also writes it directly, bypassing the setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long pm;
        
        /// <summary>
        /// Backs S_OPERATOR, slot 10 in the registry and in both slot switches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pn;
        
        /// <summary>
        /// Backs S_DATE, slot 6; a nullable DateTime, so it is read through GetNullableField rather
        /// than GetStringField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? po;
        
        /// <summary>
        /// Backs S_NOTES, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pp;
        
        /// <summary>
        /// Backs S_BAN, slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pq;
        
        /// <summary>
        /// Backs R_DATE, slot 2; nullable DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? pr;
        
        /// <summary>
        /// Backs S_COAL, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ps;
        
        /// <summary>
        /// Backs S_DANS, slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pt;
        
        /// <summary>
        /// Backs S_HORIZON, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pu;
        
        /// <summary>
        /// Backs S_SHIP_NAME, slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pv;
        
        /// <summary>
        /// Backs S_SHIP_NO, slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pw;
        
        /// <summary>
        /// Backs S_NUM, slot 9; nullable decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? px;
        
        /// <summary>
        /// Backs S_TIME, slot 13; nullable decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? py;
        
        /// <summary>
        /// Backs C_TYPE and is slot 0. Slots follow the alphabetical order of the column names, not
        /// the order in which the fields are declared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pz;
        
        /// <summary>
        /// Leaves the manager null and the flags 0, so a newly constructed object reads and writes
        /// its fields directly. CreateInstance and both NewInstance overloads call this
        /// constructor.
        /// </summary>
        public M_TAKE()
        {
        }
        
        /// <summary>
        /// The only non-nullable column and the primary key, identified at runtime through a
        /// LongIdentity built from pm.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_TAKE_ID", IsPrimaryKey = true, Length = 12)]
        public long M_TAKE_ID
        {
            get
            {
                return OpenAccessEnhancedGetM_TAKE_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetM_TAKE_ID(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("S_OPERATOR", IsNullable = true, Length = 36)]
        public string S_OPERATOR
        {
            get
            {
                return OpenAccessEnhancedGetS_OPERATOR(this);
            }
            set
            {
                OpenAccessEnhancedSetS_OPERATOR(this, value);
            }
        }
        
        /// <summary>
        /// A null value here is stored as-is in po. The column attribute marks it nullable, so no
        /// default date is substituted.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("S_DATE", IsNullable = true)]
        public DateTime? S_DATE
        {
            get
            {
                return OpenAccessEnhancedGetS_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSetS_DATE(this, value);
            }
        }
        
        /// <summary>
        /// The only string column declared with Length 360; the other string columns declare 36.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("S_NOTES", IsNullable = true, Length = 360)]
        public string S_NOTES
        {
            get
            {
                return OpenAccessEnhancedGetS_NOTES(this);
            }
            set
            {
                OpenAccessEnhancedSetS_NOTES(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("S_BAN", IsNullable = true, Length = 36)]
        public string S_BAN
        {
            get
            {
                return OpenAccessEnhancedGetS_BAN(this);
            }
            set
            {
                OpenAccessEnhancedSetS_BAN(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("R_DATE", IsNullable = true)]
        public DateTime? R_DATE
        {
            get
            {
                return OpenAccessEnhancedGetR_DATE(this);
            }
            set
            {
                OpenAccessEnhancedSetR_DATE(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("S_COAL", IsNullable = true, Length = 36)]
        public string S_COAL
        {
            get
            {
                return OpenAccessEnhancedGetS_COAL(this);
            }
            set
            {
                OpenAccessEnhancedSetS_COAL(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("S_DANS", IsNullable = true, Length = 36)]
        public string S_DANS
        {
            get
            {
                return OpenAccessEnhancedGetS_DANS(this);
            }
            set
            {
                OpenAccessEnhancedSetS_DANS(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("S_HORIZON", IsNullable = true, Length = 36)]
        public string S_HORIZON
        {
            get
            {
                return OpenAccessEnhancedGetS_HORIZON(this);
            }
            set
            {
                OpenAccessEnhancedSetS_HORIZON(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("S_SHIP_NAME", IsNullable = true, Length = 36)]
        public string S_SHIP_NAME
        {
            get
            {
                return OpenAccessEnhancedGetS_SHIP_NAME(this);
            }
            set
            {
                OpenAccessEnhancedSetS_SHIP_NAME(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("S_SHIP_NO", IsNullable = true, Length = 36)]
        public string S_SHIP_NO
        {
            get
            {
                return OpenAccessEnhancedGetS_SHIP_NO(this);
            }
            set
            {
                OpenAccessEnhancedSetS_SHIP_NO(this, value);
            }
        }
        
        /// <summary>
        /// Stored as a nullable decimal. S_TIME uses the same type and the same nullable get/set
        /// path.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("S_NUM", IsNullable = true)]
        public decimal? S_NUM
        {
            get
            {
                return OpenAccessEnhancedGetS_NUM(this);
            }
            set
            {
                OpenAccessEnhancedSetS_NUM(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("S_TIME", IsNullable = true)]
        public decimal? S_TIME
        {
            get
            {
                return OpenAccessEnhancedGetS_TIME(this);
            }
            set
            {
                OpenAccessEnhancedSetS_TIME(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("C_TYPE", IsNullable = true, Length = 36)]
        public string C_TYPE
        {
            get
            {
                return OpenAccessEnhancedGetC_TYPE(this);
            }
            set
            {
                OpenAccessEnhancedSetC_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Null while the object is detached. Every accessor and status method checks it before
        /// use, so a detached object never calls into the manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when this
        /// is greater than 0, while setters do so whenever it is non-zero. For example, with a
        /// value of -1, reads come from the private field but writes go to the manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Added to every slot number and subtracted in the switches. It is never assigned in this
        /// class, so it stays 0, and the registered base type is null. For example, S_NOTES is slot
        /// 8 + 0 = 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Assigned 14 in the static constructor, matching the length of the registry array and the
        /// switch cases 0 through 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Returns false when no manager is attached; otherwise the manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Like IsPersistent: false when detached, otherwise answered by the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False when detached, even for an object just constructed with new; only a manager can
        /// report it as new.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed to the manager unchanged, with no check against this class's
        /// columns. A detached object reports every field as clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; deletion state exists only through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing, and raises nothing, when detached, so marking a field dirty on a detached
        /// object is lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must handle a missing persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance can still build an id
        /// from pm without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0. Only when the flags are positive and a manager is attached does it ask the
        /// manager whether slot 0 is loaded. If it is not loaded, the manager's GetStringField
        /// result is returned, with the current pz passed along. In every other case, including a
        /// loaded slot, pz is returned directly. The other nullable and string getters follow the
        /// same pattern with their own slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetC_TYPE(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (0 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.pz);
                    }
                }
            }
            return owner.pz;
        }
        
        /// <summary>
        /// With non-zero flags and an attached manager, the write goes only through SetStringField
        /// with slot 0 and the old and new values; pz itself is not assigned here. With zero flags
        /// or no manager, the value is stored straight into pz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetC_TYPE(M_TAKE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (0 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pz, value);
                    return;
                }
            }
            owner.pz = value;
        }
        
        /// <summary>
        /// Unlike every other getter, there is no flag or load check, so the key is always read
        /// from pm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGetM_TAKE_ID(M_TAKE owner)
        {
            return owner.pm;
        }
        
        /// <summary>
        /// Ignores the flags. Whenever a manager is attached, the write goes through SetField at
        /// slot 1, and pm is set here only when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetM_TAKE_ID(M_TAKE owner, long value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                manager.SetField(owner, (1 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pm, value);
                return;
            }
            owner.pm = value;
        }
        
        /// <summary>
        /// Slot 2. It uses GetNullableField&lt;DateTime&gt;, so a null R_DATE passes through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetR_DATE(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (2 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, field, owner.pr);
                    }
                }
            }
            return owner.pr;
        }
        
        /// <summary>
        /// Routes through SetNullableField at slot 2 when the flags are non-zero and a manager is
        /// attached; otherwise it writes pr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetR_DATE(M_TAKE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (2 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pr, value);
                    return;
                }
            }
            owner.pr = value;
        }
        
        /// <summary>
        /// Slot 3 reading pq, using the same flag and load checks as the C_TYPE getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetS_BAN(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (3 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.pq);
                    }
                }
            }
            return owner.pq;
        }
        
        /// <summary>
        /// Slot 3; writes pq only on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_BAN(M_TAKE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (3 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pq, value);
                    return;
                }
            }
            owner.pq = value;
        }
        
        /// <summary>
        /// Slot 4 reading ps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetS_COAL(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (4 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.ps);
                    }
                }
            }
            return owner.ps;
        }
        
        /// <summary>
        /// Slot 4; writes ps only on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_COAL(M_TAKE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (4 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.ps, value);
                    return;
                }
            }
            owner.ps = value;
        }
        
        /// <summary>
        /// Slot 5 reading pt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetS_DANS(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (5 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.pt);
                    }
                }
            }
            return owner.pt;
        }
        
        /// <summary>
        /// Slot 5; writes pt only on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_DANS(M_TAKE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (5 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pt, value);
                    return;
                }
            }
            owner.pt = value;
        }
        
        /// <summary>
        /// Slot 6. It uses the nullable DateTime read like R_DATE, but on po.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetS_DATE(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (6 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, field, owner.po);
                    }
                }
            }
            return owner.po;
        }
        
        /// <summary>
        /// Slot 6 via SetNullableField; otherwise it writes po.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_DATE(M_TAKE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (6 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.po, value);
                    return;
                }
            }
            owner.po = value;
        }
        
        /// <summary>
        /// Slot 7 reading pu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetS_HORIZON(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (7 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.pu);
                    }
                }
            }
            return owner.pu;
        }
        
        /// <summary>
        /// Slot 7; writes pu only on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_HORIZON(M_TAKE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (7 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pu, value);
                    return;
                }
            }
            owner.pu = value;
        }
        
        /// <summary>
        /// Slot 8 reading pp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetS_NOTES(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (8 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.pp);
                    }
                }
            }
            return owner.pp;
        }
        
        /// <summary>
        /// Slot 8; writes pp only on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_NOTES(M_TAKE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (8 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pp, value);
                    return;
                }
            }
            owner.pp = value;
        }
        
        /// <summary>
        /// Slot 9. It uses GetNullableField&lt;decimal&gt;, so a null S_NUM stays null rather than
        /// becoming 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetS_NUM(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (9 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<decimal>(owner, field, owner.px);
                    }
                }
            }
            return owner.px;
        }
        
        /// <summary>
        /// Slot 9 via SetNullableField; otherwise it writes px.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_NUM(M_TAKE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (9 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.px, value);
                    return;
                }
            }
            owner.px = value;
        }
        
        /// <summary>
        /// Slot 10 reading pn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetS_OPERATOR(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (10 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.pn);
                    }
                }
            }
            return owner.pn;
        }
        
        /// <summary>
        /// Slot 10; writes pn only on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_OPERATOR(M_TAKE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (10 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pn, value);
                    return;
                }
            }
            owner.pn = value;
        }
        
        /// <summary>
        /// Slot 11 reading pv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetS_SHIP_NAME(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (11 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.pv);
                    }
                }
            }
            return owner.pv;
        }
        
        /// <summary>
        /// Slot 11; writes pv only on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_SHIP_NAME(M_TAKE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (11 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pv, value);
                    return;
                }
            }
            owner.pv = value;
        }
        
        /// <summary>
        /// Slot 12 reading pw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetS_SHIP_NO(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (12 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetStringField(owner, field, owner.pw);
                    }
                }
            }
            return owner.pw;
        }
        
        /// <summary>
        /// Slot 12; writes pw only on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_SHIP_NO(M_TAKE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (12 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.pw, value);
                    return;
                }
            }
            owner.pw = value;
        }
        
        /// <summary>
        /// Slot 13, the last slot, reading py through GetNullableField&lt;decimal&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetS_TIME(M_TAKE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int field = (13 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, field) == false))
                    {
                        return manager.GetNullableField<decimal>(owner, field, owner.py);
                    }
                }
            }
            return owner.py;
        }
        
        /// <summary>
        /// Slot 13 via SetNullableField; otherwise it writes py.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetS_TIME(M_TAKE owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (13 + M_TAKE.OpenAccessEnhancedInheritedFieldCount), owner.py, value);
                    return;
                }
            }
            owner.py = value;
        }
        
        /// <summary>
        /// When a manager is already attached, that manager decides the replacement through
        /// ReplacingStateManager, so the new one is not simply assigned over it. Only a detached
        /// object takes the argument as-is. This method does not refresh the flags; NewInstance
        /// calls ReplaceFlags right after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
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
        /// Pulls one field's value from the manager into its private field, using the slot
        /// numbering from the static constructor. For example, fieldNumber 8 yields case 8 and
        /// stores ReplacingStringField's result in pp, the S_NOTES field. It requires an attached
        /// manager, because there is no null check here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns a global field number into this class's own
            // slot; with a count of 0 the two are equal.
            switch ((fieldNumber - M_TAKE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.pz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.pm = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 2:
                    this.pr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.pq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.ps = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.pt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.po = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 7:
                    this.pu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.pp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.px = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 10:
                    this.pn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.pv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.pw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.py = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                default:
                    // Reached for any slot outside 0 to 13, such as 14 or a negative number; no
                    // field is changed before the throw.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: it hands the current value of one private field to the
        /// manager under the same slot numbers. Keeping the two switches and the registry array in
        /// the same order is what keeps reads and writes on the same column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - M_TAKE.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pz);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this.pm);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.pr);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pq);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ps);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pt);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.po);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pu);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pp);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.px);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pn);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pv);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pw);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.py);
                    break;
                default:
                    // Any slot outside 0 to 13 throws before anything is provided to the manager.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// A detached object has nothing to prepare, so it returns without calling anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// The flags come entirely from the manager. When detached they keep their current value,
        /// which is 0 for a new or deserialized object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the fields in array order. Duplicates are replaced again, and an empty array
        /// does nothing. An invalid entry throws after the earlier entries have already been
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in order, stopping with an exception at the first invalid
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Passed to RegisterType as the factory delegate. The object it returns has no manager and
        /// flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new M_TAKE();
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers the fourteen slots, the key type
        /// and the factory with the persistence runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static M_TAKE()
        {
            M_TAKE.OpenAccessEnhancedSlotCount = 14;
            // Index i of this array is slot i. It must line up with the cases in ReplaceField and
            // ProvideField and with the numbers used in each accessor.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
            // Each entry finds its private field by name through reflection. If a field is renamed
            // without updating this string, GetField returns null for that entry.
            registryFieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pz", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"C_TYPE");
            // The only entry whose first boolean is true, and it is the one for pm, the M_TAKE_ID
            // key.
            registryFieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pm", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, @"M_TAKE_ID");
            registryFieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pr", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"R_DATE");
            registryFieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pq", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_BAN");
            registryFieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"ps", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_COAL");
            registryFieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_DANS");
            registryFieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"po", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_DATE");
            registryFieldInfoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pu", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_HORIZON");
            registryFieldInfoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pp", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_NOTES");
            registryFieldInfoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"px", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_NUM");
            registryFieldInfoArray[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pn", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_OPERATOR");
            registryFieldInfoArray[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pv", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_SHIP_NAME");
            registryFieldInfoArray[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"pw", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_SHIP_NO");
            registryFieldInfoArray[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(M_TAKE).GetField(@"py", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, @"S_TIME");
            // A null base type means no persistent parent class, consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type baseType = null;
            // The key is a single long identity, which is why the id methods below cast to or
            // build LongIdentity from pm.
            System.Type keyType = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(M_TAKE), keyType, registryFieldInfoArray, baseType, M_TAKE.OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Returns 14 + 0 = 14, the same count as OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (14 + M_TAKE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever id is passed. Copying the key out to an existing id object is
        /// not supported for this single-field key; NewObjectIdInstance builds a new id instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to LongIdentity, so any other IObjectId type raises InvalidCastException. A
        /// null id casts without error but fails when getKey is called. The key goes straight into
        /// pm, bypassing the setter and the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.LongIdentity oid = ((global::Telerik.OpenAccess.RT.OID.LongIdentity)(id));
            this.pm = oid.getKey();
        }
        
        /// <summary>
        /// Builds the id from the current pm. For example, a row whose M_TAKE_ID is 42 gets a
        /// LongIdentity for M_TAKE with key 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_TAKE), this.pm);
        }
        
        /// <summary>
        /// Builds the id from its text form; how the string is parsed is left to LongIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(M_TAKE), idString);
        }
        
        /// <summary>
        /// Creates a managed copy keyed by the given id. The manager must be attached before
        /// ReplaceFlags, because ReplaceFlags does nothing while the manager is null. The key is
        /// copied last and directly into pm, so setting it raises no manager write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            M_TAKE instance = new M_TAKE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so pm stays at its default of 0 until the
        /// manager or a setter changes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            M_TAKE instance = new M_TAKE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
