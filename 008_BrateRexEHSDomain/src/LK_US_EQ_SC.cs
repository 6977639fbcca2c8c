/*
 * Maps one row of the LK_US_EQ_SC table for Telerik OpenAccess, keyed by the two string columns
 * EQ_SC_NO_P and US_CODE, with a nullable date column EQ_US_DT. Public properties forward to
 * static accessor pairs that write the private backing fields directly or, once a state manager is
 * attached, pass old and new values to it; the date getter can also ask it for an unloaded value.
 * The static constructor registers the class, its three field slots and a factory with the
 * persistent classes registry. The runtime then creates instances through
 * OpenAccessEnhancedNewInstance and moves values in and out by slot number through the Replace and
 * Provide methods. Slot 0 is EQ_SC_NO_P, slot 1 is EQ_US_DT and slot 2 is US_CODE, each offset by
 * the inherited field count.
 */
namespace BrateRex.EHS.Domain {
  using System;
  using System.Diagnostics;

  [System.Serializable()]
  [Telerik.OpenAccess.TableAttribute("LK_US_EQ_SC")]
  public class LK_US_EQ_SC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// First half of the composite key; the getter reads the field without consulting the state
    /// manager, while the setter routes through it when one is attached.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EQ_SC_NO_P", IsPrimaryKey = true, Length = 20)]
    public string EQ_SC_NO_P {
      get {
        return dpx(this);
      }
      set {
        dpy(this, value);
      }
    }
    
    /// <summary>
    /// Second half of the composite key, stored in slot 2 even though it is declared before the
    /// date column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("US_CODE", IsPrimaryKey = true, Length = 20)]
    public string US_CODE {
      get {
        return dqb(this);
      }
      set {
        dqc(this, value);
      }
    }
    
    /// <summary>
    /// Only this column's getter can ask the state manager to load a value that is not yet loaded.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EQ_US_DT", IsNullable = true)]
    public Nullable<DateTime> EQ_US_DT {
      get {
        return dpz(this);
      }
      set {
        dqa(this, value);
      }
    }
    
    /// <summary>
    /// Backing field for EQ_SC_NO_P. The static constructor finds it by the literal name "dpu", so
    /// the field name and that string must stay in step.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dpu;
    
    /// <summary>
    /// Backing field for US_CODE, slot 2, also looked up by its literal name in the static
    /// constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string dpv;
    
    /// <summary>
    /// Backing field for EQ_US_DT, slot 1, also looked up by its literal name.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.Nullable<DateTime> dpw;
    
    /// <summary>
    /// Never assigned in this class, so it keeps its default of 0 and each slot number equals its
    /// field number.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Not serialized, so a deserialized copy has no state manager, and every accessor falls back
    /// to the plain backing fields.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. dpz reads through the
    /// manager only when this is positive, and dqa writes through it when this is nonzero; it stays
    /// 0 after deserialization.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Set to 3 by the static constructor, matching the three registered fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Leaves all fields null and no state manager attached, so the object acts as a plain object
    /// until the runtime gives it one.
    /// </summary>
    public LK_US_EQ_SC() {
    }

    /// <summary>
    /// Like the other status checks below, reports false when no state manager is attached, for
    /// example on an object just built with new, and otherwise asks the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// The field name is passed to the manager unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Silently does nothing on a detached object, so no change is recorded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null when detached, so callers must handle null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// Returns null when detached; otherwise the manager supplies the identity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Returns dpu directly. Key values are set from the object id when the runtime builds the
    /// instance, so no load is needed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string dpx(LK_US_EQ_SC @owner) {
      return @owner.dpu;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void dpy(LK_US_EQ_SC @owner, string value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
      if ((sm == null)) {
        @owner.dpu = value;
      }
      else {
        // With a manager attached, dpu is not assigned here; slot 0 and the old and new values go
        // to the manager instead.
        sm.SetStringField(@owner, 0+ OpenAccessEnhancedInheritedFieldCount, @owner.dpu, value);
      }
    }
    
