/*
 * Maps one row of the PRO_BUDGETLIST_RECORD table onto an object that Telerik OpenAccess can
 * track; the row is identified by the three-part key BUDGETCODE, RECORD_ID and TECHID. Each public
 * property forwards to a static Get/Set helper that reads or writes a private backing field, going
 * through the attached OpenAccess StateManager when there is one. The runtime addresses the seven
 * backing fields by slot number, 0 to 6. The same slot order is used by the static constructor's
 * registration, the ReplaceField/ProvideField switches and the setters. The NewInstance methods
 * give an object a state manager first, then flags, then key values; a constructed or deserialized
 * object has neither and behaves as a plain data holder.
 */
#pragma warning disable 1591, 0169, 0219

namespace BrateRex.Qx.PM.SynEAM.Domain
{
  /// <summary>
  /// <b>预算清单-记录表</b>
  /// </summary>
  [global::Telerik.OpenAccess.TableAttribute("PRO_BUDGETLIST_RECORD")]
  [global::System.Serializable]
  public class PRO_BUDGETLIST_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backing field for RECORD_ID, slot 5, and position 1 of the ObjectId key.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int dbi;

    /// <summary>
    /// Backing field for BUDGETCODE, slot 0, and position 0 of the ObjectId key.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dbj;

    /// <summary>
    /// Backing field for BUDGETCOST, slot 2; null stands for no value and stays distinct from 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> dbk;

    /// <summary>
    /// Backing field for BUDGETNOTES, slot 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dbl;

    /// <summary>
    /// Backing field for TECHID, slot 6, and position 2 of the ObjectId key.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dbm;

    /// <summary>
    /// Backing field for BUDGETNAME, slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dbn;

    /// <summary>
    /// Backing field for BUDGETCODEPARENT, slot 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string dbo;
#pragma warning restore 1591


