/*
 * Maps one row of the LK_MA_LI table to an object with seven string columns, keyed by L_ID, for
 * the Telerik OpenAccess runtime. The public properties forward to static get and set accessors.
 * These read and write the private fields directly until a state manager is attached, and from
 * then on go through that manager so it can load missing values and track changes. Each column has
 * a fixed field number, 0 to 6 in storage-field name order. That number must agree across the
 * accessors, ReplaceField, ProvideField and the info array registered by the static constructor.
 * The runtime builds instances through NewInstance, which attaches the manager, takes its flags
 * and copies the key from a string object id, in that order.
 */
namespace BrateRex.Qx.VPP.Domain
{
  using System;
  using Telerik.OpenAccess;

  /// <summary>
  /// Binds the class to the LK_MA_LI table and selects OpenAccess's optimistic concurrency strategy
  /// "Changed" for it.
  /// </summary>
  [global::Telerik.OpenAccess.TableAttribute("LK_MA_LI")]
  [global::Telerik.OpenAccess.ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
  public class LK_MA_LI : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backing fields hold the column values; once a state manager is attached they may be stale
    /// until the manager loads them, so code in this class reads them through the static accessors
    /// rather than directly.
    /// </summary>
    private string _l_ID;
    private string _mA_ID;
    private string _s_ID;
    private string _lS_ID;
    private string _tY;
    private string _iS_ST;
    private string _cOMPANY_ID;

    /// <summary>
    /// Never assigned, so it stays 0 and every field number below equals its 0-based slot; the
    /// registry gets a null base type, so no inherited fields come before these seven.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Marked NonSerialized, so a deserialized copy has no manager and all accessors fall back to
    /// plain field access.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Also NonSerialized and only set by ReplaceFlags; getters consult the manager only when this
    /// is above 0, while setters do so whenever it is non-zero, so a negative value routes writes
    /// but not reads through the manager.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 7 by the static constructor, matching the seven entries registered there.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Primary key column; its getter skips the loaded check, since the key is filled from the
    /// object id when the runtime creates the instance.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("L_ID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
    [global::Telerik.OpenAccess.StorageAttribute("_l_ID")]
    public virtual string L_ID
    {
      get
      {
        return LK_MA_LI.OpenAccessEnhancedGet_l_ID(this);
      }
      set
      {
        LK_MA_LI.OpenAccessEnhancedSet_l_ID(this, value);
      }
    }

    /// <summary>
    /// Like the other nullable columns, reads and writes go through the static accessors so a
    /// loaded instance fetches or tracks the value through its state manager.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("MA_ID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
    [global::Telerik.OpenAccess.StorageAttribute("_mA_ID")]
    public virtual string MA_ID
    {
      get
      {
        return OpenAccessEnhancedGet_mA_ID(this);
      }
      set
      {
        OpenAccessEnhancedSet_mA_ID(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("S_ID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
    [global::Telerik.OpenAccess.StorageAttribute("_s_ID")]
    public virtual string S_ID
    {
      get
      {
        return OpenAccessEnhancedGet_s_ID(this);
      }
      set
      {
        OpenAccessEnhancedSet_s_ID(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("LS_ID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
    [global::Telerik.OpenAccess.StorageAttribute("_lS_ID")]
    public virtual string LS_ID
    {
      get
      {
        return OpenAccessEnhancedGet_lS_ID(this);
      }
      set
      {
        OpenAccessEnhancedSet_lS_ID(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("TY", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
    [global::Telerik.OpenAccess.StorageAttribute("_tY")]
    public virtual string TY
    {
      get
      {
        return OpenAccessEnhancedGet_tY(this);
      }
      set
      {
        OpenAccessEnhancedSet_tY(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("IS_ST", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
    [global::Telerik.OpenAccess.StorageAttribute("_iS_ST")]
    public virtual string IS_ST
    {
      get
      {
        return OpenAccessEnhancedGet_iS_ST(this);
      }
      set
      {
        OpenAccessEnhancedSet_iS_ST(this, value);
      }
    }

    [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", OpenAccessType = global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
    [global::Telerik.OpenAccess.StorageAttribute("_cOMPANY_ID")]
    public virtual string COMPANY_ID
    {
      get
      {
        return OpenAccessEnhancedGet_cOMPANY_ID(this);
      }
      set
      {
        OpenAccessEnhancedSet_cOMPANY_ID(this, value);
      }
    }

    /// <summary>
    /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
    /// overloads; it leaves the manager null and flags 0, so a new object behaves as plain data.
    /// </summary>
    public LK_MA_LI()
    {
    }

    /// <summary>
    /// Each of these status queries returns false when no state manager is attached, so a transient
    /// object reports itself as not persistent, not new, not dirty and not deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null) return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Without a manager this does nothing, so marking a field dirty on a transient object has no
    /// effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null for a transient object; callers must handle that before using the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Null when detached; otherwise the manager supplies the identity, which for this class is a
    /// StringIdentity over L_ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null) return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Pattern shared by every non-key getter: with flags above 0 and a manager present, a field
    /// not yet loaded is fetched through GetStringField, which receives the current local value; in
    /// every other case the backing field is returned as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cOMPANY_ID(LK_MA_LI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        // Slot 0 is COMPANY_ID; the offset keeps the number consistent with ReplaceField,
        // ProvideField and infos[0].
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 0))
          return owner.OpenAccessEnhancedStateManager.GetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 0, owner._cOMPANY_ID);
      }
      return owner._cOMPANY_ID;
    }

    /// <summary>
    /// Pattern shared by every setter: when managed, the manager receives the old and new values
    /// and is responsible for storing the new one, so the method returns without touching the field
    /// itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cOMPANY_ID(LK_MA_LI owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        owner.OpenAccessEnhancedStateManager.SetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 0, owner._cOMPANY_ID, value);
        return;
      }
      // Reached for a transient object, for example one just built with new and not yet attached.
      owner._cOMPANY_ID = value;
    }

    /// <summary>
    /// Slot 1, matching case 1 in ReplaceField and ProvideField and infos[1].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_iS_ST(LK_MA_LI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 1))
          return owner.OpenAccessEnhancedStateManager.GetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 1, owner._iS_ST);
      }
      return owner._iS_ST;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_iS_ST(LK_MA_LI owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        owner.OpenAccessEnhancedStateManager.SetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 1, owner._iS_ST, value);
        return;
      }
      owner._iS_ST = value;
    }

    /// <summary>
    /// Slot 2, matching infos[2]; the storage name _lS_ID sorts before _l_ID, which is why the key
    /// sits at slot 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_lS_ID(LK_MA_LI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 2))
          return owner.OpenAccessEnhancedStateManager.GetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 2, owner._lS_ID);
      }
      return owner._lS_ID;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_lS_ID(LK_MA_LI owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        owner.OpenAccessEnhancedStateManager.SetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 2, owner._lS_ID, value);
        return;
      }
      owner._lS_ID = value;
    }

    /// <summary>
    /// Returns the backing field with no manager call, since the key is set from the object id in
    /// CopyKeyFieldsFromObjectId before the instance is handed out.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_l_ID(LK_MA_LI owner)
    {
      return owner._l_ID;
    }

    /// <summary>
    /// Unlike the other setters, this one checks only for a manager and not for flags, so once
    /// managed, writes to the key always go to the manager at slot 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_l_ID(LK_MA_LI owner, string value)
    {
      if (owner.OpenAccessEnhancedStateManager != null)
      {
        owner.OpenAccessEnhancedStateManager.SetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 3, owner._l_ID, value);
        return;
      }
      owner._l_ID = value;
    }

    /// <summary>
    /// Slot 4, matching infos[4].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_mA_ID(LK_MA_LI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 4))
          return owner.OpenAccessEnhancedStateManager.GetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 4, owner._mA_ID);
      }
      return owner._mA_ID;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_mA_ID(LK_MA_LI owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        owner.OpenAccessEnhancedStateManager.SetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 4, owner._mA_ID, value);
        return;
      }
      owner._mA_ID = value;
    }

    /// <summary>
    /// Slot 5, matching infos[5].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_s_ID(LK_MA_LI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 5))
          return owner.OpenAccessEnhancedStateManager.GetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 5, owner._s_ID);
      }
      return owner._s_ID;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_s_ID(LK_MA_LI owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        owner.OpenAccessEnhancedStateManager.SetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 5, owner._s_ID, value);
        return;
      }
      owner._s_ID = value;
    }

    /// <summary>
    /// Slot 6, the last slot, matching infos[6] and the count of 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_tY(LK_MA_LI owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 6))
          return owner.OpenAccessEnhancedStateManager.GetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 6, owner._tY);
      }
      return owner._tY;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_tY(LK_MA_LI owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
      {
        owner.OpenAccessEnhancedStateManager.SetStringField(owner, LK_MA_LI.OpenAccessEnhancedInheritedFieldCount + 6, owner._tY, value);
        return;
      }
      owner._tY = value;
    }

    /// <summary>
    /// When a manager is already attached, that manager decides through ReplacingStateManager what
    /// the new one is; otherwise the given manager is adopted directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Called by the manager to push a value into a slot: for example fieldNumber 3 minus the
    /// inherited count 0 gives case 3, so ReplacingStringField's result is written to _l_ID. The
    /// manager field is used without a null check, so this is only valid while a manager is
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - LK_MA_LI.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this._cOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this._iS_ST = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2:
          this._lS_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3:
          this._l_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 4:
          this._mA_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5:
          this._s_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          this._tY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        // A number outside 0 to 6 throws, which also aborts any ReplaceFields loop partway,
        // leaving earlier slots already replaced.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Mirror of ReplaceField: hands the current backing value of the numbered slot to the manager,
    /// for example fieldNumber 0 sends _cOMPANY_ID; it also needs a manager to be attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - LK_MA_LI.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iS_ST);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lS_ID);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._l_ID);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mA_ID);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._s_ID);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tY);
          break;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets the manager act on the object before serialization, since the manager and flags are not
    /// serialized with it; with no manager this does nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Flags only change here and keep their old value when no manager is attached, which is why
    /// NewInstance attaches the manager first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null) return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies ReplaceField to each number in order; an empty array does nothing, and a null array
    /// throws before any field changes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Same loop for ProvideField, with the same behaviour on empty, null or invalid input.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Handed to the registry as its CreateInstance factory for this type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new LK_MA_LI();
    }

    /// <summary>
    /// Runs once before the type is first used and registers its field layout, identity type and
    /// factory with the OpenAccess class registry.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static LK_MA_LI()
    {
      LK_MA_LI.OpenAccessEnhancedSlotCount = 7;
      // Array order defines the field numbers, so entry i must describe the field handled by case
      // i in ReplaceField and ProvideField.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
      infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LI).GetField("_cOMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
      infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LI).GetField("_iS_ST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IS_ST");
      infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LI).GetField("_lS_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LS_ID");
      // The L_ID entry is the only one with the first flag true and the second false; it is also
      // the only column marked as primary key and not nullable.
      infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LI).GetField("_l_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "L_ID");
      infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LI).GetField("_mA_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MA_ID");
      infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LI).GetField("_s_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "S_ID");
      infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_LI).GetField("_tY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TY");
      // A null base type registers this class as having no persistent base, consistent with the
      // inherited field count of 0.
      Type baseType = null;
      // Single-field string identity: the object id wraps one string, the L_ID value.
      Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_MA_LI), idType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Total managed fields: 7 declared here plus 0 inherited gives 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 7 + LK_MA_LI.OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws, because with a single-field StringIdentity the id is built from _l_ID by
    /// NewObjectIdInstance instead of being filled in field by field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// The cast throws InvalidCastException for any id that is not a StringIdentity; the key is
    /// written straight to the field, bypassing the setter and so the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.RT.OID.StringIdentity typedId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
      this._l_ID = typedId.getKey();
    }

    /// <summary>
    /// Builds the identity from the current backing key value, without going through the getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_MA_LI), this._l_ID);
    }

    /// <summary>
    /// Builds an identity from a caller-supplied key string instead of this instance's own key.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_MA_LI), idString);
    }

    /// <summary>
    /// Order matters: the manager must be attached before ReplaceFlags, which would otherwise leave
    /// flags at 0, and the key is copied last straight into _l_ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      LK_MA_LI result = new LK_MA_LI();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }

    /// <summary>
    /// Same as the overload above but leaves the key unset, so _l_ID stays null until the manager
    /// supplies it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      LK_MA_LI result = new LK_MA_LI();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
