/*
 * Maps rows of the LU_MATACCINFO table to objects, with MI_CODE as a string primary key and
 * COMPANY_ID, MI_NAME, MI_MEMO and MI_ORDER as further columns. Each public property forwards to a
 * static accessor. That accessor either works on a private backing field directly or, once a
 * Telerik OpenAccess state manager is attached and the flags allow it, routes the read or write
 * through that manager. The manager reaches back into the object by slot number through the
 * replace and provide methods. The static constructor registers the five slots, their fields and a
 * factory with the OpenAccess registry, so slot numbers must agree across the registry array, the
 * accessors and both switch statements.
 */
namespace BrateRex.Qx.MMORM.Domain {
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using BrateRex.Qx.Module.Common.Domain;
  
  
  /// <summary>
  /// Entity for one LU_MATACCINFO row. While no state manager is attached it behaves as a plain
  /// object whose properties read and write the private fields. Serialization carries those fields,
  /// but the manager and flags are marked NonSerialized and are dropped.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.TableAttribute("LU_MATACCINFO")]
  public class LU_MATACCINFO : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
      /// <summary>
      /// Holds MI_CODE, the primary key. This is persistence slot 1 and the only field copied to
      /// and from the object id.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      string arf;
      /// <summary>
      /// Holds MI_NAME; persistence slot 3.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      string arg;
      /// <summary>
      /// Holds MI_MEMO; persistence slot 2.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      string arh;
      /// <summary>
      /// Holds MI_ORDER as a nullable int, so a missing value stays null instead of becoming zero;
      /// persistence slot 4.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      System.Nullable<int> ari;
      /// <summary>
      /// Holds COMPANY_ID; persistence slot 0, the first entry in the registry array.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
      string arj;
      
      /// <summary>
      /// Key column. Its getter never asks the state manager, so the value is whatever arf holds,
      /// which object-id construction fills in directly.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("MI_CODE", IsPrimaryKey=true, Length=40)]
      public string MI_CODE {
           get {
              return OpenAccessEnhancedGetMI_CODE(this);
          }
          set {
              OpenAccessEnhancedSetMI_CODE(this, value);
          }
      }
      
      [Telerik.OpenAccess.ColumnAttribute("MI_NAME", IsNullable=true, Length=100)]
      public string MI_NAME {
           get {
              return OpenAccessEnhancedGetMI_NAME(this);
          }
          set {
              OpenAccessEnhancedSetMI_NAME(this, value);
          }
      }
      
      [Telerik.OpenAccess.ColumnAttribute("MI_MEMO", IsNullable=true, Length=200)]
      public string MI_MEMO {
           get {
              return OpenAccessEnhancedGetMI_MEMO(this);
          }
          set {
              OpenAccessEnhancedSetMI_MEMO(this, value);
          }
      }
      
      [Telerik.OpenAccess.ColumnAttribute("MI_ORDER", IsNullable=true, Length=22)]
      public System.Nullable<int> MI_ORDER {
           get {
              return OpenAccessEnhancedGetMI_ORDER(this);
          }
          set {
              OpenAccessEnhancedSetMI_ORDER(this, value);
          }
      }
      
      /// <summary>
      /// Apart from the key, COMPANY_ID is the only mapped column not marked IsNullable here.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=20)]
      public string COMPANY_ID {
           get {
              return OpenAccessEnhancedGetCOMPANY_ID(this);
          }
          set {
              OpenAccessEnhancedSetCOMPANY_ID(this, value);
          }
      }
      
      /// <summary>
      /// Leaves every field null, no state manager attached and the flags at 0, so all accessors
      /// work on the fields directly until a manager is attached.
      /// </summary>
      public LU_MATACCINFO() {
      }
      