    /// <summary>
    /// One of three primary-key columns. The getter reads the field through GetRecordId with no
    /// load check. The setter hands the write to any attached state manager, whatever the flags
    /// are.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("RECORD_ID", IsNullable=false, Length=22, IsPrimaryKey=true)]
    public int RECORD_ID
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.GetRecordId(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.SetRecordId(this, value);
      }
    }

    /// <summary>
    /// Primary-key column handled like RECORD_ID: the read is direct, and the write goes through
    /// the state manager when one is attached.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODE", IsNullable=false, Length=30, IsPrimaryKey=true)]
    public string BUDGETCODE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.GetBudgetCode(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.SetBudgetCode(this, value);
      }
    }

    /// <summary>
    /// Nullable column; the getter may ask the state manager for the value while slot 2 is not yet
    /// loaded.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BUDGETCOST", IsNullable=true, Length=19)]
    public global::System.Nullable<double> BUDGETCOST
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.GetBudgetCost(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.SetBudgetCost(this, value);
      }
    }

    /// <summary>
    /// Nullable column read lazily through GetBudgetNotes, slot 4.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BUDGETNOTES", IsNullable=true, Length=500)]
    public string BUDGETNOTES
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.GetBudgetNotes(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.SetBudgetNotes(this, value);
      }
    }

    /// <summary>
    /// Third primary-key column, with the same direct read and state-manager write as the other key
    /// properties.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TECHID", IsNullable=false, Length=50, IsPrimaryKey=true)]
    public string TECHID
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.GetTechId(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.SetTechId(this, value);
      }
    }

    /// <summary>
    /// Nullable column read lazily through GetBudgetName, slot 3.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable=true, Length=150)]
    public string BUDGETNAME
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.GetBudgetName(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.SetBudgetName(this, value);
      }
    }

    /// <summary>
    /// Nullable column read lazily through GetBudgetCodeParent, slot 1.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BUDGETCODEPARENT", IsNullable=true, Length=50)]
    public string BUDGETCODEPARENT
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.GetBudgetCodeParent(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.SetBudgetCodeParent(this, value);
      }
    }

    /// <summary>
    /// Leaves the object detached, with no state manager and flags of 0. Every accessor therefore
    /// works on the backing fields alone until OpenAccess attaches a state manager.
    /// </summary>
    public PRO_BUDGETLIST_RECORD()
    {
    }

    /// <summary>
    /// This and the state queries below answer false for a detached object instead of throwing;
    /// only with a state manager attached is the question passed on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (((object)(stateManager)) == null)
      {
        return false;
      }
      return stateManager.IsPersistent(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (((object)(stateManager)) == null)
      {
        return false;
      }
      return stateManager.IsTransactional(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (((object)(stateManager)) == null)
      {
        return false;
      }
      return stateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed through unchanged to the state manager; a detached object reports
    /// nothing as dirty.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (((object)(stateManager)) == null)
      {
        return false;
      }
      return stateManager.IsDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (((object)(stateManager)) == null)
      {
        return false;
      }
      return stateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on a detached object, so marking a field dirty only has an effect once a state
    /// manager is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (((object)(stateManager)) == null)
      {
        return;
      }
      stateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must check the result before using it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (((object)(stateManager)) == null)
      {
        return null;
      }
      return stateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached; otherwise the state manager supplies the identity.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
      if (((object)(stateManager)) == null)
      {
        return null;
      }
      return stateManager.GetObjectId(this);
    }

    /// <summary>
    /// Key getters read the backing field directly, with no load check. For an object built from an
    /// ObjectId, the key values are already copied in by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBudgetCode(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner)
    {
      return owner.dbj;
    }

    /// <summary>
    /// This setter ignores OpenAccessEnhancedFlags, unlike the non-key setters. Any attached state
    /// manager receives the old and new value for slot 0 and takes over the write; only a detached
    /// object has the field set here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBudgetCode(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (((object)(sm)) != null)
      {
        sm.SetStringField(owner, 0 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dbj, value);
        return;
      }
      owner.dbj = value;
    }

    /// <summary>
    /// The lazy read shared by the four non-key getters works in steps. If flags are positive, a
    /// state manager exists and the slot is not loaded, the state manager supplies the value and is
    /// given the current field value. In every other case the backing field is returned as it is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBudgetCodeParent(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm)) != null)
        {
          // The inherited count is 0, so the field number here is 1 + 0 = 1, which is slot 1 in
          // the switches and the registry array.
          int fieldNumber = 1 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
          // Once the slot is loaded, reads skip the state manager and return the field.
          if (!(sm.IsLoaded(owner, fieldNumber)))
          {
            return sm.GetStringField(owner, fieldNumber, owner.dbo);
          }
        }
      }
      return owner.dbo;
    }

    /// <summary>
    /// Non-key setters hand the write to the state manager only when flags are non-zero. With flags
    /// 0 the field is written directly, even if a state manager is attached. Getters test &gt; 0
    /// while setters test != 0, so a negative flag value routes writes, but not reads, through the
    /// state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBudgetCodeParent(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm)) != null)
        {
          sm.SetStringField(owner, 1 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dbo, value);
          return;
        }
      }
      owner.dbo = value;
    }

    /// <summary>
    /// Same lazy read as GetBudgetCodeParent, for slot 2, using the nullable-double accessor so
    /// that null is preserved.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> GetBudgetCost(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm)) != null)
        {
          int fieldNumber = 2 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
          if (!(sm.IsLoaded(owner, fieldNumber)))
          {
            return sm.GetNullableField<double>(owner, fieldNumber, owner.dbk);
          }
        }
      }
      return owner.dbk;
    }

    /// <summary>
    /// Same flag-gated write as SetBudgetCodeParent, for slot 2, passing the old and new nullable
    /// values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBudgetCost(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner, global::System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm)) != null)
        {
          sm.SetNullableField<double>(owner, 2 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dbk, value);
          return;
        }
      }
      owner.dbk = value;
    }

    /// <summary>
    /// Lazy read for slot 3, following the GetBudgetCodeParent pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBudgetName(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm)) != null)
        {
          int fieldNumber = 3 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
          if (!(sm.IsLoaded(owner, fieldNumber)))
          {
            return sm.GetStringField(owner, fieldNumber, owner.dbn);
          }
        }
      }
      return owner.dbn;
    }

    /// <summary>
    /// Flag-gated write for slot 3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBudgetName(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm)) != null)
        {
          sm.SetStringField(owner, 3 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dbn, value);
          return;
        }
      }
      owner.dbn = value;
    }

    /// <summary>
    /// Lazy read for slot 4, following the GetBudgetCodeParent pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetBudgetNotes(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm)) != null)
        {
          int fieldNumber = 4 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
          if (!(sm.IsLoaded(owner, fieldNumber)))
          {
            return sm.GetStringField(owner, fieldNumber, owner.dbl);
          }
        }
      }
      return owner.dbl;
    }

    /// <summary>
    /// Flag-gated write for slot 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetBudgetNotes(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (((object)(sm)) != null)
        {
          sm.SetStringField(owner, 4 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dbl, value);
          return;
        }
      }
      owner.dbl = value;
    }

    /// <summary>
    /// Key getter for slot 5; it returns the int directly, with no load check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int GetRecordId(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner)
    {
      return owner.dbi;
    }

    /// <summary>
    /// Key setter for slot 5. It uses the typed SetField&lt;int&gt; and, like the other key
    /// setters, ignores the flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetRecordId(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner, int value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (((object)(sm)) != null)
      {
        sm.SetField<int>(owner, 5 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dbi, value);
        return;
      }
      owner.dbi = value;
    }

    /// <summary>
    /// Key getter for slot 6; it reads the field directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetTechId(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner)
    {
      return owner.dbm;
    }

    /// <summary>
    /// Key setter for slot 6; any attached state manager takes over the write.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetTechId(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD owner, string value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (((object)(sm)) != null)
      {
        sm.SetStringField(owner, 6 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dbm, value);
        return;
      }
      owner.dbm = value;
    }


    /// <summary>
    /// When a state manager is already attached, it is asked through ReplacingStateManager to hand
    /// over, and its answer becomes the new manager. Only an unattached object takes the argument
    /// as it is. Passing null to an unattached object leaves it detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (((object)(this.OpenAccessEnhancedStateManager)) != null)
      {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else
      {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }

    /// <summary>
    /// The state manager calls this to push a stored value into one slot; the matching
    /// Replacing*Field call returns the value that is written to the backing field. It requires an
    /// attached state manager, and any slot outside 0 to 6 throws MemberAccessException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The slot is fieldNumber minus the inherited count of 0. For example, fieldNumber 2 gives
      // slot 2 and fills dbk, the BUDGETCOST field.
      switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.dbj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this.dbo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2:
          this.dbk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          break;
        case 3:
          this.dbn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 4:
          this.dbl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5:
          this.dbi = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        case 6:
          this.dbm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to the
    /// state manager. It uses the same slot numbering and also throws MemberAccessException for an
    /// unknown slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbj);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbo);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dbk);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbn);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbl);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.dbi);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbm);
          break;
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets an attached state manager act on the object before it is serialized; a detached object
    /// is serialized as it is. The state manager and flags are NonSerialized, so a deserialized
    /// copy starts detached with flags 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (((object)(this.OpenAccessEnhancedStateManager)) == null)
      {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the flag value from the state manager into OpenAccessEnhancedFlags; a detached object
    /// keeps its current flags. The lazy getters and the non-key setters decide their path from
    /// this value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (((object)(this.OpenAccessEnhancedStateManager)) == null)
      {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in array order, and an empty array
    /// does nothing. An invalid number throws after the earlier slots have already been replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; ++i)
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Provides each listed slot in array order and stops with an exception at the first invalid
    /// number, after the earlier slots have been provided.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; ++i)
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Null while the object is detached; in this class it is set only by
    /// OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// 0 on a new object; in this class it changes only when OpenAccessEnhancedReplaceFlags copies
    /// it from a state manager.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Offset added to every slot to form a field number. The class never assigns it and registers
    /// with no persistent base class, so it stays 0 and field numbers run from 0 to 6.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Set to 7 in the static constructor, one for each backing field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Factory passed to the registry as a CreateInstance delegate, which lets the runtime build an
    /// empty, detached instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD();
    }

    /// <summary>
    /// Registers the class with PersistentClassesRegistry: seven backing-field descriptors in slot
    /// order, ObjectId as identity type, no persistent base class, and the factory. Fields are
    /// looked up through reflection by their name strings, so renaming dbi to dbo means updating
    /// these strings; otherwise GetField returns null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static PRO_BUDGETLIST_RECORD()
    {
      global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedSlotCount = 7;
      // Each array index is the slot number and must agree with the switch cases and the offsets
      // used in the getters and setters.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] backingFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
      // The key fields at slots 0, 5 and 6 are described with true, false, false, and the four
      // other columns with false, true, false.
      backingFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD).GetField("dbj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "BUDGETCODE");
      backingFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD).GetField("dbo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETCODEPARENT");
      backingFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD).GetField("dbk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETCOST");
      backingFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD).GetField("dbn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETNAME");
      backingFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD).GetField("dbl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BUDGETNOTES");
      backingFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD).GetField("dbi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "RECORD_ID");
      backingFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD).GetField("dbm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TECHID");
      global::System.Type persistentBaseClass = null;
      global::System.Type identityType = typeof(global::Telerik.OpenAccess.ObjectId);
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD), identityType, backingFields, persistentBaseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// Returns the 7 own fields plus the inherited count of 0, giving 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 7 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// Unpacks the key in the order BUDGETCODE, RECORD_ID, TECHID, the same order that
    /// OpenAccessEnhancedNewObjectIdInstance packs it. It writes the fields directly, bypassing the
    /// state manager. The cast throws InvalidCastException if id is not an ObjectId, and the int
    /// unboxing throws if position 1 holds another type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.ObjectId objectId = ((global::Telerik.OpenAccess.ObjectId)(id));
      this.dbj = (string)(objectId[0]);
      this.dbi = (int)(objectId[1]);
      this.dbm = (string)(objectId[2]);
    }

    /// <summary>
    /// Builds the identity from the current key fields in the fixed order. For example, code "A1",
    /// record id 5 and tech "T9" give the components {"A1", 5, "T9"}.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD), new object[] {
      this.dbj,
      this.dbi,
      this.dbm});
    }

    /// <summary>
    /// Rebuilds an ObjectId for this type from its string form; the format belongs to ObjectId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD));
    }

    /// <summary>
    /// The state manager is attached first because OpenAccessEnhancedReplaceFlags does nothing
    /// without one. The keys are then copied from id straight into the fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD persistenceCapable = new global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD();
      persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
      persistenceCapable.OpenAccessEnhancedReplaceFlags();
      persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return persistenceCapable;
    }

    /// <summary>
    /// Same as the overload above but without a key, so the key fields keep their defaults: null
    /// strings and 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD persistenceCapable = new global::BrateRex.Qx.PM.SynEAM.Domain.PRO_BUDGETLIST_RECORD();
      persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
      persistenceCapable.OpenAccessEnhancedReplaceFlags();
      return persistenceCapable;
    }
  }
}
#pragma warning restore 1591, 0169, 0219
