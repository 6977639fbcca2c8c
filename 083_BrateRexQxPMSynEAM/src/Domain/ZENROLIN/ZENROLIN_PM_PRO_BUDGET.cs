/*
 * Defines a persistent budget row for the Telerik OpenAccess runtime, keyed by BUDGETCODE and
 * TECHID, with nine private fields that map to nine numbered slots. Each public property goes
 * through a static getter or setter pair that reads or writes the field directly while the object
 * is detached, and goes through the attached StateManager once it is attached. The static
 * constructor registers the slot order, the key fields and a factory with
 * PersistentClassesRegistry. The runtime then builds instances through the
 * OpenAccessEnhancedNewInstance overloads, attaches a state manager, refreshes flags and copies
 * key values. After that it moves values in and out by slot number through the ReplaceField and
 * ProvideField methods.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    using System;

/// <summary>
/// Persistent row of ZENROLIN_PM_PRO_BUDGET, identified by the pair BUDGETCODE and TECHID. When no state
/// manager is attached, every property reads and writes its backing field directly. Once a state
/// manager is attached, reads may load lazily and writes are tracked.
/// </summary>
[global::Telerik.OpenAccess.TableAttribute(@"ZENROLIN_PM_PRO_BUDGET")]
[global::System.Serializable]
public class ZENROLIN_PM_PRO_BUDGET: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
    /// <summary>
    /// Holds BUDGETCODE, slot 1 and the first key part. It is written through kch, or directly from
    /// position 0 of an ObjectId in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string kbv;

    /// <summary>
    /// Holds BUDGETCOST, slot 3. A null value stands for a database NULL because the column is
    /// nullable.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private double? kbw;

    /// <summary>
    /// Holds BUDGETNOTES, slot 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string kbx;

    /// <summary>
    /// Holds TECHID, slot 8 and the second key part. It is paired with kbv in every ObjectId built
    /// or read here.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string kby;

    /// <summary>
    /// Holds BUDGETNAME, slot 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string kbz;

    /// <summary>
    /// Holds BUDGETCODEPARENT, slot 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string kca;

    /// <summary>
    /// Holds BUDGETCOSTAPPROVAL, slot 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private double? kcb;

    /// <summary>
    /// Holds BUDGETCOSTCOMPANYAPPROVAL, slot 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private double? kcc;

    /// <summary>
    /// Holds BUDGETAPPROVALNOTES, slot 0. It comes first because the slot order follows the column
    /// names alphabetically, as the registry array in the static constructor shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string kcd;

    /// <summary>
    /// This is the first part of the composite key. Unlike the non-key properties, its getter
    /// returns the field as it is and never asks the state manager to load it.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGETCODE", IsNullable=false, Length=30, IsPrimaryKey=true)]
    public string BUDGETCODE {
        get {
                // kcg returns kbv without any loaded check, so the key is read from whatever the
                // object holds in memory.
                return ZENROLIN_PM_PRO_BUDGET.kcg(this);
            }
        set {
                // kch forwards the change to the state manager whenever one is attached, whatever
                // the flags say, and writes kbv directly only when the object is detached.
                ZENROLIN_PM_PRO_BUDGET.kch(this, value);
            }
    }


    /// <summary>
    /// The value is nullable: assigning null goes through kcl like any other value and is kept as
    /// null in kbw.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGETCOST", IsNullable=true, Length=19)]
    public double? BUDGETCOST {
        get {
                // kck may ask the state manager for slot 3 when the flags are positive and that
                // slot is not yet loaded.
                return ZENROLIN_PM_PRO_BUDGET.kck(this);
            }
        set {
                ZENROLIN_PM_PRO_BUDGET.kcl(this, value);
            }
    }


    /// <summary>
    /// The column allows up to 500 characters. Nothing in the setter checks the length before the
    /// value reaches the state manager.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGETNOTES", IsNullable=true, Length=500)]
    public string BUDGETNOTES {
        get {
                return ZENROLIN_PM_PRO_BUDGET.kcs(this);
            }
        set {
                ZENROLIN_PM_PRO_BUDGET.kct(this, value);
            }
    }


    /// <summary>
    /// This is the second part of the composite key. It has the same direct-read and tracked-write
    /// behaviour as BUDGETCODE, through kcu and kcv.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"TECHID", IsNullable=false, Length=50, IsPrimaryKey=true)]
    public string TECHID {
        get {
                return ZENROLIN_PM_PRO_BUDGET.kcu(this);
            }
        set {
                ZENROLIN_PM_PRO_BUDGET.kcv(this, value);
            }
    }


    /// <summary>
    /// BUDGETNAME sits in slot 6, so its accessor pair kcq and kcr uses index 6 plus the inherited
    /// count.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGETNAME", IsNullable=true, Length=150)]
    public string BUDGETNAME {
        get {
                return ZENROLIN_PM_PRO_BUDGET.kcq(this);
            }
        set {
                ZENROLIN_PM_PRO_BUDGET.kcr(this, value);
            }
    }


    /// <summary>
    /// The parent code column is 50 characters long while BUDGETCODE allows 30. Nothing here
    /// enforces that a parent value matches an existing BUDGETCODE.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGETCODEPARENT", IsNullable=true, Length=50)]
    public string BUDGETCODEPARENT {
        get {
                return ZENROLIN_PM_PRO_BUDGET.kci(this);
            }
        set {
                ZENROLIN_PM_PRO_BUDGET.kcj(this, value);
            }
    }


    /// <summary>
    /// This property is routed through kcm and kcn with slot 4, using the nullable double path of
    /// the state manager.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGETCOSTAPPROVAL", IsNullable=true, Length=19)]
    public double? BUDGETCOSTAPPROVAL {
        get {
                return ZENROLIN_PM_PRO_BUDGET.kcm(this);
            }
        set {
                ZENROLIN_PM_PRO_BUDGET.kcn(this, value);
            }
    }


    /// <summary>
    /// This property is routed through kco and kcp with slot 5.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGETCOSTCOMPANYAPPROVAL", IsNullable=true, Length=19)]
    public double? BUDGETCOSTCOMPANYAPPROVAL {
        get {
                return ZENROLIN_PM_PRO_BUDGET.kco(this);
            }
        set {
                ZENROLIN_PM_PRO_BUDGET.kcp(this, value);
            }
    }


    /// <summary>
    /// This property is routed through kce and kcf with slot 0, the lowest slot in this class.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute(@"BUDGETAPPROVALNOTES", IsNullable=true, Length=1000)]
    public string BUDGETAPPROVALNOTES {
        get {
                return ZENROLIN_PM_PRO_BUDGET.kce(this);
            }
        set {
                ZENROLIN_PM_PRO_BUDGET.kcf(this, value);
            }
    }

    /// <summary>
    /// Leaves OpenAccessEnhancedStateManager null and OpenAccessEnhancedFlags at 0, so a freshly
    /// built object reads and writes its fields directly until the runtime attaches a state
    /// manager.
    /// </summary>
    public ZENROLIN_PM_PRO_BUDGET(){
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent(){
        // A detached object reports false instead of throwing. The same pattern guards each state
        // query below.
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional(){
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew(){
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }


    /// <summary>
    /// fieldName is handed to the state manager unchanged. With no state manager the answer is
    /// false, even if a property was assigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName){
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted(){
        if (this.OpenAccessEnhancedStateManager == null)
            return false;
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }


    /// <summary>
    /// Marking a field dirty on a detached object does nothing, so no change is recorded until a
    /// state manager is present.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName){
        if (this.OpenAccessEnhancedStateManager == null)
            return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager(){
        // Returns null rather than throwing when detached, so callers must check for null before
        // using the persistence manager.
        if (this.OpenAccessEnhancedStateManager == null)
            return null;
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId(){
        // Returns null for a detached object. OpenAccessEnhancedNewObjectIdInstance builds an id
        // from the key fields without needing a state manager.
        if (this.OpenAccessEnhancedStateManager == null)
            return null;
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string kce(ZENROLIN_PM_PRO_BUDGET owner){
        // A flags value of 0 or less means the field can be read directly. Only a positive flags
        // value leads on to the loaded check against the state manager.
        if (owner.OpenAccessEnhancedFlags <= 0)
            return owner.kcd;
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm == null)
            return owner.kcd;
        // The slot number is the field's position plus the inherited field count. With that count
        // at 0, BUDGETAPPROVALNOTES maps to slot 0.
        int index = 0 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
        // If the state manager reports the slot as already loaded, the in-memory field is current
        // and no further call is made.
        if (sm.IsLoaded(owner, index))
            return owner.kcd;
        // Otherwise the state manager is asked for the slot's value and given the current field
        // value. Its return value becomes the property result.
        return sm.GetStringField(owner, index, owner.kcd);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void kcf(ZENROLIN_PM_PRO_BUDGET owner, string value){
        // Here only an exact 0 takes the direct write path. The getter's check, by contrast,
        // treats any value at or below 0 as direct.
        if (owner.OpenAccessEnhancedFlags == 0) {
            owner.kcd = value;
            return;
        }
        var sm = owner.OpenAccessEnhancedStateManager;
        // The state manager receives both the old and the new value, so it can record the change.
        // Assigning kcd is then left to it, through OpenAccessEnhancedReplaceField for slot 0.
        if (sm != null)
            sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.kcd, value);
        else
            owner.kcd = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string kcg(ZENROLIN_PM_PRO_BUDGET owner){
        // Key fields skip the flags and loaded checks entirely, so this returns kbv as stored.
        return owner.kbv;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void kch(ZENROLIN_PM_PRO_BUDGET owner, string value){
        // Key setters decide only on whether a state manager is attached, not on
        // OpenAccessEnhancedFlags.
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm == null) {
            owner.kbv = value;
            return;
        }
        // The change goes through slot 1 with the old key value, so the state manager sees every
        // edit to BUDGETCODE on an attached object.
        sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.kbv, value);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string kci(ZENROLIN_PM_PRO_BUDGET owner){
        // This applies the same read rule as kce, for BUDGETCODEPARENT in slot 2.
        if (owner.OpenAccessEnhancedFlags <= 0)
            return owner.kca;
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm == null)
            return owner.kca;
        int index = 2 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
        if (sm.IsLoaded(owner, index))
            return owner.kca;
        return sm.GetStringField(owner, index, owner.kca);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void kcj(ZENROLIN_PM_PRO_BUDGET owner, string value){
        // This applies the same write rule as kcf: it is direct only when flags are exactly 0, and
        // otherwise goes to the state manager if one is attached.
        if (owner.OpenAccessEnhancedFlags == 0) {
            owner.kca = value;
            return;
        }
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
            sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.kca, value);
        else
            owner.kca = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static double? kck(ZENROLIN_PM_PRO_BUDGET owner){
        if (owner.OpenAccessEnhancedFlags <= 0)
            return owner.kbw;
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm == null)
            return owner.kbw;
        // BUDGETCOST uses slot 3. For example, with the inherited count at 0, index is 3 + 0 = 3.
        int index = 3 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
        if (sm.IsLoaded(owner, index))
            return owner.kbw;
        // The nullable double path is used so that a NULL column value can come back as null
        // rather than 0.
        return sm.GetNullableField<double>(owner, index, owner.kbw);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void kcl(ZENROLIN_PM_PRO_BUDGET owner, double? value){
        if (owner.OpenAccessEnhancedFlags == 0) {
            owner.kbw = value;
            return;
        }
        var sm = owner.OpenAccessEnhancedStateManager;
        // The old value of kbw travels with the new one. A change from 12.5 to null is thus passed
        // as old 12.5 and new null.
        if (sm != null)
            sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.kbw, value);
        else
            owner.kbw = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static double? kcm(ZENROLIN_PM_PRO_BUDGET owner){
        if (owner.OpenAccessEnhancedFlags <= 0)
            return owner.kcb;
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm == null)
            return owner.kcb;
        // BUDGETCOSTAPPROVAL uses slot 4.
        int index = 4 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
        if (sm.IsLoaded(owner, index))
            return owner.kcb;
        return sm.GetNullableField<double>(owner, index, owner.kcb);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void kcn(ZENROLIN_PM_PRO_BUDGET owner, double? value){
        if (owner.OpenAccessEnhancedFlags == 0) {
            owner.kcb = value;
            return;
        }
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
            sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.kcb, value);
        else
            owner.kcb = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static double? kco(ZENROLIN_PM_PRO_BUDGET owner){
        if (owner.OpenAccessEnhancedFlags <= 0)
            return owner.kcc;
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm == null)
            return owner.kcc;
        // BUDGETCOSTCOMPANYAPPROVAL uses slot 5.
        int index = 5 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
        if (sm.IsLoaded(owner, index))
            return owner.kcc;
        return sm.GetNullableField<double>(owner, index, owner.kcc);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void kcp(ZENROLIN_PM_PRO_BUDGET owner, double? value){
        if (owner.OpenAccessEnhancedFlags == 0) {
            owner.kcc = value;
            return;
        }
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
            sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.kcc, value);
        else
            owner.kcc = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string kcq(ZENROLIN_PM_PRO_BUDGET owner){
        if (owner.OpenAccessEnhancedFlags <= 0)
            return owner.kbz;
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm == null)
            return owner.kbz;
        // BUDGETNAME uses slot 6.
        int index = 6 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
        if (sm.IsLoaded(owner, index))
            return owner.kbz;
        return sm.GetStringField(owner, index, owner.kbz);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void kcr(ZENROLIN_PM_PRO_BUDGET owner, string value){
        if (owner.OpenAccessEnhancedFlags == 0) {
            owner.kbz = value;
            return;
        }
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
            sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.kbz, value);
        else
            owner.kbz = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string kcs(ZENROLIN_PM_PRO_BUDGET owner){
        if (owner.OpenAccessEnhancedFlags <= 0)
            return owner.kbx;
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm == null)
            return owner.kbx;
        // BUDGETNOTES uses slot 7.
        int index = 7 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
        if (sm.IsLoaded(owner, index))
            return owner.kbx;
        return sm.GetStringField(owner, index, owner.kbx);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void kct(ZENROLIN_PM_PRO_BUDGET owner, string value){
        if (owner.OpenAccessEnhancedFlags == 0) {
            owner.kbx = value;
            return;
        }
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
            sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.kbx, value);
        else
            owner.kbx = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string kcu(ZENROLIN_PM_PRO_BUDGET owner){
        // Like kcg, this returns the TECHID field directly, without any loaded check.
        return owner.kby;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void kcv(ZENROLIN_PM_PRO_BUDGET owner, string value){
        var sm = owner.OpenAccessEnhancedStateManager;
        if (sm == null) {
            owner.kby = value;
            return;
        }
        // TECHID changes are reported against slot 8, the last slot of this class.
        sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount, owner.kby, value);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)	]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager){
        // When a state manager is already attached, it decides which manager replaces it and its
        // answer is stored. Only a detached object takes the new manager as given.
        if (this.OpenAccessEnhancedStateManager != null)
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
            this.OpenAccessEnhancedStateManager = stateManager;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber){
            // The slot number is turned back into a local position. For example, fieldNumber 3
            // minus an inherited count of 0 selects case 3, and kbw receives a nullable double
            // from the state manager.
            switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                // Values come from the state manager, so this method must only run while one is
                // attached. Otherwise the call has no object to run on.
                this.kcd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this.kbv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 2:
                this.kca = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 3:
                this.kbw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                break;
            case 4:
                this.kcb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                break;
            case 5:
                this.kcc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                break;
            case 6:
                this.kbz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                this.kbx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 8:
                this.kby = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            default:
                // Any slot outside 0 to 8 is rejected with a MemberAccessException rather than
                // ignored.
                throw new global::System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber){
            // This mirrors OpenAccessEnhancedReplaceField in the other direction: the same
            // slot-to-field mapping hands each field's current value to the state manager.
            switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kcd);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kbv);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kca);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kbw);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kcb);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kcc);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kbz);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kbx);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kby);
                break;
            default:
                throw new global::System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize(){
        // A detached object has nothing to prepare, so serialization can proceed without a state
        // manager.
        if (this.OpenAccessEnhancedStateManager == null)
            return;
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags(){
        // The flags are taken from the state manager. This must run after a state manager is
        // attached, or it returns early and leaves the flags unchanged.
        if (this.OpenAccessEnhancedStateManager == null)
            return;
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers){
        // Slots are replaced one by one in array order. An empty array changes nothing, and a null
        // array throws when Length is read.
        for (int i = 0; i < fieldNumbers.Length; ++i)
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers){
        // Slots are provided in array order, and each one is checked by the switch in
        // OpenAccessEnhancedProvideField.
        for (int i = 0; i < fieldNumbers.Length; ++i)
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance(){
        // This serves as the factory handed to the registry. It yields a detached object with null
        // state manager and zero flags.
        return new global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET();
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static ZENROLIN_PM_PRO_BUDGET(){
        // Nine slots match the nine persistent fields and the value returned by
        // OpenAccessEnhancedGetManagedFieldCount.
        int num = 9;
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[num];
        // Each entry binds a private field by reflection to its column name at the slot given by
        // the array index. That index must agree with the cases in the Replace and Provide
        // switches and with the accessor indexes.
        fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET).GetField(@"kcd", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETAPPROVALNOTES");
        // The two key fields, kbv here and kby in slot 8, pass true as the first flag and false as
        // the second. The other seven fields pass the reverse.
        fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET).GetField(@"kbv", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), true, false, false, "BUDGETCODE");
        fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET).GetField(@"kca", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCODEPARENT");
        fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET).GetField(@"kbw", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOST");
        fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET).GetField(@"kcb", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTAPPROVAL");
        fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET).GetField(@"kcc", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETCOSTCOMPANYAPPROVAL");
        fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET).GetField(@"kbz", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNAME");
        fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET).GetField(@"kbx", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), false, true, false, "BUDGETNOTES");
        fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET).GetField(@"kby", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance), true, false, false, "TECHID");
        // A null base type registers this class with no persistent parent, which matches
        // OpenAccessEnhancedInheritedFieldCount being 0.
        System.Type base_type = null;
        System.Type id_type= typeof(global::Telerik.OpenAccess.ObjectId);
        // Registration pairs the type with ObjectId as its identity type and with
        // OpenAccessEnhancedCreateInstance as its factory.
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET), id_type, fields, base_type, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedCreateInstance));
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount(){
        // The count is 9 own slots plus the inherited count, so 9 + 0 = 9.
        return 9 + global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET.OpenAccessEnhancedInheritedFieldCount;
    }


    /// <summary>
    /// With no persistent base type this stays 0. Every slot number in the class therefore equals
    /// the field's local position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;


    /// <summary>
    /// Marked NonSerialized, so after deserialization this is null and every property falls back to
    /// direct field access.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)			]
    [global::System.NonSerialized]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager	OpenAccessEnhancedStateManager;


    /// <summary>
    /// Also NonSerialized, so a deserialized object starts at 0. That sends both getters and
    /// setters down their direct paths.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)			]
    [global::System.NonSerialized]
    protected short	OpenAccessEnhancedFlags;


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 9;


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)			]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id){
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)			]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id){
        // The cast assumes the id is an ObjectId, and any other IObjectId type throws
        // InvalidCastException.
        global::Telerik.OpenAccess.ObjectId objId = (global::Telerik.OpenAccess.ObjectId)id;
        // Position 0 holds BUDGETCODE and position 1 holds TECHID, the same order
        // OpenAccessEnhancedNewObjectIdInstance uses when building an id. The fields are written
        // directly, so no change is reported to the state manager.
        this.kbv = (string)objId[0];
        this.kby = (string)objId[1];
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)			]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(){
        // The key values go in as BUDGETCODE then TECHID. Swapping this order would make ids built
        // here disagree with OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET), new object[] { this.kbv, this.kby});
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)			]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString){
        // This builds an id from its string form instead of from the current key fields, so it can
        // run before any key is set.
        return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_BUDGET));
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)			]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id){
        ZENROLIN_PM_PRO_BUDGET result;
        result = new ZENROLIN_PM_PRO_BUDGET();
        // The state manager is attached first because OpenAccessEnhancedReplaceFlags returns early
        // when none is present.
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        // The flags are refreshed from the newly attached manager. Once they are positive, non-key
        // getters may consult it for unloaded slots.
        result.OpenAccessEnhancedReplaceFlags();
        // The keys are copied last, straight into kbv and kby, so the new object carries the
        // identity of id without reporting the copy as a change.
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)			]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager){
        // This builds the same way as the overload above but copies no key, so kbv and kby stay
        // null until set.
        ZENROLIN_PM_PRO_BUDGET result;
        result = new ZENROLIN_PM_PRO_BUDGET();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
}
}
