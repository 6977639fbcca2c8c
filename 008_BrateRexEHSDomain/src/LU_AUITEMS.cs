/*
 * Maps one row of the LU_AUITEMS table, keyed by the pair AI_CODE and AI_COMPANY, to an object
 * that holds its nineteen column values in private fields and reaches them through Telerik
 * OpenAccess. Each public property forwards to a static get or set helper. The helper either
 * touches the private field directly or routes the access through the attached StateManager,
 * depending on whether one is attached and, for the non-key columns, on OpenAccessEnhancedFlags.
 * The static constructor registers the class and its nineteen fields, in a fixed slot order, with
 * the OpenAccess registry. The ReplaceField and ProvideField switches use that same slot order to
 * move values between the fields and the state manager. The NewInstance methods build an object,
 * attach a state manager, load its flags and, when given an id, copy in the two key values.
 */
namespace BrateRex.EHS.Domain;

using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

/// <summary>
/// The state manager and flags fields are marked NonSerialized, so a deserialized copy starts with
/// a null state manager and zero flags. Every helper below then falls back to reading and writing
/// the private fields directly.
/// </summary>
[Serializable]
[Telerik.OpenAccess.TableAttribute("LU_AUITEMS")]
public class LU_AUITEMS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// First half of the composite primary key, at most 20 characters, stored in egk at slot 0. Its
    /// getter always returns egk and never asks the state manager.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_CODE", IsPrimaryKey=true, Length=20)]
    public string AI_CODE {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_CODE(this);
        }
        set {
            // When a state manager is attached, the new key goes through SetStringField for slot 0
            // and egk is not assigned here. Only a detached object writes egk directly.
            LU_AUITEMS.OpenAccessEnhancedSetAI_CODE(this, value);
        }
    }
    
    /// <summary>
    /// Up to 600 characters, kept in egl at slot 8.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_NAME", Length=600)]
    public string AI_NAME {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_NAME(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_NAME(this, value);
        }
    }
    
    /// <summary>
    /// Up to 600 characters, kept in egm at slot 14.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PE_AU_PRTY", Length=600)]
    public string PE_AU_PRTY {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetPE_AU_PRTY(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetPE_AU_PRTY(this, value);
        }
    }
    
    /// <summary>
    /// Nullable integer kept in egn at slot 10; no Length is given because the column is numeric.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_TYPE", IsNullable=true)]
    public System.Nullable<int> AI_TYPE {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_TYPE(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_TYPE(this, value);
        }
    }
    
    /// <summary>
    /// Up to 20 characters, kept in ego at slot 9.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_PARENT", Length=20)]
    public string AI_PARENT {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_PARENT(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_PARENT(this, value);
        }
    }
    
    /// <summary>
    /// Up to 20 characters, kept in egp at slot 4.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_EXTENTITY", Length=20)]
    public string AI_EXTENTITY {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_EXTENTITY(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_EXTENTITY(this, value);
        }
    }
    
    /// <summary>
    /// Up to 20 characters, kept in egq at slot 3.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_EXTCODE", Length=20)]
    public string AI_EXTCODE {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_EXTCODE(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_EXTCODE(this, value);
        }
    }
    
    /// <summary>
    /// Up to 200 characters, kept in egr at slot 5.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_FORMAT", Length=200)]
    public string AI_FORMAT {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_FORMAT(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_FORMAT(this, value);
        }
    }
    
    /// <summary>
    /// Nullable boolean kept in egs at slot 6; the constructor starts it at false rather than null.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_IFUPLOAD", IsNullable=true)]
    public System.Nullable<bool> AI_IFUPLOAD {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_IFUPLOAD(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_IFUPLOAD(this, value);
        }
    }
    
    /// <summary>
    /// Nullable boolean kept in egt at slot 2; the constructor starts it at true, so a fresh object
    /// reports true until changed.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_DEFAULT", IsNullable=true)]
    public System.Nullable<bool> AI_DEFAULT {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_DEFAULT(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_DEFAULT(this, value);
        }
    }
    
    /// <summary>
    /// Nullable integer kept in egu at slot 7.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_INDEX", IsNullable=true)]
    public System.Nullable<int> AI_INDEX {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_INDEX(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_INDEX(this, value);
        }
    }
    
    /// <summary>
    /// Second half of the composite primary key, at most 20 characters, stored in egv at slot 1.
    /// Like AI_CODE, its getter reads egv directly with no state manager check.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("AI_COMPANY", IsPrimaryKey=true, Length=20)]
    public string AI_COMPANY {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetAI_COMPANY(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetAI_COMPANY(this, value);
        }
    }
    
    /// <summary>
    /// Up to 20 characters, kept in egw at slot 15.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20)]
    public string SY_IB {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetSY_IB(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetSY_IB(this, value);
        }
    }
    
    /// <summary>
    /// Nullable DateTime kept in egx at slot 16; the attribute declares Length=8 for this date
    /// column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_IS", Length=8)]
    public System.Nullable<System.DateTime> SY_IS {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetSY_IS(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetSY_IS(this, value);
        }
    }
    
    /// <summary>
    /// Up to 20 characters, kept in egy at slot 17.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20)]
    public string SY_UB {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetSY_UB(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetSY_UB(this, value);
        }
    }
    
    /// <summary>
    /// Nullable DateTime kept in egz at slot 18.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_US", Length=8)]
    public System.Nullable<System.DateTime> SY_US {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetSY_US(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetSY_US(this, value);
        }
    }
    
    /// <summary>
    /// Up to 20 characters, kept in eha at slot 13.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
    public string DELETEID {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetDELETEID(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetDELETEID(this, value);
        }
    }
    
    /// <summary>
    /// Nullable boolean kept in ehb at slot 12; the constructor starts it at false.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true)]
    public System.Nullable<bool> DELETEFLAG {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetDELETEFLAG(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetDELETEFLAG(this, value);
        }
    }
    
    /// <summary>
    /// Nullable DateTime kept in ehc at slot 11.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length=8)]
    public System.Nullable<System.DateTime> DELETEDATE {
        get {
            return LU_AUITEMS.OpenAccessEnhancedGetDELETEDATE(this);
        }
        set {
            LU_AUITEMS.OpenAccessEnhancedSetDELETEDATE(this, value);
        }
    }

    /// <summary>
    /// Backing store for AI_CODE (slot 0). The static constructor finds this and every field below
    /// by its exact name through reflection, so renaming one means changing the matching string
    /// there too. DebuggerBrowsable Never hides these fields in the debugger, which shows the
    /// properties instead.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string egk;
    
    /// <summary>
    /// Backing store for AI_NAME (slot 8).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string egl;
    
    /// <summary>
    /// Backing store for PE_AU_PRTY (slot 14).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string egm;
    
    /// <summary>
    /// Backing store for AI_TYPE (slot 10).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<int> egn;
    
    /// <summary>
    /// Backing store for AI_PARENT (slot 9).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ego;
    
    /// <summary>
    /// Backing store for AI_EXTENTITY (slot 4).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string egp;
    
    /// <summary>
    /// Backing store for AI_EXTCODE (slot 3).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string egq;
    
    /// <summary>
    /// Backing store for AI_FORMAT (slot 5).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string egr;
    
    /// <summary>
    /// Backing store for AI_IFUPLOAD (slot 6).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<bool> egs;
    
    /// <summary>
    /// Backing store for AI_DEFAULT (slot 2).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<bool> egt;
    
    /// <summary>
    /// Backing store for AI_INDEX (slot 7).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<int> egu;
    
    /// <summary>
    /// Backing store for AI_COMPANY (slot 1), the second key value.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string egv;
    
    /// <summary>
    /// Backing store for SY_IB (slot 15).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string egw;
    
    /// <summary>
    /// Backing store for SY_IS (slot 16).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> egx;
    
    /// <summary>
    /// Backing store for SY_UB (slot 17).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string egy;
    
    /// <summary>
    /// Backing store for SY_US (slot 18).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> egz;
    
    /// <summary>
    /// Backing store for DELETEID (slot 13).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string eha;
    
    /// <summary>
    /// Backing store for DELETEFLAG (slot 12).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<bool> ehb;
    
    /// <summary>
    /// Backing store for DELETEDATE (slot 11).
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> ehc;
    
    /// <summary>
    /// Null while the object is detached. Every instance method checks it, or, in ReplaceField and
    /// ProvideField, dereferences it, so those two throw NullReferenceException on a detached
    /// object.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Set only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only when this
    /// is above zero, and setters only when it is non-zero, so a fresh or deserialized object with
    /// value 0 uses its fields directly.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// No code in this class assigns this static readonly field, so it keeps the default 0. Every
    /// slot index is therefore just its offset; for example AI_INDEX uses 7 + 0 = 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Assigned 19 in the static constructor, matching the nineteen registered fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// At this point the state manager is null and the flags are 0, so these three setters fall
    /// through to writing egs, egt and ehb directly. A plain new LU_AUITEMS() therefore shows
    /// AI_IFUPLOAD false, AI_DEFAULT true and DELETEFLAG false, with every other value null.
    /// </summary>
    public LU_AUITEMS() {
        this.AI_IFUPLOAD = new System.Nullable<bool>(false);
        this.AI_DEFAULT = new System.Nullable<bool>(true);
        this.DELETEFLAG = new System.Nullable<bool>(false);
    }
    
    /// <summary>
    /// Returns false for any detached object; otherwise the state manager decides.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// Same detached rule: false without a state manager, otherwise delegated.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// A brand-new object never handed to a state manager reports false here, not true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// The field name is passed through unchanged to the state manager; a detached object reports
    /// nothing dirty.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
    }
    
    /// <summary>
    /// Detached objects always report false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// On a detached object the call is silently ignored, so marking a field dirty before
    /// attachment has no lasting effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
    }
    
    /// <summary>
    /// Yields null when detached instead of throwing, so callers must handle a null manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// Yields null when detached; the id itself is produced by the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// Reads egk directly whatever the flags or load state. NewInstance with an id fills the key
    /// fields through CopyKeyFieldsFromObjectId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetAI_CODE(LU_AUITEMS owner) {
        return owner.egk;
    }
    
    /// <summary>
    /// Unlike the non-key setters, this checks only for a state manager and ignores the flags. So
    /// even with flags 0, an attached object routes a key change through SetStringField for slot 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_CODE(LU_AUITEMS owner, string value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
            sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (0 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egk, value);
        }
        else {
            owner.egk = value;
        }
    }
    
    /// <summary>
    /// Same direct read as AI_CODE, for egv.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetAI_COMPANY(LU_AUITEMS owner) {
        return owner.egv;
    }
    
    /// <summary>
    /// Key setter for slot 1: attached objects go through SetStringField with the old egv and the
    /// new value; detached objects write egv.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_COMPANY(LU_AUITEMS owner, string value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
            sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (1 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egv, value);
        }
        else {
            owner.egv = value;
        }
    }
    
    /// <summary>
    /// Lazy-load pattern shared by every non-key getter below. Example: flags 1, state manager
    /// attached, slot 2 not loaded; GetNullableField&lt;bool&gt;(owner, 2, egt) is called and its
    /// result returned. If the slot is loaded, the flags are 0 or negative, or no manager is
    /// attached, egt is returned as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetAI_DEFAULT(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (2 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                // The current egt value is handed along with the slot index, so the state manager
                // receives the in-memory value while it resolves the field.
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egt);
                }
            }
        }
        return owner.egt;
    }
    
    /// <summary>
    /// Write pattern shared by every non-key setter below. It tests flags != 0 while the getter
    /// tests &gt; 0, so with flags of -1 a write goes to SetNullableField while a read returns egt
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_DEFAULT(LU_AUITEMS owner, System.Nullable<bool> value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (2 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egt, value);
                // Returning here leaves egt untouched. The field changes only if the state manager
                // writes it back, for example by calling OpenAccessEnhancedReplaceField for slot
                // 2.
                return;
            }
        }
        // Also reached when a state manager is attached but the flags are 0, in which case the
        // write is not reported to it.
        owner.egt = value;
    }
    
    /// <summary>
    /// Slot 3 getter for egq, following the lazy-load pattern described for AI_DEFAULT.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetAI_EXTCODE(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (3 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egq);
                }
            }
        }
        return owner.egq;
    }
    
    /// <summary>
    /// Slot 3 setter; routes through SetStringField when the flags are non-zero and a manager is
    /// attached, otherwise writes egq.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_EXTCODE(LU_AUITEMS owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (3 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egq, value);
                return;
            }
        }
        owner.egq = value;
    }
    
    /// <summary>
    /// Slot 4 getter for egp; the same slot number must stay paired with egp in ReplaceField,
    /// ProvideField and the static constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetAI_EXTENTITY(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (4 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egp);
                }
            }
        }
        return owner.egp;
    }
    
    /// <summary>
    /// Slot 4 setter for egp, same routing rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_EXTENTITY(LU_AUITEMS owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (4 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egp, value);
                return;
            }
        }
        owner.egp = value;
    }
    
    /// <summary>
    /// Slot 5 getter for egr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetAI_FORMAT(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (5 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egr);
                }
            }
        }
        return owner.egr;
    }
    
    /// <summary>
    /// Slot 5 setter for egr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_FORMAT(LU_AUITEMS owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (5 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egr, value);
                return;
            }
        }
        owner.egr = value;
    }
    
    /// <summary>
    /// Slot 6 getter for egs, using GetNullableField&lt;bool&gt; rather than the string accessor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetAI_IFUPLOAD(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (6 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egs);
                }
            }
        }
        return owner.egs;
    }
    
    /// <summary>
    /// Slot 6 setter. The constructor's call with false lands here and, being detached, writes egs
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_IFUPLOAD(LU_AUITEMS owner, System.Nullable<bool> value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (6 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egs, value);
                return;
            }
        }
        owner.egs = value;
    }
    
    /// <summary>
    /// Slot 7 getter for egu, using the int form of GetNullableField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetAI_INDEX(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (7 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egu);
                }
            }
        }
        return owner.egu;
    }
    
    /// <summary>
    /// Slot 7 setter for egu.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_INDEX(LU_AUITEMS owner, System.Nullable<int> value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (7 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egu, value);
                return;
            }
        }
        owner.egu = value;
    }
    
    /// <summary>
    /// Slot 8 getter for egl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetAI_NAME(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (8 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egl);
                }
            }
        }
        return owner.egl;
    }
    
    /// <summary>
    /// Slot 8 setter for egl.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_NAME(LU_AUITEMS owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (8 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egl, value);
                return;
            }
        }
        owner.egl = value;
    }
    
    /// <summary>
    /// Slot 9 getter for ego.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetAI_PARENT(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (9 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.ego);
                }
            }
        }
        return owner.ego;
    }
    
    /// <summary>
    /// Slot 9 setter for ego.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_PARENT(LU_AUITEMS owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (9 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.ego, value);
                return;
            }
        }
        owner.ego = value;
    }
    
    /// <summary>
    /// Slot 10 getter for egn.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetAI_TYPE(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (10 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egn);
                }
            }
        }
        return owner.egn;
    }
    
    /// <summary>
    /// Slot 10 setter for egn.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetAI_TYPE(LU_AUITEMS owner, System.Nullable<int> value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (10 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egn, value);
                return;
            }
        }
        owner.egn = value;
    }
    
    /// <summary>
    /// Slot 11 getter for ehc, using the DateTime form of GetNullableField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetDELETEDATE(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (11 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.ehc);
                }
            }
        }
        return owner.ehc;
    }
    
    /// <summary>
    /// Slot 11 setter for ehc.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDELETEDATE(LU_AUITEMS owner, System.Nullable<System.DateTime> value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (11 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.ehc, value);
                return;
            }
        }
        owner.ehc = value;
    }
    
    /// <summary>
    /// Slot 12 getter for ehb.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<bool> OpenAccessEnhancedGetDELETEFLAG(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (12 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.ehb);
                }
            }
        }
        return owner.ehb;
    }
    
    /// <summary>
    /// Slot 12 setter. The constructor's call with false writes ehb directly because no manager is
    /// attached yet.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDELETEFLAG(LU_AUITEMS owner, System.Nullable<bool> value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (12 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.ehb, value);
                return;
            }
        }
        owner.ehb = value;
    }
    
    /// <summary>
    /// Slot 13 getter for eha.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetDELETEID(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (13 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.eha);
                }
            }
        }
        return owner.eha;
    }
    
    /// <summary>
    /// Slot 13 setter for eha.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDELETEID(LU_AUITEMS owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (13 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.eha, value);
                return;
            }
        }
        owner.eha = value;
    }
    
    /// <summary>
    /// Slot 14 getter for egm.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPE_AU_PRTY(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (14 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egm);
                }
            }
        }
        return owner.egm;
    }
    
    /// <summary>
    /// Slot 14 setter for egm.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPE_AU_PRTY(LU_AUITEMS owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (14 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egm, value);
                return;
            }
        }
        owner.egm = value;
    }
    
    /// <summary>
    /// Slot 15 getter for egw.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSY_IB(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (15 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egw);
                }
            }
        }
        return owner.egw;
    }
    
    /// <summary>
    /// Slot 15 setter for egw.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSY_IB(LU_AUITEMS owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (15 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egw, value);
                return;
            }
        }
        owner.egw = value;
    }
    
    /// <summary>
    /// Slot 16 getter for egx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_IS(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (16 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egx);
                }
            }
        }
        return owner.egx;
    }
    
    /// <summary>
    /// Slot 16 setter for egx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSY_IS(LU_AUITEMS owner, System.Nullable<System.DateTime> value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (16 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egx, value);
                return;
            }
        }
        owner.egx = value;
    }
    
    /// <summary>
    /// Slot 17 getter for egy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSY_UB(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (17 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egy);
                }
            }
        }
        return owner.egy;
    }
    
    /// <summary>
    /// Slot 17 setter for egy.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSY_UB(LU_AUITEMS owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (17 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egy, value);
                return;
            }
        }
        owner.egy = value;
    }
    
    /// <summary>
    /// Slot 18 getter for egz, the last slot; a twentieth column would need slot 19 added here, in
    /// both switches and in the static constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetSY_US(LU_AUITEMS owner) {
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int idx = (18 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx) == false)) {
                    return sm.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), idx, owner.egz);
                }
            }
        }
        return owner.egz;
    }
    
    /// <summary>
    /// Slot 18 setter for egz.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSY_US(LU_AUITEMS owner, System.Nullable<System.DateTime> value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (18 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount), owner.egz, value);
                return;
            }
        }
        owner.egz = value;
    }
    
    /// <summary>
    /// With a manager already attached, the current one decides what the new reference becomes,
    /// given the requested one. With none attached, the argument is taken as is, including null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        if ((this.OpenAccessEnhancedStateManager != null)) {
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), stateManager);
        }
        else {
            this.OpenAccessEnhancedStateManager = stateManager;
        }
    }
    
    /// <summary>
    /// Writes values supplied by the state manager into the private fields, bypassing the property
    /// setters. The slot is fieldNumber minus the inherited count; for example fieldNumber 12 gives
    /// slot 12, so ehb is filled from ReplacingNullableField&lt;bool&gt;. The state manager must be
    /// attached, or the call throws NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        switch ((fieldNumber - LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.egk = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 1:
                this.egv = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 2:
                this.egt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 3:
                this.egq = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 4:
                this.egp = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 5:
                this.egr = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 6:
                this.egs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 7:
                this.egu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 8:
                this.egl = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 9:
                this.ego = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 10:
                this.egn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 11:
                this.ehc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 12:
                this.ehb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 13:
                this.eha = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 14:
                this.egm = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 15:
                this.egw = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 16:
                this.egx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 17:
                this.egy = this.OpenAccessEnhancedStateManager.ReplacingStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            case 18:
                this.egz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                return;
            default:
                // Any slot outside 0 to 18, such as 19 or a negative number, ends here; the
                // message text is fixed and does not include the actual number.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Reverse of ReplaceField: hands the current value of the selected field to the state manager
    /// and changes nothing on this object. Both switches use the same slot-to-field table, which
    /// must stay identical in both.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        switch ((fieldNumber - LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egk);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egv);
                return;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egt);
                return;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egq);
                return;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egp);
                return;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egr);
                return;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egs);
                return;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egu);
                return;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egl);
                return;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.ego);
                return;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egn);
                return;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.ehc);
                return;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.ehb);
                return;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.eha);
                return;
            case 14:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egm);
                return;
            case 15:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egw);
                return;
            case 16:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egx);
                return;
            case 17:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egy);
                return;
            case 18:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.egz);
                return;
            default:
                // Same out-of-range handling as ReplaceField, with its own fixed message.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Lets an attached state manager act before the object is serialized; detached objects skip
    /// it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return;
        }
        this.OpenAccessEnhancedStateManager.PreSerialize(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// This call moves the object onto the managed path in the getters and setters. Without a state
    /// manager it does nothing, so the flags keep their previous value, which is 0 for a new
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        if ((this.OpenAccessEnhancedStateManager == null)) {
            return;
        }
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
    }
    
    /// <summary>
    /// Replaces fields in array order. A repeated number is replaced again, an empty array does
    /// nothing, and a null array throws at Length. An invalid number throws partway through,
    /// leaving the earlier replacements in place.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        int i = 0;
        for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }
    
    /// <summary>
    /// Provides fields in array order, with the same handling of empty, null, repeated and invalid
    /// input as ReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        int i = 0;
        for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }
    
    /// <summary>
    /// Factory passed to the registry. It uses the public constructor, so the three boolean
    /// defaults are set and no state manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new LU_AUITEMS();
    }
    
    /// <summary>
    /// Runs once before the class is first used. Entry i of persistentFields must describe the
    /// field that case i handles in the two switches: the two key fields come first, then the other
    /// columns in alphabetical order of column name. If a name string no longer matches a field,
    /// GetField returns null and a null FieldInfo is registered for that slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static LU_AUITEMS() {
        LU_AUITEMS.OpenAccessEnhancedSlotCount = 19;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [19];
        // The two key entries pass true, false, false as the flag arguments, while every non-key
        // entry passes false, true, false.
        persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), true, false, false, "AI_CODE");
        persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), true, false, false, "AI_COMPANY");
        // Non-key slots start here at 2 and run alphabetically through slot 18.
        persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "AI_DEFAULT");
        persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "AI_EXTCODE");
        persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "AI_EXTENTITY");
        persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "AI_FORMAT");
        persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "AI_IFUPLOAD");
        persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "AI_INDEX");
        persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "AI_NAME");
        persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("ego", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "AI_PARENT");
        persistentFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "AI_TYPE");
        persistentFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("ehc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "DELETEDATE");
        persistentFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("ehb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "DELETEFLAG");
        persistentFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("eha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "DELETEID");
        persistentFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "PE_AU_PRTY");
        persistentFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_IB");
        persistentFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_IS");
        persistentFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_UB");
        persistentFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LU_AUITEMS).GetField("egz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, true, false, "SY_US");
        // No persistent base class is registered, which agrees with the inherited field count
        // staying at zero.
        System.Type persistentBaseType = null;
        // The composite ObjectId type is used as the identity type, matching the two-part key
        // built and read below.
        System.Type oidType = typeof(Telerik.OpenAccess.ObjectId);
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_AUITEMS), oidType, persistentFields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Returns 19 + 0 = 19, one per slot 0 to 18.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
        return (19 + LU_AUITEMS.OpenAccessEnhancedInheritedFieldCount);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
    }
    
    /// <summary>
    /// The cast throws InvalidCastException if id is not a Telerik ObjectId. Element 0 becomes egk
    /// and element 1 becomes egv, written straight into the fields without going through the
    /// setters or the state manager. A non-string element also throws on its cast, while a null
    /// element leaves the key null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
        Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
        this.egk = ((string)(oid[0]));
        this.egv = ((string)(oid[1]));
    }
    
    /// <summary>
    /// Builds the id from the current key fields in the same order CopyKeyFieldsFromObjectId reads
    /// them. Key values "A1" and "C9" give an ObjectId over ["A1", "C9"], which copies back into
    /// egk "A1" and egv "C9".
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        return new Telerik.OpenAccess.ObjectId(typeof(LU_AUITEMS), new object[] {
                    this.egk,
                    this.egv});
    }
    
    /// <summary>
    /// The string form is handed unchanged to the ObjectId constructor together with this type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        return new Telerik.OpenAccess.ObjectId(idString, typeof(LU_AUITEMS));
    }
    
    /// <summary>
    /// The order matters. The constructor runs while detached, so its defaults land in the fields.
    /// The state manager is attached before ReplaceFlags, which would do nothing without one. The
    /// keys are then copied from the id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
        LU_AUITEMS instance = new LU_AUITEMS();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        // Because the keys are written directly to egk and egv, the state manager is not notified
        // of them as changes.
        instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return instance;
    }
    
    /// <summary>
    /// Same steps without an id, so both key fields stay null until set through the properties.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        LU_AUITEMS instance = new LU_AUITEMS();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        return instance;
    }
}
