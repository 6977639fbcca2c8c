/*
 * Maps rows of the LU_PJO_ET table to objects with four string columns and lets Telerik OpenAccess
 * track them through a state manager. Each public property forwards to a static Get/Set pair. That
 * pair uses the private backing field directly while no manager is attached or the flags are zero;
 * otherwise it sends reads of unloaded fields, and writes, through the StateManager under a fixed
 * slot number. The static constructor registers the class, its four slots and its string identity
 * with the OpenAccess registry. The slot numbers there must agree with the accessors and with
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. New managed instances receive
 * their state manager first, then their flags, then their key.
 */
namespace BrateRex.EHS.Domain
{
  #pragma warning disable 1591

  using global::System;
  using global::System.Collections.Generic;
  using global::Telerik.OpenAccess;
  using global::Telerik.OpenAccess.Metadata;

  using global::System.Diagnostics;
  using global::Telerik.OpenAccess.SPI.dataobjects;

  [Serializable]
  [Telerik.OpenAccess.TableAttribute("LU_PJO_ET")]
  public partial class LU_PJO_ET : PersistenceCapable
  {
      
      /// <summary>
      /// Backing field for PJO_ET_ID, registered as slot 2; it is also the value read and written
      /// by the identity methods further down.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string isp;
      /// <summary>
      /// Backing field for PJO_ET_CT, registered as slot 1.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string isq;
      /// <summary>
      /// Backing field for COMPANYID, registered as slot 0.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string isr;
      /// <summary>
      /// Backing field for PJO_ET_TY, registered as slot 3.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string iss;

      /// <summary>
      /// Primary key mapped to a 20-character column; unlike the other properties, its getter never
      /// consults the state manager, and its value becomes the object's StringIdentity.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("PJO_ET_ID", IsPrimaryKey = true, Length = 20)]
      public string PJO_ET_ID
      {
        get
        {
          return GetPjoEtId( this);
        }
        set
        {
          SetPjoEtId( this, value);
        }
      }

      /// <summary>
      /// Mapped with length 500, the only column in this class longer than 20 characters.
      /// </summary>
      [Telerik.OpenAccess.ColumnAttribute("PJO_ET_CT", Length = 500)]
      public string PJO_ET_CT
      {
        get
        {
          return GetPjoEtCt( this);
        }
        set
        {
          SetPjoEtCt( this, value);
        }
      }

      [Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length = 20)]
      public string COMPANYID
      {
        get
        {
          return GetCompanyId( this);
        }
        set
        {
          SetCompanyId( this, value);
        }
      }

