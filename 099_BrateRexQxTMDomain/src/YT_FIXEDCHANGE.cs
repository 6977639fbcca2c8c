/*
 * Maps rows of the YT_FIXEDCHANGE table onto a Telerik OpenAccess persistence-capable entity. It
 * has fourteen column properties and one reference property tied to the FC_TM_ID column. Each
 * public property forwards to a static get/set pair. That pair uses its private backing field
 * directly while the object is detached, and hands the read or write to the attached state manager
 * once the flags allow it. Every persisted field has a fixed slot number from 0 to 14, and the
 * accessors, ReplaceField, ProvideField and the field table built in the static constructor must
 * all use the same numbering. The runtime attaches a manager through NewInstance or
 * ReplaceStateManager, sets the flags with ReplaceFlags, then moves values in and out by slot
 * number, and the string key in gci is exchanged as a StringIdentity.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Binary-serializable, but the state manager and flags are marked NonSerialized, so a
    /// deserialized copy starts detached with flags 0 and its properties read and write the plain
    /// backing fields.
    /// </summary>
    [Serializable()]
    [Table("YT_FIXEDCHANGE")]
    public class YT_FIXEDCHANGE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// gci backs FC_ID_ID, the primary key, in slot 1; the object-id methods below read and
        /// write it directly without going through the manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gci;

        /// <summary>
        /// gcj backs FC_TM_ID in slot 9; the same column is the shared field of the _LU_US_DE
        /// association.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gcj;

        /// <summary>
        /// gck backs FC_RE_DT in slot 7; being a nullable DateTime, a null column value stays null
        /// here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? gck;

        /// <summary>
        /// gcl backs FC_CT_EN in slot 0, the widest string column at length 2000.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gcl;

        /// <summary>
        /// gcm backs FC_XG_YJ in slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gcm;

        /// <summary>
        /// gcn backs FC_YU_DZ in slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gcn;

        /// <summary>
        /// gco backs FC_XG_DZ in slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gco;

        /// <summary>
        /// gcp backs FC_QK_A in slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gcp;

        /// <summary>
        /// gcq backs FC_QK_B in slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gcq;

        /// <summary>
        /// gcr backs FC_QK_C in slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gcr;

        /// <summary>
        /// gcs backs FC_QK_D in slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gcs;

        /// <summary>
        /// gct backs FC_RE_RK in slot 8.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gct;

        /// <summary>
        /// gcu backs FC_US_ID in slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string gcu;

        /// <summary>
        /// gcv backs FC_RA_DT in slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? gcv;

        /// <summary>
        /// gcw holds the associated object in slot 14, the only slot moved through the object-field
        /// calls of the state manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.LU_US_DE gcw;
#pragma warning disable 414
        /// <summary>
        /// Offset added to every slot number before talking to the manager and subtracted again in
        /// the switches; the class has no persistent base class, so it is 0 and slot numbers equal
        /// field numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
#pragma warning restore 414

        /// <summary>
        /// Null while the object is detached; the query methods and accessors check it for null and
        /// fall back to plain field access, while ReplaceField and ProvideField expect it to be
        /// set.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

        /// <summary>
        /// Changed only by ReplaceFlags from the manager; getters consult the manager only when
        /// this is above 0, setters whenever it is not 0, so a negative value routes writes but not
        /// reads through the manager.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;

#pragma warning disable 414
        /// <summary>
        /// Equals the 15 entries of the registered field table and the count returned by
        /// OpenAccessEnhancedGetManagedFieldCount; adding or removing a persisted field means
        /// changing all three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 15;
#pragma warning restore 414

        /// <summary>
        /// Non-nullable primary key of length 80; its getter never consults the manager, so it
        /// returns whatever gci currently holds.
        /// </summary>
        [Column("FC_ID_ID", IsNullable = false, Length = 80, IsPrimaryKey = true)]
        public string FC_ID_ID
        {
            get { return OpenAccessEnhancedGetFC_ID_ID(this); }
            set { OpenAccessEnhancedSetFC_ID_ID(this, value); }
        }

        /// <summary>
        /// Nullable string of length 40; this column also carries the _LU_US_DE association through
        /// its ForeignKeyAssociation.
        /// </summary>
        [Column("FC_TM_ID", IsNullable = true, Length = 40)]
        public string FC_TM_ID
        {
            get { return OpenAccessEnhancedGetFC_TM_ID(this); }
            set { OpenAccessEnhancedSetFC_TM_ID(this, value); }
        }

        /// <summary>
        /// Nullable date column; null maps straight to a null DateTime? in gck.
        /// </summary>
        [Column("FC_RE_DT", IsNullable = true)]
        public DateTime? FC_RE_DT
        {
            get { return OpenAccessEnhancedGetFC_RE_DT(this); }
            set { OpenAccessEnhancedSetFC_RE_DT(this, value); }
        }

        /// <summary>
        /// Nullable string column of length 2000, stored in slot 0.
        /// </summary>
        [Column("FC_CT_EN", IsNullable = true, Length = 2000)]
        public string FC_CT_EN
        {
            get { return OpenAccessEnhancedGetFC_CT_EN(this); }
            set { OpenAccessEnhancedSetFC_CT_EN(this, value); }
        }

        /// <summary>
        /// Nullable string column of length 1600, stored in gcm at slot 12.
        /// </summary>
        [Column("FC_XG_YJ", IsNullable = true, Length = 1600)]
        public string FC_XG_YJ
        {
            get { return OpenAccessEnhancedGetFC_XG_YJ(this); }
            set { OpenAccessEnhancedSetFC_XG_YJ(this, value); }
        }

        /// <summary>
        /// Nullable string column of length 200, stored in gcn at slot 13.
        /// </summary>
        [Column("FC_YU_DZ", IsNullable = true, Length = 200)]
        public string FC_YU_DZ
        {
            get { return OpenAccessEnhancedGetFC_YU_DZ(this); }
            set { OpenAccessEnhancedSetFC_YU_DZ(this, value); }
        }

        /// <summary>
        /// Nullable string column of length 200, stored in gco at slot 11.
        /// </summary>
        [Column("FC_XG_DZ", IsNullable = true, Length = 200)]
        public string FC_XG_DZ
        {
            get { return OpenAccessEnhancedGetFC_XG_DZ(this); }
            set { OpenAccessEnhancedSetFC_XG_DZ(this, value); }
        }

        /// <summary>
        /// FC_QK_A through FC_QK_D are four nullable string columns of length 200, kept in gcp,
        /// gcq, gcr and gcs at slots 2 to 5 in that order.
        /// </summary>
        [Column("FC_QK_A", IsNullable = true, Length = 200)]
        public string FC_QK_A
        {
            get { return OpenAccessEnhancedGetFC_QK_A(this); }
            set { OpenAccessEnhancedSetFC_QK_A(this, value); }
        }

        [Column("FC_QK_B", IsNullable = true, Length = 200)]
        public string FC_QK_B
        {
            get { return OpenAccessEnhancedGetFC_QK_B(this); }
            set { OpenAccessEnhancedSetFC_QK_B(this, value); }
        }

        [Column("FC_QK_C", IsNullable = true, Length = 200)]
        public string FC_QK_C
        {
            get { return OpenAccessEnhancedGetFC_QK_C(this); }
            set { OpenAccessEnhancedSetFC_QK_C(this, value); }
        }

        [Column("FC_QK_D", IsNullable = true, Length = 200)]
        public string FC_QK_D
        {
            get { return OpenAccessEnhancedGetFC_QK_D(this); }
            set { OpenAccessEnhancedSetFC_QK_D(this, value); }
        }

        /// <summary>
        /// Nullable string column of length 1600, stored in gct at slot 8.
        /// </summary>
        [Column("FC_RE_RK", IsNullable = true, Length = 1600)]
        public string FC_RE_RK
        {
            get { return OpenAccessEnhancedGetFC_RE_RK(this); }
            set { OpenAccessEnhancedSetFC_RE_RK(this, value); }
        }

        /// <summary>
        /// Nullable string column of length 40, stored in gcu at slot 10.
        /// </summary>
        [Column("FC_US_ID", IsNullable = true, Length = 40)]
        public string FC_US_ID
        {
            get { return OpenAccessEnhancedGetFC_US_ID(this); }
            set { OpenAccessEnhancedSetFC_US_ID(this, value); }
        }

        /// <summary>
        /// Nullable date column stored in gcv at slot 6, which comes before FC_RE_DT because slots
        /// follow the alphabetical order of the property names, not their declaration order.
        /// </summary>
        [Column("FC_RA_DT", IsNullable = true)]
        public DateTime? FC_RA_DT
        {
            get { return OpenAccessEnhancedGetFC_RA_DT(this); }
            set { OpenAccessEnhancedSetFC_RA_DT(this, value); }
        }

        /// <summary>
        /// The reference has no Column of its own: it shares FC_TM_ID, matched against DE_CODE on
        /// the target, and is registered under the property name _LU_US_DE in slot 14.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields = "FC_TM_ID" , TargetFields = "DE_CODE")]
        public BrateRex.Qx.Public.Organization.LU_US_DE _LU_US_DE
        {
            get { return OpenAccessEnhancedGet_LU_US_DE(this); }
            set { OpenAccessEnhancedSet_LU_US_DE(this, value); }
        }

        /// <summary>
        /// Leaves every field at its default, with no manager and flags 0; the registry factory and
        /// both NewInstance overloads build objects through it.
        /// </summary>
        public YT_FIXEDCHANGE()
        {

        }

        /// <summary>
        /// Returns false for any detached object; otherwise the attached manager answers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false while detached; otherwise the manager reports whether the object takes
        /// part in a transaction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A freshly constructed object with no manager reports false here, even though it has
        /// never been stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name rather than a slot number; while detached the answer is false
        /// whatever name is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing at all while detached, so a change made to a detached object is not
        /// recorded through this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached, so callers must handle a null manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached; once attached, the manager supplies the identity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path shared by the lazy string properties: with positive flags, an attached manager
        /// and slot 0 not yet loaded, the manager supplies the value and receives the current gcl;
        /// in every other case gcl is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_CT_EN(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 0 plus an inherited count of 0 gives field number 0, the same number
                    // ReplaceField and ProvideField map to gcl.
                    int fieldNo = 0 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gcl);
                }
            }
            return owner.gcl;
        }

        /// <summary>
        /// Write path shared by the string properties: with nonzero flags and an attached manager
        /// the manager receives the old and new values, otherwise gcl is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_CT_EN(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Returns right after handing the write to the manager, so gcl itself is not
                    // assigned on this path.
                    sm.SetStringField(owner, 0 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcl, value); return;
                }
            }
            owner.gcl = value;
        }

        /// <summary>
        /// No flags or manager check: the key is always read straight from gci.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_ID_ID(YT_FIXEDCHANGE owner)
        {
            return owner.gci;
        }

        /// <summary>
        /// Unlike the other setters there is no flags test, so any attached manager receives the
        /// key write in slot 1, even while the flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_ID_ID(YT_FIXEDCHANGE owner, string value)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gci, value); return;
                }
            }
            owner.gci = value;
        }

        /// <summary>
        /// Lazy read of slot 2 into gcp, following the same flags, manager and loaded checks as
        /// FC_CT_EN.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_QK_A(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 2 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gcp);
                }
            }
            return owner.gcp;
        }

        /// <summary>
        /// Write of slot 2: with nonzero flags and a manager the old gcp and the new value go to
        /// the manager; otherwise gcp is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_QK_A(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcp, value); return;
                }
            }
            owner.gcp = value;
        }

        /// <summary>
        /// Lazy read of slot 3 backed by gcq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_QK_B(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 3 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gcq);
                }
            }
            return owner.gcq;
        }

        /// <summary>
        /// Write of slot 3 backed by gcq; while detached it is a plain assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_QK_B(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcq, value); return;
                }
            }
            owner.gcq = value;
        }

        /// <summary>
        /// Lazy read of slot 4 backed by gcr; for example, ReplaceField(4) later fills the same
        /// gcr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_QK_C(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 4 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gcr);
                }
            }
            return owner.gcr;
        }

        /// <summary>
        /// Write of slot 4 backed by gcr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_QK_C(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcr, value); return;
                }
            }
            owner.gcr = value;
        }

        /// <summary>
        /// Lazy read of slot 5 backed by gcs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_QK_D(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 5 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gcs);
                }
            }
            return owner.gcs;
        }

        /// <summary>
        /// Write of slot 5 backed by gcs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_QK_D(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcs, value); return;
                }
            }
            owner.gcs = value;
        }

        /// <summary>
        /// Same read pattern, but through the nullable-field call so a DateTime? can come back as
        /// null; slot 6, backed by gcv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetFC_RA_DT(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 6 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gcv);
                }
            }
            return owner.gcv;
        }

        /// <summary>
        /// Nullable write of slot 6 backed by gcv; the old value passed to the manager may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_RA_DT(YT_FIXEDCHANGE owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 6 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcv, value); return;
                }
            }
            owner.gcv = value;
        }

        /// <summary>
        /// Nullable lazy read of slot 7 backed by gck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetFC_RE_DT(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 7 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField(owner, fieldNo, owner.gck);
                }
            }
            return owner.gck;
        }

        /// <summary>
        /// Nullable write of slot 7 backed by gck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_RE_DT(YT_FIXEDCHANGE owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 7 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gck, value); return;
                }
            }
            owner.gck = value;
        }

        /// <summary>
        /// Lazy read of slot 8 backed by gct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_RE_RK(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 8 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gct);
                }
            }
            return owner.gct;
        }

        /// <summary>
        /// Write of slot 8 backed by gct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_RE_RK(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gct, value); return;
                }
            }
            owner.gct = value;
        }

        /// <summary>
        /// Lazy read of slot 9 backed by gcj, the column the association also uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_TM_ID(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 9 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gcj);
                }
            }
            return owner.gcj;
        }

        /// <summary>
        /// Write of slot 9 backed by gcj; only the string field is passed on here, and gcw is not
        /// touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_TM_ID(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcj, value); return;
                }
            }
            owner.gcj = value;
        }

        /// <summary>
        /// Lazy read of slot 10 backed by gcu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_US_ID(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 10 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gcu);
                }
            }
            return owner.gcu;
        }

        /// <summary>
        /// Write of slot 10 backed by gcu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_US_ID(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcu, value); return;
                }
            }
            owner.gcu = value;
        }

        /// <summary>
        /// Lazy read of slot 11 backed by gco.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_XG_DZ(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 11 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gco);
                }
            }
            return owner.gco;
        }

        /// <summary>
        /// Write of slot 11 backed by gco.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_XG_DZ(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gco, value); return;
                }
            }
            owner.gco = value;
        }

        /// <summary>
        /// Lazy read of slot 12 backed by gcm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_XG_YJ(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 12 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gcm);
                }
            }
            return owner.gcm;
        }

        /// <summary>
        /// Write of slot 12 backed by gcm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_XG_YJ(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcm, value); return;
                }
            }
            owner.gcm = value;
        }

        /// <summary>
        /// Lazy read of slot 13 backed by gcn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetFC_YU_DZ(YT_FIXEDCHANGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 13 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner.gcn);
                }
            }
            return owner.gcn;
        }

        /// <summary>
        /// Write of slot 13 backed by gcn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetFC_YU_DZ(YT_FIXEDCHANGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 13 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcn, value); return;
                }
            }
            owner.gcn = value;
        }

        /// <summary>
        /// Reads the reference without any flags test: whenever a manager is attached and slot 14
        /// is not loaded, the manager supplies the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Organization.LU_US_DE OpenAccessEnhancedGet_LU_US_DE(YT_FIXEDCHANGE owner)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 14 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return (BrateRex.Qx.Public.Organization.LU_US_DE)sm.GetObjectField(owner, fieldNo, owner.gcw);
                }
            }
            return owner.gcw;
        }

        /// <summary>
        /// Writes the reference without a flags test: any attached manager receives the old and new
        /// objects, and only a detached object assigns gcw directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LU_US_DE(YT_FIXEDCHANGE owner, BrateRex.Qx.Public.Organization.LU_US_DE value)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetObjectField(owner, 14 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount, owner.gcw, value); return;
                }
            }
            owner.gcw = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager that every other member consults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager decides what replaces it through
            // ReplacingStateManager; the argument is assigned directly only on the first attach.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Callback the manager uses to push a value into one slot; the field is written directly,
        /// bypassing the setters, so nothing is reported back to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count of 0 leaves the slot number itself; for example,
            // fieldNumber 6 selects case 6 and fills gcv through the nullable DateTime call.
            switch (fieldNumber - YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // No null check on the manager here: calling this while detached throws
                    // NullReferenceException.
                    gcl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    gci = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    gcp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    gcq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    gcr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    gcs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    // Slots 6 and 7 are the two nullable date fields and use the generic nullable
                    // replacement rather than the string one.
                    gcv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 7:
                    gck = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 8:
                    gct = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    gcj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    gcu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    gco = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    gcm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    gcn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    // The manager's object is cast to LU_US_DE, so an object of another type
                    // throws InvalidCastException.
                    gcw = (BrateRex.Qx.Public.Organization.LU_US_DE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    // Reached for any number outside 0 to 14 once the offset is removed, for
                    // example 15 or a negative number.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current raw value of one slot to the manager, using
        /// the same slot-to-field mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The case numbers must match ReplaceField and the field table, or the manager would
            // receive another slot's value.
            switch (fieldNumber - YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gcl);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gci);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gcp);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gcq);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gcr);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gcs);
                    break;
                case 6:
                    // The nullable dates go out through the generic nullable call, so null values
                    // are passed as they are.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, gcv);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, gck);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gct);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gcj);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gcu);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gco);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gcm);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gcn);
                    break;
                case 14:
                    // Provides gcw as held; this does not trigger a lazy load, because the getter
                    // is not used.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, gcw);
                    break;
                default:
                    // Thrown for a number outside 0 to 14; provision stops here.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the manager prepare the object before it is serialized; this is a no-op while
        /// detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which then gates the lazy reads
        /// and tracked writes; while detached the flags keep their current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces slots in array order; an empty array does nothing and a null array throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // An invalid number throws partway through, leaving the slots before it already
                // replaced.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides slots in array order, with the same empty, null and invalid-number behaviour as
        /// ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory given to the registry so the runtime can create blank instances without
        /// reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new YT_FIXEDCHANGE();
        }

        /// <summary>
        /// Runs once, before the type is first used, and registers the persistent layout; the array
        /// index of each entry is its slot number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static YT_FIXEDCHANGE()
        {
            // Fifteen entries, one per slot, matching OpenAccessEnhancedSlotCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            // Fields are found by name through reflection, so renaming a backing field without
            // changing this string makes GetField return null for that entry.
            OpenAccessFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcl", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_CT_EN");
            // The key entry is the only one whose first flag is true and second flag false; it
            // pairs gci with FC_ID_ID.
            OpenAccessFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gci", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "FC_ID_ID");
            OpenAccessFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcp", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_QK_A");
            OpenAccessFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcq", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_QK_B");
            OpenAccessFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_QK_C");
            OpenAccessFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcs", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_QK_D");
            OpenAccessFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcv", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_RA_DT");
            OpenAccessFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gck", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_RE_DT");
            OpenAccessFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gct", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_RE_RK");
            OpenAccessFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcj", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_TM_ID");
            OpenAccessFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcu", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_US_ID");
            OpenAccessFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gco", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_XG_DZ");
            OpenAccessFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcm", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_XG_YJ");
            OpenAccessFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcn", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FC_YU_DZ");
            // The association entry has all three flags false and uses the property name instead
            // of a column name.
            OpenAccessFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_FIXEDCHANGE).GetField("gcw", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "_LU_US_DE");
            // No separate key class is given; the single string key is carried by StringIdentity,
            // matching the key methods below.
            Type keyType = null;
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Hands the type, its identity type, the slot table and the factory to the registry in
            // one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_FIXEDCHANGE), identityType, OpenAccessFieldInfos, keyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(YT_FIXEDCHANGE.OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 15 slots plus an inherited count of 0 gives 15.
            return 15 + YT_FIXEDCHANGE.OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws: with a single-field StringIdentity the key is read from the identity
            // object, never copied into it.
            throw (new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {

            // An identity of another type throws InvalidCastException, and a null id passes the
            // cast but throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity stringKeyVariable = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes gci directly rather than through the setter, so the manager is not told about
            // this assignment.
            gci = stringKeyVariable.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from gci as currently held, without the manager; a null gci
            // gives an identity with a null key.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_FIXEDCHANGE), gci);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from the given string alone, with no check that such an object
            // exists.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_FIXEDCHANGE), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {

            // Order matters here: the manager is attached before ReplaceFlags so the flags can be
            // fetched, and the key is copied last from the given id.
            YT_FIXEDCHANGE instance = new YT_FIXEDCHANGE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but copies no key, so gci stays null until the manager or a
        /// setter fills it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {

            // With a null manager, ReplaceStateManager leaves the object detached and ReplaceFlags
            // returns at once, so the flags stay 0.
            YT_FIXEDCHANGE instance = new YT_FIXEDCHANGE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