      #region Persistence Members
      /// <summary>
      /// These queries return false, and the two lookups below return null, when no state manager
      /// is attached. A detached object therefore reports itself as neither persistent,
      /// transactional, new, dirty nor deleted.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent() {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return false;
          return stateManager.IsPersistent(this);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional() {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return false;
          return stateManager.IsTransactional(this);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew() {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return false;
          return stateManager.IsNew(this);
      }
      /// <summary>
      /// fieldName is passed to the manager unchanged; nothing here checks that it names one of the
      /// five mapped fields.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName) {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return false;
          return stateManager.IsDirty(this, fieldName);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted() {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return false;
          return stateManager.IsDeleted(this);
      }
      /// <summary>
      /// On a detached object this does nothing, so the call records no change until a manager is
      /// attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName) {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return;
          stateManager.MakeDirty(this, fieldName);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return null;
          return stateManager.GetPersistenceManager(this);
      }
      /// <summary>
      /// Returns null while detached, unlike OpenAccessEnhancedNewObjectIdInstance, which builds an
      /// id from arf in any state.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
          if (stateManager == null) return null;
          return stateManager.GetObjectId(this);
      }
      #endregion
      
      #region Field Access Methods
      /// <summary>
      /// Read pattern shared by the non-key getters. Only with positive flags and an attached
      /// manager is the slot's loaded state checked. If the slot is not loaded, the value comes
      /// from GetStringField, which also receives the current arj. In every other case, including
      /// zero or negative flags, arj is returned as is. With the inherited count at 0, COMPANY_ID
      /// is field number 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetCOMPANY_ID(LU_MATACCINFO owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
              if (stateManager != null) {
                  int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                  if (!stateManager.IsLoaded(owner, fieldNo)) return ((string)(stateManager.GetStringField(owner, fieldNo, owner.arj)));
              }
          }
          return owner.arj;
      }						
		
      /// <summary>
      /// Write pattern shared by the non-key setters. With nonzero flags and an attached manager,
      /// both the old value arj and the new value go to SetStringField, and the method returns
      /// without assigning arj itself. Only a detached object, or one with flags 0, has arj set
      /// here. The getter tests flags &gt; 0 while this tests != 0, so negative flags send writes
      /// but not reads through the manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetCOMPANY_ID(LU_MATACCINFO owner, string value) {
          if (owner.OpenAccessEnhancedFlags != 0) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
              if (stateManager != null) {
                  stateManager.SetStringField(owner, (0 + LU_MATACCINFO.OpenAccessEnhancedInheritedFieldCount), owner.arj, value);
                  return ;
              }
          }
          owner.arj = value;
      }						
		
      /// <summary>
      /// Returns arf directly in every state, so reading the key never asks the manager to load
      /// anything.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetMI_CODE(LU_MATACCINFO owner) {
          return owner.arf;
      }						
		
      /// <summary>
      /// Unlike the other setters there is no flags test. Any attached manager receives the key
      /// change as field 1, and arf is not assigned here. Without a manager, arf is assigned
      /// directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMI_CODE(LU_MATACCINFO owner, string value) {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null) {
              stateManager.SetStringField(owner, (1 + LU_MATACCINFO.OpenAccessEnhancedInheritedFieldCount), owner.arf, value);
              return ;
          }
          owner.arf = value;
      }						
		
      /// <summary>
      /// Same pattern as the COMPANY_ID getter, on slot 2 with field arh.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetMI_MEMO(LU_MATACCINFO owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
              if (stateManager != null) {
                  int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                  if (!stateManager.IsLoaded(owner, fieldNo)) return ((string)(stateManager.GetStringField(owner, fieldNo, owner.arh)));
              }
          }
          return owner.arh;
      }						
		
      /// <summary>
      /// Same pattern as the COMPANY_ID setter, on slot 2; a detached object simply stores value in
      /// arh.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMI_MEMO(LU_MATACCINFO owner, string value) {
          if (owner.OpenAccessEnhancedFlags != 0) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
              if (stateManager != null) {
                  stateManager.SetStringField(owner, (2 + LU_MATACCINFO.OpenAccessEnhancedInheritedFieldCount), owner.arh, value);
                  return ;
              }
          }
          owner.arh = value;
      }						
		
      /// <summary>
      /// Slot 3 with field arg. Slot numbers follow the registry array, not the property
      /// declaration order, so MI_NAME is 3 although declared second.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetMI_NAME(LU_MATACCINFO owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
              if (stateManager != null) {
                  int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                  if (!stateManager.IsLoaded(owner, fieldNo)) return ((string)(stateManager.GetStringField(owner, fieldNo, owner.arg)));
              }
          }
          return owner.arg;
      }						
		
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMI_NAME(LU_MATACCINFO owner, string value) {
          if (owner.OpenAccessEnhancedFlags != 0) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
              if (stateManager != null) {
                  stateManager.SetStringField(owner, (3 + LU_MATACCINFO.OpenAccessEnhancedInheritedFieldCount), owner.arg, value);
                  return ;
              }
          }
          owner.arg = value;
      }						
		
      /// <summary>
      /// Uses the nullable-int variants of the manager calls, so a null MI_ORDER passes through as
      /// null rather than 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<int> OpenAccessEnhancedGetMI_ORDER(LU_MATACCINFO owner) {
          if (owner.OpenAccessEnhancedFlags > 0) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
              if (stateManager != null) {
                  int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                  if (!stateManager.IsLoaded(owner, fieldNo)) return ((System.Nullable<int>)(stateManager.GetNullableField<int>(owner, fieldNo, owner.ari)));
              }
          }
          return owner.ari;
      }						
		
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetMI_ORDER(LU_MATACCINFO owner, System.Nullable<int> value) {
          if (owner.OpenAccessEnhancedFlags != 0) {
              Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
              if (stateManager != null) {
                  stateManager.SetNullableField<int>(owner, (4 + LU_MATACCINFO.OpenAccessEnhancedInheritedFieldCount), owner.ari, value);
                  return ;
              }
          }
          owner.ari = value;
      }						
      #endregion
      
      #region Replace Methods
      /// <summary>
      /// If a manager is already attached, the current one decides the outcome through
      /// ReplacingStateManager, and its return value becomes the new manager. Only a detached
      /// object adopts the argument directly, so passing null to a detached object leaves it
      /// detached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
          if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
          else this.OpenAccessEnhancedStateManager = stateManager;
      }
      /// <summary>
      /// The manager calls this to push a value into one slot. fieldNumber minus the inherited
      /// count selects the backing field; for example 3 - 0 = 3 writes the string from
      /// ReplacingStringField into arg (MI_NAME). Any number outside 0 to 4 after the offset throws
      /// MemberAccessException. The manager is used without a null check, so this relies on one
      /// being attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
              case 0:
                  this.arj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                  break;
              case 1:
                  this.arf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                  break;
              case 2:
                  this.arh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                  break;
              case 3:
                  this.arg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                  break;
              case 4:
                  this.ari = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                  break;
              default:
                  throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
          }
      }
      /// <summary>
      /// The reverse of OpenAccessEnhancedReplaceField. It hands the current value of the selected
      /// slot to the manager through ProvidedStringField or ProvidedNullableField, using the same
      /// slot mapping and the same exception for out-of-range numbers.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
              case 0:
                  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.arj);
                  break;
              case 1:
                  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.arf);
                  break;
              case 2:
                  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.arh);
                  break;
              case 3:
                  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.arg);
                  break;
              case 4:
                  OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ari);
                  break;
              default:
                  throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
      }
      /// <summary>
      /// Lets an attached manager act on the object before serialization. The manager itself is
      /// NonSerialized, so a deserialized copy comes back detached with flags 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize() {
          if (this.OpenAccessEnhancedStateManager == null) return ;
          this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
      public virtual void OpenAccessEnhancedReplaceFlags() {
          if (this.OpenAccessEnhancedStateManager == null) return ;
          this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
      /// <summary>
      /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array does
      /// nothing and a null array throws on the Length read. The first invalid number throws after
      /// the earlier slots have already been replaced.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
          for (int i = 0; i < fieldNumbers.Length; i++) {
              OpenAccessEnhancedReplaceField(fieldNumbers[i]);
          }
      }
      /// <summary>
      /// Same loop for providing values, with the same behaviour on empty, null or invalid input.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
          for (int i = 0; i < fieldNumbers.Length; i++) {
              OpenAccessEnhancedProvideField(fieldNumbers[i]);
          }
      }
      #endregion
      
      #region Persistent Type Methods
      /// <summary>
      /// Factory handed to the registry as a CreateInstance delegate; the instance it returns is
      /// detached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
          return new LU_MATACCINFO();
      }
      /// <summary>
      /// Runs once before the type is first used and registers it with PersistentClassesRegistry.
      /// Each RegistryFieldInfo finds a private field by its exact name through reflection, so
      /// renaming arf, arg, arh, ari or arj without changing these strings breaks the lookup. The
      /// array index is the slot number used everywhere else, and only the MI_CODE entry has its
      /// first flag set. The id type is StringIdentity over the single key, and baseType is null,
      /// which fits the inherited field count of 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static LU_MATACCINFO() {
          OpenAccessEnhancedSlotCount = 5;
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
          fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MATACCINFO).GetField("arj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
          fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MATACCINFO).GetField("arf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "MI_CODE");
          fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MATACCINFO).GetField("arh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MI_MEMO");
          fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MATACCINFO).GetField("arg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MI_NAME");
          fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MATACCINFO).GetField("ari", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "MI_ORDER");
          System.Type baseType = null;
          System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_MATACCINFO), oidType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
      }
      /// <summary>
      /// Five own slots plus inherited ones, so 5 while the inherited count is 0. Keep this in step
      /// with the registry array and both switch statements when adding a column.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount() {
          return 5 + OpenAccessEnhancedInheritedFieldCount;
      }
      /// <summary>
      /// Null while detached, and excluded from serialization, so every deserialized instance
      /// starts without a manager.
      /// </summary>
      [System.NonSerialized()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
      /// <summary>
      /// Copied from the manager by OpenAccessEnhancedReplaceFlags. The getters consult the manager
      /// only when this is positive, and the setters only when it is nonzero.
      /// </summary>
      [System.NonSerialized()]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
      protected short OpenAccessEnhancedFlags;
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]                
      private static readonly int OpenAccessEnhancedSlotCount;
      /// <summary>
      /// Never assigned here, so it keeps its default of 0 and field numbers equal slot numbers 0
      /// to 4.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]                
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Always throws, because this single-field string key is never copied into an existing id.
      /// Ids are built from arf by OpenAccessEnhancedNewObjectIdInstance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]                
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
          throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }
      /// <summary>
      /// Casts the id to StringIdentity, so an id of another type throws InvalidCastException. The
      /// key is written straight into arf, bypassing the setter and therefore the manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]                
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
          Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
          this.arf = oid.getKey();
      }
      /// <summary>
      /// Builds a new id from the current arf on each call, so it reflects any key change made so
      /// far.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
          return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_MATACCINFO), this.arf);
      }
      /// <summary>
      /// Builds an id from the supplied key string without reading or changing this instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]                                
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
          return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_MATACCINFO), idString);
      }
      /// <summary>
      /// Order matters. The manager is attached first because OpenAccessEnhancedReplaceFlags
      /// returns early without one, then the flags are read, and only then is the key copied from
      /// the id, so the new object answers MI_CODE before any other field is loaded.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
          LU_MATACCINFO instance = new LU_MATACCINFO();
          instance.OpenAccessEnhancedReplaceStateManager(stateManager);
          instance.OpenAccessEnhancedReplaceFlags();
          instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return instance;
      }
      /// <summary>
      /// Same steps as the overload above without the key copy, so every field, the key included,
      /// stays null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
          LU_MATACCINFO instance = new LU_MATACCINFO();
          instance.OpenAccessEnhancedReplaceStateManager(stateManager);
          instance.OpenAccessEnhancedReplaceFlags();
          return instance;
      }
      #endregion
  }
}
