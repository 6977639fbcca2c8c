/*
 * Maps one row of the PH_RULE table onto a Telerik OpenAccess persistent object. The row has a
 * three-column key (PO_NO, ROWNUMBER, INPUTNUMBER) and two plain columns (INPUTTYPE, INPUTVALUE).
 * Each public property calls a static get/set helper. When an OpenAccessEnhancedStateManager is
 * attached, the helper routes the value through it. Otherwise the helper reads or writes the
 * private backing field directly. The static constructor registers the five backing fields in slot
 * order 0 to 4. That order must agree with the switch cases in ReplaceField/ProvideField and with
 * the slot numbers passed to SetStringField. NewInstance builds runtime copies by attaching a
 * state manager, then taking its flags, then copying key fields from an object id.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.MMORM.Domain {
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  
  
  /// <summary>
  /// Persistent entity for one PH_RULE row. Its object id holds the key values in the order
  /// INPUTNUMBER, PO_NO, ROWNUMBER (dwv, dwt, dwu), which is not the order the properties are
  /// declared in.
  /// </summary>
  [Telerik.OpenAccess.TableAttribute("PH_RULE")]
  [Serializable()]
  public class PH_RULE : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// Backing field of INPUTNUMBER, managed slot 0 and the first element of the object id.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dwv;
    
    /// <summary>
    /// Backing field of INPUTTYPE, managed slot 1; the only slots whose getters check whether the
    /// value has been loaded are this one and slot 2.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dww;
    
    /// <summary>
    /// Backing field of INPUTVALUE, managed slot 2.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dwx;
    
    /// <summary>
    /// Backing field of PO_NO, managed slot 3 and the second element of the object id.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dwt;
    
    /// <summary>
    /// Backing field of ROWNUMBER, managed slot 4 and the third element of the object id.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dwu;
    
    /// <summary>
    /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
    /// overloads; all five fields start as null.
    /// </summary>
    public PH_RULE() {
    }
    
    /// <summary>
    /// Key column, up to 20 characters. The setter hands the change to the state manager whenever
    /// one is attached, whatever the flags are.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsPrimaryKey = true, Length = 20)]
    public string PO_NO {
        get {
            return OpenAccessEnhancedGetPO_NO(this);
        }
        set {
            OpenAccessEnhancedSetPO_NO(this, value);
        }
    }
    
    /// <summary>
    /// Key column, up to 50 characters, stored in dwu (slot 4).
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ROWNUMBER", IsPrimaryKey = true, Length = 50)]
    public string ROWNUMBER {
        get {
            return OpenAccessEnhancedGetROWNUMBER(this);
        }
        set {
            OpenAccessEnhancedSetROWNUMBER(this, value);
        }
    }
    
    /// <summary>
    /// Key column, up to 50 characters, stored in dwv (slot 0).
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("INPUTNUMBER", IsPrimaryKey = true, Length = 50)]
    public string INPUTNUMBER {
        get {
            return OpenAccessEnhancedGetINPUTNUMBER(this);
        }
        set {
            OpenAccessEnhancedSetINPUTNUMBER(this, value);
        }
    }
    
    /// <summary>
    /// Non-key column, up to 100 characters. Its getter can ask the state manager for a value that
    /// has not been loaded yet.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("INPUTTYPE", Length = 100)]
    public string INPUTTYPE {
        get {
            return OpenAccessEnhancedGetINPUTTYPE(this);
        }
        set {
            OpenAccessEnhancedSetINPUTTYPE(this, value);
        }
    }
    
    /// <summary>
    /// Non-key column, up to 100 characters, stored in dwx (slot 2) and handled like INPUTTYPE.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("INPUTVALUE", Length = 100)]
    public string INPUTVALUE {
        get {
            return OpenAccessEnhancedGetINPUTVALUE(this);
        }
        set {
            OpenAccessEnhancedSetINPUTVALUE(this, value);
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = this.OpenAccessEnhancedStateManager;
        if ((__om == null)) {
            return false;
        }
        return __om.IsPersistent(this);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = this.OpenAccessEnhancedStateManager;
        if ((__om == null)) {
            return false;
        }
        return __om.IsTransactional(this);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = this.OpenAccessEnhancedStateManager;
        if ((__om == null)) {
            return false;
        }
        return __om.IsNew(this);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = this.OpenAccessEnhancedStateManager;
        if ((__om == null)) {
            return false;
        }
        return __om.IsDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = this.OpenAccessEnhancedStateManager;
        if ((__om == null)) {
            return false;
        }
        return __om.IsDeleted(this);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = this.OpenAccessEnhancedStateManager;
        if ((__om == null)) {
            return;
        }
        __om.MakeDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerialized()]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerialized()]
    protected short OpenAccessEnhancedFlags;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = this.OpenAccessEnhancedStateManager;
        if ((__om == null)) {
            return null;
        }
        return __om.GetPersistenceManager(this);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = this.OpenAccessEnhancedStateManager;
        if ((__om == null)) {
            return null;
        }
        return __om.GetObjectId(this);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetINPUTNUMBER(BrateRex.Qx.MMORM.Domain.PH_RULE owner) {
        return owner.dwv;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetINPUTNUMBER(BrateRex.Qx.MMORM.Domain.PH_RULE owner, string value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
        if ((__om != null)) {
            __om.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.dwv, value);
        }
        else {
            owner.dwv = value;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetINPUTTYPE(BrateRex.Qx.MMORM.Domain.PH_RULE owner) {
        // Fetch group ?
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
            if ((__om != null)) {
                int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                // Not loaded ?
                if ((__om.IsLoaded(owner, fieldNo) == false)) {
                    return __om.GetStringField(owner, fieldNo, owner.dww);
                }
            }
        }
        return owner.dww;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetINPUTTYPE(BrateRex.Qx.MMORM.Domain.PH_RULE owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
            if ((__om != null)) {
                __om.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.dww, value);
                return;
            }
        }
        owner.dww = value;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetINPUTVALUE(BrateRex.Qx.MMORM.Domain.PH_RULE owner) {
        // Fetch group ?
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
            if ((__om != null)) {
                int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                // Not loaded ?
                if ((__om.IsLoaded(owner, fieldNo) == false)) {
                    return __om.GetStringField(owner, fieldNo, owner.dwx);
                }
            }
        }
        return owner.dwx;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetINPUTVALUE(BrateRex.Qx.MMORM.Domain.PH_RULE owner, string value) {
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
            if ((__om != null)) {
                __om.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.dwx, value);
                return;
            }
        }
        owner.dwx = value;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPO_NO(BrateRex.Qx.MMORM.Domain.PH_RULE owner) {
        return owner.dwt;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_NO(BrateRex.Qx.MMORM.Domain.PH_RULE owner, string value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
        if ((__om != null)) {
            __om.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.dwt, value);
        }
        else {
            owner.dwt = value;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetROWNUMBER(BrateRex.Qx.MMORM.Domain.PH_RULE owner) {
        return owner.dwu;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetROWNUMBER(BrateRex.Qx.MMORM.Domain.PH_RULE owner, string value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager __om = owner.OpenAccessEnhancedStateManager;
        if ((__om != null)) {
            __om.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.dwu, value);
        }
        else {
            owner.dwu = value;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        if ((OpenAccessEnhancedStateManager != null)) {
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else {
            OpenAccessEnhancedStateManager = stateManager;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                {
                    this.dwv = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                }
            case 1:
                {
                    this.dww = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                }
            case 2:
                {
                    this.dwx = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                }
            case 3:
                {
                    this.dwt = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                }
            case 4:
                {
                    this.dwu = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                }
            default:
                {
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwv);
                    break;
                }
            case 1:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dww);
                    break;
                }
            case 2:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwx);
                    break;
                }
            case 3:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwt);
                    break;
                }
            case 4:
                {
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwu);
                    break;
                }
            default:
                {
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        if ((OpenAccessEnhancedStateManager == null)) {
            return;
        }
        OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        if ((OpenAccessEnhancedStateManager == null)) {
            return;
        }
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new PH_RULE();
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static PH_RULE() {
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
        fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PH_RULE).GetField("dwv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "INPUTNUMBER");
        fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PH_RULE).GetField("dww", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INPUTTYPE");
        fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PH_RULE).GetField("dwx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INPUTVALUE");
        fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PH_RULE).GetField("dwt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "PO_NO");
        fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PH_RULE).GetField("dwu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ROWNUMBER");
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PH_RULE), typeof(Telerik.OpenAccess.ObjectId), fieldInfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PH_RULE.OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Equals the number of registered slots and the size of the fieldInfos array.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 5;
    
    /// <summary>
    /// Never assigned, so it keeps the default 0; every slot calculation adds it, which makes the
    /// absolute field numbers 0 to 4.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
        return (5 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
        Telerik.OpenAccess.ObjectId oid = ((Telerik.OpenAccess.ObjectId)(id));
        this.dwv = ((string)(oid[0]));
        this.dwt = ((string)(oid[1]));
        this.dwu = ((string)(oid[2]));
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        return new Telerik.OpenAccess.ObjectId(typeof(PH_RULE), new object[] { this.dwv, this.dwt, this.dwu });
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        return new Telerik.OpenAccess.ObjectId(idString, typeof(PH_RULE));
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
        PH_RULE result = new PH_RULE();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        PH_RULE result = new PH_RULE();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
  }
}
#pragma warning restore 1591
