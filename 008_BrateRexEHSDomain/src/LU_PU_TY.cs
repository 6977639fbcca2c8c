/*
 * Maps one row of the LU_PU_TY table onto an object whose five columns are held in private fields,
 * so that the Telerik OpenAccess runtime can track and load them. The public properties forward to
 * static Get/Set methods. These send reads and writes through the attached StateManager when one
 * is present and otherwise use the plain field. Each column has a fixed slot number, 0 through 4
 * plus the inherited count. The accessors, the replace/provide switches and the field table
 * registered in the static constructor all share these slot numbers, so they must stay in step.
 * PU_TY_NO is the string key and is exchanged with StringIdentity object ids.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.EHS.Domain
{
  /// <summary>
  /// Instances can be serialized, but the state manager and flags fields are marked NonSerialized.
  /// A deserialized copy therefore has a null manager and zero flags, and every accessor then reads
  /// and writes the private fields directly.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.TableAttribute("LU_PU_TY")]
  public class LU_PU_TY: PersistenceCapable
  {
    /// <summary>
    /// Backing field for PU_TY_NO at slot 1; it is also the value written into and read back from
    /// the StringIdentity key.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string itn;
    /// <summary>
    /// Backing field for PU_TY_DE at slot 0.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ito;
    /// <summary>
    /// Backing field for SY_MD_US at slot 4.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string itp;
    /// <summary>
    /// Backing field for SY_MD_DT at slot 3.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Nullable<DateTime> itq;
    /// <summary>
    /// Backing field for PU_TY_TY at slot 2.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Nullable<Int32> itr;

    // fields
    [Telerik.OpenAccess.ColumnAttribute("PU_TY_NO", IsPrimaryKey=true, Length=20)]
    public string PU_TY_NO
    { 
      // The key getter skips the flags test, the manager and the load check, so it returns itn as
      // it stands.
      get { return GetPuTyNo(this); } 
      set { SetPuTyNo(this, value); } 
    }
	
    [Telerik.OpenAccess.ColumnAttribute("PU_TY_DE", IsNullable=true, Length=20)]
    public string PU_TY_DE
    { 
      get { return GetPuTyDe(this); } 
      set { SetPuTyDe(this, value); } 
    }
	
    [Telerik.OpenAccess.ColumnAttribute("SY_MD_US", IsNullable=true, Length=20)]
    public string SY_MD_US
    { 
      get { return GetSyMdUs(this); } 
      set { SetSyMdUs(this, value); } 
    }
	
    [Telerik.OpenAccess.ColumnAttribute("SY_MD_DT", IsNullable=true)]
    public Nullable<DateTime> SY_MD_DT
    { 
      get { return GetSyMdDt(this); } 
      set { SetSyMdDt(this, value); } 
    }
	
    [Telerik.OpenAccess.ColumnAttribute("PU_TY_TY", IsNullable=true)]
    public Nullable<Int32> PU_TY_TY
    { 
      get { return GetPuTyTy(this); } 
      set { SetPuTyTy(this, value); } 
    }

    // constructors
    
    public LU_PU_TY()
    {
    }

    /// <summary>
    /// Each status query below returns false when no state manager is attached, as for an object
    /// built with the public constructor that has not been handed to the runtime.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean OpenAccessEnhancedIsDirty(String fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Boolean OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    /// <summary>
    /// Without a manager the call does nothing, so a detached object has no dirty tracking.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(String fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return ;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      // The persistence manager and object id lookups return null rather than throwing while the
      // object is detached.
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    // getter for field PuTyDe
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static String GetPuTyDe(LU_PU_TY owner)
    {
      // Only a positive flags value sends the read toward the state manager; zero or negative
      // flags, or a missing manager, return the cached ito.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
    		// The inherited count is never assigned and stays 0, so PU_TY_DE uses slot 0, matching
    		// case 0 in both switches and fieldInfo[0].
    		int slotNo = 0 + OpenAccessEnhancedInheritedFieldCount;
    		// When the slot is not yet loaded, the manager supplies the value and receives the
    		// current field value along with it; a loaded slot falls through to the field.
    		if (!stateManager.IsLoaded(owner, slotNo))
    			return stateManager.GetStringField(owner, slotNo, owner.ito);
        }
      }
      return owner.ito;
    }

    // setter for field PuTyDe
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetPuTyDe(LU_PU_TY owner, String value)
    {
      // Any nonzero flags value, a wider test than the getter's positive check, hands the write to
      // the manager with both the old and new values, and the method then returns without
      // assigning ito itself.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ito, value);
          return ;
        }
      }
      owner.ito = value;
    }
    // getter for field PuTyNo
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static String GetPuTyNo(LU_PU_TY owner)
    {
      return owner.itn;
    }

    // setter for field PuTyNo
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetPuTyNo(LU_PU_TY owner, String value)
    {
      // Unlike the other setters, this one has no flags test: any attached manager takes the key
      // write at slot 1.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.itn, value);
        return ;
      }
      owner.itn = value;
    }
    // getter for field PuTyTy
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<Int32> GetPuTyTy(LU_PU_TY owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
    		// Slot 2 for PU_TY_TY, matching case 2 and fieldInfo[2].
    		int slotNo = 2 + OpenAccessEnhancedInheritedFieldCount;
    		if (!stateManager.IsLoaded(owner, slotNo))
    			return stateManager.GetNullableField<Int32>(owner, slotNo, owner.itr);
        }
      }
      return owner.itr;
    }

    // setter for field PuTyTy
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetPuTyTy(LU_PU_TY owner, Nullable<Int32> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.itr, value);
          return ;
        }
      }
      owner.itr = value;
    }
    // getter for field SyMdDt
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<DateTime> GetSyMdDt(LU_PU_TY owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
    		// Slot 3 for SY_MD_DT, matching case 3 and fieldInfo[3].
    		int slotNo = 3 + OpenAccessEnhancedInheritedFieldCount;
    		if (!stateManager.IsLoaded(owner, slotNo))
    			return stateManager.GetNullableField<DateTime>(owner, slotNo, owner.itq);
        }
      }
      return owner.itq;
    }

    // setter for field SyMdDt
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetSyMdDt(LU_PU_TY owner, Nullable<DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.itq, value);
          return ;
        }
      }
      owner.itq = value;
    }
    // getter for field SyMdUs
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static String GetSyMdUs(LU_PU_TY owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
    		// Slot 4 for SY_MD_US, matching case 4 and fieldInfo[4].
    		int slotNo = 4 + OpenAccessEnhancedInheritedFieldCount;
    		if (!stateManager.IsLoaded(owner, slotNo))
    			return stateManager.GetStringField(owner, slotNo, owner.itp);
        }
      }
      return owner.itp;
    }

    // setter for field SyMdUs
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void SetSyMdUs(LU_PU_TY owner, String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.itp, value);
          return ;
        }
      }
      owner.itp = value;
    }

    // helper methods for implementing the PersistenceCapable interface
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // An attached manager chooses its own successor through ReplacingStateManager; only a
      // detached object takes the given manager directly.
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }

    // replace field values with data store state (StateManager API)
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Converts the runtime's absolute field number back to a local slot. For example,
      // fieldNumber 3 with an inherited count of 0 selects case 3 and loads itq from the SY_MD_DT
      // value.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
      {
        case 0:
          // Each case assigns the backing field directly instead of calling a setter, so loading a
          // value does not pass back through SetStringField or SetNullableField.
          ito = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          itn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2:
          itr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
          break;
        case 3:
          itq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
        case 4:
          itp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        // Any number that falls outside 0 to 4 after the subtraction ends up here.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    // supply data store state with field values (StateManager API)
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Works in the opposite direction to the replace switch: it reports each field's current
      // value to the manager using the same slot mapping, so both switches must list the slots
      // identically.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ito);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itn);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, itr);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, itq);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, itp);
          break;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return ;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return ;
      // Copies the flags from the manager; the Get and Set methods test this value, so it has any
      // effect only after a manager is attached.
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      // There is no null check, so a null array throws NullReferenceException. Each number goes
      // through the single-field switch, and one invalid number stops the loop with that switch's
      // exception after earlier fields have already been replaced.
      for (int i = 0; i < fieldNumbers.Length; i++)
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }


    /// <summary>
    /// Passed as the CreateInstance delegate at registration so the runtime can build empty
    /// instances.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new LU_PU_TY();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    static LU_PU_TY()
    {
      // Five managed slots, matching the five fieldInfo entries and the count returned by
      // GetManagedFieldCount.
      OpenAccessEnhancedSlotCount = 5;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
      // The array index equals the slot number, so entry i must name the field handled by case i
      // in both switches. Fields are found by reflection on their private names, and GetField
      // returns null for a name that no longer exists, so renaming a backing field means changing
      // its string here as well.
      fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PU_TY).GetField("ito", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PU_TY_DE");
      // The entry for itn, whose property is the column marked IsPrimaryKey, is the only one whose
      // first flag is true and second flag false.
      fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PU_TY).GetField("itn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PU_TY_NO");
      fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PU_TY).GetField("itr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PU_TY_TY");
      fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PU_TY).GetField("itq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_DT");
      fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_PU_TY).GetField("itp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_US");

      // No persistent base type is registered, which is consistent with the inherited field count
      // staying 0.
      Type baseType = null;

      // The single string key pairs with StringIdentity, the type that the id methods below create
      // and cast to.
      Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_PU_TY), idType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // With an inherited count of 0 this returns 5.
      return 5 + OpenAccessEnhancedInheritedFieldCount;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // This method always throws. Keys move only from an id into the object, through
      // CopyKeyFieldsFromObjectId, or from the object into a new id, through NewObjectIdInstance.
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    // copy primary key data store state from an object id
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // The cast throws InvalidCastException for any id that is not a StringIdentity, and the key
      // is written straight into itn, bypassing SetPuTyNo and the manager.
      Telerik.OpenAccess.RT.OID.StringIdentity key = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
  		itn = key.getKey();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // Builds the id from itn as it is at call time; a null itn is passed through unchanged.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_PU_TY), this.itn);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // Builds an id from the given string alone without reading any field of this object.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_PU_TY), idString);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // The order of steps matters. The manager must be attached before ReplaceFlags, which
      // otherwise returns and leaves the flags at 0. The key from the id is written last, directly
      // into itn.
      LU_PU_TY instance = new LU_PU_TY();
  	instance.OpenAccessEnhancedReplaceStateManager(stateManager);
  	instance.OpenAccessEnhancedReplaceFlags();
  	instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // Same sequence without an id, so itn stays null until the key is set.
      LU_PU_TY instance = new LU_PU_TY();
  	instance.OpenAccessEnhancedReplaceStateManager(stateManager);
  	instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }

    /// <summary>
    /// Null until OpenAccessEnhancedReplaceStateManager runs, and null again after deserialization.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Defaults to 0, in which case the nullable and description accessors use their fields
    /// directly; it is only changed by OpenAccessEnhancedReplaceFlags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonSerialized()]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Never assigned here, so it stays 0 and every slot number equals its local index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Set to 5 by the static constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
  }

}
