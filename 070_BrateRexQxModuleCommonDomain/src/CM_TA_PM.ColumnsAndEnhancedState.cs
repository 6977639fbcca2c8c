/*
 * Maps one persisted table row to a class whose public properties each carry the name of a
 * database column. Every property getter and setter shown keeps no value itself and passes this
 * instance to a helper method. The helpers shown here route through a Telerik OpenAccess state
 * manager when one is attached and fall back to plain private fields when none is. The state
 * manager fetches fields that are not yet loaded and receives every write together with the old
 * value. Each tracked field is identified by a fixed ordinal offset by
 * OpenAccessEnhancedInheritedFieldCount, so a property's getter and setter helpers must use the
 * same ordinal. The OpenAccessEnhanced query methods report the state manager's view of the
 * instance and answer false or null for a detached one.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class CM_TA_PM : PersistenceCapable
    {
        /// <summary>
        /// The column name in the attribute, not the property name, ties this property to the
        /// database, so renaming the property leaves the mapping unchanged. The nullable double
        /// lets a database NULL come back as null instead of being forced to zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_NC", IsNullable = true, Length = 126)]
        public System.Nullable<double> TA_PM_NC
        {
            get
            {
                return lxc(this);
            }
            set
            {
                lxd(this, value);
            }
        }
        
        /// <summary>
        /// The Length limit is mapping metadata only: the property passes the value on to its
        /// helper exactly as given, without trimming or checking it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_MF", IsNullable = true, Length = 20)]
        public string TA_PM_MF
        {
            get
            {
                return lxa(this);
            }
            set
            {
                lxb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_LR", IsNullable = true, Length = 20)]
        public string TA_PM_LR
        {
            get
            {
                return lww(this);
            }
            set
            {
                lwx(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_LE", IsNullable = true, Length = 126)]
        public System.Nullable<double> TA_PM_LE
        {
            get
            {
                return lwu(this);
            }
            set
            {
                lwv(this, value);
            }
        }
        
        /// <summary>
        /// Date columns are mapped without a Length, and null stands for a database NULL.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_LD", IsNullable = true)]
        public System.Nullable<DateTime> TA_PM_LD
        {
            get
            {
                return lwq(this);
            }
            set
            {
                lwr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_LC", IsNullable = true, Length = 126)]
        public System.Nullable<double> TA_PM_LC
        {
            get
            {
                return lwo(this);
            }
            set
            {
                lwp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_ID", IsNullable = true, Length = 30)]
        public string TA_PM_ID
        {
            get
            {
                return lwk(this);
            }
            set
            {
                lwl(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_GN", IsNullable = true, Length = 10)]
        public System.Nullable<int> TA_PM_GN
        {
            get
            {
                return lwi(this);
            }
            set
            {
                lwj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_FR", IsNullable = true, Length = 10)]
        public System.Nullable<int> TA_PM_FR
        {
            get
            {
                return lwg(this);
            }
            set
            {
                lwh(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_WK", IsNullable = true, Length = 1)]
        public System.Nullable<int> TA_PM_WK
        {
            get
            {
                return lzu(this);
            }
            set
            {
                lzv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_FL", IsNullable = true, Length = 10)]
        public System.Nullable<int> TA_PM_FL
        {
            get
            {
                return lwe(this);
            }
            set
            {
                lwf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_FF", IsNullable = true, Length = 1)]
        public System.Nullable<int> TA_PM_FF
        {
            get
            {
                return lwc(this);
            }
            set
            {
                lwd(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_EX", IsNullable = true, Length = 10)]
        public System.Nullable<int> TA_PM_EX
        {
            get
            {
                return lwa(this);
            }
            set
            {
                lwb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_ERT", IsNullable = true, Length = 20)]
        public string TA_PM_ERT
        {
            get
            {
                return lvy(this);
            }
            set
            {
                lvz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_EQ", IsNullable = true, Length = 50)]
        public string TA_PM_EQ
        {
            get
            {
                return lvw(this);
            }
            set
            {
                lvx(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_EO", IsNullable = true, Length = 126)]
        public System.Nullable<double> TA_PM_EO
        {
            get
            {
                return lvu(this);
            }
            set
            {
                lvv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_ENDFLOAT", IsNullable = true)]
        public System.Nullable<DateTime> TA_PM_ENDFLOAT
        {
            get
            {
                return lvs(this);
            }
            set
            {
                lvt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_EE", IsNullable = true, Length = 20)]
        public string TA_PM_EE
        {
            get
            {
                return lvq(this);
            }
            set
            {
                lvr(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_ED", IsNullable = true, Length = 126)]
        public System.Nullable<double> TA_PM_ED
        {
            get
            {
                return lvo(this);
            }
            set
            {
                lvp(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_DW", IsNullable = true, Length = 6)]
        public System.Nullable<int> TA_PM_DW
        {
            get
            {
                return lvm(this);
            }
            set
            {
                lvn(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_CS", IsNullable = true, Length = 126)]
        public System.Nullable<double> TA_PM_CS
        {
            get
            {
                return lva(this);
            }
            set
            {
                lvb(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_CE", IsNullable = true, Length = 126)]
        public System.Nullable<double> TA_PM_CE
        {
            get
            {
                return luy(this);
            }
            set
            {
                luz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_AU", IsNullable = true, Length = 1)]
        public System.Nullable<int> TA_PM_AU
        {
            get
            {
                return luw(this);
            }
            set
            {
                lux(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_AE", IsNullable = true, Length = 126)]
        public System.Nullable<double> TA_PM_AE
        {
            get
            {
                return lum(this);
            }
            set
            {
                lun(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_AD", IsNullable = true, Length = 126)]
        public System.Nullable<double> TA_PM_AD
        {
            get
            {
                return luk(this);
            }
            set
            {
                lul(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public System.Nullable<DateTime> SY_US
        {
            get
            {
                return lug(this);
            }
            set
            {
                luh(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                return lue(this);
            }
            set
            {
                luf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public System.Nullable<DateTime> SY_IS
        {
            get
            {
                return luc(this);
            }
            set
            {
                lud(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return lua(this);
            }
            set
            {
                lub(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
        public System.Nullable<DateTime> SY_FI_DA
        {
            get
            {
                return lty(this);
            }
            set
            {
                ltz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get
            {
                return ltw(this);
            }
            set
            {
                ltx(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return lts(this);
            }
            set
            {
                ltt(this, value);
            }
        }
        
        /// <summary>
        /// Backed by ltq and ltr below, which use tracked ordinal 4 and the private field lsj.
        /// Because the type is a nullable int, an unset value and zero are different states for
        /// this property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<int> DELETEFLAG
        {
            get
            {
                return ltq(this);
            }
            set
            {
                ltr(this, value);
            }
        }
        
        /// <summary>
        /// Backed by lto and ltp below, which use tracked ordinal 3 and the private field lsk.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public System.Nullable<DateTime> DELETEDATE
        {
            get
            {
                return lto(this);
            }
            set
            {
                ltp(this, value);
            }
        }
        
        /// <summary>
        /// Backed by ltm and ltn below, which use tracked ordinal 2 and the private field lsl.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            get
            {
                return ltm(this);
            }
            set
            {
                ltn(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_WS_CA", IsNullable = true, Length = 20)]
        public string TA_WS_CA
        {
            get
            {
                return mae(this);
            }
            set
            {
                maf(this, value);
            }
        }
        
        /// <summary>
        /// Backed by ltk and ltl below, which use tracked ordinal 1 and the private field lsn.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public System.Nullable<int> CM_TIMESTAMP
        {
            get
            {
                return ltk(this);
            }
            set
            {
                ltl(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_NEXTDUE_NU", IsNullable = true, Length = 10)]
        public System.Nullable<int> TA_PM_NEXTDUE_NU
        {
            get
            {
                return lxi(this);
            }
            set
            {
                lxj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_LD_NU", IsNullable = true, Length = 10)]
        public System.Nullable<int> TA_PM_LD_NU
        {
            get
            {
                return lws(this);
            }
            set
            {
                lwt(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_DI", IsNullable = true, Length = 10)]
        public System.Nullable<int> TA_PM_DI
        {
            get
            {
                return lvg(this);
            }
            set
            {
                lvh(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_DI_FLOAT", IsNullable = true, Length = 10)]
        public System.Nullable<int> TA_PM_DI_FLOAT
        {
            get
            {
                return lvi(this);
            }
            set
            {
                lvj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_WO", IsNullable = true, Length = 20)]
        public string TA_PM_WO
        {
            get
            {
                return maa(this);
            }
            set
            {
                mab(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one maps no column. It is the inverse side of the
        /// CM_TA_PM reference on CM_PL_WK, and IsManaged asks OpenAccess to keep both sides
        /// consistent. Its helpers lti and ltj use ordinal 0 and, unlike the scalar helpers, never
        /// look at OpenAccessEnhancedFlags.
        /// </summary>
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty = "CM_TA_PM", IsManaged = true)]
        public IList<CM_PL_WK> CM_PL_WKs
        {
            get
            {
                return lti(this);
            }
            set
            {
                ltj(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_ST_NO", IsNullable = true, Length = 1)]
        public System.Nullable<int> TA_PM_ST_NO
        {
            get
            {
                return lze(this);
            }
            set
            {
                lzf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_LV", IsNullable = true, Length = 20)]
        public string TA_PM_LV
        {
            get
            {
                return lwy(this);
            }
            set
            {
                lwz(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_TY", IsNullable = true, Length = 1)]
        public System.Nullable<int> TA_PM_TY
        {
            get
            {
                return lzk(this);
            }
            set
            {
                lzl(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_WF_VE", IsNullable = true, Length = 20)]
        public string PM_WF_VE
        {
            get
            {
                return ltu(this);
            }
            set
            {
                ltv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_DE", IsNullable = true, Length = 500)]
        public string TA_PM_DE
        {
            get
            {
                return lve(this);
            }
            set
            {
                lvf(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_AT", IsNullable = true, Length = 1)]
        public System.Nullable<int> TA_PM_AT
        {
            get
            {
                return luo(this);
            }
            set
            {
                lup(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_AT_ZY", IsNullable = true, Length = 30)]
        public string TA_PM_AT_ZY
        {
            get
            {
                return luu(this);
            }
            set
            {
                luv(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_AT_BU", IsNullable = true, Length = 30)]
        public string TA_PM_AT_BU
        {
            get
            {
                return luq(this);
            }
            set
            {
                lur(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_AT_LD", IsNullable = true, Length = 30)]
        public string TA_PM_AT_LD
        {
            get
            {
                return lus(this);
            }
            set
            {
                lut(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_DC_NM", IsNullable = true, Length = 100)]
        public string TA_PM_DC_NM
        {
            get
            {
                return lvc(this);
            }
            set
            {
                lvd(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_ZR_TITLE", IsNullable = true, Length = 30)]
        public string TA_PM_ZR_TITLE
        {
            get
            {
                return mac(this);
            }
            set
            {
                mad(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_JD_TITLE", IsNullable = true, Length = 30)]
        public string TA_PM_JD_TITLE
        {
            get
            {
                return lwm(this);
            }
            set
            {
                lwn(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_WK_US", IsNullable = true, Length = 20)]
        public string TA_PM_WK_US
        {
            get
            {
                return lzw(this);
            }
            set
            {
                lzx(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TA_PM_DO", IsNullable = true, Length = 20)]
        public string TA_PM_DO
        {
            get
            {
                return lvk(this);
            }
            set
            {
                lvl(this, value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides this method from IntelliSense while keeping it public for
        /// the persistence runtime. An instance that was constructed but never attached has no
        /// state manager, so it answers false here instead of throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// A detached instance is reported as non-transactional, because only the state manager
        /// holds transaction membership.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached instance answers false even though it has never been saved. Callers therefore
        /// cannot use this method alone to tell a brand-new unattached object from one loaded from
        /// the database.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name goes to the state manager unchanged. With no state manager every field
        /// reads as clean, even after setters have written new values into the private fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Deletion state exists only in the state manager, so a detached instance is never
        /// reported as deleted, whatever DELETEFLAG holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// When the instance is detached this returns without recording anything. Marking a field
        /// dirty before the object is attached therefore leaves no trace for a later save.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached instance, so callers must check the result before calling
        /// into the persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// A detached instance has no object id here and yields null, so identity-based lookups or
        /// comparisons need an attached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads the collection behind CM_PL_WKs. The state manager is consulted only when it
        /// exists and reports the field as not loaded; otherwise the private list lst is returned
        /// as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CM_PL_WK> lti(CM_TA_PM owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // The offset places this class's tracked fields after any inherited ones. For example,
            // with an inherited count of 0 the collection is field 0, and with an inherited count
            // of 3 it is field 3.
            System.Int32 fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            if (((stateManager != null) 
                        && (stateManager.IsLoaded(owner, fieldIndex) != true)))
            {
                // The current lst is handed over with the request, and the list returned is passed
                // back to the caller. This method does not store that list into lst itself.
                return ((System.Collections.Generic.IList<CM_PL_WK>)(stateManager.GetObjectField(owner, fieldIndex, owner.lst)));
            }
            return owner.lst;
        }
        
        /// <summary>
        /// Writes the collection. With no flags check here, whether a state manager is attached is
        /// the only thing that decides which path is taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ltj(CM_TA_PM owner, System.Collections.Generic.IList<CM_PL_WK> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            System.Int32 fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            if ((stateManager != null))
            {
                // The state manager receives both the old list and the new one. On this path lst
                // is not assigned by this method.
                stateManager.SetObjectField(owner, fieldIndex, owner.lst, value);
            }
            else
            {
                owner.lst = value;
            }
        }
        
        /// <summary>
        /// Getter for CM_TIMESTAMP. OpenAccessEnhancedFlags must be positive before the state
        /// manager is even looked at. For example, flags of 0 with an attached but unloaded field
        /// still return lsn without any load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> ltk(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                System.Int32 fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                // The load check is skipped entirely when no state manager is attached, so a
                // detached instance reads lsn directly.
                if (((stateManager != null) 
                            && (stateManager.IsLoaded(owner, fieldIndex) != true)))
                {
                    // The current lsn is passed as the fallback value. The nullable result goes
                    // back to the caller without being written into lsn here.
                    return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.lsn);
                }
            }
            return owner.lsn;
        }
        
        /// <summary>
        /// Setter for CM_TIMESTAMP. The test is != 0 while the getter tests &gt; 0, so a negative
        /// flags value makes reads bypass the state manager while writes still go through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ltl(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The ordinal 1 is computed inline and must equal the one used in ltk, or
                    // reads and writes would address different tracked fields. The early return
                    // means lsn is not assigned on this path.
                    stateManager.SetNullableField<System.Int32>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.lsn, value);
                    return;
                }
            }
            // Reached when flags are 0 or when no state manager is attached despite set flags; in
            // both cases the value is stored directly.
            owner.lsn = value;
        }
        
        /// <summary>
        /// Getter for COMPANYID. It follows the same flag and load checks as ltk, but reads through
        /// GetStringField with the private field lsl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String ltm(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                System.Int32 fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (((stateManager != null) 
                            && (stateManager.IsLoaded(owner, fieldIndex) != true)))
                {
                    // For an unloaded field the state manager supplies the string, with the
                    // current lsl given as the starting value.
                    return stateManager.GetStringField(owner, fieldIndex, owner.lsl);
                }
            }
            return owner.lsl;
        }
        
        /// <summary>
        /// Setter for COMPANYID. It writes through SetStringField with the old lsl and the new
        /// value when flags are non-zero and a state manager exists, and otherwise assigns lsl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ltn(CM_TA_PM owner, System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Ordinal 2 here has to stay in step with the 2 in ltm; changing only one of
                    // them would make COMPANYID read one tracked field and write another.
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.lsl, value);
                    return;
                }
            }
            owner.lsl = value;
        }
        
        /// <summary>
        /// Getter for DELETEDATE, using tracked ordinal 3 and the private field lsk. It follows the
        /// same positive-flags and not-loaded checks as the other scalar getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> lto(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                System.Int32 fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (((stateManager != null) 
                            && (stateManager.IsLoaded(owner, fieldIndex) != true)))
                {
                    // The DateTime variant of GetNullableField is used, so a null stored value
                    // stays null instead of becoming a default date.
                    return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.lsk);
                }
            }
            return owner.lsk;
        }
        
        /// <summary>
        /// Setter for DELETEDATE. It passes the old lsk and the new value to the state manager when
        /// flags are non-zero and one is attached, and otherwise assigns lsk directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ltp(CM_TA_PM owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The early return means a detached instance is the only case in which this
                    // method itself changes lsk.
                    stateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.lsk, value);
                    return;
                }
            }
            owner.lsk = value;
        }
        
        /// <summary>
        /// Getter for DELETEFLAG, using tracked ordinal 4 and the private field lsj. With flags of
        /// 0 or below, or with the field already loaded, lsj is returned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> ltq(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                System.Int32 fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (((stateManager != null) 
                            && (stateManager.IsLoaded(owner, fieldIndex) != true)))
                {
                    // The Int32 variant of GetNullableField keeps null distinct from zero when the
                    // state manager loads the flag.
                    return stateManager.GetNullableField<System.Int32>(owner, fieldIndex, owner.lsj);
                }
            }
            return owner.lsj;
        }
        
        /// <summary>
        /// Setter for DELETEFLAG, with the same non-zero flags test as the other scalar setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ltr(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Ordinal 4 must match the one in ltq. The old lsj goes with the new value so
                    // the state manager sees both.
                    stateManager.SetNullableField<System.Int32>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.lsj, value);
                    return;
                }
            }
            // The direct assignment happens only when flags are 0 or no state manager is attached.
            owner.lsj = value;
        }
    }
}