    /// <summary>
    /// Returns dpw unless the flags are positive, a manager is attached and slot 1 is not loaded.
    /// In that case it returns the manager's GetNullableField result, passing the current dpw
    /// along.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<DateTime> dpz(LK_US_EQ_SC @owner) {
      if ((@owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
          int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(@owner, fieldIndex) == false)) {
            return sm.GetNullableField<System.DateTime>(@owner, fieldIndex, @owner.dpw);
          }
        }
      }
      return @owner.dpw;
    }
    
    /// <summary>
    /// Sends slot 1 with the old and new value to the manager only when the flags are nonzero and a
    /// manager exists; otherwise dpw is assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void dqa(LK_US_EQ_SC @owner, System.Nullable<DateTime> value) {
      if ((@owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
          sm.SetNullableField<System.DateTime>(@owner, (1 + OpenAccessEnhancedInheritedFieldCount), @owner.dpw, value);
          // The early return stops the direct assignment below from also running.
          return;
        }
      }
      @owner.dpw = value;
    }
    
    /// <summary>
    /// Returns dpv directly, like dpx does for the other key column.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string dqb(LK_US_EQ_SC @owner) {
      return @owner.dpv;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void dqc(LK_US_EQ_SC @owner, string value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = @owner.OpenAccessEnhancedStateManager;
      if ((sm == null)) {
        @owner.dpv = value;
      }
      else {
        // Uses slot 2, the position US_CODE was registered at, not its declaration order.
        sm.SetStringField(@owner, 2+ OpenAccessEnhancedInheritedFieldCount, @owner.dpv, value);
      }
    }
    
    /// <summary>
    /// An existing manager decides which manager to keep through ReplacingStateManager; a detached
    /// object simply takes the one given.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if ((this.OpenAccessEnhancedStateManager != null)) {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Overwrites one backing field with the manager's value. With an inherited count of 0, field
    /// number 1 reaches case 1 and replaces dpw. A number such as 3 or -1 reaches the default case
    /// and throws MemberAccessException. A manager must be attached, since every case dereferences
    /// it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.dpu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 1:
          this.dpw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 2:
          this.dpv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of the
    /// slot to the manager without changing it, using the same slot mapping and throwing on the
    /// same out-of-range numbers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dpu);
          return;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dpw);
          return;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dpv);
          return;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Does nothing when detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Leaves the flags unchanged when detached, which is why OpenAccessEnhancedNewInstance
    /// attaches the manager first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Replaces slots in array order, and an empty array does nothing. An invalid number throws
    /// partway through, so slots before it have already been replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      for (int loopIndex = 0; (loopIndex < fieldNumbers.Length); loopIndex = (loopIndex + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[loopIndex]);
      }
    }
    
    /// <summary>
    /// Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      for (int loopIndex = 0; (loopIndex < fieldNumbers.Length); loopIndex = (loopIndex + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[loopIndex]);
      }
    }
    
    /// <summary>
    /// Factory passed to the registry as a delegate, so instances can be created without public
    /// reflection.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new LK_US_EQ_SC();
    }
    
    /// <summary>
    /// Runs once before the type is first used and registers everything the registry needs to
    /// handle this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static LK_US_EQ_SC() {
      OpenAccessEnhancedSlotCount = 3;
      // Each array index is the slot number that the switch cases in
      // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField expect. The two key
      // fields share one flag pattern and the date field has another, and each entry carries its
      // column name.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
      fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EQ_SC).GetField("dpu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "EQ_SC_NO_P");
      fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EQ_SC).GetField("dpw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EQ_US_DT");
      fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_US_EQ_SC).GetField("dpv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "US_CODE");
      // Registered with no persistent base type, and with ObjectId as the identity type for the
      // two-column key.
      System.Type superType = null;
      System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_US_EQ_SC), idType, fieldInfos, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_US_EQ_SC.OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// With the inherited count at 0, this is 3 + 0 = 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return 3 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
    }
    
    /// <summary>
    /// Writes the key fields directly, bypassing the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      // Throws InvalidCastException if the id is another IObjectId type. Index 0 fills dpu and
      // index 1 fills dpv, the same order OpenAccessEnhancedNewObjectIdInstance uses, so the two
      // must stay matched.
      Telerik.OpenAccess.ObjectId tempIdentity = ((Telerik.OpenAccess.ObjectId)(id));
      this.dpu = ((string)(tempIdentity[0]));
      this.dpv = ((string)(tempIdentity[1]));
    }
    
    /// <summary>
    /// Key values are stored in slot order. For example, EQ_SC_NO_P "A1" and US_CODE "U7" give an
    /// id holding ["A1", "U7"].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.ObjectId(typeof(LK_US_EQ_SC), new object[] {
                  this.dpu,
                  this.dpv});
    }
    
    /// <summary>
    /// Builds the id from its string form rather than from this object's fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_US_EQ_SC));
    }
    
    /// <summary>
    /// Order matters: the manager is attached first, because OpenAccessEnhancedReplaceFlags returns
    /// early without one and would leave the flags at 0. The key values are then copied from the
    /// id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      LK_US_EQ_SC result_3d21387a_cfcd_440a_a8c4_68d558540b12 = new LK_US_EQ_SC();
      result_3d21387a_cfcd_440a_a8c4_68d558540b12.OpenAccessEnhancedReplaceStateManager(stateManager);
      result_3d21387a_cfcd_440a_a8c4_68d558540b12.OpenAccessEnhancedReplaceFlags();
      result_3d21387a_cfcd_440a_a8c4_68d558540b12.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result_3d21387a_cfcd_440a_a8c4_68d558540b12;
    }
    
    /// <summary>
    /// Same sequence as the overload above but without an id, so both key fields stay null until
    /// they are set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      LK_US_EQ_SC result_3d21387a_cfcd_440a_a8c4_68d558540b12 = new LK_US_EQ_SC();
      result_3d21387a_cfcd_440a_a8c4_68d558540b12.OpenAccessEnhancedReplaceStateManager(stateManager);
      result_3d21387a_cfcd_440a_a8c4_68d558540b12.OpenAccessEnhancedReplaceFlags();
      return result_3d21387a_cfcd_440a_a8c4_68d558540b12;
    }
  }
}
