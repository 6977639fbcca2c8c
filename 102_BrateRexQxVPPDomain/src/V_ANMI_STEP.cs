/*
 * Maps one row of table V_ANMI_STEP to an object keyed by the string column S_ID, and lets the
 * OpenAccess runtime track it. Each public property forwards to a static get/set pair. That pair
 * uses the backing field directly, or hands the read or write to an attached StateManager together
 * with the field's slot number, depending on the flags. The static constructor registers the
 * nineteen backing fields in slot order with PersistentClassesRegistry. The runtime later moves
 * values in and out through ReplaceField and ProvideField using those same slot numbers. Tracked
 * instances are built by attaching the manager, then reading flags, then copying the key.
 */
namespace BrateRex.Qx.VPP.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    /// <summary>
    ///Represents a persistent entity.
    ///</summary>
    [Telerik.OpenAccess.TableAttribute("V_ANMI_STEP")]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    public class V_ANMI_STEP : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
    {
        
        /// <summary>
        /// Backing store for A_ID at local slot 0, the first entry in every slot table below. Code
        /// in this class that writes _a_ID directly skips the state manager's load and change
        /// handling, which only the static accessors invoke.
        /// </summary>
        private string _a_ID;
        /// <summary>
        /// The quoted column name, not the property name, is the string the slot 0 registry entry
        /// in the static constructor refers to.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("A_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=20)]
        [Telerik.OpenAccess.StorageAttribute("_a_ID")]
        public virtual string A_ID
        {
            get
            {
                // Through the static accessor, a managed instance may get the value from its state
                // manager when the slot is not loaded yet; a detached instance just returns _a_ID.
                return OpenAccessEnhancedGet_a_ID(this);
            }
            set
            {
                // When a manager is attached and flags are non-zero, this hands the value to the
                // manager and does not assign _a_ID during this call.
                OpenAccessEnhancedSet_a_ID(this, value);
            }
        }
        
        /// <summary>
        /// Primary-key store at local slot 10. Its getter skips the flags and state-manager checks
        /// that every other getter makes. It is also the value read and written when converting to
        /// and from a StringIdentity object id.
        /// </summary>
        private string _s_ID;
        /// <summary>
        /// The only column marked IsPrimaryKey and the only one without IsNullable=true. The
        /// StringIdentity key type registered in the static constructor matches this single string
        /// column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("S_ID", IsPrimaryKey=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, Length=20)]
        [Telerik.OpenAccess.StorageAttribute("_s_ID")]
        public virtual string S_ID
        {
            get
            {
                // Always reads _s_ID as it stands in memory, even on a managed instance, so the
                // key is never fetched through the state manager.
                return OpenAccessEnhancedGet_s_ID(this);
            }
            set
            {
                // Unlike the other setters, this path ignores OpenAccessEnhancedFlags: any
                // attached manager receives the change to slot 10, even while flags are 0.
                OpenAccessEnhancedSet_s_ID(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for S_NAME at local slot 13, the NVarChar column of length 200. Slot
        /// numbers follow the alphabetical order of the field names, not the order the properties
        /// are declared in.
        /// </summary>
        private string _s_NAME;
        [Telerik.OpenAccess.ColumnAttribute("S_NAME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=200)]
        [Telerik.OpenAccess.StorageAttribute("_s_NAME")]
        public virtual string S_NAME
        {
            get
            {
                return OpenAccessEnhancedGet_s_NAME(this);
            }
            set
            {
                OpenAccessEnhancedSet_s_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for S_EQNAME at local slot 9, NVarChar of length 50, the shortest of the
        /// NVarChar name columns here.
        /// </summary>
        private string _s_EQNAME;
        [Telerik.OpenAccess.ColumnAttribute("S_EQNAME", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=50)]
        [Telerik.OpenAccess.StorageAttribute("_s_EQNAME")]
        public virtual string S_EQNAME
        {
            get
            {
                return OpenAccessEnhancedGet_s_EQNAME(this);
            }
            set
            {
                OpenAccessEnhancedSet_s_EQNAME(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for S_IMG at local slot 11, a VarChar of length 300 like S_IMG_BJ.
        /// </summary>
        private string _s_IMG;
        [Telerik.OpenAccess.ColumnAttribute("S_IMG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=300)]
        [Telerik.OpenAccess.StorageAttribute("_s_IMG")]
        public virtual string S_IMG
        {
            get
            {
                return OpenAccessEnhancedGet_s_IMG(this);
            }
            set
            {
                OpenAccessEnhancedSet_s_IMG(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for S_IMG_BJ at local slot 12. It sorts right after _s_IMG, so the two
        /// image fields hold adjacent slots 11 and 12.
        /// </summary>
        private string _s_IMG_BJ;
        [Telerik.OpenAccess.ColumnAttribute("S_IMG_BJ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.VarChar, IsNullable=true, Length=300)]
        [Telerik.OpenAccess.StorageAttribute("_s_IMG_BJ")]
        public virtual string S_IMG_BJ
        {
            get
            {
                return OpenAccessEnhancedGet_s_IMG_BJ(this);
            }
            set
            {
                OpenAccessEnhancedSet_s_IMG_BJ(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for S_ORDER at local slot 14. Because it is decimal?, a row with no
        /// S_ORDER reads as null rather than 0, so callers sorting or comparing by it must handle
        /// null.
        /// </summary>
        private System.Nullable<decimal> _s_ORDER;
        /// <summary>
        /// Every decimal column here is declared with Length 10 and Scale 4, so four digits after
        /// the decimal point are kept in the column definition.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("S_ORDER", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_s_ORDER")]
        public virtual System.Nullable<decimal> S_ORDER
        {
            get
            {
                return OpenAccessEnhancedGet_s_ORDER(this);
            }
            set
            {
                OpenAccessEnhancedSet_s_ORDER(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for S_DIRECTION at local slot 8. It is held as free text in an NVarChar of
        /// length 20; nothing here restricts it to a fixed set of values.
        /// </summary>
        private string _s_DIRECTION;
        [Telerik.OpenAccess.ColumnAttribute("S_DIRECTION", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=20)]
        [Telerik.OpenAccess.StorageAttribute("_s_DIRECTION")]
        public virtual string S_DIRECTION
        {
            get
            {
                return OpenAccessEnhancedGet_s_DIRECTION(this);
            }
            set
            {
                OpenAccessEnhancedSet_s_DIRECTION(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for X at local slot 15. It is nullable like the other coordinate fields,
        /// so an unset X is null, not 0.
        /// </summary>
        private System.Nullable<decimal> _x;
        [Telerik.OpenAccess.ColumnAttribute("X", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_x")]
        public virtual System.Nullable<decimal> X
        {
            get
            {
                return OpenAccessEnhancedGet_x(this);
            }
            set
            {
                OpenAccessEnhancedSet_x(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for Y at local slot 16.
        /// </summary>
        private System.Nullable<decimal> _y;
        [Telerik.OpenAccess.ColumnAttribute("Y", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_y")]
        public virtual System.Nullable<decimal> Y
        {
            get
            {
                return OpenAccessEnhancedGet_y(this);
            }
            set
            {
                OpenAccessEnhancedSet_y(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for Z at local slot 17.
        /// </summary>
        private System.Nullable<decimal> _z;
        [Telerik.OpenAccess.ColumnAttribute("Z", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_z")]
        public virtual System.Nullable<decimal> Z
        {
            get
            {
                return OpenAccessEnhancedGet_z(this);
            }
            set
            {
                OpenAccessEnhancedSet_z(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for RX at local slot 4. The names _rX, _rY and _rZ sort before _s_DESC, so
        /// they take slots 4 to 6.
        /// </summary>
        private System.Nullable<decimal> _rX;
        [Telerik.OpenAccess.ColumnAttribute("RX", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_rX")]
        public virtual System.Nullable<decimal> RX
        {
            get
            {
                return OpenAccessEnhancedGet_rX(this);
            }
            set
            {
                OpenAccessEnhancedSet_rX(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for RY at local slot 5.
        /// </summary>
        private System.Nullable<decimal> _rY;
        [Telerik.OpenAccess.ColumnAttribute("RY", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_rY")]
        public virtual System.Nullable<decimal> RY
        {
            get
            {
                return OpenAccessEnhancedGet_rY(this);
            }
            set
            {
                OpenAccessEnhancedSet_rY(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for RZ at local slot 6.
        /// </summary>
        private System.Nullable<decimal> _rZ;
        [Telerik.OpenAccess.ColumnAttribute("RZ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_rZ")]
        public virtual System.Nullable<decimal> RZ
        {
            get
            {
                return OpenAccessEnhancedGet_rZ(this);
            }
            set
            {
                OpenAccessEnhancedSet_rZ(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for ZOOM at local slot 18, the last slot. That is why
        /// OpenAccessEnhancedSlotCount is 18 + 1 = 19.
        /// </summary>
        private System.Nullable<decimal> _zOOM;
        [Telerik.OpenAccess.ColumnAttribute("ZOOM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_zOOM")]
        public virtual System.Nullable<decimal> ZOOM
        {
            get
            {
                return OpenAccessEnhancedGet_zOOM(this);
            }
            set
            {
                OpenAccessEnhancedSet_zOOM(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for S_DESC at local slot 7, NVarChar of length 300.
        /// </summary>
        private string _s_DESC;
        [Telerik.OpenAccess.ColumnAttribute("S_DESC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.NVarChar, IsNullable=true, Length=300)]
        [Telerik.OpenAccess.StorageAttribute("_s_DESC")]
        public virtual string S_DESC
        {
            get
            {
                return OpenAccessEnhancedGet_s_DESC(this);
            }
            set
            {
                OpenAccessEnhancedSet_s_DESC(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for OFFSETX at local slot 1. Although the offset properties are declared
        /// last, their field names sort right after _a_ID, giving them slots 1 to 3.
        /// </summary>
        private System.Nullable<decimal> _offsetX;
        [Telerik.OpenAccess.ColumnAttribute("OFFSETX", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_offsetX")]
        public virtual System.Nullable<decimal> OFFSETX
        {
            get
            {
                return OpenAccessEnhancedGet_offsetX(this);
            }
            set
            {
                OpenAccessEnhancedSet_offsetX(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for OFFSETY at local slot 2.
        /// </summary>
        private System.Nullable<decimal> _offsetY;
        [Telerik.OpenAccess.ColumnAttribute("OFFSETY", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_offsetY")]
        public virtual System.Nullable<decimal> OFFSETY
        {
            get
            {
                return OpenAccessEnhancedGet_offsetY(this);
            }
            set
            {
                OpenAccessEnhancedSet_offsetY(this, value);
            }
        }
        
        /// <summary>
        /// Backing store for OFFSETZ at local slot 3.
        /// </summary>
        private System.Nullable<decimal> _offsetZ;
        [Telerik.OpenAccess.ColumnAttribute("OFFSETZ", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=4)]
        [Telerik.OpenAccess.StorageAttribute("_offsetZ")]
        public virtual System.Nullable<decimal> OFFSETZ
        {
            get
            {
                return OpenAccessEnhancedGet_offsetZ(this);
            }
            set
            {
                OpenAccessEnhancedSet_offsetZ(this, value);
            }
        }

        /// <summary>
        /// Leaves every string and decimal? field null, the state manager null and the flags 0. The
        /// new object starts detached, and every accessor reads and writes the fields directly
        /// until a manager is attached.
        /// </summary>
        public V_ANMI_STEP()
        {
        }
        #region OpenAccess
        #pragma warning disable 1591

        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
        /// the default 0. For example, S_NAME's local slot 13 is then also its absolute field
        /// number 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. Null means detached, and the
        /// accessors and queries below then fall back to plain field access or to false or null.
        /// Being NonSerialized, it is null on a deserialized copy.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when it is greater than 0, but setters do so whenever it is non-zero. A
        /// negative value therefore routes writes, but not reads, through the manager. It is
        /// NonSerialized, so it is 0 after deserialization.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// This and the other status queries below return false on a detached object instead of
        /// throwing, because each checks for a null manager before asking it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsPersistent(this); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsTransactional(this); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsNew(this); }
        /// <summary>
        /// Takes a field name string rather than a slot number, unlike the accessors, which address
        /// fields by slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDirty(this, fieldName); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() { return OpenAccessEnhancedStateManager != null && OpenAccessEnhancedStateManager.IsDeleted(this); }
        /// <summary>
        /// On a detached object this does nothing, so no error signals that the mark was dropped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) { if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); }
        /// <summary>
        /// Returns null when no state manager is attached; callers must handle that before using
        /// the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.GetPersistenceManager(this) : null; }
        /// <summary>
        /// Returns null for a detached object. OpenAccessEnhancedNewObjectIdInstance builds an id
        /// from _s_ID without needing a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() { return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.GetObjectId(this) : null; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_a_ID(V_ANMI_STEP owner)
        {
            // Flags of 0 or below skip the manager entirely. That is the case for a freshly
            // constructed object, so its reads cost only a field access.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The absolute slot is the local 0 plus the inherited count of 0, giving 0. It
                    // must agree with case 0 in ReplaceField and ProvideField and with the first
                    // registry entry.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot is delegated. The current _a_ID is passed along, and
                    // whatever the manager returns becomes the result. A loaded slot falls through
                    // to the field.
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._a_ID);
                }
            }
            // Reached when detached, when flags are 0 or below, or when the slot is already
            // loaded.
            return owner._a_ID;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_a_ID(V_ANMI_STEP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes both the current field and the new value. The return skips the local
                    // assignment, so _a_ID changes here only if the manager writes it back, for
                    // example through OpenAccessEnhancedReplaceField.
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._a_ID, value);
                    return;
                }
            }
            // Reached when detached or when flags are 0: a plain assignment with no state-manager
            // involvement.
            owner._a_ID = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_offsetX(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 1: OFFSETX is declared last among the properties, but the slot
                    // follows the registry order, where _offsetX sorts second.
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // Nullable decimals use the generic GetNullableField<decimal> in place of the
                    // string variant, with the same loaded check and fallback.
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._offsetX);
                }
            }
            return owner._offsetX;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_offsetX(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The same slot 1 as the getter. Changing one index without the other would
                    // make reads and writes address different fields.
                    sm.SetNullableField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._offsetX, value);
                    return;
                }
            }
            owner._offsetX = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_offsetY(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 2; with an inherited count of 0, this is absolute field number 2.
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._offsetY);
                }
            }
            return owner._offsetY;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_offsetY(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Writes go to slot 2, matching case 2 in ReplaceField.
                    sm.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._offsetY, value);
                    return;
                }
            }
            owner._offsetY = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_offsetZ(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 3, the last of the three offset fields.
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._offsetZ);
                }
            }
            return owner._offsetZ;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_offsetZ(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._offsetZ, value);
                    return;
                }
            }
            owner._offsetZ = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_rX(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 4, the first of the rotation-style fields _rX, _rY and _rZ.
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._rX);
                }
            }
            return owner._rX;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rX(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._rX, value);
                    return;
                }
            }
            owner._rX = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_rY(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 5.
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._rY);
                }
            }
            return owner._rY;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rY(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._rY, value);
                    return;
                }
            }
            owner._rY = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_rZ(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 6.
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._rZ);
                }
            }
            return owner._rZ;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rZ(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._rZ, value);
                    return;
                }
            }
            owner._rZ = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_DESC(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 7. _s_DESC sorts first among the _s_ fields because "D" comes
                    // before "I", "E", "N" and "O".
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    // String fields use GetStringField. The in-memory value is handed over so the
                    // manager can return it unchanged if it has nothing newer.
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._s_DESC);
                }
            }
            return owner._s_DESC;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_DESC(V_ANMI_STEP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._s_DESC, value);
                    return;
                }
            }
            owner._s_DESC = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_DIRECTION(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 8. _s_DIRECTION sorts after _s_DESC because "E" precedes "I".
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._s_DIRECTION);
                }
            }
            return owner._s_DIRECTION;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_DIRECTION(V_ANMI_STEP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._s_DIRECTION, value);
                    return;
                }
            }
            owner._s_DIRECTION = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_EQNAME(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 9.
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._s_EQNAME);
                }
            }
            return owner._s_EQNAME;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_EQNAME(V_ANMI_STEP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._s_EQNAME, value);
                    return;
                }
            }
            owner._s_EQNAME = value;
        }
        /// <summary>
        /// No flags or loaded check: the key is read from the field as is.
        /// NewInstance(stateManager, id) and the private constructor fill it from the object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_ID(V_ANMI_STEP owner) { return owner._s_ID; }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_ID(V_ANMI_STEP owner, string value)
        {
            // There is no flags test before this lookup, so the key change reaches any attached
            // manager regardless of the flags.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 10 is the only key slot, matching the one registry entry whose first two
                // booleans are true and false.
                sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._s_ID, value);
                return;
            }
            // A detached object stores the key directly; an id built afterwards by
            // OpenAccessEnhancedNewObjectIdInstance uses this value.
            owner._s_ID = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_IMG(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 11. _s_ID at slot 10 sorts before _s_IMG because "D" precedes
                    // "M".
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._s_IMG);
                }
            }
            return owner._s_IMG;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_IMG(V_ANMI_STEP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._s_IMG, value);
                    return;
                }
            }
            owner._s_IMG = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_IMG_BJ(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 12.
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._s_IMG_BJ);
                }
            }
            return owner._s_IMG_BJ;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_IMG_BJ(V_ANMI_STEP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._s_IMG_BJ, value);
                    return;
                }
            }
            owner._s_IMG_BJ = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_NAME(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 13.
                    int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetStringField(owner, index, owner._s_NAME);
                }
            }
            return owner._s_NAME;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_NAME(V_ANMI_STEP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._s_NAME, value);
                    return;
                }
            }
            owner._s_NAME = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_s_ORDER(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 14, the last of the _s_ fields.
                    int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._s_ORDER);
                }
            }
            return owner._s_ORDER;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_ORDER(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._s_ORDER, value);
                    return;
                }
            }
            owner._s_ORDER = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_x(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 15. The lowercase single-letter names _x, _y and _z sort after
                    // every underscore-plus-letter name before them.
                    int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._x);
                }
            }
            return owner._x;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_x(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._x, value);
                    return;
                }
            }
            owner._x = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_y(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 16.
                    int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._y);
                }
            }
            return owner._y;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_y(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._y, value);
                    return;
                }
            }
            owner._y = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_z(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 17.
                    int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._z);
                }
            }
            return owner._z;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_z(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._z, value);
                    return;
                }
            }
            owner._z = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_zOOM(V_ANMI_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 18, the highest valid slot. Any larger number reaching the switch
                    // statements falls into their default case.
                    int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) return sm.GetNullableField<decimal>(owner, index, owner._zOOM);
                }
            }
            return owner._zOOM;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_zOOM(V_ANMI_STEP owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._zOOM, value);
                    return;
                }
            }
            owner._zOOM = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // If a manager is already attached, that manager is asked via ReplacingStateManager
            // which manager to keep, and its answer is stored. Otherwise the new one is taken
            // directly, which is how NewInstance attaches the first manager.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps an absolute field number back to a local slot.
            // With the count at 0, field number 5 selects case 5 and loads _rY.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // _a_ID
                    // Dereferences the manager without a null check, so calling this on a detached
                    // object throws NullReferenceException. The assignment bypasses the setter, so
                    // no SetStringField call follows.
                    _a_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1: // _offsetX
                    // Nullable decimals are pulled with ReplacingNullableField<decimal>, mirroring
                    // GetNullableField in the getters.
                    _offsetX = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 2: // _offsetY
                    _offsetY = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 3: // _offsetZ
                    _offsetZ = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 4: // _rX
                    _rX = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 5: // _rY
                    _rY = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 6: // _rZ
                    _rZ = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 7: // _s_DESC
                    _s_DESC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8: // _s_DIRECTION
                    _s_DIRECTION = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9: // _s_EQNAME
                    _s_EQNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10: // _s_ID
                    // The key can also be replaced by the manager here, the one path besides
                    // CopyKeyFieldsFromObjectId that writes _s_ID without its setter.
                    _s_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11: // _s_IMG
                    _s_IMG = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12: // _s_IMG_BJ
                    _s_IMG_BJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13: // _s_NAME
                    _s_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14: // _s_ORDER
                    _s_ORDER = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 15: // _x
                    _x = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 16: // _y
                    _y = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 17: // _z
                    _z = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 18: // _zOOM
                    _zOOM = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 18 after the offset, such as 19 or a negative value,
                    // ends here with MemberAccessException, and the field is left unchanged.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The mirror of ReplaceField: it uses the same slot mapping but pushes the current
            // field value to the manager instead of pulling one in.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // _a_ID
                    // The field is read directly rather than through the getter, so providing an
                    // unloaded slot triggers no load and sends whatever is in memory, possibly
                    // null.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _a_ID);
                    break;
                case 1: // _offsetX
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _offsetX);
                    break;
                case 2: // _offsetY
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _offsetY);
                    break;
                case 3: // _offsetZ
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _offsetZ);
                    break;
                case 4: // _rX
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _rX);
                    break;
                case 5: // _rY
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _rY);
                    break;
                case 6: // _rZ
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _rZ);
                    break;
                case 7: // _s_DESC
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_DESC);
                    break;
                case 8: // _s_DIRECTION
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_DIRECTION);
                    break;
                case 9: // _s_EQNAME
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_EQNAME);
                    break;
                case 10: // _s_ID
                    // The key is provided like any other field, even though its getter never
                    // consults the manager.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_ID);
                    break;
                case 11: // _s_IMG
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_IMG);
                    break;
                case 12: // _s_IMG_BJ
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_IMG_BJ);
                    break;
                case 13: // _s_NAME
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_NAME);
                    break;
                case 14: // _s_ORDER
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _s_ORDER);
                    break;
                case 15: // _x
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _x);
                    break;
                case 16: // _y
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _y);
                    break;
                case 17: // _z
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _z);
                    break;
                case 18: // _zOOM
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, _zOOM);
                    break;
                default:
                    // Numbers outside 0 to 18 after the offset throw MemberAccessException, and
                    // nothing is sent to the manager.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets an attached manager run its PreSerialize step on this object; detached objects
            // skip it. The state manager and flags fields are not serialized either way.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Needs the manager to be attached first, since the flags come from it. With no
            // manager the flags keep their current value, 0 on a new object.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes numbers in array order. An invalid number throws partway, leaving the
            // earlier slots replaced and the later ones untouched. A null array throws
            // NullReferenceException, and an empty array does nothing.
            for (int loopCount = 0; loopCount < fieldNumbers.Length; loopCount++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[loopCount]);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as ReplaceFields: an invalid slot stops the loop
            // after the earlier slots have already been provided.
            for (int loopCount = 0; loopCount < fieldNumbers.Length; loopCount++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[loopCount]);
            }
        }
        /// <summary>
        /// Runs the public constructor first, so every field starts null, then sets only _s_ID. The
        /// id must be a StringIdentity by the time it reaches the copy method, or the cast there
        /// throws InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private V_ANMI_STEP(Telerik.OpenAccess.RT.PersistentClassesRegistry.LightObjectIdentity id) : this() { OpenAccessEnhancedCopyKeyFieldsFromObjectId(id); }
        /// <summary>
        /// Factory handed to RegisterType. It returns a detached instance with no key and no
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() { return new V_ANMI_STEP(); }
        /// <summary>
        /// Must equal the number of registry entries and the highest switch case plus one (18 + 1 =
        /// 19). Adding a persistent field means updating this count, the registry array, both
        /// switch statements and the accessor indexes together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 19;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static V_ANMI_STEP()
        {
            // Array position is the slot number, so this order must match the index constants in
            // the accessors and the cases in ReplaceField and ProvideField. For example, the
            // eleventh entry, _s_ID, is slot 10. Fields are found by reflection as non-public
            // instance fields, so renaming one without updating its string makes GetField return
            // null. Only the _s_ID entry passes true, false as the first two booleans; the other
            // eighteen pass false, true.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldinfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_a_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "A_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_offsetX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OFFSETX"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_offsetY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OFFSETY"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_offsetZ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OFFSETZ"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_rX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RX"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_rY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RY"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_rZ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RZ"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_s_DESC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_DESC"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_s_DIRECTION", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_DIRECTION"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_s_EQNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_EQNAME"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_s_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "S_ID"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_s_IMG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_IMG"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_s_IMG_BJ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_IMG_BJ"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_s_NAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_NAME"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_s_ORDER", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_ORDER"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_x", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "X"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_y", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Y"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_z", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Z"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ANMI_STEP).GetField("_zOOM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZOOM")
            };
            // StringIdentity matches the single string key S_ID. It is also the type that
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts incoming ids to.
            Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Type stateManager = null;
            // As a static constructor, this runs once per application domain before the first
            // instance is created or a static member is used, so registration precedes any
            // persistence call on the type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_ANMI_STEP), idType, fieldinfos, stateManager, OpenAccessEnhancedCreateInstance);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() { return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws. With a single-field StringIdentity, an id is built from _s_ID by
            // OpenAccessEnhancedNewObjectIdInstance rather than copied into an existing id object.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The explicit cast throws InvalidCastException for any other IObjectId type. A null
            // id passes the cast, then throws NullReferenceException on the getKey call below.
            Telerik.OpenAccess.RT.OID.StringIdentity id_X = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // A direct field write that bypasses the setter, so no attached manager is told about
            // this key assignment.
            this._s_ID = id_X.getKey();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() { return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_ANMI_STEP), this._s_ID); }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) { return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(V_ANMI_STEP), idString); }
            
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Starts from the public constructor, so every field is null until the manager or the
            // id fills it.
            V_ANMI_STEP result = new V_ANMI_STEP();
            // The manager must be attached before the flags are read. Reversing these two lines
            // would leave the flags unchanged, because ReplaceFlags does nothing without a
            // manager.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last. It is a direct field write, so it does not depend on the
            // flags set just above.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same attach-then-flags order as the overload above, but no key is copied, so _s_ID
            // stays null until set or replaced.
            V_ANMI_STEP result = new V_ANMI_STEP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
#pragma warning restore 1591
        #endregion
    }
}
