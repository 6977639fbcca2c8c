/*
 * Maps one row of the CM_EQ_JZ table, keyed by COMPANY_ID together with EQ_CODE, to an object
 * whose four column values sit in private fields that Telerik OpenAccess reads and writes by slot
 * number. Each public property calls a static getter and setter pair, which goes through the
 * attached state manager when there is one and otherwise reads or writes the field directly, so
 * the object also works as a plain in-memory value. The static constructor registers the type, its
 * four slots and its key type with the persistent class registry. The slot numbers there must
 * match the switch cases and the field ids the accessors pass. Key values move to and from an
 * ObjectId in the order COMPANY_ID, then EQ_CODE.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain
{
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  
  
  [Telerik.OpenAccess.TableAttribute(@"CM_EQ_JZ")]
  [Serializable()]
  public class CM_EQ_JZ : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    
    /// <summary>
    /// Backing field for EQ_CODE, slot 2; written by ejt and by key copying.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ejk;
    
    /// <summary>
    /// Backing field for EQ_DESC, slot 3; may be fetched on demand by eju when the state manager
    /// reports it unloaded.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ejl;
    
    /// <summary>
    /// Backing field for DELETELAG, slot 1; null means the nullable column holds no value.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<int> ejm;
    
    /// <summary>
    /// Backing field for COMPANY_ID, slot 0 and the first element of the object id.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ejn;
    
    /// <summary>
    /// Second part of the two-column key; the getter returns the field as it stands and never asks
    /// the state manager to load it.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EQ_CODE", IsPrimaryKey=true, Length=20)]
    public string EQ_CODE
    {
      get
      {
        return ejs(this);
      }
      set
      {
        ejt(this, value);
      }
    }
    
    /// <summary>
    /// The getter may trigger a lazy load of this column through the state manager before
    /// returning.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"EQ_DESC", Length=20)]
    public string EQ_DESC
    {
      get
      {
        return eju(this);
      }
      set
      {
        ejv(this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute(@"DELETELAG", Length=1, IsNullable=true)]
    public System.Nullable<int> DELETELAG
    {
      get
      {
        return ejq(this);
      }
      set
      {
        ejr(this, value);
      }
    }
    
    /// <summary>
    /// First part of the two-column key; like EQ_CODE, it is read straight from the field and
    /// written through the state manager when attached.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsPrimaryKey=true, Length=20)]
    public string COMPANY_ID
    {
      get
      {
        return ejo(this);
      }
      set
      {
        ejp(this, value);
      }
    }
    
    /// <summary>
    /// Used by the registry's creation delegate and by both NewInstance overloads, so it must stay
    /// parameterless and free of side effects.
    /// </summary>
    public CM_EQ_JZ()
    {
    }
    /// <summary>
    /// Null on a new or deserialized object; every status and accessor method checks for null and
    /// falls back to plain field access or a false or null answer.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Not serialized, so a deserialized copy starts at 0, which makes ejq, ejr, eju and ejv skip
    /// the state manager.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Never assigned, so it keeps the default 0 and slot numbers equal the local indexes 0 to 3;
    /// this matches the null base class passed at registration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// With no state manager attached, this and the following status queries answer false, so a
    /// fresh object reports itself as neither persistent, new, dirty nor deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Does nothing for a detached object; otherwise the manager records the named field as
    /// changed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null when detached, as does the object id query below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ejo(CM_EQ_JZ owner)
    {
      return owner.ejn;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ejp(CM_EQ_JZ owner, string value)
    {
      // Key setter: no flag check here, unlike ejr and ejv, only whether a state manager is
      // attached.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null))
      {
        // Passes the old and new values so the manager can track the change for slot 0
        // (COMPANY_ID, given the inherited count of 0).
        stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.ejn, value);
      }
      else
      {
        owner.ejn = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> ejq(CM_EQ_JZ owner)
    {
      // Only a positive flags value leads to the state manager; a detached or deserialized object
      // has flags 0 and returns the field at once.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldId = (1 + OpenAccessEnhancedInheritedFieldCount);
          // Example: with inherited count 0 the id is 1, the DELETELAG slot; if that slot is not
          // yet loaded, the manager supplies the value, and the current field value is passed
          // along.
          if ((stateManager.IsLoaded(owner, fieldId) == false))
          {
            return stateManager.GetNullableField<int>(owner, fieldId, owner.ejm);
          }
        }
      }
      // Reached when flags are not positive, no manager is attached, or the slot is already
      // loaded, so the field is current.
      return owner.ejm;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ejr(CM_EQ_JZ owner, System.Nullable<int> value)
    {
      // Any non-zero flags value routes the write through the state manager if one exists;
      // otherwise the field is set directly.
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.ejm, value);
        }
        else
        {
          owner.ejm = value;
        }
      }
      else
      {
        owner.ejm = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string ejs(CM_EQ_JZ owner)
    {
      return owner.ejk;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ejt(CM_EQ_JZ owner, string value)
    {
      // Same pattern as ejp, for slot 2 (EQ_CODE).
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if ((stateManager != null))
      {
        stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.ejk, value);
      }
      else
      {
        owner.ejk = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string eju(CM_EQ_JZ owner)
    {
      // Same lazy-load pattern as ejq, for the string slot 3 (EQ_DESC).
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          int fieldId = (3 + OpenAccessEnhancedInheritedFieldCount);
          if ((stateManager.IsLoaded(owner, fieldId) == false))
          {
            return stateManager.GetStringField(owner, fieldId, owner.ejl);
          }
        }
      }
      return owner.ejl;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void ejv(CM_EQ_JZ owner, string value)
    {
      // Same write pattern as ejr, for slot 3.
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null))
        {
          stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.ejl, value);
        }
        else
        {
          owner.ejl = value;
        }
      }
      else
      {
        owner.ejl = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // An already attached manager decides what replaces it and returns the manager to keep; only
      // a detached object takes the argument as is.
      if ((OpenAccessEnhancedStateManager != null))
      {
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else
      {
        OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Example: fieldNumber 2 minus the inherited count 0 gives case 2, so ejk (EQ_CODE) is
      // overwritten with the value the state manager hands back.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
      {
        case 0:
          this.ejn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this.ejm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 2:
          this.ejk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3:
          this.ejl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        // Any number outside 0 to 3 throws MemberAccessException.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Reverse of OpenAccessEnhancedReplaceField: pushes the current field value to the state
      // manager, using the same slot-to-field mapping.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ejn);
          break;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ejm);
          break;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ejk);
          break;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ejl);
          break;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      // A detached object has nothing to prepare and returns at once.
      if ((OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if ((OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      // Asks the state manager for the current flags; they decide whether the DELETELAG and
      // EQ_DESC accessors consult the manager.
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      // Applies each number in array order through OpenAccessEnhancedReplaceField, so one bad
      // number throws partway; an empty array does nothing and a null array throws.
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      // Same loop for providing; an unknown slot number stops it with a MemberAccessException
      // after the earlier slots were already provided.
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new CM_EQ_JZ();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static CM_EQ_JZ()
    {
      // Must equal the number of registry entries below and the count returned by
      // OpenAccessEnhancedGetManagedFieldCount.
      OpenAccessEnhancedSlotCount = 4;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
      // The array index is the slot number: 0 COMPANY_ID, 1 DELETELAG, 2 EQ_CODE, 3 EQ_DESC. The
      // two key columns take the flag pattern true, false, false and the other two take false,
      // true, false. Fields are found by name through reflection, so renaming a backing field
      // breaks registration.
      registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_JZ).GetField("ejn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANY_ID");
      registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_JZ).GetField("ejm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETELAG");
      registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_JZ).GetField("ejk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EQ_CODE");
      registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CM_EQ_JZ).GetField("ejl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EQ_DESC");
      // No persistent base class, which is consistent with the inherited field count staying 0.
      System.Type baseClass = null;
      // Objects of this type are identified by a Telerik ObjectId built from the two key values.
      System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CM_EQ_JZ), idType, registryFieldInfo, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // Yields 4, the slots this class declares plus none inherited.
      return (4 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // Reads key element 0 into COMPANY_ID and element 1 into EQ_CODE. The cast throws if the id
      // is not an ObjectId.
      Telerik.OpenAccess.ObjectId oi = ((Telerik.OpenAccess.ObjectId)(id));
      this.ejn = ((string)(oi[0]));
      this.ejk = ((string)(oi[1]));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      Telerik.OpenAccess.ObjectId oi;
      // Element order must match OpenAccessEnhancedCopyKeyFieldsFromObjectId: COMPANY_ID first,
      // EQ_CODE second.
      object[] keys = new object[2];
      keys[0] = this.ejn;
      keys[1] = this.ejk;
      oi = new Telerik.OpenAccess.ObjectId(typeof(CM_EQ_JZ), keys);
      return oi;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // Builds the id from its string form rather than from the current key fields.
      return new Telerik.OpenAccess.ObjectId(idString, typeof(CM_EQ_JZ));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      CM_EQ_JZ result = new CM_EQ_JZ();
      // The state manager is attached first, because OpenAccessEnhancedReplaceFlags returns
      // without changes while none is attached.
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      // Key fields are set directly, bypassing the setters, so no change is reported to the
      // manager for them.
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // Same as the overload above but leaves both key fields null until the manager supplies
      // them.
      CM_EQ_JZ result = new CM_EQ_JZ();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
#pragma warning restore 1591
