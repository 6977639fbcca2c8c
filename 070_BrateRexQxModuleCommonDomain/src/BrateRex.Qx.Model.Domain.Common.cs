/*
 * Maps rows of the MENU_TAB table onto an object that keeps its eight columns in private fields
 * and reaches them through static get/set helpers. The static constructor registers the fields
 * with PersistentClassesRegistry in a fixed slot order (COMPANYID 0, MENU_TYPE 1, TAB_ID 2, TAB_NM
 * 3, TAB_ORDER 4, TAB_PR_ID 5, TAB_URL 6, VIEW_ID 7), keyed by a StringIdentity on TAB_ID. The
 * same slot numbers are hard-coded in the helpers, in ReplaceField and in ProvideField, so all
 * four places must stay in step. An object starts detached, and its properties read and write the
 * raw fields. Once the runtime attaches a StateManager and copies its flags, most reads and writes
 * are routed through that manager for lazy loading and change tracking.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
  #region Table cs classes

  [global::System.Serializable]
  [global::Telerik.OpenAccess.TableAttribute("MENU_TAB")]
  public class MENU_TAB : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Holds TAB_ID, the primary key, in registry slot 2; field declaration order differs from slot
    /// order, so slot numbers must be looked up in the static constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.String cms;
    /// <summary>
    /// Holds TAB_NM, registry slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.String cmt;
    /// <summary>
    /// Holds TAB_URL, registry slot 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.String cmu;
    /// <summary>
    /// Holds TAB_ORDER, registry slot 4; nullable so a database NULL can be kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.Int32> cmv;
    /// <summary>
    /// Holds VIEW_ID, registry slot 7; nullable like TAB_ORDER.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<global::System.Int32> cmw;
    /// <summary>
    /// Holds TAB_PR_ID, registry slot 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.String cmx;
    /// <summary>
    /// Holds COMPANYID, registry slot 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.String cmy;
    /// <summary>
    /// Holds MENU_TYPE, registry slot 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.String cmz;

    #region Enhanced

    /// <summary>
    /// Offset added to every local slot index to form the absolute field number; it is never
    /// assigned, so it stays 0 and absolute numbers equal local ones (field number 4 is TAB_ORDER).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int 
      OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null while the object is detached; marked NonSerialized, so a deserialized copy starts
    /// detached and its properties fall back to the raw fields.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Copied from the manager only by OpenAccessEnhancedReplaceFlags; read helpers consult the
    /// manager only when it is above 0, write helpers whenever it is not 0, so a negative value
    /// routes writes but not reads through the manager.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 8 in the static constructor and used as the length of the registry array, one entry
    /// per mapped column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int 
      OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Forwards to the manager; a detached object reports false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
    }

    /// <summary>
    /// Forwards to the manager; a detached object reports false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
    }

    /// <summary>
    /// Forwards to the manager; a detached object reports false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
    }

    /// <summary>
    /// Asks the manager whether the named field changed; always false while detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
    }

    /// <summary>
    /// Forwards to the manager; a detached object reports false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
    }
    
    /// <summary>
    /// Marks the named field changed in the manager; while detached nothing is recorded, so the
    /// change is not tracked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      else
      {
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
    }

    /// <summary>
    /// Returns null while detached, otherwise whatever the manager reports for this object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
    }

    /// <summary>
    /// Returns null while detached; otherwise the manager supplies the id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
    }

    /// <summary>
    /// Read helper for COMPANYID (slot 0). When flags are positive, a manager is attached and the
    /// slot is not yet loaded, the manager is asked for the value and given the current field as a
    /// fallback; in every other case the raw field is returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String cna(MENU_TAB owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 0))
        {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.cmy);
        }
      }
      return owner.cmy;
    }
    
    /// <summary>
    /// Write helper for COMPANYID (slot 0). With nonzero flags and a manager, the old and new
    /// values go to the manager and the method returns without assigning cmy itself; only a
    /// detached object or zero flags write the field directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cnb(MENU_TAB owner, global::System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.cmy, value);
          return;
        }
      }
      owner.cmy = value;
    }

    /// <summary>
    /// Read helper for MENU_TYPE (slot 1), following the same loaded check as cna.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String cnc(MENU_TAB owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1))
        {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.cmz);
        }
      }
      return owner.cmz;
    }
    
    /// <summary>
    /// Write helper for MENU_TYPE (slot 1), following the same pattern as cnb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cnd(MENU_TAB owner, global::System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.cmz, value);
          return;
        }
      }
      owner.cmz = value;
    }

    /// <summary>
    /// Read helper for TAB_ID; unlike the other readers it never consults the manager, since the
    /// key is placed in cms directly by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String cne(MENU_TAB owner)
    {
      return owner.cms;
    }
    
    /// <summary>
    /// Write helper for TAB_ID (slot 2); it goes through the manager whenever one is attached,
    /// without checking the flags as the other writers do.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cnf(MENU_TAB owner, global::System.String value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.cms, value);
        return;
      }
      owner.cms = value;
    }

    /// <summary>
    /// Read helper for TAB_NM (slot 3), same loaded check as cna.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String cng(MENU_TAB owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
        {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.cmt);
        }
      }
      return owner.cmt;
    }
    
    /// <summary>
    /// Write helper for TAB_NM (slot 3), same pattern as cnb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cnh(MENU_TAB owner, global::System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.cmt, value);
          return;
        }
      }
      owner.cmt = value;
    }

    /// <summary>
    /// Read helper for TAB_ORDER (slot 4); uses the nullable-field call, so a null stored value
    /// comes back as null rather than 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.Int32> cni(MENU_TAB owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4))
        {
          return stateManager.GetNullableField<global::System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.cmv);
        }
      }
      return owner.cmv;
    }
    
    /// <summary>
    /// Write helper for TAB_ORDER (slot 4), passing old and new nullable values to the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cnj(MENU_TAB owner, global::System.Nullable<global::System.Int32> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<global::System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.cmv, value);
          return;
        }
      }
      owner.cmv = value;
    }

    /// <summary>
    /// Read helper for TAB_PR_ID (slot 5), same loaded check as cna.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String cnk(MENU_TAB owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
        {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.cmx);
        }
      }
      return owner.cmx;
    }
    
    /// <summary>
    /// Write helper for TAB_PR_ID (slot 5), same pattern as cnb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cnl(MENU_TAB owner, global::System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.cmx, value);
          return;
        }
      }
      owner.cmx = value;
    }

    /// <summary>
    /// Read helper for TAB_URL (slot 6), same loaded check as cna.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.String cnm(MENU_TAB owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6))
        {
          return stateManager.GetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.cmu);
        }
      }
      return owner.cmu;
    }
    
    /// <summary>
    /// Write helper for TAB_URL (slot 6), same pattern as cnb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cnn(MENU_TAB owner, global::System.String value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.cmu, value);
          return;
        }
      }
      owner.cmu = value;
    }

    /// <summary>
    /// Read helper for VIEW_ID (slot 7), nullable like cni.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<global::System.Int32> cno(MENU_TAB owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null && !stateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 7))
        {
          return stateManager.GetNullableField<global::System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.cmw);
        }
      }
      return owner.cmw;
    }
    
    /// <summary>
    /// Write helper for VIEW_ID (slot 7), nullable like cnj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void cnp(MENU_TAB owner, global::System.Nullable<global::System.Int32> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<global::System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.cmw, value);
          return;
        }
      }
      owner.cmw = value;
    }

    /// <summary>
    /// When a manager is already attached, that manager decides what replaces it through
    /// ReplacingStateManager; only a detached object adopts the given manager directly. This must
    /// run before ReplaceFlags, which needs a manager to read flags from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
      {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else
      {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }

    /// <summary>
    /// Lets the manager push a value into one slot, subtracting the inherited offset (0) to pick
    /// the field: for field number 2 it fills cms from ReplacingStringField. Fields are assigned
    /// directly, so no helper or dirty tracking runs. A number outside 0 to 7 throws
    /// MemberAccessException, and the manager is used without a null check, so this assumes an
    /// attached manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
        this.cmy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 1:
        this.cmz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 2:
        this.cms = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 3:
        this.cmt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 4:
        this.cmv = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
        break;
        case 5:
        this.cmx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 6:
        this.cmu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 7:
        this.cmw = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber);
        break;
        default:
        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Reverse of ReplaceField: hands the current raw value of one slot to the manager without
    /// going through the read helpers, so no lazy load is triggered; case order must match
    /// ReplaceField and the registry array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmy);
        break;
        case 1:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmz);
        break;
        case 2:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cms);
        break;
        case 3:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmt);
        break;
        case 4:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.cmv);
        break;
        case 5:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmx);
        break;
        case 6:
        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cmu);
        break;
        case 7:
        this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.cmw);
        break;
        default:
        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets the manager prepare the object before serialization, since the manager itself is
    /// NonSerialized; a detached object is left alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the manager's flags into the object. Without a manager it returns early and the flags
    /// stay 0, which makes every helper except cnf use the raw fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Replaces each listed slot in array order; an invalid number throws partway through, leaving
    /// the earlier slots already replaced, and a null array throws on its Length.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; ++i)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Provides each listed slot in array order, with the same partial-failure behavior as
    /// OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; ++i)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Factory handed to the registry as the CreateInstance delegate in the static constructor; it
    /// returns a detached object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new MENU_TAB();
    }

    /// <summary>
    /// Runs once before the type is first used and registers the column layout. Each entry looks up
    /// a private instance field by name, so renaming a field without updating its string here
    /// breaks the lookup. Only slot 2 (TAB_ID, the key) has its first two flags reversed compared
    /// with the other slots.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static MENU_TAB()
    {
      OpenAccessEnhancedSlotCount = 8;
      // Array positions are the local slot numbers used by every helper and by the switches in
      // ReplaceField and ProvideField.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldTypes = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
      fieldTypes[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MENU_TAB).GetField("cmy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
      fieldTypes[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MENU_TAB).GetField("cmz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MENU_TYPE");
      fieldTypes[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MENU_TAB).GetField("cms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TAB_ID");
      fieldTypes[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MENU_TAB).GetField("cmt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAB_NM");
      fieldTypes[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MENU_TAB).GetField("cmv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAB_ORDER");
      fieldTypes[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MENU_TAB).GetField("cmx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAB_PR_ID");
      fieldTypes[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MENU_TAB).GetField("cmu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAB_URL");
      fieldTypes[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MENU_TAB).GetField("cmw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VIEW_ID");
      // No persistent base type, which matches the inherited field count of 0.
      global::System.Type persistentParentType = null;
      // Identity is a single string, so the object id carries only TAB_ID.
      global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MENU_TAB), identityType, fieldTypes, persistentParentType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Returns 0 + 8 = 8, matching the eight registry entries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return OpenAccessEnhancedInheritedFieldCount + 8;
    }

    /// <summary>
    /// Always throws; ids for this type are built by OpenAccessEnhancedNewObjectIdInstance from cms
    /// instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Casts the id to StringIdentity, so an id of any other type throws InvalidCastException; the
    /// key goes straight into cms, bypassing cnf and the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.RT.OID.StringIdentity stringId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
      this.cms = stringId.getKey();
    }

    /// <summary>
    /// Builds the id from the current raw key; a null cms is passed through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MENU_TAB), this.cms);
    }

    /// <summary>
    /// Builds an id for this type from a caller-supplied key string without touching the object's
    /// own key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MENU_TAB), idString);
    }

    /// <summary>
    /// Order matters: the manager is attached first so that ReplaceFlags can read its flags, and
    /// the key is then copied directly into cms from the id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      MENU_TAB result = new MENU_TAB();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }

    /// <summary>
    /// Same as the keyed overload but leaves the key unset, so cms stays null until a value is
    /// supplied.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      MENU_TAB result = new MENU_TAB();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }

    #endregion

    /// <summary>
    /// Leaves every field and the manager null, so a newly created object is detached and its
    /// properties work on the raw fields.
    /// </summary>
    public MENU_TAB()
    {
    }
    #region Fields mapped as properties

    /// <summary>
    /// Primary key property; its getter reads the raw field through cne, while its setter goes
    /// through cnf.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TAB_ID", IsPrimaryKey = true, Length = 20)]
    public global::System.String TAB_ID
    {
      get
      {
        return cne(this);
      }
      set
      {
        cnf(this, value);
      }
    }
    
    /// <summary>
    /// Routed through cng/cnh on slot 3.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TAB_NM",  IsNullable = true, Length = 60)]
    public global::System.String TAB_NM
    {
      get
      {
        return cng(this);
      }
      set
      {
        cnh(this, value);
      }
    }
    
    /// <summary>
    /// Routed through cnm/cnn on slot 6.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TAB_URL",  IsNullable = true, Length = 200)]
    public global::System.String TAB_URL
    {
      get
      {
        return cnm(this);
      }
      set
      {
        cnn(this, value);
      }
    }
    
    /// <summary>
    /// Routed through cni/cnj on slot 4; null is a valid value.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TAB_ORDER",  IsNullable = true, Length = 3)]
    public global::System.Nullable<global::System.Int32> TAB_ORDER
    {
      get
      {
        return cni(this);
      }
      set
      {
        cnj(this, value);
      }
    }
    
    /// <summary>
    /// Routed through cno/cnp on slot 7; null is a valid value.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("VIEW_ID",  IsNullable = true, Length = 3)]
    public global::System.Nullable<global::System.Int32> VIEW_ID
    {
      get
      {
        return cno(this);
      }
      set
      {
        cnp(this, value);
      }
    }
    
    /// <summary>
    /// Routed through cnk/cnl on slot 5.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TAB_PR_ID",  IsNullable = true, Length = 20)]
    public global::System.String TAB_PR_ID
    {
      get
      {
        return cnk(this);
      }
      set
      {
        cnl(this, value);
      }
    }
    
    /// <summary>
    /// Routed through cna/cnb on slot 0.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID",  IsNullable = true, Length = 20)]
    public global::System.String COMPANYID
    {
      get
      {
        return cna(this);
      }
      set
      {
        cnb(this, value);
      }
    }
    
    /// <summary>
    /// Routed through cnc/cnd on slot 1.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("MENU_TYPE",  IsNullable = true, Length = 20)]
    public global::System.String MENU_TYPE
    {
      get
      {
        return cnc(this);
      }
      set
      {
        cnd(this, value);
      }
    }
    #endregion
  }

  #endregion

}