      [Telerik.OpenAccess.ColumnAttribute("PJO_ET_TY", Length = 20)]
      public string PJO_ET_TY
      {
        get
        {
          return GetPjoEtTy( this);
        }
        set
        {
          SetPjoEtTy( this, value);
        }
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
          // When no state manager is attached, each status query below answers false, the manager
          // and id lookups answer null, and OpenAccessEnhancedMakeDirty does nothing.
          if (this.OpenAccessEnhancedStateManager == null) return false; 
          return this.OpenAccessEnhancedStateManager.IsPersistent((PersistenceCapable)this);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
          if (this.OpenAccessEnhancedStateManager == null) return false; 
          return this.OpenAccessEnhancedStateManager.IsTransactional((PersistenceCapable)this);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
          if (this.OpenAccessEnhancedStateManager == null) return false; 
          return this.OpenAccessEnhancedStateManager.IsNew((PersistenceCapable)this);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName)
      {
          // The field name is passed to the manager unchanged, so its meaning and validity are
          // decided there, not here.
          if (this.OpenAccessEnhancedStateManager == null) return false; 
          return this.OpenAccessEnhancedStateManager.IsDirty((PersistenceCapable)this, fieldName);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
          if (this.OpenAccessEnhancedStateManager == null) return false; 
          return this.OpenAccessEnhancedStateManager.IsDeleted((PersistenceCapable)this);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
          // With no manager attached, the dirty mark is dropped silently and the change is
          // recorded nowhere.
          if (this.OpenAccessEnhancedStateManager == null) return; 
          this.OpenAccessEnhancedStateManager.MakeDirty((PersistenceCapable)this, fieldName);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
          if (this.OpenAccessEnhancedStateManager == null) return null; 
          return this.OpenAccessEnhancedStateManager.GetPersistenceManager((PersistenceCapable)this);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
          if (this.OpenAccessEnhancedStateManager == null) return null; 
          return this.OpenAccessEnhancedStateManager.GetObjectId((PersistenceCapable)this);
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCompanyId (LU_PJO_ET owner)
      {
          // Only positive flags send the read to the state manager; zero or negative flags return
          // isr directly.
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  int inheritedFieldPosition;
                  // Slot 0 plus the inherited count, which stays zero because the static
                  // constructor never sets it, so COMPANYID is read as slot 0.
                  inheritedFieldPosition = 0 + OpenAccessEnhancedInheritedFieldCount;
                  bool isLoaded;
                  isLoaded = sm.IsLoaded((PersistenceCapable)owner, inheritedFieldPosition);
                  // A loaded field is already current in isr and is returned below; an unloaded
                  // one is supplied by the manager, which is handed isr as the current value.
                  if ((!isLoaded))
                  {
                      return sm.GetStringField((PersistenceCapable)owner, inheritedFieldPosition, owner.isr);
                  }
              }
          }
          return owner.isr;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCompanyId (LU_PJO_ET owner, string value)
      {
          // Writes, unlike reads, go to the manager for any non-zero flag, negative values
          // included; with flags of -1 a get returns isr directly while a set still goes to the
          // manager.
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  // The manager receives both the old and the new value. Returning here leaves isr
                  // unassigned in this method; within this class only
                  // OpenAccessEnhancedReplaceField writes it from the manager.
                  sm.SetStringField((PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.isr, value);
                  return;
              }
          }
          // Objects without a manager, or with zero flags, store the value plainly.
          owner.isr = value;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetPjoEtCt (LU_PJO_ET owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  int inheritedFieldPosition;
                  // Same pattern as GetCompanyId, here for slot 1 (1 + 0).
                  inheritedFieldPosition = 1 + OpenAccessEnhancedInheritedFieldCount;
                  bool isLoaded;
                  isLoaded = sm.IsLoaded((PersistenceCapable)owner, inheritedFieldPosition);
                  if ((!isLoaded))
                  {
                      return sm.GetStringField((PersistenceCapable)owner, inheritedFieldPosition, owner.isq);
                  }
              }
          }
          return owner.isq;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetPjoEtCt (LU_PJO_ET owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  // Slot 1 again, matching the getter, the switch cases and fields[1] in the
                  // static constructor.
                  sm.SetStringField((PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.isq, value);
                  return;
              }
          }
          owner.isq = value;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetPjoEtId (LU_PJO_ET owner)
      {
          // Returns isp without any loaded check, so key reads never go through the state manager.
          return owner.isp;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetPjoEtId (LU_PJO_ET owner, string value)
      {
          // No flags test here: any attached manager receives key changes as slot 2, even when the
          // flags are zero.
          StateManager sm = owner.OpenAccessEnhancedStateManager;
          if (sm != null)
          {
              sm.SetStringField((PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.isp, value);
              return;
          }
          owner.isp = value;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetPjoEtTy (LU_PJO_ET owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  int inheritedFieldPosition;
                  // Slot 3 (3 + 0) for PJO_ET_TY; otherwise identical to the other getters.
                  inheritedFieldPosition = 3 + OpenAccessEnhancedInheritedFieldCount;
                  bool isLoaded;
                  isLoaded = sm.IsLoaded((PersistenceCapable)owner, inheritedFieldPosition);
                  if ((!isLoaded))
                  {
                      return sm.GetStringField((PersistenceCapable)owner, inheritedFieldPosition, owner.iss);
                  }
              }
          }
          return owner.iss;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetPjoEtTy (LU_PJO_ET owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              StateManager sm = owner.OpenAccessEnhancedStateManager;
              if (sm != null)
              {
                  // Slot 3 again; it must match fields[3] and case 3 below.
                  sm.SetStringField((PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iss, value);
                  return;
              }
          }
          owner.iss = value;
      }
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
      {
          // If a manager is already attached, that current manager decides through
          // ReplacingStateManager which manager results; only an object with none adopts the
          // argument as given.
          if (this.OpenAccessEnhancedStateManager != null)
              this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((PersistenceCapable)this, stateManager);
          else
              this.OpenAccessEnhancedStateManager = stateManager;
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
          // Field numbers are absolute slot numbers. Subtracting the inherited count (zero) gives
          // a local slot from 0 to 3, which must follow the registration order in the static
          // constructor; for example, fieldNumber 2 replaces isp.
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
          {
          case 0:
              this.isr = this.OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
              return;
          case 1:
              this.isq = this.OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
              return;
          case 2:
              this.isp = this.OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
              return;
          case 3:
              this.iss = this.OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
              return;
          default:
              // Any number outside 0 to 3 throws MemberAccessException, and the fixed message does
              // not contain the number actually passed.
              throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
          }
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
          // Works in the opposite direction from the method above: it hands the manager the
          // current backing value for the slot. It assumes a manager is attached; with none, the
          // call throws NullReferenceException.
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
          {
          case 0:
              this.OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, this.isr);
              return;
          case 1:
              this.OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, this.isq);
              return;
          case 2:
              this.OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, this.isp);
              return;
          case 3:
              this.OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, this.iss);
              return;
          default:
              throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
          // Lets the manager act on the object before serialization; an object without a manager
          // skips this step.
          if (this.OpenAccessEnhancedStateManager == null) return; 
          this.OpenAccessEnhancedStateManager.PreSerialize((PersistenceCapable)this);
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
          // The flags come from the manager; without one they keep their current value, which is
          // zero for a new instance.
          if (this.OpenAccessEnhancedStateManager == null) return;
          this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((PersistenceCapable)this); 
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
          // Numbers are handled in array order, so an invalid entry throws after the earlier ones
          // have already been replaced, leaving the object partly updated. A null array throws
          // NullReferenceException.
          for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
          {
              this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
          }
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
          // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but it provides
          // values instead of replacing them.
          for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
          {
              this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
          }
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      private static PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
          // Factory handed to the registry as its CreateInstance delegate; it builds a bare
          // instance with no manager and zero flags.
          return new LU_PJO_ET();
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      static LU_PJO_ET()
      {
          // Four own slots and none inherited.
          OpenAccessEnhancedSlotCount = (4 + 0);
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
          // Fields are found by reflection under their exact private names, so renaming isr, isq,
          // isp or iss without changing these strings makes GetField return null. The array index
          // is the slot number, and the last argument is the column name.
          fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PJO_ET).GetField("isr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
          fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PJO_ET).GetField("isq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PJO_ET_CT");
          // The first flag is true only for isp, the field behind the primary-key column, and the
          // second flag is false only for it.
          fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PJO_ET).GetField("isp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PJO_ET_ID");
          fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PJO_ET).GetField("iss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PJO_ET_TY");
          // No base class is registered, which agrees with the inherited field count staying zero.
          global::System.Type baseClassType = null;
          // String identity over the single key field isp; NewObjectIdInstance and
          // CopyKeyFieldsFromObjectId depend on this type.
          global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_PJO_ET), identityType, fields, baseClassType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));}
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
          // Evaluates to 4 + 0 = 4, the same number of slots handled by the switch statements.
          return (4 + OpenAccessEnhancedInheritedFieldCount);
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
      {
          // Always throws; with a single string key, identities are built by
          // OpenAccessEnhancedNewObjectIdInstance rather than filled from an existing instance.
          throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
      {
          // An id that is not a StringIdentity fails with InvalidCastException. The key is written
          // straight to isp, bypassing SetPjoEtId and therefore the state manager.
          global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
          isp = oid.getKey();
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
          // Builds the identity from the current isp, so a null key is passed on as it is.
          return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_PJO_ET), this.isp);
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
      {
          // Uses only the supplied string; this instance's fields are neither read nor changed.
          return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_PJO_ET), idString);
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
      {
          LU_PJO_ET result;
          result = new LU_PJO_ET();
          // Order matters: OpenAccessEnhancedReplaceFlags does nothing without a manager, so the
          // manager has to be attached first, and the key is copied last, directly into isp.
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          result.OpenAccessEnhancedReplaceFlags();
          result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return result;
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
      {
          LU_PJO_ET result;
          result = new LU_PJO_ET();
          // Same steps without a key, so isp stays null until it is set through PJO_ET_ID.
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          result.OpenAccessEnhancedReplaceFlags();
          return result;
      }
      /// <summary>
      /// Not serialized, so a deserialized copy has no manager and zero flags; its accessors then
      /// read and write the backing fields directly.
      /// </summary>
      [NonSerialized]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
      /// <summary>
      /// Starts at zero, so every accessor treats a new instance as unmanaged until
      /// OpenAccessEnhancedReplaceFlags assigns a value.
      /// </summary>
      [NonSerialized]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags = 0;
      /// <summary>
      /// Static readonly and not set by the static constructor, so it keeps its default of zero,
      /// and every "n + OpenAccessEnhancedInheritedFieldCount" above reduces to n.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Set to 4 by the static constructor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount;
      /// <summary>
      /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
      /// OpenAccessEnhancedNewInstance overloads; it leaves all four backing fields null.
      /// </summary>
      public LU_PJO_ET()
      {
      }
  }
  #pragma warning restore 1591
}
