/*
 * Maps rows of the LK_MT_DD table to objects through Telerik OpenAccess. Each public property
 * forwards to a static getter and setter pair that either works on a private backing field or,
 * once the object has a StateManager, passes the read or write to that manager by slot number.
 * Slot numbers 0 to 23 are fixed by the order of the registration array built in the static
 * constructor, and OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField reuse them,
 * so the getter, setter, both switches and the array must agree. The runtime builds instances
 * through OpenAccessEnhancedNewInstance, which attaches the manager, then reads the flags, then
 * copies in the string key. OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are the
 * state every helper consults; neither is serialized, so a deserialized copy uses its own fields.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain.Domain
{
    #region Database Mapping

    /// <summary>
    /// The properties below only forward to helpers. The persistence runtime works with the
    /// OpenAccessEnhanced members, and identity is a StringIdentity over MT_DD_ID.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("LK_MT_DD")]
    [global::System.Serializable]
    public class LK_MT_DD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Every construction path runs this, including OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads, so new objects start with DELETEFLAG false
        /// rather than null. No manager exists yet and the flags are 0, so mxb stores false
        /// straight into mwt.
        /// </summary>
        public LK_MT_DD()
        {
            this.DELETEFLAG =  false;
        }

        /// <summary>
        /// Primary key in slot 7. Its getter mxk never asks the state manager to load a value,
        /// because the key is already placed in mvy when the runtime builds the object from an id.
        /// Its setter mxl passes every write to an attached manager whatever the flags.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_ID", IsPrimaryKey = true, Length = 20)]
        public string MT_DD_ID 
        {
            get
            {
                return mxk(this);
            }
            set
            {
                mxl(this, value);
            }
        }

        /// <summary>
        /// Slot 19, backed by mvz through myi and myj; reads may be filled by the state manager
        /// when the slot is not loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_PL_PM_ID", IsNullable = true, Length = 20)]
        public string MT_PL_PM_ID 
        {
            get
            {
                return myi(this);
            }
            set
            {
                myj(this, value);
            }
        }

        /// <summary>
        /// Slot 14, backed by mwa through mxy and mxz.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_PM_NM", IsNullable = true, Length = 100)]
        public string MT_DD_PM_NM 
        {
            get
            {
                return mxy(this);
            }
            set
            {
                mxz(this, value);
            }
        }

        /// <summary>
        /// Slot 12, backed by mwb through mxu and mxv.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_PM_CP", IsNullable = true, Length = 50)]
        public string MT_DD_PM_CP 
        {
            get
            {
                return mxu(this);
            }
            set
            {
                mxv(this, value);
            }
        }

        /// <summary>
        /// Nullable date in slot 15, backed by mwc through mya and myb, which use the nullable
        /// DateTime accessors of the state manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_PM_SDT", IsNullable = true)]
        public DateTime? MT_DD_PM_SDT 
        {
            get
            {
                return mya(this);
            }
            set
            {
                myb(this, value);
            }
        }

        /// <summary>
        /// Nullable date in slot 13, backed by mwd through mxw and mxx.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_PM_EDT", IsNullable = true)]
        public DateTime? MT_DD_PM_EDT 
        {
            get
            {
                return mxw(this);
            }
            set
            {
                mxx(this, value);
            }
        }

        /// <summary>
        /// Slot 5, backed by mwe through mxg and mxh.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_DP", IsNullable = true, Length = 20)]
        public string MT_DD_DP 
        {
            get
            {
                return mxg(this);
            }
            set
            {
                mxh(this, value);
            }
        }

        /// <summary>
        /// Slot 9, backed by mwf through mxo and mxp; one of the two widest text columns at 2000.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_JOB", IsNullable = true, Length = 2000)]
        public string MT_DD_JOB 
        {
            get
            {
                return mxo(this);
            }
            set
            {
                mxp(this, value);
            }
        }

        /// <summary>
        /// Slot 16, backed by mwg through myc and myd.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_PN", IsNullable = true, Length = 2000)]
        public string MT_DD_PN 
        {
            get
            {
                return myc(this);
            }
            set
            {
                myd(this, value);
            }
        }

        /// <summary>
        /// Slot 4, backed by mwh through mxe and mxf.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_CD", IsNullable = true, Length = 500)]
        public string MT_DD_CD 
        {
            get
            {
                return mxe(this);
            }
            set
            {
                mxf(this, value);
            }
        }

        /// <summary>
        /// Slot 10, backed by mwi through mxq and mxr.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_PB", IsNullable = true, Length = 200)]
        public string MT_DD_PB 
        {
            get
            {
                return mxq(this);
            }
            set
            {
                mxr(this, value);
            }
        }

        /// <summary>
        /// Slot 18, backed by mwj through myg and myh.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_WK", IsNullable = true, Length = 200)]
        public string MT_DD_WK 
        {
            get
            {
                return myg(this);
            }
            set
            {
                myh(this, value);
            }
        }

        /// <summary>
        /// Slot 17, backed by mwk through mye and myf.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_SG", IsNullable = true, Length = 500)]
        public string MT_DD_SG 
        {
            get
            {
                return mye(this);
            }
            set
            {
                myf(this, value);
            }
        }

        /// <summary>
        /// Slot 11, backed by mwl through mxs and mxt.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_PE", IsNullable = true, Length = 1000)]
        public string MT_DD_PE 
        {
            get
            {
                return mxs(this);
            }
            set
            {
                mxt(this, value);
            }
        }

        /// <summary>
        /// Slot 8, backed by mwm through mxm and mxn.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_IT", IsNullable = true, Length = 200)]
        public string MT_DD_IT 
        {
            get
            {
                return mxm(this);
            }
            set
            {
                mxn(this, value);
            }
        }

        /// <summary>
        /// Slot 6, backed by mwn through mxi and mxj.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_DD_HS", IsNullable = true, Length = 500)]
        public string MT_DD_HS 
        {
            get
            {
                return mxi(this);
            }
            set
            {
                mxj(this, value);
            }
        }

        /// <summary>
        /// Slot 20, backed by mwo through myk and myl.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB 
        {
            get
            {
                return myk(this);
            }
            set
            {
                myl(this, value);
            }
        }

        /// <summary>
        /// Nullable date in slot 21, backed by mwp through mym and myn.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public DateTime? SY_IS 
        {
            get
            {
                return mym(this);
            }
            set
            {
                myn(this, value);
            }
        }

        /// <summary>
        /// Slot 22, backed by mwq through myo and myp.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB 
        {
            get
            {
                return myo(this);
            }
            set
            {
                myp(this, value);
            }
        }

        /// <summary>
        /// Nullable date in slot 23, the last slot, backed by mwr through myq and myr.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public DateTime? SY_US 
        {
            get
            {
                return myq(this);
            }
            set
            {
                myr(this, value);
            }
        }

        /// <summary>
        /// Slot 3, backed by mws through mxc and mxd.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID 
        {
            get
            {
                return mxc(this);
            }
            set
            {
                mxd(this, value);
            }
        }

        /// <summary>
        /// Nullable bool stored in a column of length 1, slot 2, backed by mwt through mxa and mxb.
        /// The constructor sets it to false, so it is null only if a caller or the state manager
        /// supplies null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG 
        {
            get
            {
                return mxa(this);
            }
            set
            {
                mxb(this, value);
            }
        }

        /// <summary>
        /// Nullable date in slot 1, backed by mwu through mwy and mwz.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE 
        {
            get
            {
                return mwy(this);
            }
            set
            {
                mwz(this, value);
            }
        }

        /// <summary>
        /// Slot 0, the first entry of the registration array, backed by mwv through mww and mwx;
        /// the column allows 40 characters, not the 20 of the id-like columns.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 40)]
        public string COMPANYID 
        {
            get
            {
                return mww(this);
            }
            set
            {
                mwx(this, value);
            }
        }

        /// <summary>
        /// Asks the state manager whether this object is persistent. A detached object answers
        /// false, as after construction or deserialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern for the transactional state: false whenever no state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Reports whether the manager treats the object as new. A detached object also answers
        /// false, so callers cannot use this to spot objects never handed to the runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Passes fieldName unchanged to the manager's IsDirty check. Detached objects report every
        /// field as clean because nothing tracks their changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsDirty(this,fieldName);
        }

        /// <summary>
        /// Reports whether the manager has the object marked deleted; false when detached. It is
        /// independent of the DELETEFLAG column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            else
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Asks the manager to mark fieldName as changed. On a detached object this silently does
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return ;
            else
                this.OpenAccessEnhancedStateManager.MakeDirty(this,fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must check before using the persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            else
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns the manager's object id, or null when detached.
        /// OpenAccessEnhancedNewObjectIdInstance builds an id from the key without a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            else
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #region Property Helper Methods

        /// <summary>
        /// Backing store for COMPANYID in slot 0. The static constructor finds it by the name "mwv"
        /// through reflection, so this name and that string must stay identical.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwv;

        /// <summary>
        /// Getter for COMPANYID. It reads mwv unless the object is attached, has positive flags and
        /// the manager reports slot 0 as not yet loaded. In that case the manager's GetStringField
        /// gets the current mwv and its result is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mww(LK_MT_DD owner)
        {
            // Only a positive flags value makes the getter consult the manager; 0 (new or
            // deserialized) and negative values read mwv directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // OpenAccessEnhancedInheritedFieldCount stays 0, so index is 0 + 0 = 0, the
                    // position of mwv in the registration array.
                    int index = 0 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded, the local copy is current and the manager
                    // is skipped.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwv);
                }
            }
            return owner.mwv;
        }

        /// <summary>
        /// Setter for COMPANYID. It tests flags != 0 rather than &gt; 0, so any nonzero flags with
        /// a manager present send the old value mwv and the new value to SetStringField. This
        /// method itself then does not assign mwv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mwx(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 0 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwv, value);
                    return;
                }
            }
            // Detached path: the value goes straight into the field with no change tracking.
            owner.mwv = value;
        }

        /// <summary>
        /// Backing store for DELETEDATE in slot 1, registered under the name "mwu".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? mwu;

        /// <summary>
        /// Getter for DELETEDATE: as mww, but for slot 1 + 0 = 1, using
        /// GetNullableField&lt;DateTime&gt; so a null date can come back from the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? mwy(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 1 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<DateTime>(owner, index, owner.mwu);
                }
            }
            return owner.mwu;
        }

        /// <summary>
        /// Setter for DELETEDATE: with nonzero flags and a manager, the old mwu and the new value
        /// go to SetNullableField&lt;DateTime&gt; for slot 1; otherwise mwu is set directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mwz(LK_MT_DD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetNullableField<DateTime>(owner, 1 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwu, value);
                    return;
                }
            }
            owner.mwu = value;
        }

        /// <summary>
        /// Backing store for DELETEFLAG in slot 2; the constructor's write through mxb lands here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool? mwt;

        /// <summary>
        /// Getter for DELETEFLAG. With positive flags, an attached manager and slot 2 unloaded, it
        /// returns GetNullableField&lt;bool&gt; given the current mwt; otherwise it returns mwt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool? mxa(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 2 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<bool>(owner, index, owner.mwt);
                }
            }
            return owner.mwt;
        }

        /// <summary>
        /// Setter for DELETEFLAG. With nonzero flags and a manager it calls
        /// SetNullableField&lt;bool&gt; for slot 2. Otherwise it writes mwt, which is the path the
        /// constructor takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxb(LK_MT_DD owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetNullableField<bool>(owner, 2 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwt, value);
                    return;
                }
            }
            owner.mwt = value;
        }

        /// <summary>
        /// Backing store for DELETEID in slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mws;

        /// <summary>
        /// Getter for DELETEID; index 3 + 0 = 3, loaded lazily through GetStringField when the
        /// manager reports the slot missing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxc(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 3 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mws);
                }
            }
            return owner.mws;
        }

        /// <summary>
        /// Setter for DELETEID; an attached object with nonzero flags hands old mws and the new
        /// value to SetStringField and leaves mws alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxd(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 3 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mws, value);
                    return;
                }
            }
            owner.mws = value;
        }

        /// <summary>
        /// Backing store for MT_DD_CD in slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwh;

        /// <summary>
        /// Getter for MT_DD_CD, slot 4; same load-on-demand path as the other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxe(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 4 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwh);
                }
            }
            return owner.mwh;
        }

        /// <summary>
        /// Setter for MT_DD_CD, slot 4; direct write to mwh only when detached or flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxf(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 4 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwh, value);
                    return;
                }
            }
            owner.mwh = value;
        }

        /// <summary>
        /// Backing store for MT_DD_DP in slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwe;

        /// <summary>
        /// Getter for MT_DD_DP, slot 5: returns mwe unless an attached, positively flagged object
        /// has that slot unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxg(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 5 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwe);
                }
            }
            return owner.mwe;
        }

        /// <summary>
        /// Setter for MT_DD_DP, slot 5; routes through SetStringField with the old mwe when
        /// attached and flags are nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxh(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 5 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwe, value);
                    return;
                }
            }
            owner.mwe = value;
        }

        /// <summary>
        /// Backing store for MT_DD_HS in slot 6, the slot just before the key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwn;

        /// <summary>
        /// Getter for MT_DD_HS, slot 6, with the same lazy-load check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxi(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 6 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwn);
                }
            }
            return owner.mwn;
        }

        /// <summary>
        /// Setter for MT_DD_HS, slot 6; writes mwn directly only on the detached path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxj(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 6 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwn, value);
                    return;
                }
            }
            owner.mwn = value;
        }

        /// <summary>
        /// Backing store for the key MT_DD_ID in slot 7. Besides mxl's detached path, it is written
        /// only by OpenAccessEnhancedCopyKeyFieldsFromObjectId and by case 7 of
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mvy;

        /// <summary>
        /// Key getter: returns mvy as it stands, with no flags test and no load request, unlike
        /// every other getter here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxk(LK_MT_DD owner)
        {
            return owner.mvy; 
        }

        /// <summary>
        /// Key setter: ignores the flags, so any attached object sends the old mvy and the new key
        /// to SetStringField at slot 7 + 0 = 7 and mvy is not changed here. Only a detached object
        /// stores the key directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxl(LK_MT_DD owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            { 
                sm.SetStringField(owner, 7 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mvy, value);
                return;
            }
            owner.mvy = value;
        }

        /// <summary>
        /// Backing store for MT_DD_IT in slot 8, the slot right after the key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwm;

        /// <summary>
        /// Getter for MT_DD_IT, slot 8, with the usual positive-flags and not-loaded check before
        /// asking the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxm(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 8 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwm);
                }
            }
            return owner.mwm;
        }

        /// <summary>
        /// Setter for MT_DD_IT, slot 8; attached writes with nonzero flags go through
        /// SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxn(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 8 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwm, value);
                    return;
                }
            }
            owner.mwm = value;
        }

        /// <summary>
        /// Backing store for MT_DD_JOB in slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwf;

        /// <summary>
        /// Getter for MT_DD_JOB, slot 9; a large text value may arrive through GetStringField only
        /// when first read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxo(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 9 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwf);
                }
            }
            return owner.mwf;
        }

        /// <summary>
        /// Setter for MT_DD_JOB, slot 9; mwf is assigned here only when detached or flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxp(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 9 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwf, value);
                    return;
                }
            }
            owner.mwf = value;
        }

        /// <summary>
        /// Backing store for MT_DD_PB in slot 10.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwi;

        /// <summary>
        /// Getter for MT_DD_PB, slot 10 + 0 = 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxq(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 10 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwi);
                }
            }
            return owner.mwi;
        }

        /// <summary>
        /// Setter for MT_DD_PB, slot 10; the old mwi goes to the manager together with the new
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxr(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 10 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwi, value);
                    return;
                }
            }
            owner.mwi = value;
        }

        /// <summary>
        /// Backing store for MT_DD_PE in slot 11.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwl;

        /// <summary>
        /// Getter for MT_DD_PE, slot 11, lazily loaded like the other strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxs(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 11 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwl);
                }
            }
            return owner.mwl;
        }

        /// <summary>
        /// Setter for MT_DD_PE, slot 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxt(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 11 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwl, value);
                    return;
                }
            }
            owner.mwl = value;
        }

        /// <summary>
        /// Backing store for MT_DD_PM_CP in slot 12. Alphabetical slot order puts it before
        /// MT_DD_PM_EDT even though the property is declared earlier.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwb;

        /// <summary>
        /// Getter for MT_DD_PM_CP, slot 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxu(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 12 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwb);
                }
            }
            return owner.mwb;
        }

        /// <summary>
        /// Setter for MT_DD_PM_CP, slot 12; direct write to mwb only on the detached path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxv(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 12 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwb, value);
                    return;
                }
            }
            owner.mwb = value;
        }

        /// <summary>
        /// Backing store for MT_DD_PM_EDT in slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? mwd;

        /// <summary>
        /// Getter for MT_DD_PM_EDT, slot 13, using GetNullableField&lt;DateTime&gt; when the slot
        /// is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? mxw(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 13 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<DateTime>(owner, index, owner.mwd);
                }
            }
            return owner.mwd;
        }

        /// <summary>
        /// Setter for MT_DD_PM_EDT, slot 13, via SetNullableField&lt;DateTime&gt; when attached
        /// with nonzero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxx(LK_MT_DD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetNullableField<DateTime>(owner, 13 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwd, value);
                    return;
                }
            }
            owner.mwd = value;
        }

        /// <summary>
        /// Backing store for MT_DD_PM_NM in slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwa;

        /// <summary>
        /// Getter for MT_DD_PM_NM, slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mxy(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 14 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwa);
                }
            }
            return owner.mwa;
        }

        /// <summary>
        /// Setter for MT_DD_PM_NM, slot 14; the old mwa is passed along so the manager sees both
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mxz(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 14 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwa, value);
                    return;
                }
            }
            owner.mwa = value;
        }

        /// <summary>
        /// Backing store for MT_DD_PM_SDT in slot 15.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? mwc;

        /// <summary>
        /// Getter for MT_DD_PM_SDT, slot 15, nullable DateTime path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? mya(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 15 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<DateTime>(owner, index, owner.mwc);
                }
            }
            return owner.mwc;
        }

        /// <summary>
        /// Setter for MT_DD_PM_SDT, slot 15; nothing here compares it with MT_DD_PM_EDT, so any
        /// pair of dates is stored as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void myb(LK_MT_DD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetNullableField<DateTime>(owner, 15 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwc, value);
                    return;
                }
            }
            owner.mwc = value;
        }

        /// <summary>
        /// Backing store for MT_DD_PN in slot 16.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwg;

        /// <summary>
        /// Getter for MT_DD_PN, slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string myc(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 16 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwg);
                }
            }
            return owner.mwg;
        }

        /// <summary>
        /// Setter for MT_DD_PN, slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void myd(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 16 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwg, value);
                    return;
                }
            }
            owner.mwg = value;
        }

        /// <summary>
        /// Backing store for MT_DD_SG in slot 17.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwk;

        /// <summary>
        /// Getter for MT_DD_SG, slot 17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mye(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 17 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwk);
                }
            }
            return owner.mwk;
        }

        /// <summary>
        /// Setter for MT_DD_SG, slot 17; mwk is left untouched when the manager takes the write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void myf(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 17 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwk, value);
                    return;
                }
            }
            owner.mwk = value;
        }

        /// <summary>
        /// Backing store for MT_DD_WK in slot 18.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwj;

        /// <summary>
        /// Getter for MT_DD_WK, slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string myg(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 18 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwj);
                }
            }
            return owner.mwj;
        }

        /// <summary>
        /// Setter for MT_DD_WK, slot 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void myh(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 18 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwj, value);
                    return;
                }
            }
            owner.mwj = value;
        }

        /// <summary>
        /// Backing store for MT_PL_PM_ID in slot 19. Its column sorts after every MT_DD_ column, so
        /// it follows them in slot order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mvz;

        /// <summary>
        /// Getter for MT_PL_PM_ID, slot 19 + 0 = 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string myi(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 19 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mvz);
                }
            }
            return owner.mvz;
        }

        /// <summary>
        /// Setter for MT_PL_PM_ID, slot 19; unlike the key setter it still checks the flags first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void myj(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 19 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mvz, value);
                    return;
                }
            }
            owner.mvz = value;
        }

        /// <summary>
        /// Backing store for SY_IB in slot 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwo;

        /// <summary>
        /// Getter for SY_IB, slot 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string myk(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 20 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwo);
                }
            }
            return owner.mwo;
        }

        /// <summary>
        /// Setter for SY_IB, slot 20; nothing in this class fills it automatically, so callers set
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void myl(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 20 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwo, value);
                    return;
                }
            }
            owner.mwo = value;
        }

        /// <summary>
        /// Backing store for SY_IS in slot 21.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? mwp;

        /// <summary>
        /// Getter for SY_IS, slot 21, nullable DateTime path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? mym(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 21 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<DateTime>(owner, index, owner.mwp);
                }
            }
            return owner.mwp;
        }

        /// <summary>
        /// Setter for SY_IS, slot 21; no timestamp is filled in automatically here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void myn(LK_MT_DD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetNullableField<DateTime>(owner, 21 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwp, value);
                    return;
                }
            }
            owner.mwp = value;
        }

        /// <summary>
        /// Backing store for SY_UB in slot 22.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string mwq;

        /// <summary>
        /// Getter for SY_UB, slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string myo(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 22 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.mwq);
                }
            }
            return owner.mwq;
        }

        /// <summary>
        /// Setter for SY_UB, slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void myp(LK_MT_DD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetStringField(owner, 22 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwq, value);
                    return;
                }
            }
            owner.mwq = value;
        }

        /// <summary>
        /// Backing store for SY_US in slot 23, the highest slot, matching the slot count of 24.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? mwr;

        /// <summary>
        /// Getter for SY_US, slot 23, nullable DateTime path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? myq(LK_MT_DD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 23 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<DateTime>(owner, index, owner.mwr);
                }
            }
            return owner.mwr;
        }

        /// <summary>
        /// Setter for SY_US, slot 23.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void myr(LK_MT_DD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                { 
                    sm.SetNullableField<DateTime>(owner, 23 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount, owner.mwr, value);
                    return;
                }
            }
            owner.mwr = value;
        }

        #endregion

        /// <summary>
        /// The runtime attaches or swaps the manager here. With no current manager the argument is
        /// taken as is. Otherwise the current manager's ReplacingStateManager decides what is
        /// stored, so an attached object defers to its existing manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this,stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one slot's value from the state manager into the matching backing field. For
        /// example, fieldNumber 13 selects case 13 and fills mwd (MT_DD_PM_EDT) from
        /// ReplacingNullableField&lt;DateTime&gt;. The manager is used without a null test, so this
        /// is only valid on an attached object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute field number into this class's
            // slot; that count is 0, so fieldNumber is used unchanged.
            switch (fieldNumber - global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                {
                    mwv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 1:
                {
                    mwu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                }
                case 2:
                {
                    mwt = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                }
                case 3:
                {
                    mws = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 4:
                {
                    mwh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 5:
                {
                    mwe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 6:
                {
                    mwn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 7:
                {
                    // Key slot: an attached object's mvy changes here or in
                    // OpenAccessEnhancedCopyKeyFieldsFromObjectId, since mxl hands attached writes
                    // to the manager.
                    mvy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 8:
                {
                    mwm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 9:
                {
                    mwf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 10:
                {
                    mwi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 11:
                {
                    mwl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 12:
                {
                    mwb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 13:
                {
                    mwd = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                }
                case 14:
                {
                    mwa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 15:
                {
                    mwc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                }
                case 16:
                {
                    mwg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 17:
                {
                    mwk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 18:
                {
                    mwj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 19:
                {
                    mvz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 20:
                {
                    mwo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 21:
                {
                    mwp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                }
                case 22:
                {
                    mwq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 23:
                {
                    mwr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                }
                // Any number outside 0 to 23, negative ones included, ends here with a
                // MemberAccessException and no field is changed.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot to
        /// the manager. For example, slot 2 passes mwt (DELETEFLAG) to
        /// ProvidedNullableField&lt;bool&gt;. Fields are read directly, bypassing the getters, so
        /// no load is triggered. It has the same attached-only precondition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwv);
                    break;
                }
                case 1:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, mwu);
                    break;
                }
                case 2:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, mwt);
                    break;
                }
                case 3:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mws);
                    break;
                }
                case 4:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwh);
                    break;
                }
                case 5:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwe);
                    break;
                }
                case 6:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwn);
                    break;
                }
                case 7:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvy);
                    break;
                }
                case 8:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwm);
                    break;
                }
                case 9:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwf);
                    break;
                }
                case 10:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwi);
                    break;
                }
                case 11:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwl);
                    break;
                }
                case 12:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwb);
                    break;
                }
                case 13:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, mwd);
                    break;
                }
                case 14:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwa);
                    break;
                }
                case 15:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, mwc);
                    break;
                }
                case 16:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwg);
                    break;
                }
                case 17:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwk);
                    break;
                }
                case 18:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwj);
                    break;
                }
                case 19:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvz);
                    break;
                }
                case 20:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwo);
                    break;
                }
                case 21:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, mwp);
                    break;
                }
                case 22:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwq);
                    break;
                }
                case 23:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, mwr);
                    break;
                }
                default:
                    // An out-of-range slot throws here before anything is handed to the manager.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act just before serialization; a detached object does nothing.
        /// The manager and flags are NonSerialized, so a serialized copy carries only what the
        /// backing fields hold after this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            else
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flag value that the getters and setters test from the manager. With no
        /// manager the flags keep their current value, 0 on a new object, which is why
        /// OpenAccessEnhancedNewInstance attaches the manager first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            else
    			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the slots one by one in array order. An empty array does nothing and a
        /// duplicate is pulled twice. A null array throws NullReferenceException, and a bad number
        /// throws after the earlier slots were already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
        }

        /// <summary>
        /// Provides the slots in array order, with the same empty, duplicate, null and
        /// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
        }

        /// <summary>
        /// Factory given to the registry in the static constructor; the object it returns is
        /// detached and has DELETEFLAG false from the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_MT_DD();
        }

        /// <summary>
        /// Runs once before the type is first used and registers the class with
        /// PersistentClassesRegistry. Each RegistryFieldInfo's array index is the slot number used
        /// everywhere else. Entries follow the alphabetical order of column names, not property
        /// order; for example, MT_DD_ID sits at 7 between MT_DD_HS and MT_DD_IT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LK_MT_DD()
        {
            // Must equal the array length below and the 24 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 24;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[24];
            // Each field is looked up by its private name with NonPublic | Instance. The last
            // argument is the column name, which matches the ColumnAttribute of the property using
            // that field.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANYID");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEDATE");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mws", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DELETEID");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwh", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_CD");
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwe", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_DP");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_HS");
            // The key entry is the only one whose first two flags read true, false instead of
            // false, true, in line with IsPrimaryKey on MT_DD_ID.
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mvy", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "MT_DD_ID");
            fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_IT");
            fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwf", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_JOB");
            fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwi", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_PB");
            fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_PE");
            fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwb", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_PM_CP");
            fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwd", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_PM_EDT");
            fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwa", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_PM_NM");
            fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_PM_SDT");
            fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwg", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_PN");
            fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_SG");
            fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_DD_WK");
            fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mvz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MT_PL_PM_ID");
            fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwo", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IB");
            fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IS");
            fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_UB");
            fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((FieldInfo)typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD).GetField("mwr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_US");
            
            // No persistent base type is registered, which fits
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            Type baseType = null;
            // The identity is a single string, the same StringIdentity type built in
            // OpenAccessEnhancedNewObjectIdInstance and unpacked in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD), identityType, fields, baseType, 
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_MT_DD.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns this class's slots plus the inherited count: 24 + 0 = 24.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 24 + global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Ids for this type are StringIdentity values built from mvy by
        /// OpenAccessEnhancedNewObjectIdInstance. Copying key fields into an existing id is not
        /// supported and always throws MemberAccessException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key from an id. The cast throws InvalidCastException for any id that is not a
        /// StringIdentity. It writes mvy directly rather than through mxl, so an attached manager
        /// is not handed this as a change to slot 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity soid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this.mvy = (string)soid.getKey();
        }

        /// <summary>
        /// Builds an id from the key held in mvy, read directly without mxk, passing mvy as it
        /// stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD), this.mvy);
        }

        /// <summary>
        /// Builds an id for this type from a given key string without touching any instance field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.Domain.LK_MT_DD), idString);
        }

        /// <summary>
        /// Creates an attached object for an existing id. ReplaceFlags reads from the manager, so
        /// the manager must be attached first, and the key is copied last. Other fields keep their
        /// constructor values (DELETEFLAG false, others null). The getters then ask the manager for
        /// any slot it reports as not loaded when the flags are positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            LK_MT_DD newInstance = new LK_MT_DD();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        /// <summary>
        /// Same as the overload above without the key step, so mvy stays null until mxl or
        /// OpenAccessEnhancedReplaceField sets it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_MT_DD newInstance = new LK_MT_DD();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        /// <summary>
        /// Never assigned, so it keeps the default 0 and every "n +
        /// OpenAccessEnhancedInheritedFieldCount" in this class equals n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The manager every helper consults; null means detached. Because it is NonSerialized, a
		/// deserialized copy starts detached and works on its own fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Tested as &gt; 0 by the getters and != 0 by the setters. In this class it is set only by
		/// OpenAccessEnhancedReplaceFlags, and it is 0 again after deserialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Holds the slot count, set to 24 in the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    }
#endregion
}
