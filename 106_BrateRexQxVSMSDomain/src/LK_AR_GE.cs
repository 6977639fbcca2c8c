/*
 * Maps one row of the LK_AR_GE table to an object with three string columns: AR_GE_AR_ID and
 * AR_GE_GE_ID form a composite primary key, and AR_GE_DE is a nullable column of up to 100
 * characters. Each public property forwards to a static accessor pair. That pair either touches
 * the private backing field directly or, once a Telerik OpenAccess state manager is attached,
 * routes the value through that manager. The static constructor registers the class, its three
 * backing fields and a factory with the OpenAccess persistent-class registry. The runtime then
 * builds instances through OpenAccessEnhancedNewInstance, which attaches the manager, reads the
 * flags and copies the key from an ObjectId. Slot numbers 0, 1 and 2 tie AGARID, ADE and AGGEID
 * together across the accessors, the switches and the registry array, so they must stay in step.
 */
using System; 
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess; 
using Telerik.OpenAccess.Metadata; 
 
namespace BrateRex.Qx.VSMS.Domain 
{ 
/// <summary> 
/// The object model of the Telerik.OpenAccess.Metadata.MetaEntity "LK_AR_GE". 
/// </summary> 
[global::System.Serializable]
[global::Telerik.OpenAccess.TableAttribute("LK_AR_GE")] 
public  class LK_AR_GE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
{ 
 
    /// <summary>
    /// Backing store for the first key column, registered as slot 0; the static constructor finds
    /// it through reflection by this exact name.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string AGARID; 
 
    /// <summary> 
    /// Gets or sets the value of AR_GE_AR_ID member.The AR_GE_AR_ID member represents the AR_GE_AR_ID entity. 
    /// </summary> 
    [global::Telerik.OpenAccess.ColumnAttribute("AR_GE_AR_ID", IsPrimaryKey = true, Length = 20)] 
    public string AR_GE_AR_ID 
    { 
        get 
        { 
            // Key values are read straight from the field; reads never go through the state
            // manager.
            return OpenAccessEnhancedAR_GE_AR_ID(this); 
        } 
        set 
        { 
            // With a state manager attached, the write is handed to it as slot 0; otherwise the
            // field is assigned directly.
            OpenAccessEnhancedAR_GE_AR_ID(this, value); 
        } 
    } 
 
    /// <summary>
    /// Second key column; it is slot 2, not 1, in the registry array and in every switch, with ADE
    /// taking slot 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string AGGEID; 
 
    /// <summary> 
    /// Gets or sets the value of AR_GE_GE_ID member.The AR_GE_GE_ID member represents the AR_GE_GE_ID entity. 
    /// </summary> 
    [global::Telerik.OpenAccess.ColumnAttribute("AR_GE_GE_ID", IsPrimaryKey = true, Length = 20)] 
    public string AR_GE_GE_ID 
    { 
        get 
        { 
            return OpenAccessEnhancedAR_GE_GE_ID(this); 
        } 
        set 
        { 
            // Routed to the state manager as slot 2 when one is attached.
            OpenAccessEnhancedAR_GE_GE_ID(this, value); 
        } 
    } 
 
    /// <summary>
    /// The only non-key column, in slot 1, and the only field whose reads can be passed to the
    /// state manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ADE; 
 
    /// <summary> 
    /// Gets or sets the value of AR_GE_DE member.The AR_GE_DE member represents the AR_GE_DE entity. 
    /// </summary> 
    [global::Telerik.OpenAccess.ColumnAttribute("AR_GE_DE", IsNullable = true, Length = 100)] 
    public string AR_GE_DE 
    { 
        get 
        { 
            // Unlike the key getters, this may ask the state manager for a value that is not yet
            // loaded.
            return OpenAccessEnhancedAR_GE_DE(this); 
        } 
        set 
        { 
            OpenAccessEnhancedAR_GE_DE(this, value); 
        } 
    } 
#region OpenAccessEnhanced members 
 
    /// <summary>
    /// Null until the runtime attaches a manager; each helper below checks for null and falls back
    /// to plain field access or a false/null answer. Being NonSerialized, it is null again after
    /// deserialization, which leaves the copy detached.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager; 
 
    /// <summary>
    /// Set from the state manager by OpenAccessEnhancedReplaceFlags; its value decides whether
    /// AR_GE_DE reads and writes consult the manager. Zero by default and after deserialization,
    /// which means plain field access.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags; 
 
    /// <summary>
    /// Never assigned in the shown code, so it stays 0 and every slot number used here is absolute.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount; 
 
    /// <summary>
    /// Set to 3 in the static constructor, matching the three registered fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount; 
 
