/*
 * Maps one row of table LK_PJO_SG onto an object that Telerik OpenAccess can load, track and save.
 * The row has eight string columns and a two-column key. Each public property hands off to a
 * static get/set pair. That pair goes through the object's state manager when one is attached and
 * the flags allow it, and uses the private backing field otherwise. The state manager reads and
 * writes the same fields by slot number through OpenAccessEnhancedProvideField and
 * OpenAccessEnhancedReplaceField. The static constructor registers the field-to-column table, the
 * key type and a factory once per type, and the NewInstance methods attach a state manager, fetch
 * flags and copy key values, in that order.
 */
using System;
using Telerik.OpenAccess;


namespace BrateRex.EHS.Domain
{
  /// <summary>
  /// This is a lookup record stored in table LK_PJO_SG. Every column is a string, and the backing
  /// fields hze to pritelio are reached only through the state-manager-aware static accessors.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::Telerik.OpenAccess.TableAttribute("LK_PJO_SG")]
  public class LK_PJO_SG : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region LK_PJO_SG

    /// <summary>
    /// Backing store for PJO_SG_ID, slot 4, and element 0 of the composite ObjectId.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string hze;

    /// <summary>
    /// Backing store for PJO_SG_DE, slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string hzf;

    /// <summary>
    /// Backing store for PJO_SG_TY, slot 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string hzg;

    /// <summary>
    /// Backing store for PJO_SG_RK, slot 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string hzh;

    /// <summary>
    /// Backing store for COMPANYID, slot 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string hzi;

    /// <summary>
    /// Backing store for PJO_ET_DP, slot 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string hzj;

    /// <summary>
    /// Backing store for PJO_ET_WR, slot 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string hzk;

    /// <summary>
    /// Backing store for PJO_SG_ID_NO, slot 5, and element 1 of the composite ObjectId.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string pritelio;
    
    /// <summary>
    /// First of two primary-key columns; together with PJO_SG_ID_NO it identifies a row, so both
    /// values go into every ObjectId this class builds.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PJO_SG_ID", IsPrimaryKey = true, Length=20)]
    public string PJO_SG_ID
    {
      get
      {
        // Key reads skip the flags and load checks and return hze as it stands.
        // OpenAccessEnhancedNewInstance(stateManager, id) fills the key fields from the ObjectId
        // when the object is built.
        return global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedGetPJO_SG_ID(this);
      }
      set
      {
        // Key writes reach the state manager whenever one is attached, whatever the flags hold.
        global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedSetPJO_SG_ID(this, value);
      }
    }
    
