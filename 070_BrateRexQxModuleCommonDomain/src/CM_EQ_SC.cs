/*
 * Maps one row of the CM_EQ_SC table onto an object that the Telerik OpenAccess runtime can
 * persist. Each public property forwards to a static get/set helper for one slot. The helper
 * either uses the private backing field directly or, once a state manager is attached and the
 * flags field allows it, routes the access through that manager. The static constructor registers
 * the 23 private fields with the persistent class registry in a fixed slot order. The switch-based
 * replace/provide methods then move values between those fields and the manager by the same slot
 * numbers, and the object's identity is the single string key held in kj.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Serializable lets instances be serialized, but the state manager and flags fields are
    /// NonSerialized. A deserialized copy therefore starts with no manager and zero flags, and its
    /// accessors read and write the plain fields. The Table attribute binds the class to CM_EQ_SC,
    /// and the OpenAccessEnhanced members below implement the PersistenceCapable contract the
    /// runtime calls through.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("CM_EQ_SC")]
    public class CM_EQ_SC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field of the EQ_SC_NO_P primary key, slot 11. Besides its accessors it is read
        /// by OpenAccessEnhancedNewObjectIdInstance and written by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId. The order of these field declarations does
        /// not set the slots; the fields array in the static constructor does, and it is sorted by
        /// column name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kj;
        /// <summary>
        /// Backing field of EQ_SC_DESC, slot 5.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kk;
        /// <summary>
        /// Backing field of COMPANY_ID, slot 0, the first entry in the registration array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kl;
        /// <summary>
        /// Backing field of EQ_SC_ST_NO, slot 17; nullable, so an unset column reads as null rather
        /// than 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? km;
        /// <summary>
        /// Backing field of EQ_SC_SP_EC, slot 16.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kn;
        /// <summary>
        /// Backing field of EQ_SC_SD_TY, slot 15.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ko;
        /// <summary>
        /// Backing field of EQ_SC_PO, slot 14.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kp;
        /// <summary>
        /// Backing field of EQ_SC_MAX, slot 8; it is a string column despite the name, so no
        /// numeric range is enforced here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kq;
        /// <summary>
        /// Backing field of EQ_SC_NOTE, slot 10; the column allows up to 500 characters, the
        /// longest in the table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kr;
        /// <summary>
        /// Backing field of EQ_SC_US, slot 19.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ks;
        /// <summary>
        /// Backing field of EQ_SC_NAME, slot 9.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kt;
        /// <summary>
        /// Backing field of EQ_SC_WF, slot 21.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ku;
        /// <summary>
        /// Backing field of EQ_SC_US_NM, slot 20.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kv;
        /// <summary>
        /// Backing field of EQ_SC_WO_ME, slot 22, the last slot; adding a column that sorts after
        /// it would extend the switches and the array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string kw;
        /// <summary>
        /// Backing field of EQ_SC_DATE, slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? kx;
        /// <summary>
        /// Backing field of DELETEID, slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ky;
        /// <summary>
        /// Backing field of DELETEFLAG, slot 2; nullable int, so null and 0 are distinct values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? kz;
        /// <summary>
        /// Backing field of DELETEDATE, slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? la;
        /// <summary>
        /// Backing field of EQ_SC_PL_DT, slot 13.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? lb;
        /// <summary>
        /// Backing field of EQ_SC_END_DATE, slot 6.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? lc;
        /// <summary>
        /// Backing field of EQ_SC_PE_NO, slot 12.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ld;
        /// <summary>
        /// Backing field of EQ_SC_TY_HE, slot 18.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string le;
        /// <summary>
        /// Backing field of EQ_SC_IS_ID, slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string lf;
        /// <summary>
        /// Offset added to every local slot number before it is passed to the state manager.
        /// Nothing in this class assigns it, and registration passes a null persistent base type,
        /// so it keeps the default 0. Local slot n is therefore also global slot n; for example,
        /// DELETEID uses 3 + 0 = 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached and set through OpenAccessEnhancedReplaceStateManager.
        /// The accessors and status methods test it for null first and fall back to the field,
        /// false or null. The replace/provide switches dereference it without a check, so they need
        /// it attached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Getters use the manager
        /// only when this is greater than 0, and setters whenever it is non-zero. At 0, reads and
        /// writes use the fields even with a manager attached. A negative value routes writes, but
        /// not reads, through the manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;		

        /// <summary>
        /// Set to 23 in the static constructor, the same count as the registered fields array and
        /// the local part of OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary key column: not nullable and at most 50 characters. Its getter reads kj without
        /// asking the state manager. Its setter routes through the manager whenever one is
        /// attached, regardless of the flags.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_NO_P", IsPrimaryKey = true, Length = 50)]
        public string EQ_SC_NO_P
        {
            // Passing this to a static helper keeps each column's slot number and manager checks
            // in one place, shared by every property below.
            get
            { return getEQ_SC_NO_PImpl(this); }
            // Assigning the key while managed hands slot 11 to the state manager instead of
            // writing kj directly.
            set
            { setEQ_SC_NO_PImpl(this, value); }
        }

        /// <summary>
        /// Nullable description of up to 100 characters, stored in kk through slot 5.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_DESC", IsNullable = true, Length = 100)]
        public string EQ_SC_DESC
        {
            get
            { return getEQ_SC_DESCImpl(this); }
            set
            { setEQ_SC_DESCImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 0, backed by kl.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get
            { return getCOMPANY_IDImpl(this); }
            set
            { setCOMPANY_IDImpl(this, value); }
        }

        /// <summary>
        /// Nullable integer column declared with length 6, backed by km in slot 17; the length is
        /// not checked in this class.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_ST_NO", IsNullable = true, Length = 6)]
        public int? EQ_SC_ST_NO
        {
            get
            { return getEQ_SC_ST_NOImpl(this); }
            set
            { setEQ_SC_ST_NOImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 16, backed by kn.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_SP_EC", IsNullable = true, Length = 20)]
        public string EQ_SC_SP_EC
        {
            get
            { return getEQ_SC_SP_ECImpl(this); }
            set
            { setEQ_SC_SP_ECImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 15, backed by ko.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_SD_TY", IsNullable = true, Length = 20)]
        public string EQ_SC_SD_TY
        {
            get
            { return getEQ_SC_SD_TYImpl(this); }
            set
            { setEQ_SC_SD_TYImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 50 characters, slot 14, backed by kp.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_PO", IsNullable = true, Length = 50)]
        public string EQ_SC_PO
        {
            get
            { return getEQ_SC_POImpl(this); }
            set
            { setEQ_SC_POImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 8, backed by kq.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_MAX", IsNullable = true, Length = 20)]
        public string EQ_SC_MAX
        {
            get
            { return getEQ_SC_MAXImpl(this); }
            set
            { setEQ_SC_MAXImpl(this, value); }
        }

        /// <summary>
        /// Nullable note of up to 500 characters, slot 10, backed by kr; the length limit belongs
        /// to the column mapping and is not enforced by the setter.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_NOTE", IsNullable = true, Length = 500)]
        public string EQ_SC_NOTE
        {
            get
            { return getEQ_SC_NOTEImpl(this); }
            set
            { setEQ_SC_NOTEImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 19, backed by ks.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_US", IsNullable = true, Length = 20)]
        public string EQ_SC_US
        {
            get
            { return getEQ_SC_USImpl(this); }
            set
            { setEQ_SC_USImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 9, backed by kt.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_NAME", IsNullable = true, Length = 20)]
        public string EQ_SC_NAME
        {
            get
            { return getEQ_SC_NAMEImpl(this); }
            set
            { setEQ_SC_NAMEImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 21, backed by ku.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_WF", IsNullable = true, Length = 20)]
        public string EQ_SC_WF
        {
            get
            { return getEQ_SC_WFImpl(this); }
            set
            { setEQ_SC_WFImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 50 characters, slot 20, backed by kv.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_US_NM", IsNullable = true, Length = 50)]
        public string EQ_SC_US_NM
        {
            get
            { return getEQ_SC_US_NMImpl(this); }
            set
            { setEQ_SC_US_NMImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 50 characters, slot 22, backed by kw.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_WO_ME", IsNullable = true, Length = 50)]
        public string EQ_SC_WO_ME
        {
            get
            { return getEQ_SC_WO_MEImpl(this); }
            set
            { setEQ_SC_WO_MEImpl(this, value); }
        }

        /// <summary>
        /// Nullable date and time in slot 4, backed by kx; no length applies.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_DATE", IsNullable = true)]
        public DateTime? EQ_SC_DATE
        {
            get
            { return getEQ_SC_DATEImpl(this); }
            set
            { setEQ_SC_DATEImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 3, backed by ky.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            { return getDELETEIDImpl(this); }
            set
            { setDELETEIDImpl(this, value); }
        }

        /// <summary>
        /// Nullable integer declared with length 1, slot 2, backed by kz; any int value is accepted
        /// here.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG
        {
            get
            { return getDELETEFLAGImpl(this); }
            set
            { setDELETEFLAGImpl(this, value); }
        }

        /// <summary>
        /// Nullable date and time in slot 1, backed by la.
        /// </summary>
        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        {
            get
            { return getDELETEDATEImpl(this); }
            set
            { setDELETEDATEImpl(this, value); }
        }

        /// <summary>
        /// Nullable date and time in slot 13, backed by lb.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_PL_DT", IsNullable = true)]
        public DateTime? EQ_SC_PL_DT
        {
            get
            { return getEQ_SC_PL_DTImpl(this); }
            set
            { setEQ_SC_PL_DTImpl(this, value); }
        }

        /// <summary>
        /// Nullable date and time in slot 6, backed by lc.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_END_DATE", IsNullable = true)]
        public DateTime? EQ_SC_END_DATE
        {
            get
            { return getEQ_SC_END_DATEImpl(this); }
            set
            { setEQ_SC_END_DATEImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 50 characters, slot 12, backed by ld.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_PE_NO", IsNullable = true, Length = 50)]
        public string EQ_SC_PE_NO
        {
            get
            { return getEQ_SC_PE_NOImpl(this); }
            set
            { setEQ_SC_PE_NOImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 18, backed by le.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_TY_HE", IsNullable = true, Length = 20)]
        public string EQ_SC_TY_HE
        {
            get
            { return getEQ_SC_TY_HEImpl(this); }
            set
            { setEQ_SC_TY_HEImpl(this, value); }
        }

        /// <summary>
        /// Nullable string of up to 20 characters, slot 7, backed by lf.
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_SC_IS_ID", IsNullable = true, Length = 20)]
        public string EQ_SC_IS_ID
        {
            get
            { return getEQ_SC_IS_IDImpl(this); }
            set
            { setEQ_SC_IS_IDImpl(this, value); }
        }

        /// <summary>
        /// Leaves every field at its default, with a null state manager and zero flags, so a new
        /// instance is detached until the runtime attaches a manager. Also reached through
        /// OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads.
        /// </summary>
        public CM_EQ_SC()
        {
        }

        /// <summary>
        /// Returns false for a detached instance; otherwise the answer comes from the state manager
        /// for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern as OpenAccessEnhancedIsPersistent: false without a manager, else the
        /// manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A freshly constructed object reports false here until a manager is attached, because the
        /// null check comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name rather than a slot number and passes it unchanged to the manager;
        /// with no manager every name reports false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False while detached, so a detached copy never reports itself deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            else
                return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when no manager is attached, so marking a detached object dirty has no
        /// later effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached; callers must handle that before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            else
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. Use OpenAccessEnhancedNewObjectIdInstance to build an id
        /// from the current key without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            else
                return OpenAccessEnhancedStateManager.GetObjectId(this);
        }


        /// <summary>
        /// Reads slot 0. It asks the manager only when the flags are positive, a manager is
        /// attached and the slot is not loaded; in every other case it returns kl as stored. Every
        /// getter below follows this pattern except the key getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getCOMPANY_IDImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The global slot is the local index plus the inherited offset, here 0 + 0 =
                    // 0.
                    int openAccessSlotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // When the manager reports slot 0 as not loaded, the value comes from the
                    // manager, which also receives the current kl.
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.kl);
                }
            }
            // Reached when there is no manager, the flags are not positive, or the slot is already
            // loaded.
            return owner.kl;
        }

        /// <summary>
        /// Writes slot 0. When the flags are non-zero and a manager is attached, the manager
        /// receives the old kl and the new value, and the method returns without assigning kl.
        /// Otherwise kl is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setCOMPANY_IDImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The early return means kl changes on this path only if the manager writes it
                    // back.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.kl, value);
                    return;
                }
            }
            owner.kl = value;
        }

        /// <summary>
        /// Reads DELETEDATE, slot 1 + 0 = 1, through the nullable DateTime variant of the manager
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? getDELETEDATEImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetNullableField<DateTime>(owner, openAccessSlotNumber, owner.la);
                }
            }
            return owner.la;
        }

        /// <summary>
        /// Writes slot 1 through the manager when the flags are non-zero and a manager is attached;
        /// otherwise assigns la directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setDELETEDATEImpl(CM_EQ_SC owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.la, value);
                    return;
                }
            }
            owner.la = value;
        }

        /// <summary>
        /// Reads DELETEFLAG from slot 2, using the nullable int manager call when the slot is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? getDELETEFLAGImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessSlotNumber, owner.kz);
                }
            }
            return owner.kz;
        }

        /// <summary>
        /// Writes slot 2; a null value is passed through as null rather than coerced to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setDELETEFLAGImpl(CM_EQ_SC owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.kz, value);
                    return;
                }
            }
            owner.kz = value;
        }

        /// <summary>
        /// Reads DELETEID from slot 3, falling back to ky when unmanaged or already loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getDELETEIDImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.ky);
                }
            }
            return owner.ky;
        }

        /// <summary>
        /// Writes slot 3 through the manager when the flags are non-zero and a manager is present,
        /// else sets ky.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setDELETEIDImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ky, value);
                    return;
                }
            }
            owner.ky = value;
        }

        /// <summary>
        /// Reads EQ_SC_DATE from slot 4 with the nullable DateTime manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? getEQ_SC_DATEImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetNullableField<DateTime>(owner, openAccessSlotNumber, owner.kx);
                }
            }
            return owner.kx;
        }

        /// <summary>
        /// Writes slot 4; with zero flags the value goes straight into kx even if a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_DATEImpl(CM_EQ_SC owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.kx, value);
                    return;
                }
            }
            owner.kx = value;
        }

        /// <summary>
        /// Reads EQ_SC_DESC from slot 5, else returns kk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_DESCImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.kk);
                }
            }
            return owner.kk;
        }

        /// <summary>
        /// Writes slot 5 through the manager, or assigns kk when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_DESCImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.kk, value);
                    return;
                }
            }
            owner.kk = value;
        }

        /// <summary>
        /// Reads EQ_SC_END_DATE from slot 6, else returns lc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? getEQ_SC_END_DATEImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetNullableField<DateTime>(owner, openAccessSlotNumber, owner.lc);
                }
            }
            return owner.lc;
        }

        /// <summary>
        /// Writes slot 6 through the manager, or assigns lc when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_END_DATEImpl(CM_EQ_SC owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lc, value);
                    return;
                }
            }
            owner.lc = value;
        }

        /// <summary>
        /// Reads EQ_SC_IS_ID from slot 7, else returns lf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_IS_IDImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.lf);
                }
            }
            return owner.lf;
        }

        /// <summary>
        /// Writes slot 7 through the manager, or assigns lf when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_IS_IDImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.lf, value);
                    return;
                }
            }
            owner.lf = value;
        }

        /// <summary>
        /// Reads EQ_SC_MAX from slot 8, else returns kq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_MAXImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.kq);
                }
            }
            return owner.kq;
        }

        /// <summary>
        /// Writes slot 8 through the manager, or assigns kq when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_MAXImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.kq, value);
                    return;
                }
            }
            owner.kq = value;
        }

        /// <summary>
        /// Reads EQ_SC_NAME from slot 9, else returns kt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_NAMEImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.kt);
                }
            }
            return owner.kt;
        }

        /// <summary>
        /// Writes slot 9 through the manager, or assigns kt when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_NAMEImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.kt, value);
                    return;
                }
            }
            owner.kt = value;
        }

        /// <summary>
        /// Reads EQ_SC_NOTE from slot 10, else returns kr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_NOTEImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.kr);
                }
            }
            return owner.kr;
        }

        /// <summary>
        /// Writes slot 10 through the manager, or assigns kr when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_NOTEImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.kr, value);
                    return;
                }
            }
            owner.kr = value;
        }

        /// <summary>
        /// Returns kj without checking flags, manager or load state. A managed object always
        /// exposes whatever key is in the field, as set by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or a replace of slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_NO_PImpl(CM_EQ_SC owner)
        {
            return owner.kj;
        }

        /// <summary>
        /// Unlike the other setters there is no flags check: any attached manager receives slot 11
        /// = 11 + 0 with the old and new key, and kj is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_NO_PImpl(CM_EQ_SC owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.kj, value);
                return;
            }
            owner.kj = value;
        }

        /// <summary>
        /// Reads EQ_SC_PE_NO from slot 12, else returns ld.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_PE_NOImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.ld);
                }
            }
            return owner.ld;
        }

        /// <summary>
        /// Writes slot 12 through the manager, or assigns ld when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_PE_NOImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ld, value);
                    return;
                }
            }
            owner.ld = value;
        }

        /// <summary>
        /// Reads EQ_SC_PL_DT from slot 13 with the nullable DateTime manager call, else returns lb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? getEQ_SC_PL_DTImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetNullableField<DateTime>(owner, openAccessSlotNumber, owner.lb);
                }
            }
            return owner.lb;
        }

        /// <summary>
        /// Writes slot 13 through the manager, or assigns lb when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_PL_DTImpl(CM_EQ_SC owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.lb, value);
                    return;
                }
            }
            owner.lb = value;
        }

        /// <summary>
        /// Reads EQ_SC_PO from slot 14, else returns kp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_POImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.kp);
                }
            }
            return owner.kp;
        }

        /// <summary>
        /// Writes slot 14 through the manager, or assigns kp when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_POImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.kp, value);
                    return;
                }
            }
            owner.kp = value;
        }

        /// <summary>
        /// Reads EQ_SC_SD_TY from slot 15, else returns ko.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_SD_TYImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.ko);
                }
            }
            return owner.ko;
        }

        /// <summary>
        /// Writes slot 15 through the manager, or assigns ko when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_SD_TYImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ko, value);
                    return;
                }
            }
            owner.ko = value;
        }

        /// <summary>
        /// Reads EQ_SC_SP_EC from slot 16, else returns kn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_SP_ECImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.kn);
                }
            }
            return owner.kn;
        }

        /// <summary>
        /// Writes slot 16 through the manager, or assigns kn when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_SP_ECImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.kn, value);
                    return;
                }
            }
            owner.kn = value;
        }

        /// <summary>
        /// Reads EQ_SC_ST_NO from slot 17 with the nullable int manager call, else returns km.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? getEQ_SC_ST_NOImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetNullableField<int>(owner, openAccessSlotNumber, owner.km);
                }
            }
            return owner.km;
        }

        /// <summary>
        /// Writes slot 17 through the manager, or assigns km when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_ST_NOImpl(CM_EQ_SC owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.km, value);
                    return;
                }
            }
            owner.km = value;
        }

        /// <summary>
        /// Reads EQ_SC_TY_HE from slot 18, else returns le.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_TY_HEImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.le);
                }
            }
            return owner.le;
        }

        /// <summary>
        /// Writes slot 18 through the manager, or assigns le when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_TY_HEImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.le, value);
                    return;
                }
            }
            owner.le = value;
        }

        /// <summary>
        /// Reads EQ_SC_US from slot 19, else returns ks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_USImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.ks);
                }
            }
            return owner.ks;
        }

        /// <summary>
        /// Writes slot 19 through the manager, or assigns ks when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_USImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ks, value);
                    return;
                }
            }
            owner.ks = value;
        }

        /// <summary>
        /// Reads EQ_SC_US_NM from slot 20, else returns kv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_US_NMImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.kv);
                }
            }
            return owner.kv;
        }

        /// <summary>
        /// Writes slot 20 through the manager, or assigns kv when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_US_NMImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.kv, value);
                    return;
                }
            }
            owner.kv = value;
        }

        /// <summary>
        /// Reads EQ_SC_WF from slot 21, else returns ku.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_WFImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.ku);
                }
            }
            return owner.ku;
        }

        /// <summary>
        /// Writes slot 21 through the manager, or assigns ku when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_WFImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ku, value);
                    return;
                }
            }
            owner.ku = value;
        }

        /// <summary>
        /// Reads EQ_SC_WO_ME from slot 22, the highest slot, else returns kw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string getEQ_SC_WO_MEImpl(CM_EQ_SC owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int openAccessSlotNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, openAccessSlotNumber))
                        return stateManager.GetStringField(owner, openAccessSlotNumber, owner.kw);
                }
            }
            return owner.kw;
        }

        /// <summary>
        /// Writes slot 22 through the manager, or assigns kw when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void setEQ_SC_WO_MEImpl(CM_EQ_SC owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.kw, value);
                    return;
                }
            }
            owner.kw = value;
        }
        /// <summary>
        /// On first attachment the given manager is stored as is. If one is already attached, the
        /// current manager decides, through ReplacingStateManager, which manager the object keeps.
        /// Call this before OpenAccessEnhancedReplaceFlags, which does nothing without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Asking the existing manager rather than overwriting the field lets it take part in
            // any hand-over; passing null here stores whatever that call returns.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
    
        /// <summary>
        /// Pulls one slot's value from the state manager into its backing field. The case numbers
        /// must match the slots used by the get/set helpers and the order of the registration
        /// array, or values land in the wrong field. The manager is dereferenced without a null
        /// check, so it must be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With the inherited offset at 0, fieldNumber 13 selects case 13 and fills lb, the
            // EQ_SC_PL_DT field.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.kl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.la = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 2:
                    this.kz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.ky = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.kx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 5:
                    this.kk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.lc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this.lf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.kq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.kt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.kr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    // Slot 11 is the primary key; replacing it changes kj directly, which the key
                    // getter then returns without further checks.
                    this.kj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.ld = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.lb = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 14:
                    this.kp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.ko = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.kn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.km = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 18:
                    this.le = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.ks = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.kv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.ku = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.kw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any number outside 0 to 22 after subtracting the offset, including negatives,
                // ends here with MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one backing
        /// field to the manager under its global slot number. It uses the same case-to-field
        /// mapping and the same precondition that a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // For example, fieldNumber 2 subtracts 0 and reaches case 2, which hands kz
            // (DELETEFLAG) to the manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kl);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.la);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kz);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ky);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kx);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kk);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.lc);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lf);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kq);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kt);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kr);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kj);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ld);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.lb);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kp);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ko);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kn);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.km);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.le);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ks);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kv);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ku);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kw);
                    return;
                // An out-of-range slot throws instead of being ignored, so callers learn at once
                // that a field list is out of step with this class.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// No-op when detached; otherwise the manager gets a chance to act on the object before
        /// serialization drops the NonSerialized manager and flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);		    
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether the
        /// getters and setters go through the manager. Without a manager the flags keep their
        /// current value, 0 for a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);		    		    
        }

        /// <summary>
        /// Replaces the listed slots in array order. A null array throws NullReferenceException, an
        /// empty one does nothing, and an invalid slot throws after earlier slots have already been
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides the listed slots in array order with the same null, empty and partial-failure
        /// behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory handed to RegisterType as the CreateInstance delegate, so the registry can make
        /// detached instances of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CM_EQ_SC();		    
        }
        /// <summary>
        /// Builds the registry description of the persistent fields and registers the type. It runs
        /// once, before the first use of the class, so the slot layout is fixed for the life of the
        /// process.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static CM_EQ_SC()
        {		    
            // Matches the 23 cases in each switch and the 23 array entries that follow.
            OpenAccessEnhancedSlotCount = 23;		    
            // Array index equals local slot number: entry 0 is kl for COMPANY_ID, entry 1 is la
            // for DELETEDATE, and so on in column-name order.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[23];
            // Fields are looked up by name through reflection. Type.GetField returns null for a
            // name that does not exist, so renaming a backing field without updating its string
            // here breaks the entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("la", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("ky", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_DATE");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_DESC");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("lc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_END_DATE");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("lf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_IS_ID");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_MAX");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_NAME");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_NOTE");
            // The key entry is the only one whose three flags read true, false, false instead of
            // false, true, false, in line with EQ_SC_NO_P being the primary key.
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EQ_SC_NO_P");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("ld", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_PE_NO");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("lb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_PL_DT");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_PO");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("ko", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_SD_TY");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_SP_EC");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("km", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_ST_NO");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("le", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_TY_HE");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("ks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_US");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_US_NM");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("ku", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_WF");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_SC).GetField("kw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_SC_WO_ME");		    
            // Null base type: the class is registered as a root persistent type, which is
            // consistent with the inherited field count staying 0.
            System.Type persistentBaseType = null;
            // The identity is a single string value, matching the string key kj and the
            // StringIdentity casts and constructors used by the object-id methods below.
            System.Type identityClassType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);		    
            // Registers the type with its identity class, field table, base type and factory;
            // everything the runtime knows about the slots comes from this call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_EQ_SC), identityClassType, fields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));		    
        }
        /// <summary>
        /// Total slot count as seen by the runtime: 23 local slots plus the inherited offset, so 23
        /// + 0 = 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 23 + OpenAccessEnhancedInheritedFieldCount;		    
        }

        /// <summary>
        /// Always throws for this class. The key is a single string, so an id is built from kj by
        /// OpenAccessEnhancedNewObjectIdInstance instead of being filled in field by field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets kj from the id's key, bypassing the property setter and the manager. Passing an id
        /// that is not a StringIdentity throws InvalidCastException, and a null id throws
        /// NullReferenceException when getKey is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity identity = (Telerik.OpenAccess.RT.OID.StringIdentity)id;		    
            this.kj = identity.getKey();		    
        }

        /// <summary>
        /// Builds an id from the current kj. If the key has not been set, the id is created with a
        /// null key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {			    
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_EQ_SC), this.kj);		    
        }
        /// <summary>
        /// Builds an id from the given string for this type, without reading any field of the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {			    
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_EQ_SC), idString);		    
        }

        /// <summary>
        /// Creates a managed instance for a known id. The order matters: the manager must be
        /// attached before ReplaceFlags, which returns early without one, and the key is copied
        /// last straight into kj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {		    
        	CM_EQ_SC instance = new CM_EQ_SC();		    
        	instance.OpenAccessEnhancedReplaceStateManager(stateManager);		    
        	instance.OpenAccessEnhancedReplaceFlags();		    
        	instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);		    
        	return instance;		    
        }


        /// <summary>
        /// Same as the overload above but without an id, so kj stays null until it is replaced from
        /// the manager or set through the property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {		    
        	CM_EQ_SC instance = new CM_EQ_SC();		    
        	instance.OpenAccessEnhancedReplaceStateManager(stateManager);		    
        	instance.OpenAccessEnhancedReplaceFlags();
        	return instance;		    
        }
    }
}
