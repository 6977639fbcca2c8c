/*
 * Maps one row of V_LU_STANDARD to an object whose fourteen column values sit in private fields,
 * and sends reads and writes through an attached state manager instead of those fields when the
 * flags call for it. Each public property calls a static Get/Set pair, and that pair checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager before touching the raw field. The
 * static constructor registers the fields with PersistentClassesRegistry in slot order from 0 to
 * 13. The same slot numbers drive the ReplaceField and ProvideField switches, which copy values
 * into and out of the state manager. Instances built for a state manager receive the manager
 * first, then its flags, then the two key columns taken from an ObjectId.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.SPI;

    /// <summary>
    /// The TableAttribute binds the class to V_LU_STANDARD. SerializableAttribute lets instances be
    /// serialized, but the state manager and flags are NonSerialized. A deserialized copy therefore
    /// starts with a null manager and zero flags, and its accessors read and write the plain
    /// fields.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute("V_LU_STANDARD")]
    [System.SerializableAttribute()]
    public class V_LU_STANDARD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backs ST_ID in slot 2, the integer half of the composite key. CopyKeyFieldsFromObjectId
        /// fills it from key[1]. Declaration order here does not follow slot order, so reordering
        /// these fields changes nothing, but renaming one must also change its GetField string in
        /// the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int mvp;
        /// <summary>
        /// Backs ST_COMPANY in slot 1, the string half of the composite key. It is read from and
        /// written to position 0 of the ObjectId key array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvq;
        /// <summary>
        /// Backs ST_CODE in slot 0, which is the first entry in fieldInfos and the first case in
        /// both switch statements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvr;
        /// <summary>
        /// Backs ST_NAME in slot 10.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvs;
        /// <summary>
        /// Backs ST_TYPE in slot 11.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvt;
        /// <summary>
        /// Backs TY_NAME in slot 12.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvu;
        /// <summary>
        /// Backs TY_NO in slot 13, the highest valid slot. Any higher slot makes ReplaceField and
        /// ProvideField throw.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvv;
        /// <summary>
        /// Backs ST_LEVEL in slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvw;
        /// <summary>
        /// Backs ST_MINSCORE in slot 9. The letter order of the field names does not match the slot
        /// order: ST_MAXSCORE uses mvy in slot 7 and ST_MINAMOUNT uses mvz in slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> mvx;
        /// <summary>
        /// Backs ST_MAXSCORE in slot 7.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> mvy;
        /// <summary>
        /// Backs ST_MINAMOUNT in slot 8.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> mvz;
        /// <summary>
        /// Backs ST_MAXAMOUNT in slot 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> mwa;
        /// <summary>
        /// Backs ST_INDEX in slot 4. A null value stands for a missing index.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> mwb;
        /// <summary>
        /// Backs ST_IFENABLE in slot 3, a three-state value: true, false or null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<bool> mwc;
        /// <summary>
        /// Nothing in this class assigns this static readonly field, so it keeps its default of
        /// zero. Every absolute field number is the local slot plus this value; for example,
        /// ST_NAME is 10 + 0 = 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null on a new or deserialized instance until OpenAccessEnhancedReplaceStateManager sets
        /// it. While it is null, every accessor uses the backing fields and the state queries
        /// return false or null.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags, from the state manager. Getters consult the
        /// manager only when this is greater than zero, and most setters only when it is nonzero,
        /// so a negative value routes writes but not reads through the manager. Zero, the default,
        /// means direct field access.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Assigned 14 in the static constructor. This matches the length of fieldInfos, the
        /// managed field count and the 0 to 13 range of the switch statements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        

        /// <summary>
        /// Slot 0. The getter and setter defer to the static GetST_CODE/SetST_CODE pair, so the
        /// state manager sees the access whenever the flags allow it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_CODE", Length=20)]
        public string ST_CODE
        {
            get
            {
                return GetST_CODE(this);
            }
            set
            {
                SetST_CODE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 1, and one of the two primary-key columns. Reads return the field directly. Writes
        /// go through the state manager whenever one is attached, whatever the flags say.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_COMPANY", IsPrimaryKey=true, Length=20)]
        public string ST_COMPANY
        {
            get
            {
                return GetST_COMPANY(this);
            }
            set
            {
                SetST_COMPANY(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2, the second primary-key column. A fresh instance reads 0 here until a value is
        /// set or copied from an ObjectId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_ID", IsPrimaryKey=true)]
        public int ST_ID
        {
            get
            {
                return GetST_ID(this);
            }
            set
            {
                SetST_ID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 3. A nullable bool, so a null column value reads back as null rather than false.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_IFENABLE", IsNullable=true)]
        public System.Nullable<bool> ST_IFENABLE
        {
            get
            {
                return GetST_IFENABLE(this);
            }
            set
            {
                SetST_IFENABLE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 4. A nullable int, so reads can return null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_INDEX", IsNullable=true)]
        public System.Nullable<int> ST_INDEX
        {
            get
            {
                return GetST_INDEX(this);
            }
            set
            {
                SetST_INDEX(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5. A string column limited to a length of 10 by its ColumnAttribute.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_LEVEL", Length=10)]
        public string ST_LEVEL
        {
            get
            {
                return GetST_LEVEL(this);
            }
            set
            {
                SetST_LEVEL(this, value);
            }
        }
        
        /// <summary>
        /// Slot 6. Reads go through GetNullableField&lt;double&gt; when the slot is unloaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_MAXAMOUNT", Length=9)]
        public System.Nullable<double> ST_MAXAMOUNT
        {
            get
            {
                return GetST_MAXAMOUNT(this);
            }
            set
            {
                SetST_MAXAMOUNT(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7. It is backed by mvy, not mvx, so the accessors and switch cases must keep that
        /// pairing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_MAXSCORE", Length=9)]
        public System.Nullable<double> ST_MAXSCORE
        {
            get
            {
                return GetST_MAXSCORE(this);
            }
            set
            {
                SetST_MAXSCORE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8, backed by mvz.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_MINAMOUNT", Length=9)]
        public System.Nullable<double> ST_MINAMOUNT
        {
            get
            {
                return GetST_MINAMOUNT(this);
            }
            set
            {
                SetST_MINAMOUNT(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9, backed by mvx.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_MINSCORE", Length=9)]
        public System.Nullable<double> ST_MINSCORE
        {
            get
            {
                return GetST_MINSCORE(this);
            }
            set
            {
                SetST_MINSCORE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10. A string column with a declared length of 1000.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_NAME", Length=1000)]
        public string ST_NAME
        {
            get
            {
                return GetST_NAME(this);
            }
            set
            {
                SetST_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11, backed by mvt.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ST_TYPE", Length=20)]
        public string ST_TYPE
        {
            get
            {
                return GetST_TYPE(this);
            }
            set
            {
                SetST_TYPE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 12, backed by mvu.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TY_NAME", Length=100)]
        public string TY_NAME
        {
            get
            {
                return GetTY_NAME(this);
            }
            set
            {
                SetTY_NAME(this, value);
            }
        }
        
        /// <summary>
        /// Slot 13, the last managed slot, backed by mvv.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TY_NO", Length=10)]
        public string TY_NO
        {
            get
            {
                return GetTY_NO(this);
            }
            set
            {
                SetTY_NO(this, value);
            }
        }
        
        /// <summary>
        /// Leaves every field at its default and attaches no state manager. With zero flags, the
        /// properties act as plain field access until OpenAccessEnhancedNewInstance or the registry
        /// factory wires in a manager.
        /// </summary>
        public V_LU_STANDARD()
        {
        }
        
        /// <summary>
        /// Returns false for a detached object, which has no manager. Otherwise it returns the
        /// manager's answer for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false when no state manager is attached, and otherwise whatever IsTransactional
        /// reports for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false without a manager, so a newly constructed object reports itself as not new
        /// until a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Passes fieldName through unchanged to the manager's IsDirty. Without a manager, the
        /// answer is false for any name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when detached. Otherwise it asks the manager whether this instance is
        /// deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when no manager is attached, so marking a field dirty on a detached object
        /// has no effect and raises no error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must check for null before using the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. Otherwise it returns the manager's identity for this
        /// instance, which is separate from the key array built by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Resolves slot 0 + 0 = 0. Only when the flags are positive, a manager is attached and
        /// IsLoaded reports false does the value come from GetStringField, which also receives the
        /// current mvr. In every other case mvr is returned. This method does not store the
        /// manager's result back into mvr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_CODE(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 0 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot is served from the field, so only an unloaded slot costs a
                    // call into the state manager.
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner.mvr);
                    }
                }
            }
            return owner.mvr;
        }
        
        /// <summary>
        /// With nonzero flags and a manager, SetStringField receives slot 0 with the old and new
        /// values, and the method returns without assigning mvr itself. With zero flags or no
        /// manager, mvr is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_CODE(BrateRex.EHS.Domain.V_LU_STANDARD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (0 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvr, value);
                    return;
                }
            }
            owner.mvr = value;
        }
        
        /// <summary>
        /// Returns mvq without any flag or load check. Key fields are filled directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId when an instance is created from an
        /// ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_COMPANY(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            return owner.mvq;
        }
        
        /// <summary>
        /// Unlike the non-key setters, this one skips the flag test and checks only for a manager.
        /// An attached manager therefore always handles slot 1 writes, even while the flags are
        /// zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_COMPANY(BrateRex.EHS.Domain.V_LU_STANDARD owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetStringField(owner, (1 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvq, value);
                return;
            }
            owner.mvq = value;
        }
        
        /// <summary>
        /// Returns mvp directly with no state manager involvement, matching the other key getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int GetST_ID(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            return owner.mvp;
        }
        
        /// <summary>
        /// Routes slot 2 through SetField&lt;int&gt; whenever a manager is attached, passing the
        /// old mvp and the new value. Only a detached object writes mvp directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_ID(BrateRex.EHS.Domain.V_LU_STANDARD owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetField<int>(owner, (2 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvp, value);
                return;
            }
            owner.mvp = value;
        }
        
        /// <summary>
        /// Slot 3 + 0 = 3. An unloaded slot asks GetNullableField&lt;bool&gt; with the current mwc.
        /// Otherwise mwc is returned as is, which may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> GetST_IFENABLE(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 3 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<bool>(owner, idx, owner.mwc);
                    }
                }
            }
            return owner.mwc;
        }
        
        /// <summary>
        /// With nonzero flags and a manager, the old and new nullable values go to
        /// SetNullableField&lt;bool&gt; for slot 3. Otherwise mwc is overwritten, and null is
        /// accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_IFENABLE(BrateRex.EHS.Domain.V_LU_STANDARD owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<bool>(owner, (3 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mwc, value);
                    return;
                }
            }
            owner.mwc = value;
        }
        
        /// <summary>
        /// Slot 4 + 0 = 4. It follows the same pattern of positive flags, then a manager, then an
        /// unloaded slot before GetNullableField&lt;int&gt; is used in place of mwb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetST_INDEX(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 4 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<int>(owner, idx, owner.mwb);
                    }
                }
            }
            return owner.mwb;
        }
        
        /// <summary>
        /// Writes slot 4 through SetNullableField&lt;int&gt; when the flags are nonzero and a
        /// manager is present. Otherwise mwb is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_INDEX(BrateRex.EHS.Domain.V_LU_STANDARD owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (4 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mwb, value);
                    return;
                }
            }
            owner.mwb = value;
        }
        
        /// <summary>
        /// Slot 5 + 0 = 5. An unloaded slot is fetched with GetStringField, which is handed the
        /// current mvw. In all other cases mvw is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_LEVEL(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 5 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner.mvw);
                    }
                }
            }
            return owner.mvw;
        }
        
        /// <summary>
        /// Sends slot 5 writes to SetStringField when the flags are nonzero and a manager exists,
        /// and otherwise stores the value in mvw.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_LEVEL(BrateRex.EHS.Domain.V_LU_STANDARD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (5 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvw, value);
                    return;
                }
            }
            owner.mvw = value;
        }
        
        /// <summary>
        /// Slot 6 + 0 = 6. An unloaded slot is read through GetNullableField&lt;double&gt; with mwa
        /// as the current value. Otherwise mwa is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetST_MAXAMOUNT(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 6 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<double>(owner, idx, owner.mwa);
                    }
                }
            }
            return owner.mwa;
        }
        
        /// <summary>
        /// Slot 6 writes go to SetNullableField&lt;double&gt; with the old mwa when the flags and
        /// manager allow it. Otherwise mwa is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_MAXAMOUNT(BrateRex.EHS.Domain.V_LU_STANDARD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (6 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mwa, value);
                    return;
                }
            }
            owner.mwa = value;
        }
        
        /// <summary>
        /// Slot 7 reads mvy. The manager is consulted only when the flags are positive and the slot
        /// is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetST_MAXSCORE(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 7 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<double>(owner, idx, owner.mvy);
                    }
                }
            }
            return owner.mvy;
        }
        
        /// <summary>
        /// Writes slot 7 through SetNullableField&lt;double&gt; with mvy as the old value, or
        /// assigns mvy directly when detached or when the flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_MAXSCORE(BrateRex.EHS.Domain.V_LU_STANDARD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (7 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvy, value);
                    return;
                }
            }
            owner.mvy = value;
        }
        
        /// <summary>
        /// Slot 8 + 0 = 8, backed by mvz. It uses the same load check as the other nullable double
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetST_MINAMOUNT(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 8 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<double>(owner, idx, owner.mvz);
                    }
                }
            }
            return owner.mvz;
        }
        
        /// <summary>
        /// Slot 8 writes pass the old mvz and the new value to the manager under nonzero flags.
        /// Otherwise mvz is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_MINAMOUNT(BrateRex.EHS.Domain.V_LU_STANDARD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (8 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvz, value);
                    return;
                }
            }
            owner.mvz = value;
        }
        
        /// <summary>
        /// Slot 9 + 0 = 9, backed by mvx. An unloaded slot is read with
        /// GetNullableField&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> GetST_MINSCORE(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 9 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<double>(owner, idx, owner.mvx);
                    }
                }
            }
            return owner.mvx;
        }
        
        /// <summary>
        /// Writes slot 9 through the manager when the flags are nonzero and a manager exists.
        /// Otherwise mvx takes the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_MINSCORE(BrateRex.EHS.Domain.V_LU_STANDARD owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<double>(owner, (9 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvx, value);
                    return;
                }
            }
            owner.mvx = value;
        }
        
        /// <summary>
        /// Slot 10 + 0 = 10. An unloaded slot is read through GetStringField with the current mvs.
        /// Otherwise mvs is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_NAME(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 10 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner.mvs);
                    }
                }
            }
            return owner.mvs;
        }
        
        /// <summary>
        /// Slot 10 writes go to SetStringField with the old mvs under nonzero flags and an attached
        /// manager. Otherwise mvs is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_NAME(BrateRex.EHS.Domain.V_LU_STANDARD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (10 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvs, value);
                    return;
                }
            }
            owner.mvs = value;
        }
        
        /// <summary>
        /// Slot 11 + 0 = 11, backed by mvt, and read through the manager only when the slot is
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetST_TYPE(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 11 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner.mvt);
                    }
                }
            }
            return owner.mvt;
        }
        
        /// <summary>
        /// Writes slot 11 through SetStringField, or into mvt when the object is detached or the
        /// flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetST_TYPE(BrateRex.EHS.Domain.V_LU_STANDARD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (11 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvt, value);
                    return;
                }
            }
            owner.mvt = value;
        }
        
        /// <summary>
        /// Slot 12 + 0 = 12, backed by mvu, with the same positive-flags and unloaded-slot test
        /// before the manager is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTY_NAME(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 12 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner.mvu);
                    }
                }
            }
            return owner.mvu;
        }
        
        /// <summary>
        /// Slot 12 writes pass the old mvu and the new value to the manager under nonzero flags.
        /// Otherwise mvu is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTY_NAME(BrateRex.EHS.Domain.V_LU_STANDARD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (12 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvu, value);
                    return;
                }
            }
            owner.mvu = value;
        }
        
        /// <summary>
        /// Slot 13 + 0 = 13, the last slot. It is read through GetStringField when unloaded, and
        /// otherwise from mvv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTY_NO(BrateRex.EHS.Domain.V_LU_STANDARD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 13 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetStringField(owner, idx, owner.mvv);
                    }
                }
            }
            return owner.mvv;
        }
        
        /// <summary>
        /// Writes slot 13 through SetStringField when the flags and manager allow it. Otherwise the
        /// value is stored in mvv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTY_NO(BrateRex.EHS.Domain.V_LU_STANDARD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (13 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount), owner.mvv, value);
                    return;
                }
            }
            owner.mvv = value;
        }
        
        /// <summary>
        /// The first attach simply stores the given manager. Later calls ask the current manager's
        /// ReplacingStateManager and keep whatever it returns. Passing null while no manager is
        /// attached leaves the field null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Subtracts the inherited count (zero) to get a local slot, then pulls a value of that
        /// slot's type from the matching Replacing method into the backing field. For example,
        /// field number 6 becomes slot 6 and fills mwa through
        /// ReplacingNullableField&lt;double&gt;. A manager must already be attached, because it is
        /// dereferenced without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			switch ((fieldNumber - BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.mvr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this.mvq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.mvp = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 3:
					this.mwc = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 4:
					this.mwb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 5:
					this.mvw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.mwa = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 7:
					this.mvy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 8:
					this.mvz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 9:
					this.mvx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 10:
					this.mvs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.mvt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.mvu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.mvv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
			}
            // Reached for any slot outside 0 to 13, such as field number 14 or a negative number,
            // after no case has matched.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Works in the opposite direction from ReplaceField: it pushes the current backing field
        /// value for the slot to the manager's matching Provided method. For example, field number
        /// 10 sends mvs through ProvidedStringField. Out-of-range numbers throw, and a null manager
        /// fails on dereference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			switch ((fieldNumber - BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvr);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvq);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.mvp);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.mwc);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mwb);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvw);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mwa);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mvy);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mvz);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.mvx);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvs);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvt);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvu);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvv);
					return;
			}
            // Thrown for any field number whose local slot lies outside 0 to 13.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Does nothing on a detached object. Otherwise it lets the manager act before this
        /// instance is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Flags stay untouched when no manager is attached, so this must run after
        /// OpenAccessEnhancedReplaceStateManager, or a new instance keeps zero flags and bypasses
        /// the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces fields one at a time in array order. An empty array does nothing, a null array
        /// throws NullReferenceException, and an invalid number throws partway, leaving earlier
        /// slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
        }
        
        /// <summary>
        /// Provides each listed field in array order, with the same outcomes for empty, null or
        /// invalid input as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It records the slot count, describes each
        /// backing field by reflection in slot order, and registers the type, its ObjectId identity
        /// class and its factory delegate with PersistentClassesRegistry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static V_LU_STANDARD()
        {
            OpenAccessEnhancedSlotCount = 14;
            // The array index is the slot number, so each entry must agree with the accessors'
            // slot constants and the switch cases. Type.GetField returns null for an unknown name,
            // so a renamed backing field needs its string updated here.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[14];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_CODE");
            // Only the two key columns, slots 1 and 2, pass true as the first flag and false as
            // the second. Every other slot passes the reverse.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ST_COMPANY");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ST_ID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mwc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_IFENABLE");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mwb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_INDEX");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_LEVEL");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mwa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_MAXAMOUNT");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_MAXSCORE");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_MINAMOUNT");
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_MINSCORE");
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_NAME");
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ST_TYPE");
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TY_NAME");
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.V_LU_STANDARD).GetField("mvv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TY_NO");
            // idClass is passed as null while ownIdClass is ObjectId, the same type that
            // OpenAccessEnhancedNewObjectIdInstance builds.
            System.Type idClass = null;
            System.Type ownIdClass = typeof(Telerik.OpenAccess.ObjectId);
            // The CreateInstance delegate lets the registry construct instances without reflection
            // on the constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.V_LU_STANDARD), ownIdClass, fieldInfos, idClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns a bare instance with no manager and zero flags. The caller must attach state
        /// afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.EHS.Domain.V_LU_STANDARD();
        }
        
        /// <summary>
        /// Returns 14 + 0 = 14, which must stay equal to OpenAccessEnhancedSlotCount and the number
        /// of registered fieldInfos.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			return (14 + BrateRex.EHS.Domain.V_LU_STANDARD.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any IObjectId that is not an ObjectId. key[0]
        /// goes to mvq as a string, and key[1] is unboxed to int, so a null or non-int value there
        /// throws. The fields are written directly, bypassing the setters and the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
			Telerik.OpenAccess.ObjectId key = ((Telerik.OpenAccess.ObjectId)(id));
            this.mvq = ((string)(key[0]));
            this.mvp = ((int)(key[1]));
        }

        /// <summary>
        /// Builds the key array as [ST_COMPANY, ST_ID], the same order
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads. A company of "A" with ID 7 yields the
        /// array {"A", 7}.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			return new Telerik.OpenAccess.ObjectId(typeof(BrateRex.EHS.Domain.V_LU_STANDARD), new object[] {
                        this.mvq,
                        this.mvp});
        }
        
        /// <summary>
        /// Hands the string and this type to the ObjectId constructor. The string is not parsed or
        /// validated here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(BrateRex.EHS.Domain.V_LU_STANDARD));
        }
        
        /// <summary>
        /// The order matters: the manager is attached first, because ReplaceFlags returns early
        /// without one. The key fields are copied last, straight into mvq and mvp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
			BrateRex.EHS.Domain.V_LU_STANDARD persistenceCapable = new BrateRex.EHS.Domain.V_LU_STANDARD();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Swapping this line with the previous one would leave the flags at zero, so the
			// accessors would ignore the manager.
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
        }
        
        /// <summary>
        /// Same wiring as the overload above but without an ObjectId. The key fields stay null and
        /// 0 until they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
			BrateRex.EHS.Domain.V_LU_STANDARD persistenceCapable = new BrateRex.EHS.Domain.V_LU_STANDARD();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
        }
    }
}
