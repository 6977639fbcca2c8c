/*
 * Maps one row of the LK_EX_BBS table to an object with six columns, keyed by the string column
 * EX_BBS_ID. Each public property reads and writes its private backing field directly until a
 * Telerik OpenAccess state manager is attached; after that, reads of unloaded slots and writes go
 * through the state manager. The static constructor registers the six slots in a fixed order. The
 * state manager then uses that slot number to load values with OpenAccessEnhancedReplaceField and
 * to read them back with OpenAccessEnhancedProvideField. OpenAccessEnhancedNewInstance wires a
 * fresh instance by attaching the state manager, then the flags, then the key.
 */
namespace BrateRex.EHS.Exam.Domain {

using System;
using System.Diagnostics;
using System.ComponentModel;
using Telerik.OpenAccess;

/// <summary>
/// 考试员与算法对应表
/// Persistence class for the LK_EX_BBS database table or view.
/// 
/// 如果使用了算法，那么需要记录的是算法ID。
/// 解绑算法，那么需要重置作业员数。
/// </summary>
[Serializable]
[Telerik.OpenAccess.TableAttribute("LK_EX_BBS")]
public class LK_EX_BBS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// 算法ID
    /// Primary key column.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aas;

    /// <summary>
    /// Primary key property at slot 2. The getter returns aas directly with no load check, so the
    /// key is always read from memory. The setter hands every change to the state manager whenever
    /// one is attached, without looking at the flags.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EX_BBS_ID", IsPrimaryKey = true, Length = 20)]
    public string EX_BBS_ID {
        get {
            return this.aas;
        }
        set {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
            if (stateManager905b != null)
            {
                // Both the old value aas and the new value are passed to the state manager, and
                // this branch does not assign aas itself.
                stateManager905b.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.aas, value);
            }
            else
            {
                // Without a state manager the value is stored directly. This covers a newly
                // constructed instance and a deserialized one, since the state manager field is
                // NonSerialized.
                this.aas = value;
            }
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aat;

    /// <summary>
    /// Nullable column of up to 20 characters held in aat at slot 5. Like every non-key property,
    /// it is read lazily through the steps below.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EX_EX_ID", IsNullable = true, Length = 20)]
    public string EX_EX_ID {
        get {
            // The state manager is consulted on read only when the flags are above zero. With
            // flags at 0, as on a detached or deserialized object, aat is returned as is.
            if ((OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
                if (stateManager905b != null)
                {
                    // Slot 5 plus the inherited count of 0 gives field number 5, which
                    // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField map back
                    // to aat.
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a slot not yet loaded is fetched through the state manager; a loaded
                    // slot falls through and returns aat.
                    if (!stateManager905b.IsLoaded(this, fieldIndex))
                    {
                        // aat is passed as the current local value, and the fetched result is
                        // returned rather than stored here.
                        return stateManager905b.GetStringField(this, fieldIndex, this.aat);
                    }
                }
            }
            return this.aat;
        }
        set {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
            // Writes test for any non-zero flag value, where reads test for a value above zero.
            if ((OpenAccessEnhancedFlags != 0))
            {
                if (stateManager905b != null)
                {
                    stateManager905b.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.aat, value);
                    // This return skips the direct assignment below, so while a state manager is
                    // in charge, aat is only changed through it.
                    return;
                }
            }
            this.aat = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aau;

    /// <summary>
    /// Nullable column of up to 200 characters held in aau at slot 0, the first entry of the
    /// registry array. It follows the same read and write steps as EX_EX_ID.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EX_BBS_DE", IsNullable = true, Length = 200)]
    public string EX_BBS_DE {
        get {
            if ((OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
                if (stateManager905b != null)
                {
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager905b.IsLoaded(this, fieldIndex))
                    {
                        return stateManager905b.GetStringField(this, fieldIndex, this.aau);
                    }
                }
            }
            return this.aau;
        }
        set {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
            if ((OpenAccessEnhancedFlags != 0))
            {
                if (stateManager905b != null)
                {
                    stateManager905b.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.aau, value);
                    return;
                }
            }
            this.aau = value;
        }
    }

    /// <summary>
    /// 作业员数，如果作业员数为－2000，那么就表示没有发现问题，没有作业员情况出现。
    /// 那么，展开的时候，就要调用动态算法了。
    /// 
    /// 作业员数－－1000，表示没有找到考试考试。
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<int> aav;

    /// <summary>
    /// Nullable integer column held in aav at slot 4. It uses the nullable-int calls of the state
    /// manager instead of the string ones, but otherwise follows the same steps as EX_EX_ID.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EX_BBS_UP", IsNullable = true)]
    public Nullable<int> EX_BBS_UP {
        get {
            if ((OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
                if (stateManager905b != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager905b.IsLoaded(this, fieldIndex))
                    {
                        return stateManager905b.GetNullableField<int>(this, fieldIndex, this.aav);
                    }
                }
            }
            return this.aav;
        }
        set {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
            if ((OpenAccessEnhancedFlags != 0))
            {
                if (stateManager905b != null)
                {
                    stateManager905b.SetNullableField<int>(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.aav, value);
                    return;
                }
            }
            this.aav = value;
        }
    }

    /// <summary>
    /// 和上级维度的关系
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<int> aaw;

    /// <summary>
    /// Nullable integer column held in aaw at slot 1, using the same nullable-int path as
    /// EX_BBS_UP.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EX_BBS_DN", IsNullable = true)]
    public Nullable<int> EX_BBS_DN {
        get {
            if ((OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
                if (stateManager905b != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager905b.IsLoaded(this, fieldIndex))
                    {
                        return stateManager905b.GetNullableField<int>(this, fieldIndex, this.aaw);
                    }
                }
            }
            return this.aaw;
        }
        set {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
            if ((OpenAccessEnhancedFlags != 0))
            {
                if (stateManager905b != null)
                {
                    stateManager905b.SetNullableField<int>(this, 1 + OpenAccessEnhancedInheritedFieldCount, this.aaw, value);
                    return;
                }
            }
            this.aaw = value;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string aax;

    /// <summary>
    /// Nullable column of up to 20 characters held in aax at slot 3, using the same string path as
    /// EX_EX_ID.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EX_BBS_PA_ID", IsNullable = true, Length = 20)]
    public string EX_BBS_PA_ID {
        get {
            if ((OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
                if (stateManager905b != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager905b.IsLoaded(this, fieldIndex))
                    {
                        return stateManager905b.GetStringField(this, fieldIndex, this.aax);
                    }
                }
            }
            return this.aax;
        }
        set {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
            if ((OpenAccessEnhancedFlags != 0))
            {
                if (stateManager905b != null)
                {
                    stateManager905b.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.aax, value);
                    return;
                }
            }
            this.aax = value;
        }
    }

    /// <summary>
    /// This query and the ones after it return false or null when no state manager is attached. A
    /// newly constructed or deserialized instance therefore reports as not persistent, not
    /// transactional, not new, not dirty and not deleted, instead of throwing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
        if ((stateManager905b == null))
        {
            return false;
        }
        return stateManager905b.IsPersistent(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
        if ((stateManager905b == null))
        {
            return false;
        }
        return stateManager905b.IsTransactional(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
        if ((stateManager905b == null))
        {
            return false;
        }
        return stateManager905b.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed through unchanged. Without a state manager, every field reports as
    /// clean.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
        if ((stateManager905b == null))
        {
            return false;
        }
        return stateManager905b.IsDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
        if ((stateManager905b == null))
        {
            return false;
        }
        return stateManager905b.IsDeleted(this);
    }

    /// <summary>
    /// Without a state manager this call does nothing, so marking a field dirty on a detached
    /// instance is not remembered for later.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
        if ((stateManager905b == null))
        {
            return;
        }
        stateManager905b.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null for a detached instance, so callers must check before using the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
        if ((stateManager905b == null))
        {
            return null;
        }
        return stateManager905b.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached. The identity class registered for this type in the static
    /// constructor is StringIdentity over EX_BBS_ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager905b = this.OpenAccessEnhancedStateManager;
        if ((stateManager905b == null))
        {
            return null;
        }
        return stateManager905b.GetObjectId(this);
    }

    /// <summary>
    /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads.
    /// It leaves the state manager null and the flags at 0, so every property works on its backing
    /// field until a state manager is attached.
    /// </summary>
    public LK_EX_BBS() {
    }

    /// <summary>
    /// Slot count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 6;

    /// <summary>
    /// Inherited field count.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

    /// <summary>
    /// A state manager is a delegate implementation that manages and delegates
    /// persistence capable instance calls to the persistence infrastructure.
    /// Every instance with state will hold a reference to its state manager.
    /// </summary>
    [field: System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Persistent class flags. The state manager uses one bit for each field to
    /// determine if it is loaded or not. Each enhanced PersistenceCapable instance 
    /// must hold a reference to the state manager and should delegate field access
    /// methods to the reference. If no value field access methods are defined the
    /// PC must do use the OpenAccessEnhancedFlags to determine it a read or write
    /// should be delegated.
    /// </summary>
    [field: System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Installs the state manager that the properties and status queries use.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        // When one is already attached, the current state manager is asked through
        // ReplacingStateManager and its return value becomes the new one. Only when none is
        // attached is the argument stored as given.
        if ((OpenAccessEnhancedStateManager != null))
        {
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else
        {
            OpenAccessEnhancedStateManager = stateManager;
        }
    }

    /// <summary>
    /// Called by the state manager to load a value into a slot; the switch maps each field number
    /// to its backing field. For example, field number 4 minus 0 inherited gives case 4, which
    /// stores into aav. The case numbers must stay in step with the fieldIndex constants in the
    /// properties and the registry array order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        // The index of a field must be calculated within the range of this class.
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
        {
        case 0:
            this.aau = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 1:
            this.aaw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
            break;
        case 2:
            this.aas = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 3:
            this.aax = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        case 4:
            this.aav = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
            break;
        case 5:
            this.aat = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
        default:
            // Any number outside 0 to 5, such as 6 or -1, is rejected with a
            // MemberAccessException. The message reports slot -1 whatever number was passed.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing field value of a
    /// slot to the state manager. For example, field number 2 passes aas, the key.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        // The index of a field must be calculated within the range of this class.
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
        {
        case 0:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aau);
            break;
        case 1:
            OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.aaw);
            break;
        case 2:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aas);
            break;
        case 3:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aax);
            break;
        case 4:
            OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.aav);
            break;
        case 5:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aat);
            break;
        default:
            // Same range rule as OpenAccessEnhancedReplaceField: numbers outside 0 to 5 throw.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Will be invoked before an instance is serialized by remoting. Allows thre
    /// agent code to prepare the object for serialization.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        // A detached instance has nothing to prepare, so the method returns without touching any
        // state.
        if ((OpenAccessEnhancedStateManager == null))
        {
            return;
        }
        OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags from the state manager; the property getters and setters
    /// test these flags to choose between the backing field and the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        // With no state manager the flags keep their current value. That is why both
        // OpenAccessEnhancedNewInstance overloads attach the state manager before calling this.
        if ((OpenAccessEnhancedStateManager == null))
        {
            return;
        }
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        // Slots are handled in array order. An empty array does nothing and a null array throws
        // NullReferenceException. An invalid number throws part-way, leaving the earlier slots
        // already replaced.
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
        {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        // Same loop rules as OpenAccessEnhancedReplaceFields: array order, nothing done for an
        // empty array, and an invalid number stops the loop after earlier slots were provided.
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
        {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Factory passed to RegisterType below, so the persistence layer can create blank instances of
    /// this type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new LK_EX_BBS();
    }

    /// <summary>
    /// Make the persistence class known to the persistence infrastructure. Registers 
    /// metadata and creation methods.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static LK_EX_BBS() {
        // The array index of each entry is its slot number, so this order must match the
        // fieldIndex constants and the switch cases. The entries follow column name order:
        // EX_BBS_DE, EX_BBS_DN, EX_BBS_ID, EX_BBS_PA_ID, EX_BBS_UP, EX_EX_ID.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo905b = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
        // Backing fields are looked up by name through reflection with NonPublic and Instance, so
        // renaming aau or any other backing field makes GetField return null here.
        fieldInfo905b[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_BBS).GetField("aau", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_BBS_DE");
        fieldInfo905b[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_BBS).GetField("aaw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_BBS_DN");
        // The key slot is the one entry with the flag pattern true, false, false. This matches
        // IsPrimaryKey on EX_BBS_ID, while the other five columns are declared nullable.
        fieldInfo905b[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_BBS).GetField("aas", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EX_BBS_ID");
        fieldInfo905b[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_BBS).GetField("aax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_BBS_PA_ID");
        fieldInfo905b[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_BBS).GetField("aav", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_BBS_UP");
        fieldInfo905b[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_BBS).GetField("aat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EX_EX_ID");
        // Null is passed because no persistent base class is given, consistent with an inherited
        // field count of 0.
        System.Type superKeyClass905b = null;
        // There is a single string key column, so the identity type is StringIdentity.
        // OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
        // OpenAccessEnhancedNewObjectIdInstance overloads rely on this.
        System.Type idClass905b = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EX_BBS), idClass905b, fieldInfo905b, superKeyClass905b, OpenAccessEnhancedCreateInstance);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
        // 6 own slots plus 0 inherited gives 6, the same as OpenAccessEnhancedSlotCount and the
        // registry array length. All three must change together when a column is added.
        return 6 + LK_EX_BBS.OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws a MemberAccessException, whatever id is given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
        // The cast throws InvalidCastException for any identity other than StringIdentity. A null
        // id passes the cast and then throws NullReferenceException on getKey.
        Telerik.OpenAccess.RT.OID.StringIdentity key905b = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
        // The key is written straight into aas, bypassing the EX_BBS_ID setter, so the state
        // manager is not told of this change.
        this.aas = key905b.getKey();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        // Builds the identity from the current aas, read directly without going through the state
        // manager.
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_EX_BBS), this.aas);
    }

    /// <summary>
    /// Builds an identity from any key string without reading or changing this instance's key.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_EX_BBS), idString);
    }

    /// <summary>
    /// Creates an attached instance for an existing identity. OpenAccessEnhancedReplaceFlags does
    /// nothing without a state manager, so the state manager must be attached first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
        LK_EX_BBS result905b = new LK_EX_BBS();
        result905b.OpenAccessEnhancedReplaceStateManager(stateManager);
        // Flags are copied only now, after the state manager is in place, so the properties start
        // routing through it.
        result905b.OpenAccessEnhancedReplaceFlags();
        // The key is filled in last from the identity, directly into aas.
        result905b.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result905b;
    }

    /// <summary>
    /// Same as the overload above but without an identity, so aas stays null until EX_BBS_ID is
    /// set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        LK_EX_BBS result905b = new LK_EX_BBS();
        result905b.OpenAccessEnhancedReplaceStateManager(stateManager);
        result905b.OpenAccessEnhancedReplaceFlags();
        return result905b;
    }
}
}
