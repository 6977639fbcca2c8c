/*
 * Maps one row of table WF_PT_DE, keyed by US_CODE, US_NAME and DE_CODE and carrying two nullable
 * columns, onto five private string fields for Telerik OpenAccess. The public properties go
 * through static Get/Set helpers. When a state manager is attached, the helpers route reads and
 * writes through it; otherwise they use the fields directly. The persistence layer attaches a
 * state manager, refreshes the flags, and then moves values in and out through numbered slots in
 * ProvideField and ReplaceField. The static constructor registers the field table and a factory
 * with PersistentClassesRegistry before the type is first used.
 */
using System;
using BrateRex.Qx.Public;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace BrateRex.Qx.Public.Workflow
{
  /// <summary>
  /// The state manager and flags fields are marked NonSerialized, so a deserialized copy starts
  /// with no state manager and flags 0. On such a copy, every accessor reads and writes its field
  /// directly.
  /// </summary>
  [Serializable()]
  [Telerik.OpenAccess.Table("WF_PT_DE")]
  public class WF_PT_DE : IEntity, PersistenceCapable
  {
    /// <summary>
    /// beq holds US_CODE, ber US_NAME, bes DE_CODE, bet DE_NAME and beu DE_COMPANY. The static
    /// constructor finds them by these exact names through reflection, and GetField returns null
    /// for a name that no longer exists.
    /// </summary>
    string beq;
    string ber;
    string bes;
    string bet;
    string beu;

    /// <summary>
    /// US_CODE, US_NAME and DE_CODE together form the composite key. Inside the ObjectId, their
    /// order is DE_CODE, US_CODE, US_NAME, not the property order.
    /// </summary>
    [Telerik.OpenAccess.Column("US_CODE", IsPrimaryKey = true, Length = 40)]
    public string US_CODE
    {
      get
      {
        // Key getters return the field without asking the state manager, so they give whatever was
        // last stored or copied from an ObjectId.
        return GetUsCode(this);
      }
      set
      {
        SetUsCode(this, value);
      }
    }

    [Telerik.OpenAccess.Column("US_NAME", IsPrimaryKey = true, Length = 50)]
    public string US_NAME
    {
      get
      {
        return GetUsName(this);
      }
      set
      {
        SetUsName(this, value);
      }
    }

    [Telerik.OpenAccess.Column("DE_CODE", IsPrimaryKey = true, Length = 40)]
    public string DE_CODE
    {
      get
      {
        return GetDeCode(this);
      }
      set
      {
        SetDeCode(this, value);
      }
    }

    /// <summary>
    /// DE_NAME and DE_COMPANY are the only nullable, non-key columns, and the only ones whose
    /// getters can fetch an unloaded value through the state manager.
    /// </summary>
    [Telerik.OpenAccess.Column("DE_NAME", IsNullable = true, Length = 50)]
    public string DE_NAME
    {
      get
      {
        return GetDeName(this);
      }
      set
      {
        SetDeName(this, value);
      }
    }

    [Telerik.OpenAccess.Column("DE_COMPANY", IsNullable = true, Length = 30)]
    public string DE_COMPANY
    {
      get
      {
        return GetDeCompany(this);
      }
      set
      {
        SetDeCompany(this, value);
      }
    }

    #region enhancer generated stuff

    /// <summary>
    /// This query and the others below return false or null on an object with no state manager
    /// instead of throwing; MakeDirty simply does nothing in that case.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (OpenAccessEnhancedStateManager  == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager  == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager  == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsNew(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager  == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager  == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager  == null)
      {
        return;
      }
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public IPersistenceManager  OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager  == null)
      {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager  == null)
      {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    #pragma warning disable 414
      /// <summary>
      /// Null while the object is detached. It is set only through
      /// OpenAccessEnhancedReplaceStateManager, and most helpers check it before delegating.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      [NonSerializedAttribute()]  
      protected StateManager   OpenAccessEnhancedStateManager;
      /// <summary>
      /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The DE_NAME and
      /// DE_COMPANY accessors consult it, and at its default of 0 they bypass the state manager
      /// entirely.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      [NonSerializedAttribute()]  
      protected Int16 OpenAccessEnhancedFlags;
      /// <summary>
      /// Slot offset for this class, set to 0 in the static constructor. Every slot number used
      /// below is this value plus 0 to 4.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static readonly Int32 OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Total slots, 0 + 5 = 5.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static readonly Int32 OpenAccessEnhancedSlotCount;

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  String GetDeCode(WF_PT_DE owner)
      {
        return owner.bes;
      }

      /// <summary>
      /// When a state manager exists, the old and new values go to SetStringField regardless of
      /// flags, and bes is not assigned here. Only a detached object stores the value straight into
      /// bes.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  void SetDeCode(WF_PT_DE owner, String value)
      {
        StateManager stateManager  = owner.OpenAccessEnhancedStateManager;
        if (stateManager  != null)
        {
          stateManager.SetStringField(owner, WF_PT_DE.OpenAccessEnhancedInheritedFieldCount + 0, owner.bes, value);
          return;
        }
        owner.bes = value;
      }

      /// <summary>
      /// Asks the state manager only when flags are positive, a state manager is attached, and slot
      /// 1 is not loaded; GetStringField also receives the cached beu. In every other case beu is
      /// returned as it is, for example on a detached object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  String GetDeCompany(WF_PT_DE owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          StateManager stateManager  = owner.OpenAccessEnhancedStateManager;
          if (stateManager  != null)
          {
            Int32 openAccessInternalFieldIndex = WF_PT_DE.OpenAccessEnhancedInheritedFieldCount + 1;
            if (!stateManager.IsLoaded(owner, openAccessInternalFieldIndex))
            {
              return stateManager.GetStringField(owner, openAccessInternalFieldIndex, owner.beu);
            }
          }
        }
        return owner.beu;
      }

      /// <summary>
      /// Unlike the key setters, this one also needs nonzero flags. With flags 0, the value lands
      /// directly in beu even if a state manager is attached.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  void SetDeCompany(WF_PT_DE owner, String value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          StateManager stateManager  = owner.OpenAccessEnhancedStateManager;
          if (stateManager  != null)
          {
            stateManager.SetStringField(owner, WF_PT_DE.OpenAccessEnhancedInheritedFieldCount + 1, owner.beu, value);
            return;
          }
        }
        owner.beu = value;
      }

      /// <summary>
      /// Same scheme as GetDeCompany, using slot 2 and field bet.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  String GetDeName(WF_PT_DE owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          StateManager stateManager  = owner.OpenAccessEnhancedStateManager;
          if (stateManager  != null)
          {
            Int32 openAccessInternalFieldIndex = WF_PT_DE.OpenAccessEnhancedInheritedFieldCount + 2;
            if (!stateManager.IsLoaded(owner, openAccessInternalFieldIndex))
            {
              return stateManager.GetStringField(owner, openAccessInternalFieldIndex, owner.bet);
            }
          }
        }
        return owner.bet;
      }

      /// <summary>
      /// Same scheme as SetDeCompany, using slot 2 and field bet.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  void SetDeName(WF_PT_DE owner, String value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          StateManager stateManager  = owner.OpenAccessEnhancedStateManager;
          if (stateManager  != null)
          {
            stateManager.SetStringField(owner, WF_PT_DE.OpenAccessEnhancedInheritedFieldCount + 2, owner.bet, value);
            return;
          }
        }
        owner.bet = value;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  String GetUsCode(WF_PT_DE owner)
      {
        return owner.beq;
      }

      /// <summary>
      /// Same scheme as SetDeCode, using slot 3 and field beq.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  void SetUsCode(WF_PT_DE owner, String value)
      {
        StateManager stateManager  = owner.OpenAccessEnhancedStateManager;
        if (stateManager  != null)
        {
          stateManager.SetStringField(owner, WF_PT_DE.OpenAccessEnhancedInheritedFieldCount + 3, owner.beq, value);
          return;
        }
        owner.beq = value;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  String GetUsName(WF_PT_DE owner)
      {
        return owner.ber;
      }

      /// <summary>
      /// Same scheme as SetDeCode, using slot 4 and field ber.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  void SetUsName(WF_PT_DE owner, String value)
      {
        StateManager stateManager  = owner.OpenAccessEnhancedStateManager;
        if (stateManager  != null)
        {
          stateManager.SetStringField(owner, WF_PT_DE.OpenAccessEnhancedInheritedFieldCount + 4, owner.ber, value);
          return;
        }
        owner.ber = value;
      }

      /// <summary>
      /// If a state manager is already attached, its ReplacingStateManager decides which state
      /// manager the object ends up with. Only a detached object takes the argument directly.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
      {
        if (OpenAccessEnhancedStateManager  != null)
        {
          OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
          return;
        }
        OpenAccessEnhancedStateManager = stateManager;
      }

      /// <summary>
      /// Pulls one value from the state manager into the matching field, choosing the slot by
      /// subtracting the inherited count. For example, fieldNumber 3 with count 0 updates beq
      /// (US_CODE). Any result outside 0 to 4 throws MemberAccessException. No null check is made,
      /// so a state manager must be attached.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedReplaceField(Int32 fieldNumber)
      {
        switch (fieldNumber - WF_PT_DE.OpenAccessEnhancedInheritedFieldCount)
        {
          case 0:
            bes = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 1:
            beu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 2:
            bet = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 3:
            beq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 4:
            ber = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          default:
            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
      }

      /// <summary>
      /// Pushes the current field value for a slot to the state manager, the reverse of
      /// OpenAccessEnhancedReplaceField. Both switches and the registry array must agree on the
      /// same slot-to-field table.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedProvideField(Int32 fieldNumber)
      {
        switch (fieldNumber - WF_PT_DE.OpenAccessEnhancedInheritedFieldCount)
        {
          case 0:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bes);
            return;
          case 1:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, beu);
            return;
          case 2:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bet);
            return;
          case 3:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, beq);
            return;
          case 4:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ber);
            return;
          default:
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
      }

      /// <summary>
      /// No-op when detached; otherwise hands the object to the state manager's PreSerialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager  == null)
      {
        return;
      }
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }

      /// <summary>
      /// Must follow OpenAccessEnhancedReplaceStateManager, since the new flags come from the
      /// attached state manager. With no state manager, the flags keep their previous value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedReplaceFlags()
      {
        if (OpenAccessEnhancedStateManager == null)
        {
          return;
        }
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }

      /// <summary>
      /// Replaces slots in array order. An empty array does nothing, a null array throws, and a bad
      /// slot throws partway through, leaving the earlier slots already updated.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedReplaceFields(Int32[] fieldNumbers)
      {
        for (Int32 i = 0; i < fieldNumbers.Length; i++)
        {
          OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
      }

      /// <summary>
      /// Provides slots in array order, with the same empty, null and bad-slot behaviour as
      /// OpenAccessEnhancedReplaceFields.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual void OpenAccessEnhancedProvideFields(Int32[] fieldNumbers)
      {
        for (Int32 i = 0; i < fieldNumbers.Length; i++)
        {
          OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
      }

      /// <summary>
      /// Handed to the registry as a CreateInstance delegate. It yields a bare instance with no
      /// state manager, flags 0 and all fields null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static  PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
        return new WF_PT_DE();
      }

      /// <summary>
      /// Runs once, before the type is first used: it fixes the slot counts, then registers the
      /// type with ObjectId as its key type, no base class, the field table and the factory.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static WF_PT_DE()
      {
      OpenAccessEnhancedInheritedFieldCount  = 0;
      OpenAccessEnhancedSlotCount  = WF_PT_DE.OpenAccessEnhancedInheritedFieldCount + 5;
      #region persistent type registry

      #pragma warning disable 162

      // Array index equals slot number, so the entries must match the switch cases: 0 DE_CODE, 1
      // DE_COMPANY, 2 DE_NAME, 3 US_CODE, 4 US_NAME, which is sorted column-name order. The first
      // flag is true for exactly the three key columns and the second for exactly the two nullable
      // ones, mirroring the Column attributes.
      PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo [5];
      fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_PT_DE).GetField("bes", BindingFlags.NonPublic  | BindingFlags.Instance), true, false, false, "DE_CODE");
      fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_PT_DE).GetField("beu", BindingFlags.NonPublic  | BindingFlags.Instance), false, true, false, "DE_COMPANY");
      fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_PT_DE).GetField("bet", BindingFlags.NonPublic  | BindingFlags.Instance), false, true, false, "DE_NAME");
      fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_PT_DE).GetField("beq", BindingFlags.NonPublic  | BindingFlags.Instance), true, false, false, "US_CODE");
      fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_PT_DE).GetField("ber", BindingFlags.NonPublic  | BindingFlags.Instance), true, false, false, "US_NAME");

      // Consistent with an inherited field count of 0: no persistent base class contributes slots.
      Type baseClass = null ;
      Type keyType = typeof(Telerik.OpenAccess.ObjectId);

      PersistentClassesRegistry.RegisterType(typeof(WF_PT_DE), keyType, fields, baseClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
      #pragma warning restore 162
      #endregion
      }

      /// <summary>
      /// Returns 5 plus the inherited count, which is 5 here, the same value as
      /// OpenAccessEnhancedSlotCount.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static  Int32 OpenAccessEnhancedGetManagedFieldCount()
      {
        return 5 + WF_PT_DE.OpenAccessEnhancedInheritedFieldCount;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
    {}

      /// <summary>
      /// Reads key parts by position, bypassing the setters: key[0] into bes (DE_CODE), key[1] into
      /// beq (US_CODE) and key[2] into ber (US_NAME). A non-ObjectId id, or a non-string part,
      /// fails its cast, and the positions must match OpenAccessEnhancedNewObjectIdInstance.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
      {
        Telerik.OpenAccess.ObjectId key = (Telerik.OpenAccess.ObjectId) id;
        bes = (String)key[0];
        beq = (String)key[1];
        ber = (String)key[2];
      }

      /// <summary>
      /// Builds the key in the order DE_CODE, US_CODE, US_NAME straight from the fields. For
      /// example, bes "D1", beq "U1" and ber "N1" give keys {"D1", "U1", "N1"}.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
        Object[] keys = new Object[3];
        keys[0] = bes;
        keys[1] = beq;
        keys[2] = ber;
        return new Telerik.OpenAccess.ObjectId(typeof(WF_PT_DE), keys);
      }

      /// <summary>
      /// Parses an ObjectId for this type from its string form without reading or changing any
      /// field.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
      {
        return new Telerik.OpenAccess.ObjectId(idString, typeof(WF_PT_DE));
      }

      /// <summary>
      /// Order matters: the state manager is attached first so that ReplaceFlags can read flags
      /// from it, and the key fields are then copied from id by direct assignment, not through
      /// SetStringField.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual PersistenceCapable OpenAccessEnhancedNewInstance
      (StateManager stateManager,
        IObjectId id)
      {
        WF_PT_DE obj = new WF_PT_DE();
        obj.OpenAccessEnhancedReplaceStateManager(stateManager);
        obj.OpenAccessEnhancedReplaceFlags();
        obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return obj;
      }

      /// <summary>
      /// Same steps as the overload above without the key copy, so all five fields stay null.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public  virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
      {
        WF_PT_DE obj = new WF_PT_DE();
        obj.OpenAccessEnhancedReplaceStateManager(stateManager);
        obj.OpenAccessEnhancedReplaceFlags();
        return obj;
      }

    #pragma warning restore 414
    #endregion

  }
}
