/*
 * Maps one row of table CM_FK_IN onto an object whose fifteen persistent values live in private
 * fields, each exposed through a public property named after its column. Each property accessor
 * forwards to a static intercept method. Once the object is attached to an OpenAccess StateManager
 * and its flags are set, that method asks the manager to load a value on first read, or hands it
 * each write. Otherwise it reads or writes the private field directly. The manager and flags are
 * installed per instance, in that order, by OpenAccessEnhancedNewInstance. A static constructor
 * registers the fields, the string key type and a factory with PersistentClassesRegistry, using
 * slot numbers that must match the switch cases and intercept methods.
 */
namespace BrateRex.EHS.Domain
{
    using System;

    /// <summary>
    /// Binary serialization skips the two NonSerialized members below, so a deserialized copy
    /// starts with no state manager and flags 0. Its accessors then act on the plain private fields
    /// only.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("CM_FK_IN")]
    public class CM_FK_IN : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dt;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string du;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> dy;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ea;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> eb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ec;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ed;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ee;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> ef;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string eh;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Primary key column, up to 50 characters. The getter returns the field with no load
        /// check. The setter goes through any attached manager even when the flags are 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FK_CODE", IsPrimaryKey=true, Length=50)]
        public string FK_CODE
        {
            get
            {
                return OpenAccessEnhancedInterceptGetdt(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetdt(this, value);
            }
        }

        /// <summary>
        /// Reads and writes go through the slot 11 intercept pair, so loading and change tracking
        /// depend on the attached manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("receptionistId", Length=1)]
        public string receptionistId
        {
            get
            {
                return OpenAccessEnhancedInterceptGetdu(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetdu(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 7 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FK_US_CODE", Length=1)]
        public string FK_US_CODE
        {
            get
            {
                return OpenAccessEnhancedInterceptGetdv(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetdv(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 8 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FK_US_NAME", Length=1)]
        public string FK_US_NAME
        {
            get
            {
                return OpenAccessEnhancedInterceptGetdw(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetdw(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 0 intercept pair, the first entry in the registered field list.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=1)]
        public string COMPANY_ID
        {
            get
            {
                return OpenAccessEnhancedInterceptGetdx(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetdx(this, value);
            }
        }

        /// <summary>
        /// Nullable int column forwarding to the slot 1 intercept pair. Assigning null stores a
        /// missing value rather than 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=1)]
        public System.Nullable<int> DELETEFLAG
        {
            get
            {
                return OpenAccessEnhancedInterceptGetdy(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetdy(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 13 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("visitPurpose", Length=1)]
        public string visitPurpose
        {
            get
            {
                return OpenAccessEnhancedInterceptGetdz(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetdz(this, value);
            }
        }

        /// <summary>
        /// Forwards to slot 4. Mixing it up with FK_HK_DE2 at slot 3 would read and write the wrong
        /// column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FK_HK_DE", Length=1)]
        public string FK_HK_DE
        {
            get
            {
                return OpenAccessEnhancedInterceptGetea(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetea(this, value);
            }
        }

        /// <summary>
        /// Nullable int forwarding to the slot 5 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FK_ST", Length=1)]
        public System.Nullable<int> FK_ST
        {
            get
            {
                return OpenAccessEnhancedInterceptGeteb(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSeteb(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 3 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FK_HK_DE2", Length=1)]
        public string FK_HK_DE2
        {
            get
            {
                return OpenAccessEnhancedInterceptGetec(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetec(this, value);
            }
        }

        /// <summary>
        /// Forwards to the slot 10 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("appointRecordId", Length=1)]
        public string appointRecordId
        {
            get
            {
                return OpenAccessEnhancedInterceptGeted(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSeted(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime forwarding to the slot 14 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("visitStartTime", Length=1)]
        public System.Nullable<System.DateTime> visitStartTime
        {
            get
            {
                return OpenAccessEnhancedInterceptGetee(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetee(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime forwarding to the slot 12 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("visitEndTime", Length=1)]
        public System.Nullable<System.DateTime> visitEndTime
        {
            get
            {
                return OpenAccessEnhancedInterceptGetef(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSetef(this, value);
            }
        }

        /// <summary>
        /// Column up to 10 characters, forwarding to the slot 6 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FK_TY", Length=10)]
        public string FK_TY
        {
            get
            {
                return OpenAccessEnhancedInterceptGeteg(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSeteg(this, value);
            }
        }

        /// <summary>
        /// Column up to 20 characters, forwarding to the slot 9 intercept pair.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FK_VERSION", Length=20)]
        public string FK_VERSION
        {
            get
            {
                return OpenAccessEnhancedInterceptGeteh(this);
            }
            set
            {
                OpenAccessEnhancedInterceptSeteh(this, value);
            }
        }

        /// <summary>
        /// A detached object reports false. Otherwise the attached manager decides for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Returns false without a manager; otherwise it defers to the manager's IsTransactional.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A brand new object built with plain new reports false here until a manager is attached,
        /// not true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Passes fieldName to the manager unchanged. The name is not checked against this class's
        /// fields, and the answer is false whenever the object is detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false when detached; otherwise it defers to the manager's IsDeleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty before attachment is lost
        /// rather than queued.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Yields null for a detached object; callers must handle that before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Yields null when detached. When attached, the manager supplies the id rather than
        /// NewObjectIdInstance being called here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Read path for COMPANY_ID, slot 0. A manager is consulted only when the flags are
        /// positive, one is attached, and it reports the slot not loaded. It then gets the current
        /// dx as the fallback, and its GetStringField result is returned. In every other case dx is
        /// returned as it stands, so a detached object never triggers a load.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGetdx(CM_FK_IN owner)
        {
            // Zero or negative flags skip the manager entirely here, while the matching setter
            // tests for any nonzero value.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // With the inherited offset at 0 this is 0 + 0 = 0, the index of COMPANY_ID in the
                // registered field array.
                int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        // The value comes from the manager's answer. dx is not assigned in this
                        // method, even after a load.
                        return sm.GetStringField(owner, fieldNo, owner.dx);
                    }
                }
            }
            return owner.dx;
        }

        /// <summary>
        /// Write path for COMPANY_ID. With nonzero flags and a manager attached, both the old dx
        /// and the new value go to SetStringField, and the method returns without touching dx.
        /// Otherwise the value is stored straight into dx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetdx(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.dx, value);
                    // Returning here leaves the actual store to the manager, which can write back
                    // through ReplaceField.
                    return;
                }
            }
            // Reached when detached or when flags are 0. No change is recorded anywhere, so later
            // persistence relies on the manager reading the field.
            owner.dx = value;
        }

        /// <summary>
        /// Read path for DELETEFLAG at slot 1. It follows the same load check as the string getters
        /// but uses GetNullableField of int, so a null result means no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedInterceptGetdy(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldNo, owner.dy);
                    }
                }
            }
            return owner.dy;
        }

        /// <summary>
        /// Write path for DELETEFLAG. It passes old and new nullable ints to SetNullableField when
        /// tracked, or stores into dy otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetdy(CM_FK_IN owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.dy, value);
                    return;
                }
            }
            owner.dy = value;
        }

        /// <summary>
        /// Key getter for slot 2. Unlike the other getters it has no flag or load check.
        /// CopyKeyFieldsFromObjectId fills dt directly whenever an instance is built from an object
        /// id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGetdt(CM_FK_IN owner)
        {
            return owner.dt;
        }

        /// <summary>
        /// Key setter. It ignores the flags, so any attached manager receives the change to slot 2
        /// even when the flags are 0. Only a detached object writes dt directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetdt(CM_FK_IN owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.dt, value);
                return;
            }
            owner.dt = value;
        }

        /// <summary>
        /// Read path for FK_HK_DE2 at slot 3. This is the same load check as COMPANY_ID, with only
        /// the slot number and backing field changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGetec(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.ec);
                    }
                }
            }
            return owner.ec;
        }

        /// <summary>
        /// Write path for FK_HK_DE2. The slot 3 here must stay equal to the getter's slot and to
        /// case 3 in the switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetec(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.ec, value);
                    return;
                }
            }
            owner.ec = value;
        }

        /// <summary>
        /// Read path for FK_HK_DE at slot 4, one after FK_HK_DE2 in the registered order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGetea(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.ea);
                    }
                }
            }
            return owner.ea;
        }

        /// <summary>
        /// Write path for FK_HK_DE at slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetea(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.ea, value);
                    return;
                }
            }
            owner.ea = value;
        }

        /// <summary>
        /// Read path for FK_ST at slot 5. A slot the manager has not loaded is fetched through
        /// GetNullableField of int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedInterceptGeteb(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldNo, owner.eb);
                    }
                }
            }
            return owner.eb;
        }

        /// <summary>
        /// Write path for FK_ST. It sends the old eb and the new value to SetNullableField of int
        /// when tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSeteb(CM_FK_IN owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.eb, value);
                    return;
                }
            }
            owner.eb = value;
        }

        /// <summary>
        /// Read path for FK_TY at slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGeteg(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.eg);
                    }
                }
            }
            return owner.eg;
        }

        /// <summary>
        /// Write path for FK_TY. Nothing here enforces the column's 10 character length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSeteg(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.eg, value);
                    return;
                }
            }
            owner.eg = value;
        }

        /// <summary>
        /// Read path for FK_US_CODE at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGetdv(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.dv);
                    }
                }
            }
            return owner.dv;
        }

        /// <summary>
        /// Write path for FK_US_CODE at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetdv(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.dv, value);
                    return;
                }
            }
            owner.dv = value;
        }

        /// <summary>
        /// Read path for FK_US_NAME at slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGetdw(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.dw);
                    }
                }
            }
            return owner.dw;
        }

        /// <summary>
        /// Write path for FK_US_NAME at slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetdw(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.dw, value);
                    return;
                }
            }
            owner.dw = value;
        }

        /// <summary>
        /// Read path for FK_VERSION at slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGeteh(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.eh);
                    }
                }
            }
            return owner.eh;
        }

        /// <summary>
        /// Write path for FK_VERSION. No length check against the column's 20 characters is made
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSeteh(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.eh, value);
                    return;
                }
            }
            owner.eh = value;
        }

        /// <summary>
        /// Read path for appointRecordId at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGeted(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (10 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.ed);
                    }
                }
            }
            return owner.ed;
        }

        /// <summary>
        /// Write path for appointRecordId at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSeted(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.ed, value);
                    return;
                }
            }
            owner.ed = value;
        }

        /// <summary>
        /// Read path for receptionistId at slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGetdu(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (11 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.du);
                    }
                }
            }
            return owner.du;
        }

        /// <summary>
        /// Write path for receptionistId at slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetdu(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.du, value);
                    return;
                }
            }
            owner.du = value;
        }

        /// <summary>
        /// Read path for visitEndTime at slot 12, loading through GetNullableField of DateTime when
        /// needed. No ordering against visitStartTime is checked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedInterceptGetef(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (12 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.ef);
                    }
                }
            }
            return owner.ef;
        }

        /// <summary>
        /// Write path for visitEndTime. It passes old and new nullable DateTime values to the
        /// manager when tracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetef(CM_FK_IN owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.ef, value);
                    return;
                }
            }
            owner.ef = value;
        }

        /// <summary>
        /// Read path for visitPurpose at slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedInterceptGetdz(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (13 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetStringField(owner, fieldNo, owner.dz);
                    }
                }
            }
            return owner.dz;
        }

        /// <summary>
        /// Write path for visitPurpose at slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetdz(CM_FK_IN owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.dz, value);
                    return;
                }
            }
            owner.dz = value;
        }

        /// <summary>
        /// Read path for visitStartTime at slot 14, the highest slot, handled by case 14 in both
        /// switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedInterceptGetee(CM_FK_IN owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                int fieldNo = (14 + OpenAccessEnhancedInheritedFieldCount);
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    if ((sm.IsLoaded(owner, fieldNo) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.ee);
                    }
                }
            }
            return owner.ee;
        }

        /// <summary>
        /// Write path for visitStartTime at slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedInterceptSetee(CM_FK_IN owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.ee, value);
                    return;
                }
            }
            owner.ee = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. A first attach stores sm as given. Later swaps go
        /// through the current manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                // The current manager decides, through ReplacingStateManager, what is stored, so
                // passing sm does not guarantee sm becomes the new value.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
                return;
            }
            OpenAccessEnhancedStateManager = sm;
        }

        /// <summary>
        /// Lets the manager push a value into one field. It requires a manager to be attached. The
        /// field is assigned directly, not through the property setter, so SetXField is not called
        /// back. For example, field number 12 with offset 0 gives slot 12, and ef receives
        /// ReplacingNullableField of DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute field number into the local slot; with the offset at 0 they are
            // equal.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    dx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    dy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    dt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    ec = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    ea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    eb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    eg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    dv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    dw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    eh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    ed = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    du = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    ef = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 13:
                    dz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    ee = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                // Any slot outside 0 to 14, such as 15 or a negative number, ends in a
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: it hands the current private value of one slot to the manager's
        /// matching ProvidedXField. It reads the field directly without the load check, and a
        /// manager must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dx);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, dy);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dt);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ec);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ea);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eb);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eg);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dv);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dw);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eh);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ed);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, du);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ef);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dz);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ee);
                    break;
                // Field numbers with no matching slot throw MemberAccessException rather than
                // being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives an attached manager a chance to act before the object is serialized. A detached
        /// object serializes its fields as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the manager. It does nothing when detached, so the flags keep
        /// their previous value, which is 0 for a fresh instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order. An empty array does nothing, and a null array
        /// throws NullReferenceException at Length. An invalid number throws partway through,
        /// leaving the earlier fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i = 0;
            int i_max = fieldNumbers.Length;
            for (; (i < i_max); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order. It has the same empty, null and
        /// invalid-number behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i = 0;
            int i_max = fieldNumbers.Length;
            for (; (i < i_max); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry. It returns a bare instance with no manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CM_FK_IN();
        }

        /// <summary>
        /// Runs once before the type is first used. It builds one registry entry per slot, indexed
        /// exactly as the intercept methods and switch cases number them, and pairs each private
        /// field found by reflection with its column name. Renaming a backing field makes GetField
        /// return null for that entry, so field names and these strings must change together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CM_FK_IN()
        {
            // Fixed at 15, the same count as the array below and as
            // OpenAccessEnhancedGetManagedFieldCount's local part.
            OpenAccessEnhancedSlotCount = 15;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("dx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("dy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            // The only entry whose first two flags are true, false instead of false, true. This
            // matches the IsPrimaryKey attribute on FK_CODE.
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("dt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "FK_CODE");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("ec", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FK_HK_DE2");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("ea", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FK_HK_DE");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("eb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FK_ST");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("eg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FK_TY");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("dv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FK_US_CODE");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("dw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FK_US_NAME");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("eh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FK_VERSION");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("ed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "appointRecordId");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("du", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "receptionistId");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("ef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "visitEndTime");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("dz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "visitPurpose");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_FK_IN).GetField("ee", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "visitStartTime");
            // With idType null and keyType StringIdentity, the object id is a single string taken
            // from dt rather than a separate id class.
            System.Type idType = null;
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its key identity type, the field table and the factory together.
            // Instances created by the registry therefore start from
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_FK_IN), keyType, fieldInfos, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CM_FK_IN.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Local count plus the inherited offset: 15 + 0 = 15, which is one past the highest valid
        /// field number, 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 15+ OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. With a single string key, the id is built from dt
        /// by OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key from an object id. An id of any other type throws InvalidCastException, and
        /// a null id passes the cast but throws NullReferenceException at getKey. dt is assigned
        /// directly, bypassing the setter and any manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity keyId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.dt = keyId.getKey();
        }

        /// <summary>
        /// Builds an id from the current dt, read directly. A null dt is passed on as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_FK_IN), this.dt);
        }

        /// <summary>
        /// Builds an id from a caller-supplied key string without touching this instance's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(CM_FK_IN), idString);
        }

        /// <summary>
        /// Builds an attached instance for a known key. The manager must be installed before
        /// ReplaceFlags, because ReplaceFlags does nothing without one; swapping them would leave
        /// the flags at 0. The key is copied last, straight into dt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId id)
        {
            CM_FK_IN result = new CM_FK_IN();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but with no key, so dt stays null until it is set through
        /// FK_CODE or replaced by the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            CM_FK_IN result = new CM_FK_IN();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
