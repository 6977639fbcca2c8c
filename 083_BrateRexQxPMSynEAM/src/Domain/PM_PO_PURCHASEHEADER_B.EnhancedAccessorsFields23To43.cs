/*
 * Routes reads and writes of PM_PO_PURCHASEHEADER_B's persistent fields at slots 23 through 43,
 * counted after the inherited fields, through the Telerik OpenAccess state manager attached to the
 * instance. A static getter takes the owner and returns the result of the manager's typed Get call
 * only when OpenAccessEnhancedFlags is positive, a manager is attached and IsLoaded reports the
 * slot as not loaded; in every other case it returns the instance field directly. A static setter
 * passes the old and new value to the manager's typed Set call whenever the flags are nonzero and
 * a manager is attached, and assigns the field itself only when that path is not taken. The
 * methods share only the owner's flags, its state manager and its fields, and each getter and
 * setter pair uses the same slot number.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
  using System;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.SPI;
  using Telerik.OpenAccess.SPI.dataobjects;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
  
  public  partial class PM_PO_PURCHASEHEADER_B :  Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Reads the string in wv for slot 23 plus the inherited field count and pairs with zw. Like
    /// every method here it is static and dereferences owner at once, so a null owner throws
    /// NullReferenceException before any manager is consulted. EditorBrowsable Never only hides it
    /// from editor completion lists; it does not stop callers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String zv(PM_PO_PURCHASEHEADER_B owner) 
    {
      // The && chain short-circuits, so IsLoaded runs only when the flags are positive and a
      // manager is attached, and a null manager is never called into. With an inherited count of 0
      // the slot is 23, and with 4 it is 27. The constant must stay matched to wv, because
      // changing it would make this read ask about another field's slot.
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.wv);
      // Reached when the flags are zero or negative, when no manager is attached, or when the slot
      // is already loaded. In each of these cases the field comes back with no call to the
      // manager.
      return owner.wv;
    }
    /// <summary>
    /// Writes the slot that zv reads, 23 plus the inherited field count, for wv.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void zw(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      // Setters test for a nonzero value while getters test for a positive one. A negative flags
      // value therefore still sends writes to the manager, even though reads with that same value
      // return the field directly.
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        // The manager is read once into a local for the null test that follows.
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          
          // Both the current wv and the incoming value go to SetStringField. The method returns
          // straight after, so on this path it never assigns wv itself.
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.wv, value);
          return;
        }
      }
      // Plain assignment, used when the flags are zero or no manager is attached. A null value is
      // stored as given.
      owner.wv = value;
    }
    
    /// <summary>
    /// Reads wu at slot 24 and pairs with zy. Slot numbers rise by one from accessor pair to
    /// accessor pair, so zv and zx address adjacent slots for any inherited count, for example 33
    /// and 34 when that count is 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String zx(PM_PO_PURCHASEHEADER_B owner) 
    {
      // When the slot is reported as not loaded, the value returned is whatever GetStringField
      // yields, not wu. The caller cannot tell which path produced the result.
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.wu);
      return owner.wu;
    }
    /// <summary>
    /// Writes wu at slot 24, the slot zx reads. No comparison of old and new value happens here, so
    /// writing an unchanged value still reaches the manager when one is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void zy(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          // The old wu is passed before the new value, the same argument order used by every
          // setter here.
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.wu, value);
          return;
        }
      }
      owner.wu = value;
    }
    
    /// <summary>
    /// Reads xs at slot 25 and pairs with aab. Because the field is a nullable int, the manager
    /// call is the generic GetNullableField with System.Int32 rather than GetStringField, so the
    /// Get method is chosen by the field's type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static Nullable<System.Int32> zz(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetNullableField<System.Int32>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.xs);
      // A loaded or unmanaged null xs is returned as null, with no default substituted.
      return owner.xs;
    }
/// <summary>
/// Writes xs at slot 25. A null value is accepted and either forwarded to SetNullableField or
/// stored directly.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aab(PM_PO_PURCHASEHEADER_B owner, Nullable<System.Int32> value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          // The type argument of SetNullableField is inferred as System.Int32 from the two
          // Nullable<System.Int32> arguments.
          owner.OpenAccessEnhancedStateManager.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.xs, value);
          return;
        }
      }
      owner.xs = value;
    }
        
    /// <summary>
    /// Reads xp at slot 26 and pairs with aad. For an inherited count of 2 the slot checked and
    /// fetched is 28.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aac(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.xp);
      return owner.xp;
    }
    /// <summary>
    /// Writes xp at slot 26. The method returns nothing, so callers cannot see whether the manager
    /// or the direct assignment handled the write.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aad(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.xp, value);
          return;
        }
      }
      owner.xp = value;
    }
    
    /// <summary>
    /// Reads xu at slot 27 and pairs with aaf. The getter never writes xu, even when it returns a
    /// value obtained from the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aae(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.xu);
      return owner.xu;
    }
    /// <summary>
    /// Writes xu at slot 27 through SetStringField when managed; otherwise xu is assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aaf(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.xu, value);
          return;
        }
      }
      owner.xu = value;
    }
    
    /// <summary>
    /// Reads wj at slot 28 and pairs with aah. The same slot number appears twice in the condition,
    /// once for IsLoaded and once for GetStringField, and both must change together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aag(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.wj);
      return owner.wj;
    }
    /// <summary>
    /// Writes wj at slot 28. The slot literal here must equal the one in aag, or a write and a read
    /// of wj would address different slots.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aah(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.wj, value);
          return;
        }
      }
      owner.wj = value;
    }
    
    
    /// <summary>
    /// Reads vq, a nullable double, at slot 29 through GetNullableField with System.Double, and
    /// pairs with aaj. No rounding or NaN check happens here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static Nullable<System.Double> aai(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetNullableField<System.Double>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.vq);
      return owner.vq;
    }
/// <summary>
/// Writes vq at slot 29. NaN, infinities and null are passed on or stored exactly as given.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aaj(PM_PO_PURCHASEHEADER_B owner, Nullable<System.Double> value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.vq, value);
          return;
        }
      }
      owner.vq = value;
    }
    
    /// <summary>
    /// Reads um, a nullable double, at slot 30 and pairs with aal. The logic matches aai except for
    /// the slot and the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static Nullable<System.Double> aak(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 30 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetNullableField<System.Double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.um);
      return owner.um;
    }
/// <summary>
/// Writes um at slot 30 through SetNullableField when the flags are nonzero and a manager is
/// attached.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aal(PM_PO_PURCHASEHEADER_B owner, Nullable<System.Double> value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetNullableField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.um, value);
          return;
        }
      }
      owner.um = value;
    }
    
    
    /// <summary>
    /// Reads uz, a nullable DateTime, at slot 31 and pairs with aan. No time zone or Kind
    /// conversion is done here, so the value keeps whatever Kind it was stored with.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static Nullable<System.DateTime> aam(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.uz);
      return owner.uz;
    }
/// <summary>
/// Writes uz at slot 31. DateTime values, including their Kind, go to SetNullableField or into uz
/// unaltered by this method.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aan(PM_PO_PURCHASEHEADER_B owner, Nullable<System.DateTime> value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.uz, value);
          return;
        }
      }
      owner.uz = value;
    }
    
    /// <summary>
    /// Reads vp at slot 32 and pairs with aap. From this slot to slot 43 every accessor reads or
    /// writes a string field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aao(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 32 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.vp);
      return owner.vp;
    }
    /// <summary>
    /// Writes vp at slot 32. With an inherited count of 0 the manager receives slot 32 together
    /// with the old vp and the new value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aap(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.vp, value);
          return;
        }
      }
      owner.vp = value;
    }
    
    /// <summary>
    /// Reads uo at slot 33 and pairs with aar. For an inherited count of 7 the slot is 40, the same
    /// number abe uses when that count is 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aaq(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 33 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.uo);
      return owner.uo;
    }
    /// <summary>
    /// Writes uo at slot 33. With flags of 0 the write is a plain field assignment even if a
    /// manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aar(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.uo, value);
          return;
        }
      }
      owner.uo = value;
    }
    
    /// <summary>
    /// Reads ul at slot 34 and pairs with aat. A manager whose IsLoaded returns true for this slot
    /// is not called again for the value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aas(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ul);
      return owner.ul;
    }
    /// <summary>
    /// Writes ul at slot 34. A write through this setter does not depend on whether the slot has
    /// been loaded; only the flags and the manager are checked.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aat(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ul, value);
          return;
        }
      }
      owner.ul = value;
    }
    
    /// <summary>
    /// Reads uv at slot 35 and pairs with aav.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aau(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 35 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.uv);
      return owner.uv;
    }
    /// <summary>
    /// Writes uv at slot 35 under the same nonzero-flags and attached-manager test as every setter
    /// here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aav(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.uv, value);
          return;
        }
      }
      owner.uv = value;
    }
    
    /// <summary>
    /// Reads ve at slot 36 and pairs with aax. The returned string is returned as is, with no
    /// trimming or null replacement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aaw(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 36 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.ve);
      return owner.ve;
    }
    /// <summary>
    /// Writes ve at slot 36. A null value reaches SetStringField or ve unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aax(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.ve, value);
          return;
        }
      }
      owner.ve = value;
    }
    
    /// <summary>
    /// Reads vf at slot 37 and pairs with aaz.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aay(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 37 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.vf);
      return owner.vf;
    }
    /// <summary>
    /// Writes vf at slot 37. Only the slot number links this write to aay, so both literals must
    /// change together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void aaz(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.vf, value);
          return;
        }
      }
      owner.vf = value;
    }
    
    /// <summary>
    /// Reads vg at slot 38 and pairs with abb.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String aba(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 38 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.vg);
      return owner.vg;
    }
    /// <summary>
    /// Writes vg at slot 38 through SetStringField when managed, and directly otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void abb(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.vg, value);
          return;
        }
      }
      owner.vg = value;
    }
    
    /// <summary>
    /// Reads vh at slot 39 and pairs with abd.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String abc(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 39 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.vh);
      return owner.vh;
    }
    /// <summary>
    /// Writes vh at slot 39. Writing the same value twice calls the manager twice, since no change
    /// test is made here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void abd(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.vh, value);
          return;
        }
      }
      owner.vh = value;
    }
    
    /// <summary>
    /// Reads vi at slot 40 and pairs with abf.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String abe(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 40 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.vi);
      return owner.vi;
    }
    /// <summary>
    /// Writes vi at slot 40 under the nonzero-flags and attached-manager test.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void abf(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.vi, value);
          return;
        }
      }
      owner.vi = value;
    }
    
    /// <summary>
    /// Reads vj at slot 41 and pairs with abh.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String abg(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 41 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.vj);
      return owner.vj;
    }
    /// <summary>
    /// Writes vj at slot 41. The old vj is passed so the manager receives the prior and new values
    /// in one call.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void abh(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.vj, value);
          return;
        }
      }
      owner.vj = value;
    }
    
    /// <summary>
    /// Reads vm at slot 42 and pairs with abj.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String abi(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 42 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.vm);
      return owner.vm;
    }
    /// <summary>
    /// Writes vm at slot 42, the slot abi checks with IsLoaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static void abj(PM_PO_PURCHASEHEADER_B owner, System.String value) 
    {
      if (owner.OpenAccessEnhancedFlags != 0) 
      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((StateManager)stateManager != null) 
        {
          owner.OpenAccessEnhancedStateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.vm, value);
          return;
        }
      }
      owner.vm = value;
    }
    
    /// <summary>
    /// Reads vk at slot 43 plus the inherited field count, the highest slot addressed here. For an
    /// inherited count of 0 it consults slot 43, and for 5 it consults slot 48.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
    public static System.String abk(PM_PO_PURCHASEHEADER_B owner) 
    {
      if (((owner.OpenAccessEnhancedFlags > 0) && ((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager) != null)) && !((Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager)).IsLoaded(owner, 43 + OpenAccessEnhancedInheritedFieldCount)) return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.vk);
      return owner.vk;
    }
  }
}