    /// <summary>
    /// Used by the registry factory and both NewInstance methods; it sets nothing, so a new object
    /// starts detached with all three fields null.
    /// </summary>
    public LK_AR_GE() 
    { 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() 
    { 
        // A detached object, one with no state manager, reports not persistent; the other state
        // queries below answer false the same way.
        if (OpenAccessEnhancedStateManager == null) return false; 
        return OpenAccessEnhancedStateManager.IsPersistent(this); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() 
    { 
        if (OpenAccessEnhancedStateManager == null) return false; 
        return OpenAccessEnhancedStateManager.IsTransactional(this); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() 
    { 
        if (OpenAccessEnhancedStateManager == null) return false; 
        return OpenAccessEnhancedStateManager.IsNew(this); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) 
    { 
        // The field name is passed to the state manager unchanged; a detached object reports every
        // field clean.
        if (OpenAccessEnhancedStateManager == null) return false; 
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() 
    { 
        if (OpenAccessEnhancedStateManager == null) return false; 
        return OpenAccessEnhancedStateManager.IsDeleted(this); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) 
    { 
        // Without a manager there is nothing to track, so the call is skipped without error.
        if (OpenAccessEnhancedStateManager == null) return; 
        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
    { 
        // Returns null for a detached object instead of throwing.
        if (OpenAccessEnhancedStateManager == null) return null; 
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
    { 
        if (OpenAccessEnhancedStateManager == null) return null; 
        return OpenAccessEnhancedStateManager.GetObjectId(this); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAR_GE_AR_ID(LK_AR_GE owner) 
    { 
        // No load check is made; OpenAccessEnhancedCopyKeyFieldsFromObjectId fills the key fields
        // when the runtime creates the object.
        return owner.AGARID; 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAR_GE_AR_ID(LK_AR_GE owner, string value) 
    { 
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        // The manager receives slot 0, the current value and the new value; in that case this code
        // does not assign AGARID itself.
        if (sm != null) sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.AGARID, value);
        else owner.AGARID = value; 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAR_GE_DE(LK_AR_GE owner) 
    { 
        // This is the only path that asks the manager: flags above 0, a manager attached and slot
        // 1 not loaded. For example, flags 1 with slot 1 unloaded returns GetStringField's answer,
        // while flags 0 returns ADE as is.
        if ((owner.OpenAccessEnhancedFlags > 0)) 
        { 
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
            if (sm != null) 
            { 
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount; 
                // The current ADE is passed along with the request for slot 1.
                if (!sm.IsLoaded(owner, fieldNo)) return sm.GetStringField(owner, fieldNo, owner.ADE); 
            } 
        } 
 
        return owner.ADE; 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAR_GE_DE(LK_AR_GE owner, string value) 
    { 
        // Writes test flags != 0 while reads test > 0, so a negative flags value sends writes to
        // the manager but reads straight from ADE.
        if ((owner.OpenAccessEnhancedFlags != 0)) 
        { 
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
            if (sm != null) 
            { 
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ADE, value); 
                // Returning here skips the local assignment below, so with a manager attached ADE
                // is not written by this method.
                return; 
            } 
        } 
 
        // Reached when the flags are 0 or no manager is attached, for example on an object just
        // built with the constructor.
        owner.ADE = value; 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedAR_GE_GE_ID(LK_AR_GE owner) 
    { 
        return owner.AGGEID; 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAR_GE_GE_ID(LK_AR_GE owner, string value) 
    { 
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; 
        // Same pattern as the first key, using slot 2.
        if (sm != null) sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.AGGEID, value);
        else owner.AGGEID = value; 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
    { 
        // An attached manager chooses its successor through ReplacingStateManager, so swapping
        // managers goes through the current one; only a detached object takes the argument
        // directly.
        if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); 
        else this.OpenAccessEnhancedStateManager = stateManager; 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
    { 
        // The inherited count, 0 here, is subtracted to make the slot relative to this class. For
        // example, fieldNumber 2 writes AGGEID; any value outside 0 to 2 throws
        // MemberAccessException.
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) 
        { 
            case 0: 
                // The state manager is not checked for null, so this is only valid once a manager
                // is attached; on a detached object it throws NullReferenceException.
                this.AGARID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
                break; 
            case 1: 
                this.ADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
                break; 
            case 2: 
                this.AGGEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
                break; 
            default: 
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)" ); 
        } 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
    { 
        // Mirror of OpenAccessEnhancedReplaceField with the same 0/1/2 mapping: it pushes the
        // slot's current value to the manager instead of pulling one.
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) 
        { 
            case 0: 
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.AGARID); 
                break; 
            case 1: 
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ADE); 
                break; 
            case 2: 
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.AGGEID); 
                break; 
            default: 
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)" ); 
        } 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() 
    { 
        // Lets the manager act on the object before serialization; detached objects are skipped.
        if (OpenAccessEnhancedStateManager == null) return; 
        OpenAccessEnhancedStateManager.PreSerialize(this); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() 
    { 
        if (OpenAccessEnhancedStateManager == null) return; 
        // Pulls the flags that the AR_GE_DE accessors check; a detached object keeps its current
        // flags.
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this); 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
    { 
        // Slots are processed in array order. An empty array does nothing and a null one throws.
        // An invalid slot throws after the earlier slots have already been replaced.
        for (int i = 0; i < fieldNumbers.Length; i++) 
        { 
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]); 
        } 
    } 
 
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
    { 
        // Same iteration and failure behaviour as OpenAccessEnhancedReplaceFields, but pushing
        // values instead of pulling them.
        for (var i = 0; i < fieldNumbers.Length; i++) this.OpenAccessEnhancedProvideField(fieldNumbers[i]); 
    } 
 
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
    { 
        // Factory handed to RegisterType below; it returns a detached object.
        return new LK_AR_GE(); 
    } 
 
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    static LK_AR_GE() 
    { 
        // Three slots, one per backing field.
        OpenAccessEnhancedSlotCount = 3;
        // The array index is the slot number used by every accessor and switch, so the order
        // AGARID, ADE, AGGEID must match them. The fields are looked up by their private names,
        // and the boolean arguments for the two key fields differ from those for AR_GE_DE, in line
        // with their column attributes.
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] pcRegistryInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3]; 
        pcRegistryInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.LK_AR_GE).GetField("AGARID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AR_GE_AR_ID"); 
        pcRegistryInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.LK_AR_GE).GetField("ADE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AR_GE_DE"); 
        pcRegistryInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((global::System.Reflection.FieldInfo)typeof(global::BrateRex.Qx.VSMS.Domain.LK_AR_GE).GetField("AGGEID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AR_GE_GE_ID"); 
        // No persistent base class is registered.
        global::System.Type baseType = null; 
        // Identity uses the general ObjectId type, built from the two key values.
        global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId); 
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.VSMS.Domain.LK_AR_GE), idType, pcRegistryInfos, baseType, OpenAccessEnhancedCreateInstance); 
    } 
 
    /// <summary>
    /// Reports 3 managed fields, that is 3 plus 0 inherited.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() { return 3 + OpenAccessEnhancedInheritedFieldCount; } 
 
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) { } 
 
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) 
    { 
        // The cast throws InvalidCastException for any IObjectId that is not a Telerik ObjectId.
        global::Telerik.OpenAccess.ObjectId oaoid = (global::Telerik.OpenAccess.ObjectId)id; 
        // Index 0 is AR_GE_AR_ID and index 1 is AR_GE_GE_ID, the order used by
        // OpenAccessEnhancedNewObjectIdInstance. Both fields are written directly, bypassing any
        // manager; for example, an id holding {"A1", "G7"} sets AGARID to "A1" and AGGEID to "G7".
        AGARID = (global::System.String)oaoid[0]; 
        AGGEID = (global::System.String)oaoid[1]; 
    } 
 
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
    { 
        // Builds the id from the current keys in AGARID, AGGEID order. An object with keys "A1"
        // and "G7" yields entries "A1" and "G7", which OpenAccessEnhancedCopyKeyFieldsFromObjectId
        // turns back into the same keys.
        global::Telerik.OpenAccess.IObjectId id = new Telerik.OpenAccess.ObjectId (typeof(global::BrateRex.Qx.VSMS.Domain.LK_AR_GE), new object[]{AGARID, AGGEID}); 
        return id; 
    } 
 
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
    { 
        // Parses the id from its string form for this type; no key fields of this object are read.
        global::Telerik.OpenAccess.IObjectId id = new Telerik.OpenAccess.ObjectId (idString, typeof(global::BrateRex.Qx.VSMS.Domain.LK_AR_GE)); 
        return id; 
    } 
 
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) 
    { 
        // The manager is attached first because OpenAccessEnhancedReplaceFlags does nothing
        // without one. The keys are copied last, by direct field writes that bypass the manager.
        BrateRex.Qx.VSMS.Domain.LK_AR_GE result = new global::BrateRex.Qx.VSMS.Domain.LK_AR_GE(); 
        result.OpenAccessEnhancedReplaceStateManager(stateManager); 
        result.OpenAccessEnhancedReplaceFlags(); 
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id); 
 
        return result; 
    } 
 
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
    { 
        // Same as the overload above, but both key fields are left null.
        BrateRex.Qx.VSMS.Domain.LK_AR_GE result = new global::BrateRex.Qx.VSMS.Domain.LK_AR_GE(); 
        result.OpenAccessEnhancedReplaceStateManager(stateManager); 
        result.OpenAccessEnhancedReplaceFlags(); 
        return result; 
    } 
#endregion 
} 
} 
