/*
 * Maps one row of the LK_SU_KPI table to an object whose public properties reach their private
 * backing fields through static GetX/SetX helpers. Each helper either touches the field directly
 * or routes the read or write through an attached Telerik OpenAccess state manager, depending on
 * the flags value and whether a manager is present. This lets values be lazily loaded and changes
 * be tracked. The static constructor registers the class and its thirteen numbered field slots
 * with the OpenAccess runtime. The runtime then moves values in and out through the slot-numbered
 * ReplaceField and ProvideField switches. A row is identified by the three-part key SU_CODE,
 * SU_SKNO and SU_TYPE, packed into an ObjectId in that order.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
// ReSharper disable InconsistentNaming
namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Persistence-capable entity. Serializable lets the plain field values travel with the object,
    /// while the state manager and flags fields are NonSerialized and are left behind. Three
    /// columns carry IsPrimaryKey, so an instance is identified only by the combination of all
    /// three, never by one alone.
    /// </summary>
    [System.Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_SU_KPI")]
    public class LK_SU_KPI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    
        #region 属性及获取、设置方法
    
        /// <summary>
        ///KPI序号
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string daf;
    
        /// <summary>
        ///KPI序号
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SU_CODE", IsPrimaryKey=true, Length=20)]
        public string SU_CODE
        {
            // Reads through GetSuCode, which returns the backing field as it stands; key values
            // are never lazily fetched from the state manager.
            get
            {
                return GetSuCode(this);
            }
            // Writes through SetSuCode, which hands the old and new values to the state manager
            // whenever one is attached, regardless of the flags value.
            set
            {
                SetSuCode(this, value);
            }
        }
    
        /// <summary>
        ///SU_TYPE
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dag;
    
        /// <summary>
        ///SU_TYPE
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SU_TYPE", IsPrimaryKey=true, Length=20)]
        public string SU_TYPE
        {
            // Key column read straight from its field by GetSuType, with no load check.
            get
            {
                return GetSuType(this);
            }
            // Key column write: routed to the state manager whenever one is attached, otherwise
            // stored directly.
            set
            {
                SetSuType(this, value);
            }
        }
    
        /// <summary>
        ///SU_SKNO
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dah;
    
        /// <summary>
        ///SU_SKNO
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SU_SKNO", IsPrimaryKey=true, Length=20)]
        public string SU_SKNO
        {
            // Third key column, returned from its field by GetSuSkNo without consulting the
            // manager.
            get
            {
                return GetSuSkNo(this);
            }
            // Like the other key setters, tests only for an attached manager and ignores the
            // flags.
            set
            {
                SetSuSkNo(this, value);
            }
        }
    
        /// <summary>
        ///指标名称
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dai;
    
        /// <summary>
        ///指标名称
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SU_SKNAME", Length=50)]
        public string SU_SKNAME
        {
            // May ask the state manager for slot 4 when flags are positive and the value has not
            // been loaded yet.
            get
            {
                return GetSuSkName(this);
            }
            // The change is recorded by the state manager only when one is attached and flags are
            // non-zero; otherwise only the field changes.
            set
            {
                SetSuSkName(this, value);
            }
        }
    
        /// <summary>
        ///指标单位
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string daj;
    
        /// <summary>
        ///指标单位
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SU_UNIT", Length=20)]
        public string SU_UNIT
        {
            // Non-key string column, loaded on demand through slot 7 in the same way as SU_SKNAME.
            get
            {
                return GetSuUnit(this);
            }
            // Same routing rule as the other non-key setters: non-zero flags plus an attached
            // manager, else a direct store.
            set
            {
                SetSuUnit(this, value);
            }
        }
    
        /// <summary>
        ///目标值
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> dak;
    
        /// <summary>
        ///目标值
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SU_VALUE", IsNullable=true)]
        public System.Nullable<double> SU_VALUE
        {
            // Null is a legal result here, matching IsNullable=true on the column; a
            // not-yet-loaded slot 8 is fetched from the manager.
            get
            {
                return GetSuValue(this);
            }
            // Assigning null is allowed and goes through the same tracked path as a numeric value.
            set
            {
                SetSuValue(this, value);
            }
        }
    
        /// <summary>
        ///系统属性(输入岗位)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dal;
    
        /// <summary>
        ///系统属性(输入岗位)
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20)]
        public string SY_IB
        {
            // Lazily loaded through slot 9 when a manager is attached and flags are positive.
            get
            {
                return GetSyIb(this);
            }
            // Routed through the manager on slot 9 when attached and flags are non-zero.
            set
            {
                SetSyIb(this, value);
            }
        }
    
        /// <summary>
        ///系统属性(输入日期)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dam;
    
        /// <summary>
        ///系统属性(输入日期)
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SY_IS", Length=8)]
        public System.Nullable<DateTime> SY_IS
        {
            // Nullable date, lazily loaded through slot 10; a new detached instance returns null
            // until set.
            get
            {
                return GetSyIs(this);
            }
            // Routed through the manager on slot 10 when tracking is active.
            set
            {
                SetSyIs(this, value);
            }
        }
    
        /// <summary>
        ///系统属性(最后更新岗位)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dan;
    
        /// <summary>
        ///系统属性(最后更新岗位)
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20)]
        public string SY_UB
        {
            // Lazily loaded through slot 11.
            get
            {
                return GetSyUb(this);
            }
            // Routed through the manager on slot 11 when tracking is active.
            set
            {
                SetSyUb(this, value);
            }
        }
    
        /// <summary>
        ///系统属性(最后更新日期)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dao;
    
        /// <summary>
        ///系统属性(最后更新日期)
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("SY_US", Length=8)]
        public System.Nullable<DateTime> SY_US
        {
            // Nullable date on slot 12, the highest slot number; lazily loaded like the other
            // non-key columns.
            get
            {
                return GetSyUs(this);
            }
            // Routed through the manager on slot 12 when tracking is active.
            set
            {
                SetSyUs(this, value);
            }
        }
    
        /// <summary>
        ///系统属性(删除者)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string dap;
    
        /// <summary>
        ///系统属性(删除者)
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
        public string DELETEID
        {
            // Slot 2, lazily loaded; null on a fresh instance.
            get
            {
                return GetDeleteId(this);
            }
            // Routed through the manager on slot 2 when tracking is active.
            set
            {
                SetDeleteId(this, value);
            }
        }
    
        /// <summary>
        ///系统属性(删除标志)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> daq = false;
    
        /// <summary>
        ///系统属性(删除标志)
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true)]
        public System.Nullable<bool> DELETEFLAG
        {
            // A fresh instance returns false rather than null, because the backing field is
            // initialised to false. A loaded row may still yield null, since the column is
            // nullable.
            get
            {
                return GetDeleteFlag(this);
            }
            // Setting null clears the flag to the database's null rather than false; the write is
            // tracked on slot 1.
            set
            {
                SetDeleteFlag(this, value);
            }
        }
    
        /// <summary>
        ///系统属性(删除日期)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<DateTime> dar;
    
        /// <summary>
        ///系统属性(删除日期)
        /// </summary>

        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length=8)]
        public System.Nullable<DateTime> DELETEDATE
        {
            // Slot 0, the first slot in the numbering, which follows the alphabetical order of the
            // column names.
            get
            {
                return GetDeleteDate(this);
            }
            // Routed through the manager on slot 0 when tracking is active.
            set
            {
                SetDeleteDate(this, value);
            }
        }

        #endregion
    
        #region SPI

        /// <summary>
        /// A detached instance, one with no state manager, always reports false; otherwise the
        /// manager decides from its own state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same detached-means-false rule; transactional status is known only to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false when detached, even for an object created with new and never handed to the
        /// runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged; with no manager every field reads as
        /// clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Detached instances are never reported as deleted, whatever DELETEFLAG holds; that column
        /// is an ordinary field and plays no part in this check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when no manager is attached, so marking a detached object dirty has no
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty (string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null instead of throwing when detached, so callers must cope with a null result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached; otherwise the manager supplies the identity it holds for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Slot 0 getter. The manager is consulted only when flags are positive, a manager is
        /// attached, and slot 0 is not yet loaded; the current field value is passed along as the
        /// fallback. In every other case, including negative flags, the field is returned directly.
        /// Example: the inherited count is 0, so index is 0 + 0 = 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetDeleteDate(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.dar);
                }
            }
            return owner.dar;
        }

        /// <summary>
        /// Any non-zero flags value, unlike the getter's positive-only test, sends the old field
        /// value and the new value to the manager and returns. On that path this method leaves the
        /// field itself untouched. With zero flags or no manager, the value is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDeleteDate(LK_SU_KPI owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dar, value);
                    return;
                }
            }
            owner.dar = value;
        }

        /// <summary>
        /// Slot 1 getter; the same three conditions decide between the manager and the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool? GetDeleteFlag(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<bool>(owner, index, owner.daq);
                }
            }
            return owner.daq;
        }

        /// <summary>
        /// Slot 1 setter; a nullable bool write goes through SetNullableField with the previous
        /// field value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDeleteFlag(LK_SU_KPI owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.daq, value);
                    return;
                }
            }
            owner.daq = value;
        }

        /// <summary>
        /// Slot 2 getter for a string column; GetStringField receives the current field as
        /// fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetDeleteId(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dap);
                }
            }
            return owner.dap;
        }

        /// <summary>
        /// Slot 2 setter; non-zero flags and an attached manager route it through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetDeleteId(LK_SU_KPI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dap, value);
                    return;
                }
            }
            owner.dap = value;
        }

        /// <summary>
        /// Key slot 3 is returned straight from the field, with no load check, because key fields
        /// are filled from the object id when the runtime creates the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSuCode(LK_SU_KPI owner)
        { return owner.daf; }

        /// <summary>
        /// Unlike the non-key setters, this checks only for an attached manager and ignores the
        /// flags, so a key change made before flags are set is still reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSuCode(LK_SU_KPI owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.daf, value);
                return;
            }
            owner.daf = value;
        }

        /// <summary>
        /// Slot 4 getter. Example: with flags 1, an attached manager and slot 4 not loaded, the
        /// value comes from GetStringField(owner, 4, dai).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSuSkName(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dai);
                }
            }
            return owner.dai;
        }

        /// <summary>
        /// Slot 4 setter, same rule as the other non-key string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSuSkName(LK_SU_KPI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dai, value);
                    return;
                }
            }
            owner.dai = value;
        }

        /// <summary>
        /// Key slot 5, returned directly from its field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSuSkNo(LK_SU_KPI owner)
        { return owner.dah; }

        /// <summary>
        /// Key slot 5 setter; only the presence of a manager decides the path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSuSkNo(LK_SU_KPI owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dah, value);
                return;
            }
            owner.dah = value;
        }

        /// <summary>
        /// Key slot 6, returned directly from its field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSuType(LK_SU_KPI owner)
        { return owner.dag; }

        /// <summary>
        /// Key slot 6 setter; only the presence of a manager decides the path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSuType(LK_SU_KPI owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dag, value);
                return;
            }
            owner.dag = value;
        }

        /// <summary>
        /// Slot 7 getter for a string column, lazily loaded under the usual conditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSuUnit(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.daj);
                }
            }
            return owner.daj;
        }

        /// <summary>
        /// Slot 7 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSuUnit(LK_SU_KPI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.daj, value);
                    return;
                }
            }
            owner.daj = value;
        }

        /// <summary>
        /// Slot 8 getter. Example: with no inherited fields, index = 8 + 0 = 8, the same number
        /// ReplaceField uses to fill this field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? GetSuValue(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.dak);
                }
            }
            return owner.dak;
        }

        /// <summary>
        /// Slot 8 setter; null and numeric values take the same path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSuValue(LK_SU_KPI owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dak, value);
                    return;
                }
            }
            owner.dak = value;
        }

        /// <summary>
        /// Slot 9 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSyIb(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dal);
                }
            }
            return owner.dal;
        }

        /// <summary>
        /// Slot 9 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSyIb(LK_SU_KPI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dal, value);
                    return;
                }
            }
            owner.dal = value;
        }

        /// <summary>
        /// Slot 10 getter for a nullable date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetSyIs(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.dam);
                }
            }
            return owner.dam;
        }

        /// <summary>
        /// Slot 10 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSyIs(LK_SU_KPI owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dam, value);
                    return;
                }
            }
            owner.dam = value;
        }

        /// <summary>
        /// Slot 11 getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSyUb(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.dan);
                }
            }
            return owner.dan;
        }

        /// <summary>
        /// Slot 11 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSyUb(LK_SU_KPI owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.dan, value);
                    return;
                }
            }
            owner.dan = value;
        }

        /// <summary>
        /// Slot 12 getter; 12 is the last valid local slot, one below the registered count of 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? GetSyUs(LK_SU_KPI owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.dao);
                }
            }
            return owner.dao;
        }

        /// <summary>
        /// Slot 12 setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSyUs(LK_SU_KPI owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dao, value);
                    return;
                }
            }
            owner.dao = value;
        }

        /// <summary>
        /// If a manager is already attached, it is asked through ReplacingStateManager for the
        /// successor, and whatever it returns becomes the new manager. Only a detached instance
        /// takes the argument as given. The NewInstance methods call this before ReplaceFlags,
        /// which needs the manager in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if(OpenAccessEnhancedStateManager != null )
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Turns the runtime's field number into a local slot by subtracting the inherited count.
        /// It then pulls that slot's value from the manager into the matching backing field.
        /// Example: fieldNumber 8 hits case 8 and overwrites the SU_VALUE field. Any number outside
        /// 0 to 12 throws MemberAccessException. Expects a manager to be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    dar = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    daq = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 2:
                    dap = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    // Key slot: also written by CopyKeyFieldsFromObjectId, which bypasses the
                    // manager.
                    daf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    dai = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    dah = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    dag = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    daj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    dak = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 9:
                    dal = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    dam = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 11:
                    dan = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    dao = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                // Reached for negative slots or 13 and above; the message text is fixed and does
                // not include the actual number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current value of the numbered slot to the manager,
        /// with the same case numbering. Numbers outside 0 to 12 throw. The case list and the
        /// static constructor's field array must stay in step, or values reach the wrong column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dar);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, daq);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dap);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, daf);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dai);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dah);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dag);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, daj);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, dak);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dal);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dam);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dan);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dao);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act on the object before serialization; the manager itself is
        /// NonSerialized and does not travel with the object. Does nothing when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Leaves flags unchanged when detached. Otherwise the manager supplies them, and that
        /// value decides whether the getters and setters above consult the manager at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags (this);
        }

        /// <summary>
        /// Calls ReplaceField for each number in array order. An empty array does nothing; an
        /// invalid number throws part-way, leaving the earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i ++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Calls ProvideField for each number in order, with the same part-way behaviour on an
        /// invalid number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i ++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to RegisterType in the static constructor; the instance it builds has no
        /// manager and zero flags, so all its accessors use the fields directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LK_SU_KPI();
        }

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every runtime field number
        /// equals its local slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is detached. Most helpers test it first; ReplaceField and
        /// ProvideField expect it to be set.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Changed only by ReplaceFlags. Zero makes every non-key accessor use the fields directly;
        /// a positive value lets getters load through the manager; any non-zero value lets setters
        /// route through it.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 13 in the static constructor, the number of persisted fields registered there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once per application domain before the type is first used, registering the type
        /// with the OpenAccess runtime. Array index is the slot number used by every helper, switch
        /// case and constant above, so adding or reordering a column means changing all of them
        /// together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_SU_KPI()
        {
            OpenAccessEnhancedSlotCount = 13;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            
            
            // Each field is found by its private name through reflection; renaming a backing field
            // without updating its string makes GetField return null for that slot.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("daq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dap", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            // The key slots 3, 5 and 6 are the only entries built with the flag pattern true,
            // false, false; every other slot uses false, true, false.
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("daf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SU_CODE");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dai", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_SKNAME");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dah", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SU_SKNO");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SU_TYPE");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("daj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_UNIT");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dak", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SU_VALUE");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dam", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dan", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_SU_KPI).GetField("dao", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");

            // Null base type: no persistent parent class, which agrees with the inherited field
            // count staying 0.
            Type persistentBaseType = null;
            // Object identity uses ObjectId, holding the three key values positionally.
            Type keyType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_SU_KPI), keyType, fieldInfos, persistentBaseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 13 + 0 = 13, the total slot count the runtime may pass to ReplaceField and
        /// ProvideField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        /// <summary>
        /// Casts to ObjectId, so any other IObjectId implementation throws InvalidCastException.
        /// Positions 0, 1 and 2 hold SU_CODE, SU_SKNO and SU_TYPE, the same order in which
        /// NewObjectIdInstance packs them, so both methods must change together. Fields are written
        /// directly, bypassing the setters and any change tracking.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.ObjectId key = (Telerik.OpenAccess.ObjectId)id;
            daf = (System.String)key[0];
            dah = (System.String)key[1];
            dag = (System.String)key[2];

        }
        
        /// <summary>
        /// Packs the current key fields in the order code, SKNO, type. Example: code A, SKNO B and
        /// type C give the values {A, B, C}; unset keys go in as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.ObjectId(typeof(LK_SU_KPI), new object[] { daf, dah, dag });
        }
        /// <summary>
        /// Builds an id of this type from its string form; the parsing is left entirely to
        /// ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_SU_KPI));
        }

        /// <summary>
        /// Order matters: the manager is attached first so ReplaceFlags can read flags from it,
        /// then the key fields are copied from the id. The key copy needs no manager because it
        /// writes the fields directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LK_SU_KPI result = new LK_SU_KPI();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same sequence without an id, so the three key fields stay null until they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LK_SU_KPI result = new LK_SU_KPI();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
