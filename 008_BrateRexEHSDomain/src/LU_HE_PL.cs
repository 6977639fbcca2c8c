/*
 * Maps rows of the LU_HE_PL table to objects that keep their twelve column values in private
 * backing fields, and each public property forwards to a static Get/Set pair. When a Telerik
 * OpenAccess state manager is attached and the flags allow it, those pairs send reads of unloaded
 * values and writes through the manager. Otherwise they touch the backing field directly. The
 * manager fills and reads fields by slot number through the Replace and Provide methods. The
 * static constructor registers the slot table, the StringIdentity key type and a factory with the
 * OpenAccess registry, so slot numbers, the fields array, both switches and every Get/Set pair
 * must agree for a column to load and save correctly.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Marked serializable so the twelve backing fields travel with a copy. The state manager and
    /// flags fields are excluded, so a deserialized copy starts with a null manager and flags 0,
    /// and every accessor uses its backing field until a manager is attached again.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("LU_HE_PL")]
    public class LU_HE_PL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value of HE_PL_NO, the primary key, at slot 5 of the registry table. It is also
        /// the only field read or written by the identity methods at the end of the class. Debugger
        /// display is turned off for this and the other backing fields, so the debugger lists the
        /// properties instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exg;

        /// <summary>
        /// Backing value of HE_PL_DP, slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exh;

        /// <summary>
        /// Backing value of HE_PL_TY, slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exi;

        /// <summary>
        /// Backing value of HE_PL_USE, slot 9.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exj;

        /// <summary>
        /// Backing value of HE_PL_RE, slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exk;

        /// <summary>
        /// Backing value of HE_PL_NUM, slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exl;

        /// <summary>
        /// Backing value of COMPANYID, slot 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exm;

        /// <summary>
        /// Backing value of DELETEFLAG, slot 1. Because it is nullable, null and 0 stay distinct.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> exn;

        /// <summary>
        /// Backing value of HE_TYPE, slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> exo;

        /// <summary>
        /// Backing value of NOWTIMES, slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> exp;

        /// <summary>
        /// Backing value of HE_PL_IS_ID, slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exq;

        /// <summary>
        /// Backing value of HE_PL_GP, slot 3, even though it is declared last. Slots follow the
        /// column names in ordinal order, not the order of declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exr;

        /// <summary>
        /// Offset added to every local slot number before it reaches the manager. It is static
        /// readonly and never assigned in this class, so it keeps its default of 0. For example,
        /// HE_TYPE's local slot 10 becomes field 10, and ReplaceField subtracts the same offset to
        /// get back to 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is transient. Every accessor and state query checks for null and
        /// then falls back to plain field access or a false/null result, so a new LU_HE_PL works as
        /// an ordinary object.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
        /// only when this is greater than 0, while setters do so whenever it is not 0, so a
        /// negative value routes writes to the manager but reads come from the backing field. The
        /// default 0 bypasses the manager for both, except in the HE_PL_NO setter, which ignores
        /// the flags.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 12 in the static constructor, matching the twelve registry entries and the twelve
        /// cases in each switch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// 主键
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_PL_NO", Length=20, IsPrimaryKey=true)]
        public string HE_PL_NO
        {
            // Always returns the stored key without asking the manager; see GetHE_PL_NO.
            get
            {
                return GetHE_PL_NO(this);
            }
            // Unlike the other setters, this one reaches the manager whenever one is attached,
            // whatever the flags are.
            set
            {
                SetHE_PL_NO(this, value);
            }
        }

        /// <summary>
        /// Nullable 20-character column backed by exh at slot 2. Like every non-key property it is
        /// a thin wrapper, and the load and change tracking logic sits in the static helpers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_PL_DP", Length=20, IsNullable=true)]
        public string HE_PL_DP
        {
            get
            {
                return GetHE_PL_DP(this);
            }
            set
            {
                SetHE_PL_DP(this, value);
            }
        }

        /// <summary>
        /// Backed by exi at slot 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_PL_TY", Length=20, IsNullable=true)]
        public string HE_PL_TY
        {
            get
            {
                return GetHE_PL_TY(this);
            }
            set
            {
                SetHE_PL_TY(this, value);
            }
        }

        /// <summary>
        /// Backed by exj at slot 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_PL_USE", Length=20, IsNullable=true)]
        public string HE_PL_USE
        {
            get
            {
                return GetHE_PL_USE(this);
            }
            set
            {
                SetHE_PL_USE(this, value);
            }
        }

        /// <summary>
        /// Backed by exk at slot 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_PL_RE", Length=20, IsNullable=true)]
        public string HE_PL_RE
        {
            get
            {
                return GetHE_PL_RE(this);
            }
            set
            {
                SetHE_PL_RE(this, value);
            }
        }

        /// <summary>
        /// Mapped as a nullable 20-character string, not a numeric type, backed by exl at slot 6.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_PL_NUM", Length=20, IsNullable=true)]
        public string HE_PL_NUM
        {
            get
            {
                return GetHE_PL_NUM(this);
            }
            set
            {
                SetHE_PL_NUM(this, value);
            }
        }

        /// <summary>
        /// Backed by exm at slot 0, the first entry of the registry table.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=20, IsNullable=true)]
        public string COMPANYID
        {
            get
            {
                return GetCOMPANYID(this);
            }
            set
            {
                SetCOMPANYID(this, value);
            }
        }

        /// <summary>
        /// Nullable int backed by exn at slot 1, read and written through the nullable variants of
        /// the manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=22, IsNullable=true)]
        public Nullable<int> DELETEFLAG
        {
            get
            {
                return GetDELETEFLAG(this);
            }
            set
            {
                SetDELETEFLAG(this, value);
            }
        }

        /// <summary>
        /// Nullable int backed by exo at slot 10.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_TYPE", Length=22, IsNullable=true)]
        public Nullable<int> HE_TYPE
        {
            get
            {
                return GetHE_TYPE(this);
            }
            set
            {
                SetHE_TYPE(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime backed by exp at slot 11, the last slot; its column attribute gives no
        /// length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("NOWTIMES", IsNullable=true)]
        public Nullable<System.DateTime> NOWTIMES
        {
            get
            {
                return GetNOWTIMES(this);
            }
            set
            {
                SetNOWTIMES(this, value);
            }
        }

        /// <summary>
        /// Backed by exq at slot 4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_PL_IS_ID", Length=20, IsNullable=true)]
        public string HE_PL_IS_ID
        {
            get
            {
                return GetHE_PL_IS_ID(this);
            }
            set
            {
                SetHE_PL_IS_ID(this, value);
            }
        }

        /// <summary>
        /// Backed by exr at slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("HE_PL_GP", Length=20, IsNullable=true)]
        public string HE_PL_GP
        {
            get
            {
                return GetHE_PL_GP(this);
            }
            set
            {
                SetHE_PL_GP(this, value);
            }
        }

        /// <summary>
        /// Leaves every backing field null, with no manager and flags 0, so the object starts
        /// transient. The registry factory and both NewInstance overloads create objects through
        /// this constructor.
        /// </summary>
        public LU_HE_PL()
        {
        }

        /// <summary>
        /// This query and the four that follow return false when no manager is attached, so a
        /// transient object reads as not persistent, not transactional, not new, not dirty and not
        /// deleted. Once attached, the manager answers for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// False when detached; otherwise the manager decides whether the object takes part in a
        /// transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// False when detached, even for an object just built with new.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged. With no manager the answer is false for
        /// any name, including one that matches no column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when detached; otherwise the manager reports whether the object was deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a transient object, so marking a field dirty before a manager is
        /// attached has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result before
        /// using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached; when attached, the manager supplies the identity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter pattern shared by every non-key column. With positive flags and an attached
        /// manager, IsLoaded checks slot 0, and if the slot is not loaded the value comes from
        /// GetStringField, which is also given the current exm. In every other case, including a
        /// loaded slot, exm is returned directly. Example: flags 1, a manager, slot 0 unloaded, so
        /// the manager's value is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCOMPANYID(LU_HE_PL owner)
        {
            // Greater than 0 rather than nonzero, so a negative flag value skips the manager on
            // reads.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A slot already loaded is read straight from exm without a manager call.
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.exm);
                    }
                }
            }
            return owner.exm;
        }

        /// <summary>
        /// Setter pattern shared by the non-key columns. With nonzero flags and an attached
        /// manager, the write goes to SetStringField with slot 0, the old exm and the new value,
        /// and exm is not assigned on that path. Otherwise exm is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCOMPANYID(LU_HE_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.exm, value);
                    // Returning here skips the direct assignment below; the manager receives both
                    // the old and the new value.
                    return;
                }
            }
            owner.exm = value;
        }

        /// <summary>
        /// Same lookup as GetCOMPANYID at slot 1, using GetNullableField&lt;int&gt; with exn as the
        /// current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetDELETEFLAG(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldNo, owner.exn);
                    }
                }
            }
            return owner.exn;
        }

        /// <summary>
        /// Same routing as SetCOMPANYID at slot 1, through SetNullableField with exn as the old
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDELETEFLAG(LU_HE_PL owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.exn, value);
                    return;
                }
            }
            owner.exn = value;
        }

        /// <summary>
        /// Lookup at slot 2 with exh as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_PL_DP(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.exh);
                    }
                }
            }
            return owner.exh;
        }

        /// <summary>
        /// Write at slot 2 with exh as the old value, or a direct assignment when the manager is
        /// bypassed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_PL_DP(LU_HE_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.exh, value);
                    return;
                }
            }
            owner.exh = value;
        }

        /// <summary>
        /// Lookup at slot 3 with exr. The slot comes from the registry table, not from where exr is
        /// declared.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_PL_GP(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.exr);
                    }
                }
            }
            return owner.exr;
        }

        /// <summary>
        /// Write at slot 3 with exr as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_PL_GP(LU_HE_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.exr, value);
                    return;
                }
            }
            owner.exr = value;
        }

        /// <summary>
        /// Lookup at slot 4 with exq as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_PL_IS_ID(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.exq);
                    }
                }
            }
            return owner.exq;
        }

        /// <summary>
        /// Write at slot 4 with exq as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_PL_IS_ID(LU_HE_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.exq, value);
                    return;
                }
            }
            owner.exq = value;
        }

        /// <summary>
        /// Returns exg with no flag, manager or loaded check, so the key is never fetched lazily.
        /// exg is filled by case 5 of OpenAccessEnhancedReplaceField, by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, or by this pair's setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_PL_NO(LU_HE_PL owner)
        {
            return owner.exg;
        }

        /// <summary>
        /// Checks only for an attached manager, not the flags. Any managed object reports a key
        /// change to SetStringField at slot 5, and only a detached object writes exg directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_PL_NO(LU_HE_PL owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                manager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.exg, value);
                return;
            }
            owner.exg = value;
        }

        /// <summary>
        /// Lookup at slot 6 with exl as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_PL_NUM(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.exl);
                    }
                }
            }
            return owner.exl;
        }

        /// <summary>
        /// Write at slot 6 with exl as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_PL_NUM(LU_HE_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.exl, value);
                    return;
                }
            }
            owner.exl = value;
        }

        /// <summary>
        /// Lookup at slot 7 with exk as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_PL_RE(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.exk);
                    }
                }
            }
            return owner.exk;
        }

        /// <summary>
        /// Write at slot 7 with exk as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_PL_RE(LU_HE_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.exk, value);
                    return;
                }
            }
            owner.exk = value;
        }

        /// <summary>
        /// Lookup at slot 8 with exi as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_PL_TY(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.exi);
                    }
                }
            }
            return owner.exi;
        }

        /// <summary>
        /// Write at slot 8 with exi as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_PL_TY(LU_HE_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.exi, value);
                    return;
                }
            }
            owner.exi = value;
        }

        /// <summary>
        /// Lookup at slot 9 with exj as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetHE_PL_USE(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner.exj);
                    }
                }
            }
            return owner.exj;
        }

        /// <summary>
        /// Write at slot 9 with exj as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_PL_USE(LU_HE_PL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.exj, value);
                    return;
                }
            }
            owner.exj = value;
        }

        /// <summary>
        /// Lookup at slot 10 through GetNullableField&lt;int&gt; with exo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetHE_TYPE(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldNo, owner.exo);
                    }
                }
            }
            return owner.exo;
        }

        /// <summary>
        /// Write at slot 10 through SetNullableField with exo as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetHE_TYPE(LU_HE_PL owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.exo, value);
                    return;
                }
            }
            owner.exo = value;
        }

        /// <summary>
        /// Lookup at slot 11 through GetNullableField&lt;DateTime&gt; with exp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetNOWTIMES(LU_HE_PL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.exp);
                    }
                }
            }
            return owner.exp;
        }

        /// <summary>
        /// Write at slot 11 through SetNullableField with exp as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNOWTIMES(LU_HE_PL owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.exp, value);
                    return;
                }
            }
            owner.exp = value;
        }

        /// <summary>
        /// With no current manager, the given one is simply stored. With one already attached, that
        /// manager's ReplacingStateManager decides the result, so the existing manager controls the
        /// handover instead of being overwritten.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
        /// Lets the manager push a value into one backing field. The absolute field number minus
        /// the inherited offset picks the slot, and the Replacing call for that slot's type
        /// supplies the value. Example: field 5 with offset 0 selects case 5 and writes the key
        /// into exg. OpenAccessEnhancedStateManager is used without a null check, so a manager must
        /// be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the offset turns the absolute number back into the local slot used as
            // the index in the static constructor's fields array.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                {
                    this.exm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
                case 1:
                {
                    this.exn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                }
                case 2:
                {
                    this.exh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
                case 3:
                {
                    this.exr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
                case 4:
                {
                    this.exq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
                case 5:
                {
                    this.exg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
                case 6:
                {
                    this.exl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
                case 7:
                {
                    this.exk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
                case 8:
                {
                    this.exi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
                case 9:
                {
                    this.exj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                }
                case 10:
                {
                    this.exo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                }
                case 11:
                {
                    this.exp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                }
                // Reached for any slot outside 0 to 11, for example field 12 with offset 0.
                default:
                {
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField. For the selected slot it hands the current
        /// backing value to the manager's Provided call, reading the field directly so no lazy
        /// lookup happens. Each case must name the same backing field as the matching case in
        /// ReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.exm);
                    return;
                }
                case 1:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.exn);
                    return;
                }
                case 2:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.exh);
                    return;
                }
                case 3:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.exr);
                    return;
                }
                case 4:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.exq);
                    return;
                }
                case 5:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.exg);
                    return;
                }
                case 6:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.exl);
                    return;
                }
                case 7:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.exk);
                    return;
                }
                case 8:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.exi);
                    return;
                }
                case 9:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.exj);
                    return;
                }
                case 10:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.exo);
                    return;
                }
                case 11:
                {
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.exp);
                    return;
                }
                // Reached for any slot outside 0 to 11, for example field -1 or field 12 with
                // offset 0.
                default:
                {
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
            }
        }

        /// <summary>
        /// Forwards to the manager's PreSerialize for this object; a transient object returns at
        /// once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Pulls the flag value from the manager through ReplacingFlags. With no manager the flags
        /// keep their current value, 0 for a new object, so every non-key accessor keeps using the
        /// backing fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, and a null array throws NullReferenceException on Length. An invalid
        /// number throws partway through, after the earlier fields were already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedProvideField in array order, with the same empty, null and
        /// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Handed to the registry as the CreateInstance delegate, so the registry can build a
        /// blank, detached LU_HE_PL.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LU_HE_PL();
        }

        /// <summary>
        /// Runs once before the type is first used and registers it with twelve RegistryFieldInfo
        /// entries, each tying a private backing field found by reflection to its column name. It
        /// also registers StringIdentity as the identity type, no persistent base type, and the
        /// factory above. The array index of each entry is the slot number used throughout the
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_HE_PL()
        {
            OpenAccessEnhancedSlotCount = 12;
            // Sized 12 to match OpenAccessEnhancedSlotCount and the switch cases. A new column
            // needs an entry here, a case in both switches and a matching field number in its
            // Get/Set pair.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // GetField looks up the backing field by its name as a string, so renaming a field
            // without changing this string makes GetField return null.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HE_PL_DP");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HE_PL_GP");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HE_PL_IS_ID");
            // The only entry whose first two flags are true, false instead of false, true; its
            // column HE_PL_NO is the one marked IsPrimaryKey on the property.
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "HE_PL_NO");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HE_PL_NUM");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HE_PL_RE");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HE_PL_TY");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HE_PL_USE");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HE_TYPE");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_HE_PL).GetField("exp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOWTIMES");
            // Null means LU_HE_PL has no persistent base class, which matches the inherited field
            // count staying 0.
            System.Type persistentBaseType = null;
            // Single-string identity, which is why the key methods below cast to StringIdentity
            // and read or write exg.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_HE_PL), identityType, fields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance((LU_HE_PL.OpenAccessEnhancedCreateInstance)));
        }

        /// <summary>
        /// Returns the total count of persisted fields.
        /// </summary>
        /// <returns>Returns the total count of persisted fields.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With the inherited offset at 0 this gives 12 + 0 = 12, one per registry entry.
            return (12 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws, whatever id is passed. With this single-string identity the key is
        /// carried by the id built in OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to StringIdentity and stores its key in exg directly, bypassing SetHE_PL_NO
        /// so no change is reported to the manager. Any other id type throws InvalidCastException,
        /// and a null id passes the cast but throws NullReferenceException on getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity strVar = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.exg = strVar.getKey();
        }

        /// <summary>
        /// Builds an identity from this type and the current exg, read directly rather than through
        /// GetHE_PL_NO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_HE_PL), this.exg);
        }

        /// <summary>
        /// Same identity type, but built from a caller-supplied key string, so it does not depend
        /// on this instance's fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_HE_PL), idString);
        }

        /// <summary>
        /// Creates a fresh object bound to stateManager and keyed by id. The order matters: the
        /// manager is attached before OpenAccessEnhancedReplaceFlags, which changes nothing without
        /// one, and the key is copied into exg last. Example: an id with key K yields an object
        /// whose HE_PL_NO is K, with the other columns read through the manager while their slots
        /// are unloaded and the flags are positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LU_HE_PL result = new LU_HE_PL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but copies no key, so exg stays null until the manager
        /// replaces slot 5 or a key is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LU_HE_PL result = new LU_HE_PL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
