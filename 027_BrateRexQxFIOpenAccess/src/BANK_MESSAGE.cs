/*
 * Maps one row of the BANK_MESSAGE table onto an object that keeps its thirteen column values in
 * private fields, and each public property hands off to a static Get/Set pair. When an OpenAccess
 * state manager is attached and the flags field allows it, reads of unloaded slots and all writes
 * go through that manager. Otherwise the backing field is read or assigned directly. The manager
 * moves values in and out by slot number through the ReplaceField and ProvideField switches, and
 * the static constructor registers the slot-to-field table, the StringIdentity id type and a
 * factory with PersistentClassesRegistry. Object identity is the BANK_FLOW_ID value held in z.
 */
using Telerik.OpenAccess;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;

namespace BrateRex.Qx.FI.OpenAccess
{
/// <summary>
/// The state manager and flags are NonSerialized, so a deserialized copy starts detached with flags
/// 0. Every property then reads and writes its backing field directly, and the
/// OpenAccessEnhancedIs* queries return false until a manager is attached again.
/// </summary>
[System.Serializable]
[Telerik.OpenAccess.Table("BANK_MESSAGE")]
public class BANK_MESSAGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    
    /// <summary>
    /// Backs BANK_FLOW_ID in slot 3 and is also the key put into and taken from StringIdentity;
    /// unlike the other fields, its getter never consults the state manager.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private string z;
    /// <summary>
    /// Backs BANK_ACCOUNT in slot 0. The pairing of each field with a slot is spelled out
    /// separately in the accessors, in both switches and in the static constructor's GetField
    /// names, and all four places must agree when a field is renamed or added.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private string aa;
    /// <summary>
    /// Backs BANK_NAME in slot 9.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private string ab;
    /// <summary>
    /// Backs BANK_MES_PHONE in slot 8.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private string ac;
    /// <summary>
    /// Backs BANK_MES_CONTENT in slot 6.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private string ad;
    /// <summary>
    /// Backs BANK_COLLECTION_TIME in slot 2; being nullable, an unset time reads as null rather
    /// than DateTime.MinValue.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private System.DateTime? ae;
    /// <summary>
    /// Backs BANK_AMOUNT_BALANCE in slot 1; a plain decimal, so a never-set value reads as 0.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private decimal af;
    /// <summary>
    /// Backs BANK_PAY_MONEY in slot 10.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private decimal ag;
    /// <summary>
    /// Backs BANK_MES_INSERTTIME in slot 7, nullable like ae.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private System.DateTime? ah;
    /// <summary>
    /// Backs BANK_INCOME_MONEY in slot 4.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private decimal ai;
    /// <summary>
    /// Backs BANK_INCOME_SUP in slot 5.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private string aj;
    /// <summary>
    /// Backs BANK_PAY_SUP in slot 11.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private string ak;
    /// <summary>
    /// Backs BANK_STYPE in slot 12, the last slot.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]private string al;
    