    /// <summary>
    /// Nothing in this class checks or trims values against the declared column lengths; the Length
    /// settings only describe the column to the mapping.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PJO_SG_DE", Length=500)]
    public string PJO_SG_DE
    {
      get
      {
        // May return a value the state manager fetches, when slot 3 is not yet loaded on an
        // attached object.
        return global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedGetPJO_SG_DE(this);
      }
      set
      {
        global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedSetPJO_SG_DE(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PJO_SG_TY", Length=20)]
    public string PJO_SG_TY
    {
      get
      {
        return global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedGetPJO_SG_TY(this);
      }
      set
      {
        global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedSetPJO_SG_TY(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PJO_SG_RK", Length=200)]
    public string PJO_SG_RK
    {
      get
      {
        return global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedGetPJO_SG_RK(this);
      }
      set
      {
        global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedSetPJO_SG_RK(this, value);
      }
    }
  
    /// <summary>
    /// Slot 0 in the mapping table, because slots follow the alphabetical order of the column
    /// names.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", Length=20)]
    public string COMPANYID
    {
      get
      {
        return global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedGetCOMPANYID(this);
      }
      set
      {
        global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedSetCOMPANYID(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PJO_ET_DP", Length=500)]
    public string PJO_ET_DP
    {
      get
      {
        // Non-key getters like this one can consult the state manager; see
        // OpenAccessEnhancedGetCOMPANYID for the full decision.
        return global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedGetPJO_ET_DP(this);
      }
      set
      {
         global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedSetPJO_ET_DP(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PJO_ET_WR", Length=20)]
    public string PJO_ET_WR
    {
      get
      {
        return global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedGetPJO_ET_WR(this);
      }
      set
      {
        global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedSetPJO_ET_WR(this, value);
      }
    }
    
    /// <summary>
    /// Second primary-key column; its value is element 1 of the ObjectId.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PJO_SG_ID_NO", IsPrimaryKey = true, Length=20)]
    public string PJO_SG_ID_NO
    {
      get
      {
        // Read directly from pritelio, with no load check, like the other key.
        return global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedGetPJO_SG_ID_NO(this);
      }
      set
      {
        global::BrateRex.EHS.Domain.LK_PJO_SG.OpenAccessEnhancedSetPJO_SG_ID_NO(this, value);
      }
    }

    #endregion
    #region Instance Constructor
    
    /// <summary>
    /// A new instance has a null state manager and zero flags, so every accessor reads and writes
    /// the plain fields until OpenAccess attaches the object.
    /// </summary>
    public LK_PJO_SG()
    {
    }
    
    #endregion

    #region Enhancements

    /// <summary>
    /// Each of these state queries answers false when no state manager is attached, so a detached
    /// or freshly constructed object reports itself as not persistent, not new and not deleted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return false;

      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return false;

      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return false;

      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed on unchanged; when detached the answer is false whatever name is given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return false;

      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return false;

      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on a detached object, so marking a field dirty before attachment has no lasting
    /// effect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return;

      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null for a detached object; callers must check before using the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return null;

      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Null when detached; for an attached object the id comes from the state manager, not from the
    /// key fields here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return null;

      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Slot 0 plus the inherited count gives field number 0. The inherited count stays 0 because
    /// nothing assigns it. The state manager is asked only when three things hold: flags are
    /// positive, a state manager is attached, and IsLoaded reports slot 0 as not loaded. It is also
    /// passed the current hzi. Every other case returns hzi unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetCOMPANYID(global::BrateRex.EHS.Domain.LK_PJO_SG owner)
    {

      // Zero flags, as on a new or deserialized object, bypass the state manager entirely. A
      // negative value also skips it here, whereas the setter treats any nonzero value as enabled.
      if (owner.OpenAccessEnhancedFlags > 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 0 + OpenAccessEnhancedInheritedFieldCount;

          // Once the slot counts as loaded, the cached field is returned without another call.
          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.hzi);
        }
      }

      return owner.hzi;
    }

    /// <summary>
    /// With nonzero flags and an attached state manager, the new value goes only to SetStringField
    /// together with the old hzi, and the method returns without assigning hzi itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetCOMPANYID(global::BrateRex.EHS.Domain.LK_PJO_SG owner, string value)
    {

      int flags = owner.OpenAccessEnhancedFlags;

      if (flags != 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          // The return keeps the direct assignment below from running, so hzi is not changed by
          // this call while managed.
          stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.hzi, value);
          return;
        }
      }

      // Reached when the object is detached or its flags are zero.
      owner.hzi = value;
    }

    /// <summary>
    /// Same decision as OpenAccessEnhancedGetCOMPANYID, using slot 1 and hzj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPJO_ET_DP(global::BrateRex.EHS.Domain.LK_PJO_SG owner)
    {

      if (owner.OpenAccessEnhancedFlags > 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 1 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.hzj);
        }
      }

      return owner.hzj;
    }

    /// <summary>
    /// Slot 1 here must match the getter, typeKeys[1] and case 1 of both switches, or the state
    /// manager would store the value under another column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPJO_ET_DP(global::BrateRex.EHS.Domain.LK_PJO_SG owner, string value)
    {

      int flags = owner.OpenAccessEnhancedFlags;

      if (flags != 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.hzj, value);
          return;
        }
      }

      owner.hzj = value;
    }

    /// <summary>
    /// Same pattern on slot 2 and hzk.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPJO_ET_WR(global::BrateRex.EHS.Domain.LK_PJO_SG owner)
    {

      if (owner.OpenAccessEnhancedFlags > 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 2 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.hzk);
        }
      }

      return owner.hzk;
    }

    /// <summary>
    /// Slot 2 write; the number matches typeKeys[2] for PJO_ET_WR.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPJO_ET_WR(global::BrateRex.EHS.Domain.LK_PJO_SG owner, string value)
    {

      int flags = owner.OpenAccessEnhancedFlags;

      if (flags != 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.hzk, value);
          return;
        }
      }

      owner.hzk = value;
    }
  
