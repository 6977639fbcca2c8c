namespace BrateRex.Qx.HZMMORM.Domain
{
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  using Telerik.OpenAccess.SPI.dataobjects;

public partial class MM_CHANGE_PO : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    /// <summary>
    /// Static setter for slot 67. For a tracked instance the value goes through the state manager
    /// so the change is recorded; otherwise it is stored straight into the backing field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbe(MM_CHANGE_PO owner, string value)
    {
      // This slot number must match the one the mapping metadata gives this field and the one its
      // getter uses. Any other number would mark or load a different column.
      int index = 67;
      // Slots are counted after those of base types. With three inherited fields this gives 70;
      // with none it stays 67.
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      // Zero flags mean the instance is not managed, so the plain assignment at the end is enough.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        // Non-zero flags without a state manager still fall through to the direct write.
        if (sm != null)
        {
          // The current value is passed along with the new one so the state manager can compare
          // them and record the change. On this path the state manager is what stores the value.
          sm.SetStringField(owner, field_index, owner.bsx, value);
          // Returning here leaves the write to the state manager alone; the assignment below would
          // otherwise skip its bookkeeping for the same value.
          return;
        }
      }
      // Direct write: no change is recorded for this field.
      owner.bsx = value;
    }
    
    /// <summary>
    /// Static getter for slot 68, a nullable DateTime. cbg writes the same slot, and the two must
    /// keep the same number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> cbf(MM_CHANGE_PO owner)
    {
      int index = 68;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      // Reads consult the state manager only when the flags value is positive, whereas every
      // setter here acts on any non-zero value. A negative value therefore reads the backing field
      // directly but still routes writes.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        // Only a field not yet loaded is fetched through the state manager, with the backing field
        // passed as the current value. A loaded field is returned below without another fetch.
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetNullableField<System.DateTime>(owner, field_index, owner.btb);
        }
      }
      // Reached for unmanaged instances, for loaded fields and when no state manager is attached.
      // The result may be null.
      return owner.btb;
    }
    
    /// <summary>
    /// Setter for slot 68; it follows the same routing as cbe.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbg(MM_CHANGE_PO owner, System.Nullable<System.DateTime> value)
    {
      // Must equal the index in cbf, or reads and writes would address different fields.
      int index = 68;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, field_index, owner.btb, value);
          return;
        }
      }
      owner.btb = value;
    }
    
    /// <summary>
    /// Getter for slot 69, a nullable decimal. A null amount is returned as null and is not turned
    /// into zero.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> cbh(MM_CHANGE_PO owner)
    {
      // Shared with cbi; keep both in step if fields are reordered.
      int index = 69;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetNullableField<System.Decimal>(owner, field_index, owner.bsw);
        }
      }
      return owner.bsw;
    }
    
    /// <summary>
    /// Setter for slot 69. Null is passed to the state manager like any other value, so clearing
    /// the amount is tracked as a change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbi(MM_CHANGE_PO owner, System.Nullable<decimal> value)
    {
      int index = 69;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.Decimal>(owner, field_index, owner.bsw, value);
          return;
        }
      }
      owner.bsw = value;
    }
    
    /// <summary>
    /// Getter for slot 70, a string. Null and empty strings are returned as stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cbj(MM_CHANGE_PO owner)
    {
      // Shared with cbk.
      int index = 70;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.bst);
        }
      }
      return owner.bst;
    }
    
    /// <summary>
    /// Setter for slot 70. Strings go through SetStringField rather than the nullable overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbk(MM_CHANGE_PO owner, string value)
    {
      int index = 70;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.bst, value);
          return;
        }
      }
      owner.bst = value;
    }
    
    /// <summary>
    /// Getter for slot 71.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cbl(MM_CHANGE_PO owner)
    {
      // Shared with cbm.
      int index = 71;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.bsz);
        }
      }
      return owner.bsz;
    }
    
    /// <summary>
    /// Setter for slot 71.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbm(MM_CHANGE_PO owner, string value)
    {
      int index = 71;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.bsz, value);
          return;
        }
      }
      owner.bsz = value;
    }
    
    /// <summary>
    /// Getter for slot 72.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cbn(MM_CHANGE_PO owner)
    {
      // Shared with cbo.
      int index = 72;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.but);
        }
      }
      return owner.but;
    }
    
    /// <summary>
    /// Setter for slot 72.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbo(MM_CHANGE_PO owner, string value)
    {
      int index = 72;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.but, value);
          return;
        }
      }
      owner.but = value;
    }
    
    /// <summary>
    /// Getter for slot 73.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cbp(MM_CHANGE_PO owner)
    {
      // Shared with cbq.
      int index = 73;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.bte);
        }
      }
      return owner.bte;
    }
    
    /// <summary>
    /// Setter for slot 73.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbq(MM_CHANGE_PO owner, string value)
    {
      int index = 73;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.bte, value);
          return;
        }
      }
      owner.bte = value;
    }
    
    /// <summary>
    /// Getter for slot 74.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cbr(MM_CHANGE_PO owner)
    {
      // Shared with cbs.
      int index = 74;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.btr);
        }
      }
      return owner.btr;
    }
    
    /// <summary>
    /// Setter for slot 74.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbs(MM_CHANGE_PO owner, string value)
    {
      int index = 74;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.btr, value);
          return;
        }
      }
      owner.btr = value;
    }
    
    /// <summary>
    /// Getter for slot 75.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cbt(MM_CHANGE_PO owner)
    {
      // Shared with cbu.
      int index = 75;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.bss);
        }
      }
      return owner.bss;
    }
    
    /// <summary>
    /// Setter for slot 75.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbu(MM_CHANGE_PO owner, string value)
    {
      int index = 75;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.bss, value);
          return;
        }
      }
      owner.bss = value;
    }
    
    /// <summary>
    /// Getter for slot 76, a nullable DateTime handled like slot 68.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> cbv(MM_CHANGE_PO owner)
    {
      // Shared with cbw.
      int index = 76;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetNullableField<System.DateTime>(owner, field_index, owner.bvh);
        }
      }
      return owner.bvh;
    }
    
    /// <summary>
    /// Setter for slot 76.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cbw(MM_CHANGE_PO owner, System.Nullable<System.DateTime> value)
    {
      int index = 76;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, field_index, owner.bvh, value);
          return;
        }
      }
      owner.bvh = value;
    }
    
    /// <summary>
    /// Getter for slot 77.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cbx(MM_CHANGE_PO owner)
    {
      // Shared with cby.
      int index = 77;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.bvg);
        }
      }
      return owner.bvg;
    }
    
    /// <summary>
    /// Setter for slot 77.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cby(MM_CHANGE_PO owner, string value)
    {
      int index = 77;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.bvg, value);
          return;
        }
      }
      owner.bvg = value;
    }
    
    /// <summary>
    /// Getter for slot 78.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cbz(MM_CHANGE_PO owner)
    {
      // Shared with cca.
      int index = 78;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.bvi);
        }
      }
      return owner.bvi;
    }
    
    /// <summary>
    /// Setter for slot 78.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cca(MM_CHANGE_PO owner, string value)
    {
      int index = 78;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.bvi, value);
          return;
        }
      }
      owner.bvi = value;
    }
    
    /// <summary>
    /// Getter for slot 79, a nullable DateTime.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> ccb(MM_CHANGE_PO owner)
    {
      // Shared with ccc.
      int index = 79;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetNullableField<System.DateTime>(owner, field_index, owner.bus);
        }
      }
      return owner.bus;
    }
    
    /// <summary>
    /// Setter for slot 79.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ccc(MM_CHANGE_PO owner, System.Nullable<System.DateTime> value)
    {
      int index = 79;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, field_index, owner.bus, value);
          return;
        }
      }
      owner.bus = value;
    }
    
    /// <summary>
    /// Getter for slot 80.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ccd(MM_CHANGE_PO owner)
    {
      // Shared with cce.
      int index = 80;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.bsq);
        }
      }
      return owner.bsq;
    }
    
    /// <summary>
    /// Setter for slot 80.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cce(MM_CHANGE_PO owner, string value)
    {
      int index = 80;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.bsq, value);
          return;
        }
      }
      owner.bsq = value;
    }
    
    /// <summary>
    /// Getter for slot 81.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ccf(MM_CHANGE_PO owner)
    {
      // Shared with ccg.
      int index = 81;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.bva);
        }
      }
      return owner.bva;
    }
    
    /// <summary>
    /// Setter for slot 81.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ccg(MM_CHANGE_PO owner, string value)
    {
      int index = 81;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.bva, value);
          return;
        }
      }
      owner.bva = value;
    }
    
    /// <summary>
    /// Getter for slot 82.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string cch(MM_CHANGE_PO owner)
    {
      // Shared with cci.
      int index = 82;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.buz);
        }
      }
      return owner.buz;
    }
    
    /// <summary>
    /// Setter for slot 82.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cci(MM_CHANGE_PO owner, string value)
    {
      int index = 82;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.buz, value);
          return;
        }
      }
      owner.buz = value;
    }
    
    /// <summary>
    /// Getter for slot 83.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ccj(MM_CHANGE_PO owner)
    {
      // Shared with cck.
      int index = 83;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.buu);
        }
      }
      return owner.buu;
    }
    
    /// <summary>
    /// Setter for slot 83.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cck(MM_CHANGE_PO owner, string value)
    {
      int index = 83;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.buu, value);
          return;
        }
      }
      owner.buu = value;
    }
    
    /// <summary>
    /// Getter for slot 84.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ccl(MM_CHANGE_PO owner)
    {
      // Shared with ccm.
      int index = 84;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.bty);
        }
      }
      return owner.bty;
    }
    
    /// <summary>
    /// Setter for slot 84.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ccm(MM_CHANGE_PO owner, string value)
    {
      int index = 84;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.bty, value);
          return;
        }
      }
      owner.bty = value;
    }
    
    /// <summary>
    /// Getter for slot 85.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ccn(MM_CHANGE_PO owner)
    {
      // Shared with cco.
      int index = 85;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.buv);
        }
      }
      return owner.buv;
    }
    
    /// <summary>
    /// Setter for slot 85.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void cco(MM_CHANGE_PO owner, string value)
    {
      int index = 85;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.buv, value);
          return;
        }
      }
      owner.buv = value;
    }
    
    /// <summary>
    /// Getter for slot 86.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ccp(MM_CHANGE_PO owner)
    {
      // Shared with ccq.
      int index = 86;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetStringField(owner, field_index, owner.btz);
        }
      }
      return owner.btz;
    }
    
    /// <summary>
    /// Setter for slot 86.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ccq(MM_CHANGE_PO owner, string value)
    {
      int index = 86;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, field_index, owner.btz, value);
          return;
        }
      }
      owner.btz = value;
    }
    
    /// <summary>
    /// Getter for slot 87, a nullable int. Null stays distinct from zero, so a missing state is not
    /// read as 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> ccr(MM_CHANGE_PO owner)
    {
      // Shared with ccs. With two inherited fields the absolute index is 89.
      int index = 87;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Check if field is loaded.
          if (!sm.IsLoaded(owner, field_index))
            return sm.GetNullableField<System.Int32>(owner, field_index, owner.buo);
        }
      }
      return owner.buo;
    }
    
    /// <summary>
    /// Setter for slot 87. The int value is passed as Nullable&lt;Int32&gt;, so null is recorded as
    /// a change like any other value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ccs(MM_CHANGE_PO owner, System.Nullable<int> value)
    {
      int index = 87;
      int field_index = index + OpenAccessEnhancedInheritedFieldCount;
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        // Check if the instance is registered to a StateManager.
        StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.Int32>(owner, field_index, owner.buo, value);
          return;
        }
      }
      owner.buo = value;
    }
}

}