    /// <summary>
    /// Added to every local index to form the absolute slot number. Being private, static readonly,
    /// never assigned and in a non-partial class, it stays 0, so absolute slot numbers equal the
    /// local indexes 0 to 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Null means the object is unmanaged. In that case the Is* queries return false, MakeDirty
    /// does nothing, and the getters and setters use the backing fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [NonSerialized()]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager only
    /// when this is positive, while setters do so whenever it is nonzero. So 0 means plain field
    /// access, and a negative value sends writes, but not reads, through the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [NonSerialized()]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Set to 13 by the static constructor, the same count as the slot array and the value
    /// OpenAccessEnhancedGetManagedFieldCount returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// The primary-key column. Its setter goes to any attached manager regardless of flags, and its
    /// getter always returns z unchecked, unlike every other property here.
    /// </summary>
    [Telerik.OpenAccess.Column("BANK_FLOW_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
    public string BANK_FLOW_ID {
        get {
            return BANK_MESSAGE.GetBankFlowId(this);
        }
        set {
            BANK_MESSAGE.SetBankFlowId(this, value);
        }
    }
    
    /// <summary>
    /// Like the remaining properties, this holds no logic of its own; GetBankAccount and
    /// SetBankAccount choose between the state manager and the field aa.
    /// </summary>
    [Telerik.OpenAccess.Column("BANK_ACCOUNT", IsNullable=false, Length=60)]
    public string BANK_ACCOUNT {
        get {
            return BANK_MESSAGE.GetBankAccount(this);
        }
        set {
            BANK_MESSAGE.SetBankAccount(this, value);
        }
    }
    
    [Telerik.OpenAccess.Column("BANK_NAME", IsNullable=false, Length=60)]
    public string BANK_NAME {
        get {
            return BANK_MESSAGE.GetBankName(this);
        }
        set {
            BANK_MESSAGE.SetBankName(this, value);
        }
    }
    
    [Telerik.OpenAccess.Column("BANK_MES_PHONE", IsNullable=true, Length=60)]
    public string BANK_MES_PHONE {
        get {
            return BANK_MESSAGE.GetBankMesPhone(this);
        }
        set {
            BANK_MESSAGE.SetBankMesPhone(this, value);
        }
    }
    
    [Telerik.OpenAccess.Column("BANK_MES_CONTENT", IsNullable=true, Length=400)]
    public string BANK_MES_CONTENT {
        get {
            return BANK_MESSAGE.GetBankMesContent(this);
        }
        set {
            BANK_MESSAGE.SetBankMesContent(this, value);
        }
    }
    
    /// <summary>
    /// A nullable DateTime, so its accessors use GetNullableField and SetNullableField, which carry
    /// null through the managed path.
    /// </summary>
    [Telerik.OpenAccess.Column("BANK_COLLECTION_TIME", IsNullable=true)]
    public System.DateTime? BANK_COLLECTION_TIME {
        get {
            return BANK_MESSAGE.GetBankCollectionTime(this);
        }
        set {
            BANK_MESSAGE.SetBankCollectionTime(this, value);
        }
    }
    
    /// <summary>
    /// Its accessors use the generic GetField&lt;decimal&gt; and SetField&lt;decimal&gt; calls for
    /// slot 1.
    /// </summary>
    [Telerik.OpenAccess.Column("BANK_AMOUNT_BALANCE", IsNullable=true, Length=22)]
    public decimal BANK_AMOUNT_BALANCE {
        get {
            return BANK_MESSAGE.GetBankAmountBalance(this);
        }
        set {
            BANK_MESSAGE.SetBankAmountBalance(this, value);
        }
    }
    
    [Telerik.OpenAccess.Column("BANK_PAY_MONEY", IsNullable=true, Length=22)]
    public decimal BANK_PAY_MONEY {
        get {
            return BANK_MESSAGE.GetBankPayMoney(this);
        }
        set {
            BANK_MESSAGE.SetBankPayMoney(this, value);
        }
    }
    
    [Telerik.OpenAccess.Column("BANK_MES_INSERTTIME", IsNullable=true)]
    public System.DateTime? BANK_MES_INSERTTIME {
        get {
            return BANK_MESSAGE.GetBankMesInsertTime(this);
        }
        set {
            BANK_MESSAGE.SetBankMesInsertTime(this, value);
        }
    }
    
    [Telerik.OpenAccess.Column("BANK_INCOME_MONEY", IsNullable=true, Length=22)]
    public decimal BANK_INCOME_MONEY {
        get {
            return BANK_MESSAGE.GetBankIncomeMoney(this);
        }
        set {
            BANK_MESSAGE.SetBankIncomeMoney(this, value);
        }
    }
    
    [Telerik.OpenAccess.Column("BANK_INCOME_SUP", IsNullable=true, Length=60)]
    public string BANK_INCOME_SUP {
        get {
            return BANK_MESSAGE.GetBankIncomeSup(this);
        }
        set {
            BANK_MESSAGE.SetBankIncomeSup(this, value);
        }
    }
    
    [Telerik.OpenAccess.Column("BANK_PAY_SUP", IsNullable=true, Length=60)]
    public string BANK_PAY_SUP {
        get {
            return BANK_MESSAGE.GetBankPaySup(this);
        }
        set {
            BANK_MESSAGE.SetBankPaySup(this, value);
        }
    }
    
    /// <summary>
    /// The column attribute limits this to length 10, but neither the property nor its setter
    /// checks the length.
    /// </summary>
    [Telerik.OpenAccess.Column("BANK_STYPE", IsNullable=true, Length=10)]
    public string BANK_STYPE {
        get {
            return BANK_MESSAGE.GetBankStype(this);
        }
        set {
            BANK_MESSAGE.SetBankStype(this, value);
        }
    }
    
    // Constructors
    
    public BANK_MESSAGE()
    {
    }
    
    // Methods
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        // With no state manager nothing tracks this object, so false is returned without asking
        // anyone; otherwise the manager answers.
        if ((this.OpenAccessEnhancedStateManager == null))
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    /// <summary>
    /// Same null-manager guard as the other state queries: a detached object always reports false.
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
    /// Delegates IsNew to the manager; a detached object reports false, even a freshly constructed
    /// one.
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
    /// fieldName is passed through unchanged to the manager; with no manager the answer is false
    /// for any name, including one that names no field.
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
    /// A detached object reports false here as well, so this cannot tell a deleted-then-detached
    /// object from one never managed.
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
    /// A detached object ignores the call silently, so no exception signals that nothing was
    /// recorded.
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
    /// A detached object returns null even when BANK_FLOW_ID holds a value;
    /// OpenAccessEnhancedNewObjectIdInstance builds an id from that value without needing a
    /// manager.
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
    /// Read path shared by every non-key getter. If the flags are positive, a manager is attached
    /// and IsLoaded reports the slot as not loaded, the value comes from the manager, which is
    /// handed the current aa. In every other case aa is returned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBankAccount(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                // Must equal this field's index in the static constructor's table and its case in
                // both switches; here 0 + 0 = 0.
                int user = (0 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    // The manager's result is returned to the caller; this method does not store
                    // it into aa.
                    return local.GetStringField(owner, user, owner.aa);
                }
            }
        }
        return owner.aa;
    }
    
    /// <summary>
    /// Write path shared by every non-key setter. With nonzero flags and an attached manager, the
    /// old aa and the new value go to SetStringField, and this method does not assign aa on that
    /// path. Otherwise aa is assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankAccount(BANK_MESSAGE owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetStringField(owner, (0 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.aa, value);
                // Without this return, the direct assignment below would also run on the managed
                // path.
                return;
            }
        }
        owner.aa = value;
    }
    
    /// <summary>
    /// Slot 1 (1 + 0). Uses GetField&lt;decimal&gt;; a detached object that was never set reads 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal GetBankAmountBalance(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (1 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetField<decimal>(owner, user, owner.af);
                }
            }
        }
        return owner.af;
    }
    
    /// <summary>
    /// Same write path as SetBankAccount but through SetField&lt;decimal&gt;, passing the old af
    /// alongside the new value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankAmountBalance(BANK_MESSAGE owner, decimal value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetField<decimal>(owner, (1 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.af, value);
                return;
            }
        }
        owner.af = value;
    }
    
    /// <summary>
    /// Slot 2 (2 + 0). GetNullableField&lt;DateTime&gt; lets a null collection time come back
    /// through the managed read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.DateTime? GetBankCollectionTime(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (2 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetNullableField<System.DateTime>(owner, user, owner.ae);
                }
            }
        }
        return owner.ae;
    }
    
    /// <summary>
    /// Writes slot 2 through SetNullableField when managed, so assigning null is passed on as a
    /// change rather than dropped.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankCollectionTime(BANK_MESSAGE owner, System.DateTime? value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetNullableField<System.DateTime>(owner, (2 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.ae, value);
                return;
            }
        }
        owner.ae = value;
    }
    
    /// <summary>
    /// The key getter skips the flags, the manager and the IsLoaded check. It returns z as held in
    /// memory, which OpenAccessEnhancedNewInstance fills from the object id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBankFlowId(BANK_MESSAGE owner)
    {
        return owner.z;
    }
    
    /// <summary>
    /// Unlike the other setters, this ignores the flags: any attached manager receives the change
    /// to slot 3 (3 + 0), even while flags are 0. Only a detached object assigns z directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankFlowId(BANK_MESSAGE owner, string value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
        if ((local != null))
        {
            local.SetStringField(owner, (3 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.z, value);
            return;
        }
        owner.z = value;
    }
    
    /// <summary>
    /// Slot 4 (4 + 0), read through GetField&lt;decimal&gt; when not yet loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal GetBankIncomeMoney(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (4 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetField<decimal>(owner, user, owner.ai);
                }
            }
        }
        return owner.ai;
    }
    
    /// <summary>
    /// Writes slot 4 through SetField&lt;decimal&gt; with the old ai and the new value when managed
    /// with nonzero flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankIncomeMoney(BANK_MESSAGE owner, decimal value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetField<decimal>(owner, (4 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.ai, value);
                return;
            }
        }
        owner.ai = value;
    }
    
    /// <summary>
    /// Slot 5 (5 + 0), string read through GetStringField when not yet loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBankIncomeSup(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (5 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetStringField(owner, user, owner.aj);
                }
            }
        }
        return owner.aj;
    }
    
    /// <summary>
    /// Writes slot 5; a null value is passed on as is, since nothing here checks it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankIncomeSup(BANK_MESSAGE owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetStringField(owner, (5 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.aj, value);
                return;
            }
        }
        owner.aj = value;
    }
    
    /// <summary>
    /// Slot 6 (6 + 0), the longest string column at length 400 per its attribute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBankMesContent(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (6 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetStringField(owner, user, owner.ad);
                }
            }
        }
        return owner.ad;
    }
    
    /// <summary>
    /// No length check here, so a value longer than the column's 400 reaches the manager or the
    /// field unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankMesContent(BANK_MESSAGE owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetStringField(owner, (6 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.ad, value);
                return;
            }
        }
        owner.ad = value;
    }
    
    /// <summary>
    /// Slot 7 (7 + 0), nullable like slot 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.DateTime? GetBankMesInsertTime(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (7 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetNullableField<System.DateTime>(owner, user, owner.ah);
                }
            }
        }
        return owner.ah;
    }
    
    /// <summary>
    /// Writes slot 7 through SetNullableField when managed with nonzero flags; otherwise ah is
    /// assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankMesInsertTime(BANK_MESSAGE owner, System.DateTime? value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetNullableField<System.DateTime>(owner, (7 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.ah, value);
                return;
            }
        }
        owner.ah = value;
    }
    
    /// <summary>
    /// Slot 8 (8 + 0), read through GetStringField when not yet loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBankMesPhone(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (8 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetStringField(owner, user, owner.ac);
                }
            }
        }
        return owner.ac;
    }
    
    /// <summary>
    /// Writes slot 8, passing the old ac and the new value when managed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankMesPhone(BANK_MESSAGE owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetStringField(owner, (8 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.ac, value);
                return;
            }
        }
        owner.ac = value;
    }
    
    /// <summary>
    /// Slot 9 (9 + 0). The column is declared non-nullable, yet this getter returns null when
    /// nothing was set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBankName(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (9 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetStringField(owner, user, owner.ab);
                }
            }
        }
        return owner.ab;
    }
    
    /// <summary>
    /// Writes slot 9; nullability is not enforced here, so null is accepted on both paths.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankName(BANK_MESSAGE owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetStringField(owner, (9 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.ab, value);
                return;
            }
        }
        owner.ab = value;
    }
    
    /// <summary>
    /// Slot 10 (10 + 0), read through GetField&lt;decimal&gt; when not yet loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal GetBankPayMoney(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (10 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetField<decimal>(owner, user, owner.ag);
                }
            }
        }
        return owner.ag;
    }
    
    /// <summary>
    /// Writes slot 10 through SetField&lt;decimal&gt; when managed with nonzero flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankPayMoney(BANK_MESSAGE owner, decimal value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetField<decimal>(owner, (10 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.ag, value);
                return;
            }
        }
        owner.ag = value;
    }
    
    /// <summary>
    /// Slot 11 (11 + 0), read through GetStringField when not yet loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBankPaySup(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (11 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetStringField(owner, user, owner.ak);
                }
            }
        }
        return owner.ak;
    }
    
    /// <summary>
    /// Writes slot 11, passing the old ak and the new value when managed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankPaySup(BANK_MESSAGE owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetStringField(owner, (11 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.ak, value);
                return;
            }
        }
        owner.ak = value;
    }
    
    /// <summary>
    /// Slot 12 (12 + 0) is the highest index, which is why the slot count and the managed field
    /// count are both 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBankStype(BANK_MESSAGE owner)
    {
        if ((owner.OpenAccessEnhancedFlags > 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                int user = (12 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((local.IsLoaded(owner, user) == false))
                {
                    return local.GetStringField(owner, user, owner.al);
                }
            }
        }
        return owner.al;
    }
    
    /// <summary>
    /// Writes slot 12; any new column needs slot 13 here, in both switches, in the table and in the
    /// counts.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBankStype(BANK_MESSAGE owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                local.SetStringField(owner, (12 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount), owner.al, value);
                return;
            }
        }
        owner.al = value;
    }
    
    /// <summary>
    /// If a manager is already attached, it picks the successor through ReplacingStateManager and
    /// that result is stored. Only a detached object takes stateManager as given. Call this before
    /// OpenAccessEnhancedReplaceFlags, which does nothing without a manager.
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
    /// Pulls one value from the manager into its backing field. The switch subtracts the inherited
    /// count to get the local index: fieldNumber 7 gives case 7 and fills ah. Each case calls the
    /// manager with no null check, so a manager must be attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        switch ((fieldNumber - BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount))
        {
            case 0:
                this.aa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                this.af = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            case 2:
                this.ae = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 3:
                // Assigns the key field z directly, bypassing SetBankFlowId.
                this.z = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 4:
                this.ai = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            case 5:
                this.aj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 6:
                this.ad = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 7:
                this.ah = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 8:
                this.ac = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 9:
                this.ab = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 10:
                this.ag = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                break;
            case 11:
                this.ak = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 12:
                this.al = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            default:
                // Any number outside 0 to 12 after the offset, negatives included, throws
                // MemberAccessException, and the fixed message does not contain the number passed
                // in.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// The reverse of ReplaceField: hands the current field value to the manager. fieldNumber 1
    /// gives case 1 and passes af to ProvidedField&lt;decimal&gt;. A manager must be attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch ((fieldNumber - BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount))
        {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aa);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.af);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ae);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.z);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.ai);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aj);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ad);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ah);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ac);
                break;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ab);
                break;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, this.ag);
                break;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ak);
                break;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.al);
                break;
            default:
                // The same out-of-range rule and fixed message as in
                // OpenAccessEnhancedReplaceField.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    
    /// <summary>
    /// Lets the manager act on this object before serialization; a detached object skips the call.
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
    /// Copies the manager's flags into the field. With no manager it returns early and the flags
    /// keep their current value, which is 0 for a new instance.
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
    /// Applies ReplaceField to each number in array order. An empty array does nothing, and a null
    /// array throws NullReferenceException. An invalid number throws after earlier slots were
    /// already written, so a partial update can remain.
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
    /// Same looping rules as OpenAccessEnhancedReplaceFields: array order, nothing on empty, and
    /// earlier slots already provided if a later number throws.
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
    /// Handed to the registry as a CreateInstance delegate. It yields an object with no manager,
    /// flags 0 and every field at its default.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new BANK_MESSAGE();
    }
    
    /// <summary>
    /// Registers the class before its first use. It builds the 13-entry slot table in the same
    /// order as the switch cases and accessor indexes, which is alphabetical by column name, and
    /// looks up each private field by name through reflection. A renamed backing field whose
    /// GetField string is not updated leaves a null FieldInfo in the table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static BANK_MESSAGE()
    {
        BANK_MESSAGE.OpenAccessEnhancedSlotCount = 13;
        PersistentClassesRegistry.RegistryFieldInfo[] slots = new PersistentClassesRegistry.RegistryFieldInfo[13];
        slots[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("aa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_ACCOUNT");
        slots[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("af", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_AMOUNT_BALANCE");
        slots[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("ae", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_COLLECTION_TIME");
        // The key slot is the only entry whose first two flags are reversed, matching the
        // IsPrimaryKey attribute on BANK_FLOW_ID.
        slots[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("z", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "BANK_FLOW_ID");
        slots[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("ai", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_INCOME_MONEY");
        slots[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("aj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_INCOME_SUP");
        slots[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("ad", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_MES_CONTENT");
        slots[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("ah", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_MES_INSERTTIME");
        slots[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("ac", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_MES_PHONE");
        slots[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("ab", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_NAME");
        slots[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("ag", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_PAY_MONEY");
        slots[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("ak", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_PAY_SUP");
        slots[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BANK_MESSAGE).GetField("al", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANK_STYPE");
        // No persistent base class is registered, consistent with the inherited field count
        // staying 0.
        System.Type baseType = null;
        
        // The id is a single string value, which is why CopyKeyFieldsToObjectId refuses and the
        // key lives in z alone.
        System.Type idType = typeof(StringIdentity);
        PersistentClassesRegistry.RegisterType(typeof(BANK_MESSAGE), idType, slots, baseType, new PersistentClassesRegistry.CreateInstance(BANK_MESSAGE.OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// 13 + 0 = 13 slots. It must rise together with the slot table, both switches and the static
    /// slot count whenever a column is added.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return (13 + BANK_MESSAGE.OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Always throws MemberAccessException. With a single StringIdentity key, ids are built instead
    /// by OpenAccessEnhancedNewObjectIdInstance from z.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// The cast makes any other id type throw InvalidCastException, and a null id fails at getKey.
    /// The key is written straight into z rather than through SetBankFlowId, so nothing is reported
    /// to the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
        StringIdentity castedId = ((StringIdentity)(id));
        this.z = castedId.getKey();
    }
    
    /// <summary>
    /// Builds the id from the in-memory z, read without the load check the other getters do.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new StringIdentity(typeof(BANK_MESSAGE), this.z);
    }
    
    /// <summary>
    /// Builds an id from the caller's string without reading or changing this object's fields, so
    /// the result can differ from this object's BANK_FLOW_ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        return new StringIdentity(typeof(BANK_MESSAGE), idString);
    }
    
    /// <summary>
    /// Creates a new object; this instance's fields are not read. The manager must be attached
    /// before ReplaceFlags, which would otherwise leave the flags at 0. The key is copied last,
    /// straight into z.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
        BANK_MESSAGE result = new BANK_MESSAGE();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }
    
    /// <summary>
    /// Same as the overload above but without the key copy, so the returned object's BANK_FLOW_ID
    /// stays null until set or replaced through slot 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        BANK_MESSAGE result = new BANK_MESSAGE();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
}
}