    /// <summary>
    /// Same pattern on slot 3 and hzf.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPJO_SG_DE(global::BrateRex.EHS.Domain.LK_PJO_SG owner)
    {

      if (owner.OpenAccessEnhancedFlags > 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 3 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.hzf);
        }
      }

      return owner.hzf;
    }

    /// <summary>
    /// Slot 3 write; matches typeKeys[3] for PJO_SG_DE.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPJO_SG_DE(global::BrateRex.EHS.Domain.LK_PJO_SG owner, string value)
    {

      int flags = owner.OpenAccessEnhancedFlags;

      if (flags != 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.hzf, value);
          return;
        }
      }

      owner.hzf = value;
    }
  
    /// <summary>
    /// No flags or load check: a key field is returned from hze directly in every state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPJO_SG_ID(global::BrateRex.EHS.Domain.LK_PJO_SG owner)
    {
      return owner.hze;
    }

    /// <summary>
    /// Unlike the non-key setters, there is no flags test, so any attached state manager receives a
    /// key change on slot 4, even with zero flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPJO_SG_ID(global::BrateRex.EHS.Domain.LK_PJO_SG owner, string value)
    {

      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

      if (stateManager != null)
      {
        stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hze, value);
        return;
      }

      owner.hze = value;
    }
  
    /// <summary>
    /// Returns pritelio directly in every state, like the other key getter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPJO_SG_ID_NO(global::BrateRex.EHS.Domain.LK_PJO_SG owner)
    {
      return owner.pritelio;
    }

    /// <summary>
    /// Slot 5 write with no flags test; a detached object just stores the value in pritelio.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPJO_SG_ID_NO(global::BrateRex.EHS.Domain.LK_PJO_SG owner, string value)
    {

      global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

      if (stateManager != null)
      {
        stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.pritelio, value);
        return;
      }

      owner.pritelio = value;
    }
  
    /// <summary>
    /// Same pattern on slot 6 and hzh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPJO_SG_RK(global::BrateRex.EHS.Domain.LK_PJO_SG owner)
    {

      if (owner.OpenAccessEnhancedFlags > 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 6 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.hzh);
        }
      }

      return owner.hzh;
    }

    /// <summary>
    /// Slot 6 write; matches typeKeys[6] for PJO_SG_RK.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPJO_SG_RK(global::BrateRex.EHS.Domain.LK_PJO_SG owner, string value)
    {

      int flags = owner.OpenAccessEnhancedFlags;

      if (flags != 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.hzh, value);
          return;
        }
      }

      owner.hzh = value;
    }
  
    /// <summary>
    /// Same pattern on slot 7 and hzg, the last slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPJO_SG_TY(global::BrateRex.EHS.Domain.LK_PJO_SG owner)
    {

      if (owner.OpenAccessEnhancedFlags > 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          int slot = 7 + OpenAccessEnhancedInheritedFieldCount;

          if (!stateManager.IsLoaded(owner, slot))
            return stateManager.GetStringField(owner, slot, owner.hzg);
        }
      }

      return owner.hzg;
    }

    /// <summary>
    /// Slot 7 write; matches typeKeys[7] for PJO_SG_TY.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPJO_SG_TY(global::BrateRex.EHS.Domain.LK_PJO_SG owner, string value)
    {

      int flags = owner.OpenAccessEnhancedFlags;

      if (flags != 0)
      {

        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hzg, value);
          return;
        }
      }

      owner.hzg = value;
    }
  
    #endregion
    
    #region Enhanced method

    /// <summary>
    /// When a manager is already attached, that manager decides which one the object ends up with
    /// through ReplacingStateManager. The supplied one is stored as-is only when none is attached,
    /// so passing null to a detached object leaves it detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if ((this.OpenAccessEnhancedStateManager != null))
      this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
      this.OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Called by the state manager to write a value into a backing field. It subtracts the
    /// inherited count, 0 here, from the field number to get the slot. For example, field number 4
    /// gives slot 4, so hze receives the string from ReplacingStringField. It dereferences the
    /// state manager without a null check, so calling it on a detached object throws
    /// NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
      // Case numbers must line up with the typeKeys indexes and with the slot constants in the
      // static accessors; reordering any one of them alone moves values between columns.
      switch (slot)
      {
        case 0:
          {
            this.hzi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          }
        case 1:
          {
            this.hzj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          }
        case 2:
          {
            this.hzk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          }
        case 3:
          {
            this.hzf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          }
        case 4:
          {
            this.hze = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          }
        case 5:
          {
            this.pritelio = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          }
        case 6:
          {
            this.hzh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          }
        case 7:
          {
            this.hzg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
          }
        default:
          // Any number outside 0 to 7 ends here; the message text is the same for every bad number
          // and does not include it.
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Opposite direction to OpenAccessEnhancedReplaceField: it hands the current backing value for
    /// a slot to the state manager. It reads the field directly, without the load check the getters
    /// make.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
      switch (slot)
      {
        case 0:
          {
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzi);
            break;
          }
        case 1:
          {
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzj);
            break;
          }
        case 2:
          {
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzk);
            break;
          }
        case 3:
          {
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzf);
            break;
          }
        case 4:
          {
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hze);
            break;
          }
        case 5:
          {
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pritelio);
            break;
          }
        case 6:
          {
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzh);
            break;
          }
        case 7:
          {
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hzg);
            break;
          }
        default:
          // Field numbers outside 0 to 7 throw here as well, with a fixed message.
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets the state manager prepare before serialization. Because the state manager and flags
    /// fields are NonSerialized, a deserialized copy arrives with a null manager and zero flags and
    /// behaves like a detached object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return;

      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Flags come only from the state manager, and the accessors depend on them; a detached object
    /// keeps whatever flags it already has, 0 for a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
        return;

      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Replaces fields in array order; an empty array does nothing. A bad number throws partway,
    /// after earlier fields have already been replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Provides fields in array order, stopping with an exception at the first number outside 0 to
    /// 7.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Factory handed to the registry in the static constructor; it returns a plain detached
    /// instance, like the public constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new LK_PJO_SG();
    }

    /// <summary>
    /// Never assigned, so it stays 0 and every slot number equals its field number; for example,
    /// slot 3 plus 0 gives field number 3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null means detached; every enhanced method first tests or, in the field switches, assumes
    /// this reference.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Set only through OpenAccessEnhancedReplaceFlags. Getters use the state manager only when
    /// this is above zero, setters when it is nonzero.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 8 in the static constructor, the same count as the typeKeys entries and the switch
    /// cases.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Runs once, before the first use of the type, so the registry knows the field table and
    /// factory before any instance is loaded or created by OpenAccess.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static LK_PJO_SG()
    {
      OpenAccessEnhancedSlotCount = 8;
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeKeys;
      // Array index is the slot number used by the accessors and the switches, so the eight
      // entries must stay in this order.
      typeKeys = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
      // Each entry binds a private backing field, found by its name, to a column. Renaming any of
      // hze to pritelio breaks GetField here, and it returns null for the registry.
      typeKeys[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG).GetField("hzi", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANYID");
      // Non-key entries carry the flags false, true, false; key entries carry true, false, false.
      typeKeys[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG).GetField("hzj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PJO_ET_DP");
      typeKeys[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG).GetField("hzk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PJO_ET_WR");
      typeKeys[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG).GetField("hzf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PJO_SG_DE");
      // The two key fields, hze and pritelio, are the only entries whose first flag is true,
      // matching the IsPrimaryKey columns.
      typeKeys[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG).GetField("hze", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PJO_SG_ID");
      typeKeys[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG).GetField("pritelio", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PJO_SG_ID_NO");
      typeKeys[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG).GetField("hzh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PJO_SG_RK");
      typeKeys[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG).GetField("hzg", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PJO_SG_TY");

      // The id type is the general ObjectId, which holds the two key values as an array, in the
      // order used by OpenAccessEnhancedNewObjectIdInstance.
      global::System.Type oidType = typeof(global::Telerik.OpenAccess.ObjectId);
      // A null base type registers no persistent parent, which fits the inherited field count of
      // 0.
      global::System.Type baseType = null;
      // The delegate lets the registry create instances through the private
      // OpenAccessEnhancedCreateInstance.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG), oidType, typeKeys, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_PJO_SG.OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// 8 plus 0 gives 8, so valid field numbers run from 0 to 7, the same range the switches
    /// accept.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 8 + OpenAccessEnhancedInheritedFieldCount;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// The cast throws InvalidCastException for any IObjectId that is not an ObjectId, and a
    /// non-string element throws the same. Element 0 goes to hze and element 1 to pritelio,
    /// matching the order OpenAccessEnhancedNewObjectIdInstance builds. The fields are written
    /// directly, so the state manager is not told.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.ObjectId oa = (Telerik.OpenAccess.ObjectId)id;
      this.hze = (string)oa[0];
      this.pritelio = (string)oa[1];
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // Builds the composite id from the current key fields. A detached object with unset keys
      // yields an id whose two elements are null.
      return new Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.EHS.Domain.LK_PJO_SG), new object[] {
                    this.hze,
                    this.pritelio});
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // Builds the id from its string form instead of from the key fields, so it does not depend
      // on this instance's state.
      return new Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.EHS.Domain.LK_PJO_SG));
    }

    /// <summary>
    /// The order matters. The state manager must be attached first, because
    /// OpenAccessEnhancedReplaceFlags returns early without one and would leave the flags at 0. The
    /// key values are copied last, straight into the fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      global::BrateRex.EHS.Domain.LK_PJO_SG persistenceCapable = new global::BrateRex.EHS.Domain.LK_PJO_SG();
      persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
      persistenceCapable.OpenAccessEnhancedReplaceFlags();
      persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return persistenceCapable;
    }

    /// <summary>
    /// Same first two steps without an id, so both key fields stay null until set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      global::BrateRex.EHS.Domain.LK_PJO_SG persistenceCapable = new global::BrateRex.EHS.Domain.LK_PJO_SG();
      persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
      persistenceCapable.OpenAccessEnhancedReplaceFlags();
      return persistenceCapable;
    }

    #endregion
  }
}
