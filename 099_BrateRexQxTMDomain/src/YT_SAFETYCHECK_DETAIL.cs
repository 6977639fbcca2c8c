/*
 * Maps rows of the YT_SAFETYCHECK_DETAIL table to an object with sixteen columns, keyed by the
 * string column SD_CODE. Each column property forwards to a static Get/Set pair. The pair either
 * talks to an attached OpenAccess state manager using a fixed field number, or, when there is no
 * manager or the flags forbid it, uses a private backing field directly. The static constructor
 * registers the type with the OpenAccess registry, along with its field list in field-number
 * order, a StringIdentity id type and a factory. The manager later attaches through
 * ReplaceStateManager and ReplaceFlags, and moves values in and out through ReplaceField and
 * ProvideField, which must use the same numbers as the accessors and the registry array.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Exceptions;

    /// <summary>
    /// Instances can be binary-serialized, but the state manager and flags fields are marked
    /// NonSerialized. A deserialized copy therefore starts detached with flags at zero, and its
    /// accessors read and write the backing fields directly.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("YT_SAFETYCHECK_DETAIL")]
    public class YT_SAFETYCHECK_DETAIL : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    
        /// <summary>
        /// SD_CODE is the only primary-key column and the only non-nullable one. Its value lives in
        /// flu, which is also the key carried by the StringIdentity that
        /// OpenAccessEnhancedNewObjectIdInstance builds and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_CODE", IsNullable = false, Length = 30, IsPrimaryKey = true)]
        public string SD_CODE
        {
            get
            {
                // GetSdCode, unlike every other getter here, never consults the state manager, so
                // this always yields flu as currently stored.
                return GetSdCode(this);
            }
            set
            {
                // SetSdCode hands the new key to any attached manager without looking at the
                // flags, so key changes on a managed object always pass through the manager.
                SetSdCode(this, value);
            }
        }
    
        /// <summary>
        /// Backed by flv, with field number 11.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_PARENTID", IsNullable = true, Length = 30)]
        public string SD_PARENTID
        {
            get
            {
                return GetSdParentId(this);
            }
            set
            {
                SetSdParentId(this, value);
            }
        }
    
        /// <summary>
        /// Backed by flw, with field number 15, the last slot; SD_TYPE is therefore the final
        /// registry entry and the last case in both field switches.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_TYPE", IsNullable = true, Length = 30)]
        public string SD_TYPE
        {
            get
            {
                return GetSdType(this);
            }
            set
            {
                SetSdType(this, value);
            }
        }
    
        /// <summary>
        /// Backed by flx, with field number 7.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_EVENT", IsNullable = true, Length = 30)]
        public string SD_EVENT
        {
            get
            {
                return GetSdEvent(this);
            }
            set
            {
                SetSdEvent(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fly, with field number 6; SD_DESC is the only string column declared with
        /// length 200, twice that of SD_DESC2 and SD_DESC3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_DESC", IsNullable = true, Length = 200)]
        public string SD_DESC
        {
            get
            {
                return GetSdDesc(this);
            }
            set
            {
                SetSdDesc(this, value);
            }
        }
    
        /// <summary>
        /// Backed by flz, with field number 4, which is lower than SD_DESC's number 6 even though
        /// this property is declared after it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_DESC2", IsNullable = true, Length = 100)]
        public string SD_DESC2
        {
            get
            {
                return GetSdDesc2(this);
            }
            set
            {
                SetSdDesc2(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fma, with field number 5.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_DESC3", IsNullable = true, Length = 100)]
        public string SD_DESC3
        {
            get
            {
                return GetSdDesc3(this);
            }
            set
            {
                SetSdDesc3(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fmb, with field number 10; being a nullable int, an unset value reads back as
        /// an int? with no value rather than as zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_NUMBER", IsNullable = true, Length = 22)]
        public System.Nullable<int> SD_NUMBER
        {
            get
            {
                return GetSdNumber(this);
            }
            set
            {
                SetSdNumber(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fmc, with field number 0, the first registry entry and the first case of both
        /// field switches.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_CASE", IsNullable = true, Length = 50)]
        public string SD_CASE
        {
            get
            {
                return GetSdCase(this);
            }
            set
            {
                SetSdCase(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fmd, with field number 8.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_FZ_NM", IsNullable = true, Length = 20)]
        public string SD_FZ_NM
        {
            get
            {
                return GetSdFzNm(this);
            }
            set
            {
                SetSdFzNm(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fme, with field number 2; the column attribute gives no length for this
        /// nullable DateTime.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SD_DATE
        {
            get
            {
                return GetSdDate(this);
            }
            set
            {
                SetSdDate(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fmh, with field number 3; a nullable int whose column is declared with length
        /// 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_DELETE", IsNullable = true, Length = 1)]
        public System.Nullable<int> SD_DELETE
        {
            get
            {
                return GetSdDelete(this);
            }
            set
            {
                SetSdDelete(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fmg, with field number 13; like SD_DATE it is a nullable DateTime with no
        /// declared length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_RA_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> SD_RA_DT
        {
            get
            {
                return GetSdRaDt(this);
            }
            set
            {
                SetSdRaDt(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fmf, with field number 14.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_RA_ID", IsNullable = true, Length = 20)]
        public string SD_RA_ID
        {
            get
            {
                return GetSdRaId(this);
            }
            set
            {
                SetSdRaId(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fmi, with field number 9; like SD_DELETE it is a nullable int whose column has
        /// length 1.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_HIDDEN", IsNullable = true, Length = 1)]
        public System.Nullable<int> SD_HIDDEN
        {
            get
            {
                return GetSdHidden(this);
            }
            set
            {
                SetSdHidden(this, value);
            }
        }
    
        /// <summary>
        /// Backed by fmj, with field number 12.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SD_PR_RE_ID", IsNullable = true, Length = 40)]
        public string SD_PR_RE_ID
        {
            get
            {
                return GetSdPrReId(this);
            }
            set
            {
                SetSdPrReId(this, value);
            }
        }

        /// <summary>
        /// These sixteen backing fields hold the column values whenever the state manager does not
        /// intercept access. They are declared in a different order from the field numbers, so the
        /// mapping lives only in the accessors, the two switches and the registry array. The static
        /// constructor looks each one up by name through reflection. DebuggerBrowsable hides them
        /// from debugger windows, so inspect the properties instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string flu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string flv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string flw;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string flx;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fly;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string flz;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fma;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> fmb;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fmc;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fmd;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fme;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fmf;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> fmg;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> fmh;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> fmi;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string fmj;

        /// <summary>
        /// Sets nothing, so a new object starts detached, with flags at zero and every field null.
        /// OpenAccessEnhancedCreateInstance and both NewInstance overloads build their objects
        /// through it.
        /// </summary>
        public YT_SAFETYCHECK_DETAIL()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no manager the object reports not persistent instead of throwing, which is the
            // case for a fresh or a deserialized instance.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // The transactional state comes from the manager; a detached object reports false.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A detached object reports false even though it has never been stored, since newness
            // is known only to the manager.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Does nothing while detached, so this call records nothing for an object that has no
            // manager yet.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object, so callers must check the result before using
            // it.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Returns null when detached. An attached object gets its id from the manager, whereas
            // OpenAccessEnhancedNewObjectIdInstance builds one from flu.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceStateManager, and null means detached. The
        /// accessors and queries check it for null before use, but ReplaceField and ProvideField
        /// dereference it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
        /// only when the value is above zero; setters consult it whenever the value is non-zero.
        /// For example, a value of -1 makes reads come straight from the backing field while writes
        /// still go to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized]
        protected System.Int16 OpenAccessEnhancedFlags;

        /// <summary>
        /// Never assigned in this class, so it keeps its default of zero and every field number
        /// equals its slot; for SD_NUMBER, 10 + 0 gives field number 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 16 in the static constructor, matching the sixteen registry entries; nothing else
        /// in this class reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Lazy-load pattern shared by the getters. Only when flags are above zero and a manager is
        /// attached does it check field number 0. If that field is not loaded yet, it returns the
        /// manager's GetStringField result, passing the current fmc along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdCase(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A field reported as loaded falls through, and fmc is returned without a
                    // second call to the manager.
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.fmc);
                } 
            }
            // Reached when detached, when flags are zero or negative, or when the field is loaded;
            // for a new object this is null.
            return owner.fmc;        
        }

        /// <summary>
        /// Intercepted-write pattern shared by the setters. With non-zero flags and a manager, the
        /// old fmc and the new value go to SetStringField and the method returns without touching
        /// fmc. Only a detached object or zero flags lead to the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdCase(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fmc, value);
                    // Returning here skips the assignment below, so on this path fmc changes only
                    // when the manager writes it, for instance through
                    // OpenAccessEnhancedReplaceField case 0.
                    return;
                } 
            }
            owner.fmc = value;
        }

        /// <summary>
        /// Reads flu with no flags or loaded check, so the key is taken from the object even while
        /// attached. flu is filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId, by ReplaceField
        /// case 1, or by a detached SetSdCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdCode(YT_SAFETYCHECK_DETAIL owner)
        {
            return owner.flu;
        }

        /// <summary>
        /// Has no flags test, only a bare block. Any attached manager receives field number 1 with
        /// the old and new key, and flu is assigned here only when no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdCode(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.flu, value);
                    return;
                } 
            }
            owner.flu = value;
        }

        /// <summary>
        /// Same lazy-load path for field number 2, asking the manager through
        /// GetNullableField&lt;DateTime&gt; with fme as the current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSdDate(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.fme);
                } 
            }
            return owner.fme;        
        }

        /// <summary>
        /// Routes field number 2 through SetNullableField&lt;DateTime&gt; when intercepted;
        /// assigning null while detached just clears fme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdDate(YT_SAFETYCHECK_DETAIL owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fme, value);
                    return;
                } 
            }
            owner.fme = value;
        }

        /// <summary>
        /// Field number 3 in fmh, fetched through GetNullableField&lt;int&gt; when not loaded; a
        /// detached object that never set it returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetSdDelete(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<int>(owner, fieldNo, owner.fmh);
                } 
            }
            return owner.fmh;        
        }

        /// <summary>
        /// Field number 3 goes through SetNullableField&lt;int&gt; while intercepted; otherwise the
        /// value, null included, is stored straight into fmh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdDelete(YT_SAFETYCHECK_DETAIL owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fmh, value);
                    return;
                } 
            }
            owner.fmh = value;
        }

        /// <summary>
        /// Field number 4 backed by flz. SD_DESC2 and SD_DESC3 take numbers 4 and 5 while SD_DESC
        /// takes 6, so do not infer the number from the property name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdDesc2(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.flz);
                } 
            }
            return owner.flz;        
        }

        /// <summary>
        /// Passes 4 + 0 = 4 to SetStringField. This number must match the getter's and case 4 of
        /// both switches, or the value is tracked under another column's slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdDesc2(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.flz, value);
                    return;
                } 
            }
            owner.flz = value;
        }

        /// <summary>
        /// Field number 5 backed by fma; with flags at zero this simply returns fma even if a
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdDesc3(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.fma);
                } 
            }
            return owner.fma;        
        }

        /// <summary>
        /// Field number 5; while detached the string goes into fma unchanged, with no length check
        /// against the 100-character column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdDesc3(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fma, value);
                    return;
                } 
            }
            owner.fma = value;
        }

        /// <summary>
        /// Field number 6 backed by fly, the 200-character description column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdDesc(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.fly);
                } 
            }
            return owner.fly;        
        }

        /// <summary>
        /// Writes field number 6 through the manager when intercepted, otherwise into fly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdDesc(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fly, value);
                    return;
                } 
            }
            owner.fly = value;
        }

        /// <summary>
        /// Field number 7 backed by flx; an unloaded value is asked for with flx passed as the
        /// current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdEvent(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.flx);
                } 
            }
            return owner.flx;        
        }

        /// <summary>
        /// Field number 7; the early return after SetStringField means flx itself is not assigned
        /// here while intercepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdEvent(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.flx, value);
                    return;
                } 
            }
            owner.flx = value;
        }

        /// <summary>
        /// Field number 8 backed by fmd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdFzNm(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.fmd);
                } 
            }
            return owner.fmd;        
        }

        /// <summary>
        /// Field number 8 written via SetStringField or directly into fmd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdFzNm(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.fmd, value);
                    return;
                } 
            }
            owner.fmd = value;
        }

        /// <summary>
        /// Field number 9 backed by fmi, read with GetNullableField&lt;int&gt; when the manager
        /// reports it unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetSdHidden(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<int>(owner, fieldNo, owner.fmi);
                } 
            }
            return owner.fmi;        
        }

        /// <summary>
        /// Field number 9; same nullable-int path as SD_DELETE but with slot 9 instead of 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdHidden(YT_SAFETYCHECK_DETAIL owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.fmi, value);
                    return;
                } 
            }
            owner.fmi = value;
        }

        /// <summary>
        /// Worked case: with flags 1 and a manager attached, fieldNo is 10 + 0 = 10. If slot 10 is
        /// unloaded, the manager is asked with fmb as the current value. With flags 0, fmb is
        /// returned at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetSdNumber(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<int>(owner, fieldNo, owner.fmb);
                } 
            }
            return owner.fmb;        
        }

        /// <summary>
        /// Field number 10, the same slot the registry gives SD_NUMBER at fieldInfos[10] and both
        /// switches handle in case 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdNumber(YT_SAFETYCHECK_DETAIL owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.fmb, value);
                    return;
                } 
            }
            owner.fmb = value;
        }

        /// <summary>
        /// Field number 11 backed by flv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdParentId(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.flv);
                } 
            }
            return owner.flv;        
        }

        /// <summary>
        /// Field number 11 through SetStringField with the old flv; otherwise a plain assignment to
        /// flv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdParentId(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.flv, value);
                    return;
                } 
            }
            owner.flv = value;
        }

        /// <summary>
        /// Field number 12 backed by fmj, a 40-character column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdPrReId(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.fmj);
                } 
            }
            return owner.fmj;        
        }

        /// <summary>
        /// Field number 12 written through the manager when intercepted, otherwise into fmj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdPrReId(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.fmj, value);
                    return;
                } 
            }
            owner.fmj = value;
        }

        /// <summary>
        /// Field number 13 backed by fmg, read through GetNullableField&lt;DateTime&gt; like
        /// SD_DATE but in a different slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> GetSdRaDt(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.fmg);
                } 
            }
            return owner.fmg;        
        }

        /// <summary>
        /// Field number 13 via SetNullableField&lt;DateTime&gt;; a null value is accepted on either
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdRaDt(YT_SAFETYCHECK_DETAIL owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.fmg, value);
                    return;
                } 
            }
            owner.fmg = value;
        }

        /// <summary>
        /// Field number 14 backed by fmf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdRaId(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.fmf);
                } 
            }
            return owner.fmf;        
        }

        /// <summary>
        /// Field number 14 written via the manager or directly into fmf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdRaId(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.fmf, value);
                    return;
                } 
            }
            owner.fmf = value;
        }

        /// <summary>
        /// Field number 15 backed by flw, the highest valid slot; anything above it is rejected by
        /// the switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSdType(YT_SAFETYCHECK_DETAIL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.flw);
                } 
            }
            return owner.flw;        
        }

        /// <summary>
        /// Field number 15 through SetStringField, or stored into flw while detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSdType(YT_SAFETYCHECK_DETAIL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.flw, value);
                    return;
                } 
            }
            owner.flw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it is asked through ReplacingStateManager and
            // whatever it returns is kept. On the first attach, the argument is stored directly.
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Writes the value the manager supplies for one field number into the matching backing
        /// field; for example, number 13 lands in fmg through
        /// ReplacingNullableField&lt;DateTime&gt;. There is no null check on the manager, so one
        /// must be attached before this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the field number into this class's slot; with
            // the count at zero, the two are equal.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                {
                    fmc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 1:
                {
                    flu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 2:
                {
                    fme = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                }
                case 3:
                {
                    fmh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                }
                case 4:
                {
                    flz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 5:
                {
                    fma = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 6:
                {
                    fly = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 7:
                {
                    flx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 8:
                {
                    fmd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 9:
                {
                    fmi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                }
                case 10:
                {
                    fmb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                }
                case 11:
                {
                    flv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 12:
                {
                    fmj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 13:
                {
                    fmg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                }
                case 14:
                {
                    fmf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 15:
                {
                    flw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                // Any slot outside 0 to 15, including a negative one, ends here with
                // MemberAccessException and leaves every field unchanged.
                default:
                {
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");                                             
                }
            }
        }

        /// <summary>
        /// Mirror of ReplaceField that hands the current value of one backing field to the manager;
        /// for example, number 1 passes flu through ProvidedStringField. Values come straight from
        /// the fields, not through the getters, so no lazy load is triggered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fmc);
                    break;
                }
                case 1:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, flu);
                    break;
                }
                case 2:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, fme);
                    break;
                }
                case 3:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, fmh);
                    break;
                }
                case 4:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, flz);
                    break;
                }
                case 5:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fma);
                    break;
                }
                case 6:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fly);
                    break;
                }
                case 7:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, flx);
                    break;
                }
                case 8:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fmd);
                    break;
                }
                case 9:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, fmi);
                    break;
                }
                case 10:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, fmb);
                    break;
                }
                case 11:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, flv);
                    break;
                }
                case 12:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fmj);
                    break;
                }
                case 13:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, fmg);
                    break;
                }
                case 14:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fmf);
                    break;
                }
                case 15:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, flw);
                    break;
                }
                // As in ReplaceField, an unknown slot throws rather than being skipped.
                default:
                {
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");                                             
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing when detached. The manager field itself is NonSerialized, so only the
            // backing fields travel with the object.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Copies the flags from the manager. With no manager, the flags keep their value (zero
            // on a new object), so the accessors keep using the backing fields.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies ReplaceField to each number in order. An empty array does nothing and a null
            // array throws NullReferenceException. An invalid number throws after the earlier
            // entries have already been written.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for ProvideField, with the same behavior on empty, null or invalid input;
            // fields before a bad number have already been provided.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Registered with the OpenAccess registry as the CreateInstance delegate; it returns a
        /// detached object with no manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new YT_SAFETYCHECK_DETAIL();
        }

        /// <summary>
        /// Registers the type with PersistentClassesRegistry the first time the type is used. The
        /// index into fieldInfos is the field number used by the accessors and both switches. Each
        /// entry pairs a backing field with its column name, and the SD_CODE entry for flu is the
        /// only one whose first flag is true and second false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static YT_SAFETYCHECK_DETAIL()
        {
            // The array size, the slot count and OpenAccessEnhancedGetManagedFieldCount all use
            // 16. A new column needs each of them raised, a new switch case in both switches, and
            // a new accessor number.
            OpenAccessEnhancedSlotCount = 16;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            // GetField finds a private instance field by its exact name and returns null if there
            // is none, so these strings must match the field declarations above.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fmc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_CASE");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("flu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SD_CODE");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fme", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_DATE");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fmh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_DELETE");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("flz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_DESC2");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fma", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_DESC3");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_DESC");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("flx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_EVENT");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fmd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_FZ_NM");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fmi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_HIDDEN");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fmb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_NUMBER");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("flv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_PARENTID");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fmj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_PR_RE_ID");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fmg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_RA_DT");
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("fmf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_RA_ID");
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(YT_SAFETYCHECK_DETAIL).GetField("flw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SD_TYPE");
            // The class has no base class besides object, and null is passed as its base type.
            System.Type baseType = null;
            // StringIdentity suits the single string key SD_CODE; NewObjectIdInstance creates this
            // type and CopyKeyFieldsFromObjectId casts to it.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(YT_SAFETYCHECK_DETAIL), idType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Gives 16 + 0 = 16, one more than the highest valid field number, 15.
            return 16 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws MemberAccessException whatever id is passed; ids for this single
            // string key are built from flu in OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
            }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any other IObjectId type. A null id passes
            // the cast and then fails on getKey with NullReferenceException.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // The key goes straight into flu, bypassing SetSdCode and therefore the manager.
            flu = oid.getKey();
            }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current flu; if the key was never set, a null key goes into
            // the identity.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_SAFETYCHECK_DETAIL), flu);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from a caller-supplied key string without touching flu.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(YT_SAFETYCHECK_DETAIL), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Creates a managed object for a known id. The manager must be set first because
            // ReplaceFlags returns early without one, and the key is copied last, straight into
            // flu. On a fresh object, ReplaceStateManager stores the given manager directly.
            YT_SAFETYCHECK_DETAIL result = new YT_SAFETYCHECK_DETAIL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without a key, so flu stays null until ReplaceField
            // case 1 or SetSdCode runs.
            YT_SAFETYCHECK_DETAIL result = new YT_SAFETYCHECK_DETAIL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
