/*
 * Gives the persistence runtime controlled access to seven nullable fields of FI_BUDGET_ITEM: six
 * double fields and one int field, each handled by a static read method and a static write method
 * that take the instance as owner. Each pair is tied to a fixed absolute field slot from 128 to
 * 134, offset by OpenAccessEnhancedInheritedFieldCount so that slots of inherited fields come
 * first. When flags are set and a StateManager is attached, reads of unloaded fields and all
 * writes go through that manager. Otherwise the backing field is used directly.
 * OpenAccessEnhancedReplaceStateManager swaps the manager these accessors consult.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
  using Telerik.OpenAccess;
  public partial class FI_BUDGET_ITEM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Reads wry at slot 128. It defers to the state manager only when the field is not yet loaded,
    /// so a loaded field costs one IsLoaded check and a direct field read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> xgn(FI_BUDGET_ITEM owner)
    {
      // Only positive flag values enable the managed read path. Zero or negative flags read the
      // field directly, while the matching writer reacts to any non-zero value.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // When object is not loaded
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
           // The slot is shifted past inherited fields. With OpenAccessEnhancedInheritedFieldCount
           // equal to 3, for example, the index is 131.
           int index = 128 + OpenAccessEnhancedInheritedFieldCount;
           // The current value of wry is passed along with the index, and whatever
           // GetNullableField returns becomes the result, possibly loading it first.
           if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.wry);
        }
      }
      
      // Reached when flags are not positive, no manager is attached, or the slot is already
      // loaded. In each of these cases the in-memory value is returned as is, null included.
      return owner.wry;
    }
    
    /// <summary>
    /// Writes wry at slot 128. When a manager is attached, the new value is handed to it and this
    /// method returns without assigning the field itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void xgo(FI_BUDGET_ITEM owner, System.Nullable<double> value)
    {
      // This tests for any non-zero value, unlike the reader's greater-than-zero test, so negative
      // flags still route writes through an attached manager.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Both the old value and the new value go to SetNullableField, so the manager sees the
          // transition and not just the result. The early return keeps the direct assignment below
          // from running as well.
          stateManager.SetNullableField<double>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.wry, value);
          return;
        }
      }
      
      // Used when flags are zero or no manager is attached: the field is assigned directly and no
      // state tracking takes place.
      owner.wry = value;
    }
    
    /// <summary>
    /// Same read pattern as xgn, applied to wsa at slot 129.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> xgp(FI_BUDGET_ITEM owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // When object is not loaded
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
           int index = 129 + OpenAccessEnhancedInheritedFieldCount;
           if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.wsa);
        }
      }
      
      return owner.wsa;
    }
    
    /// <summary>
    /// Writer for wsa at slot 129. Its slot must match the one xgp uses, or reads and writes would
    /// address different columns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void xgq(FI_BUDGET_ITEM owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<double>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.wsa, value);
          return;
        }
      }
      
      owner.wsa = value;
    }
    
    /// <summary>
    /// Reader for wsg at slot 130. Note that the slot order here is wsg, then wsf, then wse, which
    /// is not alphabetical.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> xgr(FI_BUDGET_ITEM owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // When object is not loaded
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
           int index = 130 + OpenAccessEnhancedInheritedFieldCount;
           if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.wsg);
        }
      }
      
      return owner.wsg;
    }
    
    /// <summary>
    /// Writer for wsg at slot 130, paired with xgr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void xgs(FI_BUDGET_ITEM owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<double>(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.wsg, value);
          return;
        }
      }
      
      owner.wsg = value;
    }
    
    /// <summary>
    /// Reader for wsf at slot 131.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> xgt(FI_BUDGET_ITEM owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // When object is not loaded
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
           int index = 131 + OpenAccessEnhancedInheritedFieldCount;
           if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.wsf);
        }
      }
      
      return owner.wsf;
    }
    
    /// <summary>
    /// Writer for wsf at slot 131, paired with xgt.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void xgu(FI_BUDGET_ITEM owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<double>(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.wsf, value);
          return;
        }
      }
      
      owner.wsf = value;
    }
    
    /// <summary>
    /// Reader for wse at slot 132.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> xgv(FI_BUDGET_ITEM owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // When object is not loaded
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
           int index = 132 + OpenAccessEnhancedInheritedFieldCount;
           if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.wse);
        }
      }
      
      return owner.wse;
    }
    
    /// <summary>
    /// Writer for wse at slot 132, paired with xgv.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void xgw(FI_BUDGET_ITEM owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<double>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.wse, value);
          return;
        }
      }
      
      owner.wse = value;
    }
    
    /// <summary>
    /// Reader for wsi at slot 133, the last of the double-valued slots.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> xgx(FI_BUDGET_ITEM owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // When object is not loaded
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
           int index = 133 + OpenAccessEnhancedInheritedFieldCount;
           if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<double>(owner, index, owner.wsi);
        }
      }
      
      return owner.wsi;
    }
    
    /// <summary>
    /// Writer for wsi at slot 133, paired with xgx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void xgy(FI_BUDGET_ITEM owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<double>(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.wsi, value);
          return;
        }
      }
      
      owner.wsi = value;
    }
    
    /// <summary>
    /// Reader for wwj at slot 134. It uses the int instantiation of GetNullableField, so a missing
    /// value comes back as null rather than zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> xgz(FI_BUDGET_ITEM owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // When object is not loaded
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
           int index = 134 + OpenAccessEnhancedInheritedFieldCount;
           if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<int>(owner, index, owner.wwj);
        }
      }
      
      return owner.wwj;
    }
    
    /// <summary>
    /// Writer for wwj at slot 134, paired with xgz, and using SetNullableField of int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void xha(FI_BUDGET_ITEM owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.wwj, value);
          return;
        }
      }
      
      owner.wwj = value;
    }
    
    /// <summary>
    /// Installs the StateManager that every accessor above consults. It is virtual, so a derived
    /// type can change how the swap happens.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // An existing manager is asked for the replacement through ReplacingStateManager, giving it
      // a chance to accept or substitute one. With no manager yet, the argument is stored
      // directly, and passing null leaves the object with no manager, so the accessors fall back
      // to plain field access.
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        OpenAccessEnhancedStateManager = stateManager;
    }
  
  }
}
