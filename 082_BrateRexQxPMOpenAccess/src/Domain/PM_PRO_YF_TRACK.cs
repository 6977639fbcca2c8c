/*
 * Maps one row of the PM_PRO_YF_TRACK table onto an object whose public properties pass every read
 * and write to static accessor pairs. Each accessor either uses its private backing field directly
 * or goes through an attached Telerik OpenAccess StateManager, so the runtime can fetch values
 * that are not yet loaded and record changes. Each backing field has a fixed slot number from 0 to
 * 15, shared by the accessors, by the replace and provide switches through which the manager
 * pushes values in or pulls them out, and by the registry array built in the static constructor.
 * The attached manager and the flags value it hands out decide which path each accessor takes.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// 预付追踪表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_PRO_YF_TRACK")]
    public class PM_PRO_YF_TRACK : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backs PPYT_ID in slot 9. Declaration order differs from slot order: slots follow the
        /// index of each entry in the static constructor's registry array, so match fields by slot,
        /// not by position here. gxv is also the value copied from and into StringIdentity object
        /// ids.
        /// </summary>
        private string gxv;
        /// <summary>
        /// Backs PPYT_LXRID in slot 10.
        /// </summary>
        private string gxw;
        /// <summary>
        /// Backs PPYT_LXRNAME in slot 11.
        /// </summary>
        private string gxx;
        /// <summary>
        /// Backs PPYT_MD in slot 12.
        /// </summary>
        private string gxy;
        /// <summary>
        /// Backs PPYT_FS in slot 3.
        /// </summary>
        private string gxz;
        /// <summary>
        /// Backs PPYT_WT in slot 15; null means the column holds no date.
        /// </summary>
        private Nullable<DateTime> gya;
        /// <summary>
        /// Backs PPYT_GT in slot 8; null means the column holds no date.
        /// </summary>
        private Nullable<DateTime> gyb;
        /// <summary>
        /// Backs PPYT_GJR in slot 4.
        /// </summary>
        private string gyc;
        /// <summary>
        /// Backs PPYT_GJRNAME in slot 7.
        /// </summary>
        private string gyd;
        /// <summary>
        /// Backs PPYT_PID in slot 14, the column the FI_PROJECT_BUDGET association names as its
        /// shared field.
        /// </summary>
        private string gye;
        /// <summary>
        /// Backs PPYT_NR in slot 13.
        /// </summary>
        private string gyf;
        /// <summary>
        /// Backs PPYT_BZ in slot 1.
        /// </summary>
        private string gyg;
        /// <summary>
        /// Backs PPYT_GJRDEP in slot 5.
        /// </summary>
        private string gyh;
        /// <summary>
        /// Backs PPYT_GJRDEPNAME in slot 6.
        /// </summary>
        private string gyi;
        /// <summary>
        /// Backs PPYT_COMPANYID in slot 2.
        /// </summary>
        private string gyj;
        /// <summary>
        /// Holds the FI_PROJECT_BUDGET reference in slot 0. Its accessors check only whether a
        /// manager is attached and ignore the flags value.
        /// </summary>
        private FI_PROJECT_BUDGET gyk;

        /// <summary>
        /// Offset added to every local slot to form the field number the state manager sees.
        /// Nothing in this class assigns this private static readonly field, so it keeps its
        /// default of 0. Slot 3 is therefore field number 3, and each "offset + n &gt;= 0" guard
        /// below holds for every n used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The attached state manager, or null for an instance the runtime does not control. While
        /// it is null, every state query below returns false or null and every accessor uses its
        /// plain field. It is NonSerialized, so a copy made by formatter serialization arrives
        /// detached.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Value that ReplaceFlags takes from the manager; 0 until then. String and date getters
        /// consult the manager only when it is above 0, and their setters whenever it is non-zero.
        /// At 0 those properties use their fields directly. It is not serialized, so a deserialized
        /// copy starts again at 0.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 16 in the static constructor. That is the number of registry entries and of cases
        /// in the replace and provide switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// ID
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_ID", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string PPYT_ID
        {
            // Reads gxv through gzd, which never consults the manager, so reading the key never
            // triggers a load.
            get
            {
                return gzd(this);
            }

            // gze passes the new key to any attached manager as slot 9, whatever the flags hold.
            set
            {
                gze(this, value);
            }
        }

        /// <summary>
        /// 联系人ID
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_LXRID", IsNullable=true, Length=30)]
        public string PPYT_LXRID
        {
            // Slot 10 through gzf and gzg. When flags are positive and the slot is unloaded, the
            // getter asks the manager for the value.
            get
            {
                return gzf(this);
            }

            set
            {
                gzg(this, value);
            }
        }

        /// <summary>
        /// 联系人姓名
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_LXRNAME", IsNullable=true, Length=30)]
        public string PPYT_LXRNAME
        {
            // Slot 11 through gzh and gzi, with the same lazy-load rule as the other string
            // properties.
            get
            {
                return gzh(this);
            }

            set
            {
                gzi(this, value);
            }
        }

        /// <summary>
        /// 沟通方式
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_MD", IsNullable=true, Length=30)]
        public string PPYT_MD
        {
            // Slot 12 through gzj and gzk.
            get
            {
                return gzj(this);
            }

            set
            {
                gzk(this, value);
            }
        }

        /// <summary>
        /// 跟踪方式
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_FS", IsNullable=true, Length=30)]
        public string PPYT_FS
        {
            // Slot 3 through gyr and gys.
            get
            {
                return gyr(this);
            }

            set
            {
                gys(this, value);
            }
        }

        /// <summary>
        /// 计划时间
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_WT", IsNullable=true)]
        public Nullable<DateTime> PPYT_WT
        {
            // Slot 15 through gzp and gzq, which use the manager's nullable-field calls so a null
            // date passes through unchanged.
            get
            {
                return gzp(this);
            }

            set
            {
                gzq(this, value);
            }
        }

        /// <summary>
        /// 记录时间
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_GT", IsNullable=true)]
        public Nullable<DateTime> PPYT_GT
        {
            // Slot 8 through gzb and gzc, with the same nullable handling as PPYT_WT.
            get
            {
                return gzb(this);
            }

            set
            {
                gzc(this, value);
            }
        }

        /// <summary>
        /// 跟进人
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_GJR", IsNullable=true, Length=30)]
        public string PPYT_GJR
        {
            // Slot 4 through gyt and gyu.
            get
            {
                return gyt(this);
            }

            set
            {
                gyu(this, value);
            }
        }

        /// <summary>
        /// 跟进人名称
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_GJRNAME", IsNullable=true, Length=30)]
        public string PPYT_GJRNAME
        {
            // Slot 7 through gyz and gza.
            get
            {
                return gyz(this);
            }

            set
            {
                gza(this, value);
            }
        }

        /// <summary>
        /// 项目ID
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_PID", IsNullable=true, Length=50)]
        public string PPYT_PID
        {
            // Slot 14 through gzn and gzo. This value and the FI_PROJECT_BUDGET reference live in
            // separate slots (14 and 0), and neither accessor pair writes the other's field.
            get
            {
                return gzn(this);
            }

            set
            {
                gzo(this, value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_NR", IsNullable=true, Length=1000)]
        public string PPYT_NR
        {
            // Slot 13 through gzl and gzm.
            get
            {
                return gzl(this);
            }

            set
            {
                gzm(this, value);
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_BZ", IsNullable=true, Length=1000)]
        public string PPYT_BZ
        {
            // Slot 1 through gyn and gyo.
            get
            {
                return gyn(this);
            }

            set
            {
                gyo(this, value);
            }
        }

        /// <summary>
        /// 跟进人部门
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_GJRDEP", IsNullable=true, Length=50)]
        public string PPYT_GJRDEP
        {
            // Slot 5 through gyv and gyw.
            get
            {
                return gyv(this);
            }

            set
            {
                gyw(this, value);
            }
        }

        /// <summary>
        /// 跟进人部门名称
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_GJRDEPNAME", IsNullable=true, Length=1000)]
        public string PPYT_GJRDEPNAME
        {
            // Slot 6 through gyx and gyy.
            get
            {
                return gyx(this);
            }

            set
            {
                gyy(this, value);
            }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        [Telerik.OpenAccess.Column("PPYT_COMPANYID", IsNullable=true, Length=50)]
        public string PPYT_COMPANYID
        {
            // Slot 2 through gyp and gyq.
            get
            {
                return gyp(this);
            }

            set
            {
                gyq(this, value);
            }
        }

        /// <summary>
        /// 项目信息
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="PPYT_PID", TargetFields="PRO_ID")]
        public virtual FI_PROJECT_BUDGET FI_PROJECT_BUDGET
        {
            // gyl ignores the flags: any attached manager is asked whether slot 0 is loaded and,
            // if not, supplies the reference.
            get
            {
                return gyl(this);
            }

            // gym hands the old and new reference to any attached manager; a detached instance
            // stores it straight into gyk.
            set
            {
                gym(this, value);
            }
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PM_PRO_YF_TRACK()
        {
        }

        /// <summary>
        /// Each of the state queries that follow returns false (or null) on a detached instance.
        /// Otherwise it forwards to the manager with this instance as the subject.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return (this.OpenAccessEnhancedStateManager.IsPersistent(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return (this.OpenAccessEnhancedStateManager.IsTransactional(this));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return (this.OpenAccessEnhancedStateManager.IsNew(this));
        }

        /// <summary>
        /// The field name is passed through unchanged; what counts as a valid name is up to the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return (this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return (this.OpenAccessEnhancedStateManager.IsDeleted(this));
        }

        /// <summary>
        /// On a detached instance this returns quietly, so marking a field dirty before attachment
        /// has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null on a detached instance, so callers must handle null before using the
        /// persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null on a detached instance, as with a new object not yet handed to the runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #region faster field access

        /// <summary>
        /// Reads the budget reference in slot 0. Any attached manager is asked IsLoaded. If slot 0
        /// is unloaded, GetObjectField gets the current gyk and its result is returned in place of
        /// gyk. Detached, or already loaded, gyk is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET gyl(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (OpenAccessEnhancedInheritedFieldCount + 0 >= 0 && (object)sm != null)
            {
                if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0))
                {
                    // The cast throws InvalidCastException if the manager returns an object that
                    // is not an FI_PROJECT_BUDGET.
                    return (global::BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET)sm.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.gyk);
                }
            }
            return owner.gyk;
        }

        /// <summary>
        /// Writes slot 0. With a manager attached, SetObjectField gets the old (gyk) and new
        /// values, and the method returns without assigning gyk itself. Detached, the value goes
        /// straight into gyk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gym(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, global::BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (OpenAccessEnhancedInheritedFieldCount + 0 >= 0 && (object)sm != null)
            {
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.gyk, value);
                return;
            }
            owner.gyk = value;
        }

        /// <summary>
        /// Getter pattern shared by the string and date accessors, shown for PPYT_BZ (slot 1, gyg).
        /// With flags 1 and a manager whose IsLoaded(owner, 1) is false, the result of
        /// GetStringField(owner, 1, gyg) is returned. With flags 0 or negative, no manager, or the
        /// slot already loaded, gyg itself is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gyn(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 1 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.gyg);
                    }
                }
            }
            return owner.gyg;
        }

        /// <summary>
        /// Setter pattern: non-zero flags plus an attached manager send old and new values to
        /// SetStringField, and the method returns without assigning gyg. Otherwise gyg is assigned
        /// directly. With negative flags, writes therefore go to the manager while the matching
        /// getter, which needs flags above 0, reads the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gyo(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 1 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.gyg, value);
                    return;
                }
            }
            owner.gyg = value;
        }

        /// <summary>
        /// PPYT_COMPANYID accessors on slot 2 and gyj. The literal 2 must equal case 2 in both
        /// switches, or the manager would load into or save from another field's slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gyp(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 2 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.gyj);
                    }
                }
            }
            return owner.gyj;
        }

        /// <summary>
        /// Same setter steps as gyo, for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gyq(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 2 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.gyj, value);
                    return;
                }
            }
            owner.gyj = value;
        }

        /// <summary>
        /// PPYT_FS accessors on slot 3 and gxz, following the gyn and gyo pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gyr(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 3 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.gxz);
                    }
                }
            }
            return owner.gxz;
        }

        /// <summary>
        /// Writes slot 3; the slot must stay equal to case 3 of the switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gys(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 3 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.gxz, value);
                    return;
                }
            }
            owner.gxz = value;
        }

        /// <summary>
        /// PPYT_GJR accessors on slot 4 and gyc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gyt(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 4 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.gyc);
                    }
                }
            }
            return owner.gyc;
        }

        /// <summary>
        /// Writes slot 4; gyc is assigned here only when flags are 0 or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gyu(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 4 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.gyc, value);
                    return;
                }
            }
            owner.gyc = value;
        }

        /// <summary>
        /// PPYT_GJRDEP accessors on slot 5 and gyh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gyv(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 5 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.gyh);
                    }
                }
            }
            return owner.gyh;
        }

        /// <summary>
        /// Writes slot 5, with the same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gyw(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 5 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.gyh, value);
                    return;
                }
            }
            owner.gyh = value;
        }

        /// <summary>
        /// PPYT_GJRDEPNAME accessors on slot 6 and gyi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gyx(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 6 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.gyi);
                    }
                }
            }
            return owner.gyi;
        }

        /// <summary>
        /// Writes slot 6, with the same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gyy(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 6 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.gyi, value);
                    return;
                }
            }
            owner.gyi = value;
        }

        /// <summary>
        /// PPYT_GJRNAME accessors on slot 7 and gyd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gyz(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 7 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 7))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.gyd);
                    }
                }
            }
            return owner.gyd;
        }

        /// <summary>
        /// Writes slot 7, with the same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gza(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 7 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.gyd, value);
                    return;
                }
            }
            owner.gyd = value;
        }

        /// <summary>
        /// PPYT_GT accessors on slot 8 and gyb. GetNullableField replaces GetStringField, so a null
        /// date reaches the manager and comes back as Nullable rather than as a default DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> gzb(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 8 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 8))
                    {
                        return sm.GetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.gyb);
                    }
                }
            }
            return owner.gyb;
        }

        /// <summary>
        /// Writes slot 8 through SetNullableField, passing the old value in gyb and the new one,
        /// null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gzc(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, System.Nullable<DateTime> value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 8 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.gyb, value);
                    return;
                }
            }
            owner.gyb = value;
        }

        /// <summary>
        /// Key getter: returns gxv with no flags or manager check, so reading PPYT_ID never asks
        /// the manager to load anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gzd(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            return owner.gxv;
        }

        /// <summary>
        /// Key setter. Unlike the other string setters it skips the flags test. Any attached
        /// manager receives the change as slot 9 and the method returns without assigning gxv;
        /// detached, gxv is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gze(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (OpenAccessEnhancedInheritedFieldCount + 9 >= 0 && (object)sm != null)
            {
                sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.gxv, value);
                return;
            }
            owner.gxv = value;
        }

        /// <summary>
        /// PPYT_LXRID accessors on slot 10 and gxw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gzf(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 10 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 10))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.gxw);
                    }
                }
            }
            return owner.gxw;
        }

        /// <summary>
        /// Writes slot 10, with the same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gzg(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 10 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.gxw, value);
                    return;
                }
            }
            owner.gxw = value;
        }

        /// <summary>
        /// PPYT_LXRNAME accessors on slot 11 and gxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gzh(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 11 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 11))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.gxx);
                    }
                }
            }
            return owner.gxx;
        }

        /// <summary>
        /// Writes slot 11, with the same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gzi(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 11 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.gxx, value);
                    return;
                }
            }
            owner.gxx = value;
        }

        /// <summary>
        /// PPYT_MD accessors on slot 12 and gxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gzj(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 12 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 12))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.gxy);
                    }
                }
            }
            return owner.gxy;
        }

        /// <summary>
        /// Writes slot 12, with the same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gzk(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 12 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.gxy, value);
                    return;
                }
            }
            owner.gxy = value;
        }

        /// <summary>
        /// PPYT_NR accessors on slot 13 and gyf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gzl(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 13 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 13))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.gyf);
                    }
                }
            }
            return owner.gyf;
        }

        /// <summary>
        /// Writes slot 13, with the same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gzm(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 13 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.gyf, value);
                    return;
                }
            }
            owner.gyf = value;
        }

        /// <summary>
        /// PPYT_PID accessors on slot 14 and gye.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gzn(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 14 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 14))
                    {
                        return sm.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.gye);
                    }
                }
            }
            return owner.gye;
        }

        /// <summary>
        /// Writes slot 14. Setting this does not touch the FI_PROJECT_BUDGET reference held in slot
        /// 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gzo(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, string value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 14 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.gye, value);
                    return;
                }
            }
            owner.gye = value;
        }

        /// <summary>
        /// PPYT_WT accessors on slot 15 and gya, using the nullable-field calls like slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> gzp(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 15 >= 0 && owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    if (!sm.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 15))
                    {
                        return sm.GetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.gya);
                    }
                }
            }
            return owner.gya;
        }

        /// <summary>
        /// Writes slot 15 through SetNullableField, or stores into gya when flags are 0 or the
        /// instance is detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gzq(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK owner, System.Nullable<DateTime> value)
        {
            if (OpenAccessEnhancedInheritedFieldCount + 15 >= 0 && owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.gya, value);
                    return;
                }
            }
            owner.gya = value;
        }

        #endregion

        /// <summary>
        /// If a manager is already attached, it is asked through ReplacingStateManager which
        /// manager to keep, and its answer is stored. Only a detached instance takes the argument
        /// directly. Passing null to a detached instance leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((object)this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Lets the manager push one value in. fieldNumber minus the offset picks the case; for
        /// example, 8 assigns gyb from ReplacingNullableField&lt;DateTime&gt;. With the offset at
        /// 0, numbers outside 0 to 15 reach default and throw MemberAccessException. The manager is
        /// used without a null check, so a detached instance throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The manager's object is cast to FI_PROJECT_BUDGET, so a value of another
                    // type throws InvalidCastException.
                    gyk = (global::BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    gyg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    gyj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    gxz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    gyc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    gyh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    gyi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    gyd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    gyb = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 9:
                    // Slot 9 writes the key field gxv directly, just as CopyKeyFieldsFromObjectId
                    // does.
                    gxv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    gxw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    gxx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    gxy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    gyf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    gye = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    gya = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                default:
                    // Fires for any slot without a case; adding a persisted field requires a case
                    // here, one in ProvideField, and a registry entry.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one field to the manager through
        /// the Provided call that matches its type. Case numbers must mirror ReplaceField, or
        /// values would be saved under the wrong slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Provides the reference in gyk as it stands, without first loading it through
                    // gyl.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gyk);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyg);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyj);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxz);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyc);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyh);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyi);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyd);
                    break;
                case 8:
                    // Date slots go through ProvidedNullableField, so a null date is passed on as
                    // null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gyb);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxv);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxw);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxx);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gxy);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gyf);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gye);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gya);
                    break;
                default:
                    // Unknown slot numbers throw rather than being skipped, so callers learn at
                    // once of a mismatched field list.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act on this instance before it is serialized. A detached
        /// instance returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager. On a detached instance the flags
        /// keep their current value, 0 for a fresh instance, so the accessors keep using the plain
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, and a
        /// null array throws NullReferenceException. If an invalid number throws partway, the
        /// fields before it are already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty, null and part-way
        /// failure behaviour as ReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed to the registry as its CreateInstance delegate. Returns a detached instance with
        /// flags 0 and every field at its default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK();
        }

        /// <summary>
        /// Runs once before first use of the type. It builds the slot table and registers the
        /// class, key type and factory with the OpenAccess runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PM_PRO_YF_TRACK()
        {
            // Kept equal to the length of the registry array below.
            OpenAccessEnhancedSlotCount = 16;
            // The index of each entry is its slot number. The order here matches the accessors and
            // switch cases, and sorts the persisted names in ascending order.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            // Fields are found by name with NonPublic | Instance. GetField returns null if a
            // backing field is renamed without updating its string here.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gyk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FI_PROJECT_BUDGET");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gyg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_BZ");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gyj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_COMPANYID");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gxz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_FS");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gyc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_GJR");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gyh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_GJRDEP");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gyi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_GJRDEPNAME");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gyd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_GJRNAME");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gyb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_GT");
            // The key's entry is the only one whose first flag is true. This entry and the slot 0
            // entry are the two whose second flag is false, matching the two slots whose accessors
            // skip the flags test.
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gxv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PPYT_ID");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gxw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_LXRID");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gxx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_LXRNAME");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gxy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_MD");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gyf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_NR");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gye", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_PID");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK).GetField("gya", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PPYT_WT");
            // pk is null and idType is StringIdentity, matching the object-id methods below, which
            // build and read StringIdentity values from gxv.
            System.Type pk = null;
            System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity type, slot table and factory together, so the runtime
            // can create instances without calling the public constructor itself.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK), idType, fields, pk, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With the offset at 0 this returns 16, one for each slot in the registry array.
            return 16 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws MemberAccessException. Object ids for this type come from
            // NewObjectIdInstance, which reads gxv directly.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // A different IObjectId type throws InvalidCastException here, and a null id passes
            // the cast but throws NullReferenceException at getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity loid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Assigns gxv directly rather than through gze, so no change is reported to the
            // manager.
            gxv = loid.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from gxv as it stands, null included when no key has been set.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK), this.gxv);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from the caller's string and does not read or change this
            // instance's gxv.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager must be attached first, because ReplaceFlags returns
            // early on a detached instance and would leave the flags at 0. The key is copied last,
            // from the given id.
            global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // A wrong id type or null id throws here, as described in CopyKeyFieldsFromObjectId,
            // and no instance is returned.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same attach-then-flags order as the overload above, but no key is copied, so gxv
            // stays null until PPYT_ID is set or the manager replaces slot 9.
            global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_YF_TRACK();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

    }
}
