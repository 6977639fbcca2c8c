/*
 * Provides static read and write accessors for fields ybq through xzf of JALRIVO_PM_PRO_LIST,
 * routing each access through the object's Telerik OpenAccess state manager when one is attached.
 * Every accessor checks OpenAccessEnhancedFlags, reads OpenAccessEnhancedStateManager, and
 * identifies its field by a slot number: a fixed local number from 77 to 97 plus
 * OpenAccessEnhancedInheritedFieldCount. A getter consults the state manager only while that slot
 * is not loaded, and otherwise returns the backing field. A setter passes the current and new
 * values to the state manager and skips the direct write. With no flags or no state manager, both
 * fall back to plain field access.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.SPI.dataobjects;
  
  
  public partial class JALRIVO_PM_PRO_LIST : PersistenceCapable
  {
    
    /// <summary>
    /// Writes ybq through slot 77 plus the inherited offset. When flags are nonzero and a state
    /// manager exists, SetStringField receives the current and new values and the method returns
    /// without assigning ybq itself; otherwise value goes straight into the field.
    /// EditorBrowsableState.Never hides the method from IntelliSense listings.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetybq(JALRIVO_PM_PRO_LIST owner, string value)
    {
        // Any nonzero flag value, negative included, routes the write toward the state manager,
        // while the getters in this class require a strictly positive value before consulting it.
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Passes owner.ybq before value, so the state manager gets both the value being
                // replaced and its replacement in a single call.
                stateManager.SetStringField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner.ybq, value);
                // This early return is what stops the plain assignment below from also running
                // once the state manager has taken the write.
                return;
            }
        }
        // Reached only when flags are zero or no state manager is attached; the value is stored
        // with no further bookkeeping.
        owner.ybq = value;
    }
    
    /// <summary>
    /// Reads xzv through slot 78. If the state manager reports the slot unloaded, its
    /// GetStringField result is returned; in every other case the method returns the in-memory
    /// field unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetxzv(JALRIVO_PM_PRO_LIST owner)
    {
        // Only a positive flag value lets the read reach the state manager, so an object whose
        // flags are zero or negative always reads xzv directly.
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot numbers are offset by the inherited count. For example, if
                // OpenAccessEnhancedInheritedFieldCount were 5, this index would be 78 + 5 = 83,
                // and OpenAccessEnhancedSetxzv must use that same 83.
                int index = (78 + OpenAccessEnhancedInheritedFieldCount);
                // A loaded slot already holds its value in xzv, so the state manager is called
                // only for unloaded slots; loaded slots fall through to the plain return.
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // The current xzv is passed as the last argument, and whatever GetStringField
                    // hands back becomes the result without being written into xzv here.
                    return stateManager.GetStringField(owner, index, owner.xzv);
                }
            }
        }
        return owner.xzv;
    }
    
    /// <summary>
    /// Writes xzv through slot 78. The slot must stay identical to the one in
    /// OpenAccessEnhancedGetxzv, or reads and writes would address different fields in the state
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetxzv(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Current value first, then the new one; after this call the method returns,
                // leaving the assignment of xzv to the state manager.
                stateManager.SetStringField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner.xzv, value);
                return;
            }
        }
        owner.xzv = value;
    }
    
    /// <summary>
    /// Reads xzz through slot 79. The pattern matches the other getters: positive flags, a non-null
    /// state manager, and an unloaded slot are all needed before GetStringField is used.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetxzz(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (79 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // Only reached for an unloaded slot; the in-memory xzz goes along as the
                    // fallback argument.
                    return stateManager.GetStringField(owner, index, owner.xzz);
                }
            }
        }
        return owner.xzz;
    }
    
    /// <summary>
    /// Writes xzz through slot 79. With a state manager present, the direct assignment at the end
    /// is skipped.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetxzz(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner.xzz, value);
                return;
            }
        }
        owner.xzz = value;
    }
    
    /// <summary>
    /// Reads yap through slot 80. A null state manager on an object with positive flags still falls
    /// back to returning yap directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetyap(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (80 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.yap);
                }
            }
        }
        return owner.yap;
    }
    
    /// <summary>
    /// Writes yap through slot 80, delegating to SetStringField when flags are nonzero and a state
    /// manager exists.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetyap(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner.yap, value);
                return;
            }
        }
        owner.yap = value;
    }
    
    /// <summary>
    /// Reads yce through slot 81, using the state manager only while that slot is not yet loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetyce(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (81 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.yce);
                }
            }
        }
        return owner.yce;
    }
    
    /// <summary>
    /// Writes yce through slot 81. The early return after SetStringField means yce is assigned
    /// directly only when there is no managed path.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetyce(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner.yce, value);
                return;
            }
        }
        owner.yce = value;
    }
    
    /// <summary>
    /// Reads the nullable DateTime ybh through slot 82. It uses GetNullableField&lt;DateTime&gt;
    /// instead of the string call, so a null ybh travels to the state manager as a missing value
    /// and a null result can come back.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetybh(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (82 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // The generic argument DateTime must match the field's underlying type; the
                    // current ybh, possibly null, is the fallback argument.
                    return stateManager.GetNullableField<System.DateTime>(owner, index, owner.ybh);
                }
            }
        }
        return owner.ybh;
    }
    
    /// <summary>
    /// Writes ybh through slot 82 with SetNullableField&lt;DateTime&gt;, so assigning null to the
    /// date goes through the same managed path as any other value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetybh(JALRIVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Both the old and new nullable dates are handed over; either may be null.
                stateManager.SetNullableField<System.DateTime>(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.ybh, value);
                return;
            }
        }
        owner.ybh = value;
    }
    
    /// <summary>
    /// Reads xyq through slot 83, consulting the state manager only for an unloaded slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetxyq(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (83 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.xyq);
                }
            }
        }
        return owner.xyq;
    }
    
    /// <summary>
    /// Writes xyq through slot 83. A zero flag value bypasses the state manager even if one is
    /// attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetxyq(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.xyq, value);
                return;
            }
        }
        owner.xyq = value;
    }
    
    /// <summary>
    /// Reads ycp through slot 84, with the same positive-flag and unloaded-slot conditions as the
    /// other string getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetycp(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (84 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.ycp);
                }
            }
        }
        return owner.ycp;
    }
    
    /// <summary>
    /// Writes ycp through slot 84, delegating to SetStringField when flags are nonzero and a state
    /// manager is present.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetycp(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.ycp, value);
                return;
            }
        }
        owner.ycp = value;
    }
    
    /// <summary>
    /// Reads xzk through slot 85; a loaded slot means the value already in xzk is returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetxzk(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (85 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.xzk);
                }
            }
        }
        return owner.xzk;
    }
    
    /// <summary>
    /// Writes xzk through slot 85. The state manager gets the current and new values, and the
    /// method returns before the direct assignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetxzk(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.xzk, value);
                return;
            }
        }
        owner.xzk = value;
    }
    
    /// <summary>
    /// Reads ybb through slot 86, consulting the state manager only while the slot is not yet
    /// loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetybb(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (86 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.ybb);
                }
            }
        }
        return owner.ybb;
    }
    
    /// <summary>
    /// Writes ybb through slot 86, delegating when managed and otherwise assigning the field
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetybb(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.ybb, value);
                return;
            }
        }
        owner.ybb = value;
    }
    
    /// <summary>
    /// Reads yam through slot 87 with the usual fallback to the in-memory value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetyam(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (87 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.yam);
                }
            }
        }
        return owner.yam;
    }
    
    /// <summary>
    /// Writes yam through slot 87. The field itself is assigned only when flags are zero or no
    /// state manager exists.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetyam(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.yam, value);
                return;
            }
        }
        owner.yam = value;
    }
    
    /// <summary>
    /// Reads ycj through slot 88, fetching through the state manager only while the slot is not
    /// loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetycj(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (88 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.ycj);
                }
            }
        }
        return owner.ycj;
    }
    
    /// <summary>
    /// Writes ycj through slot 88 using SetStringField when managed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetycj(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner.ycj, value);
                return;
            }
        }
        owner.ycj = value;
    }
    
    /// <summary>
    /// Reads the nullable DateTime ybm through slot 89 via GetNullableField&lt;DateTime&gt;; a null
    /// date is a valid result on both paths.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetybm(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (89 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetNullableField<System.DateTime>(owner, index, owner.ybm);
                }
            }
        }
        return owner.ybm;
    }
    
    /// <summary>
    /// Writes ybm through slot 89. SetNullableField&lt;DateTime&gt; receives both the old and the
    /// new date, and either may be null.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetybm(JALRIVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<System.DateTime>(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner.ybm, value);
                return;
            }
        }
        owner.ybm = value;
    }
    
    /// <summary>
    /// Reads the nullable DateTime yay through slot 90, asking the state manager only while the
    /// slot is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetyay(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (90 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetNullableField<System.DateTime>(owner, index, owner.yay);
                }
            }
        }
        return owner.yay;
    }
    
    /// <summary>
    /// Writes yay through slot 90 via SetNullableField&lt;DateTime&gt;, returning before the direct
    /// assignment whenever a state manager takes the write.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetyay(JALRIVO_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<System.DateTime>(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner.yay, value);
                return;
            }
        }
        owner.yay = value;
    }
    
    /// <summary>
    /// Reads yal through slot 91, with the state manager path gated on positive flags and an
    /// unloaded slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetyal(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (91 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.yal);
                }
            }
        }
        return owner.yal;
    }
    
    /// <summary>
    /// Writes yal through slot 91, delegating to the state manager when flags are nonzero and one
    /// is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetyal(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner.yal, value);
                return;
            }
        }
        owner.yal = value;
    }
    
    /// <summary>
    /// Reads ycr through slot 92 and falls back to the in-memory field whenever the managed path
    /// does not apply.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetycr(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (92 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.ycr);
                }
            }
        }
        return owner.ycr;
    }
    
    /// <summary>
    /// Writes ycr through slot 92; a null owner would fail at the first flag read, since no
    /// accessor here checks owner for null.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetycr(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner.ycr, value);
                return;
            }
        }
        owner.ycr = value;
    }
    
    /// <summary>
    /// Reads xzb through slot 93, consulting the state manager only for an unloaded slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetxzb(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (93 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.xzb);
                }
            }
        }
        return owner.xzb;
    }
    
    /// <summary>
    /// Writes xzb through slot 93 with the same delegate-or-assign choice as the other setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetxzb(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (93 + OpenAccessEnhancedInheritedFieldCount), owner.xzb, value);
                return;
            }
        }
        owner.xzb = value;
    }
    
    /// <summary>
    /// Reads ybx through slot 94. A loaded slot or a missing state manager both lead to returning
    /// ybx directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetybx(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (94 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.ybx);
                }
            }
        }
        return owner.ybx;
    }
    
    /// <summary>
    /// Writes ybx through slot 94, passing the old and new strings to SetStringField when managed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetybx(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (94 + OpenAccessEnhancedInheritedFieldCount), owner.ybx, value);
                return;
            }
        }
        owner.ybx = value;
    }
    
    /// <summary>
    /// Reads yae through slot 95, using the state manager only while the slot is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetyae(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (95 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.yae);
                }
            }
        }
        return owner.yae;
    }
    
    /// <summary>
    /// Writes yae through slot 95. After delegating, the method returns without touching yae
    /// itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetyae(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (95 + OpenAccessEnhancedInheritedFieldCount), owner.yae, value);
                return;
            }
        }
        owner.yae = value;
    }
    
    /// <summary>
    /// Reads the nullable int yar through slot 96. GetNullableField&lt;int&gt; replaces the string
    /// call, so a null yar stays null instead of becoming zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetyar(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (96 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // The type argument int has to agree with the field's declared Nullable<int>;
                    // the current yar is passed as the fallback argument.
                    return stateManager.GetNullableField<int>(owner, index, owner.yar);
                }
            }
        }
        return owner.yar;
    }
    
    /// <summary>
    /// Writes yar through slot 96 with SetNullableField&lt;int&gt;, so clearing it to null goes
    /// through the same managed path as any number.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetyar(JALRIVO_PM_PRO_LIST owner, System.Nullable<int> value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetNullableField<int>(owner, (96 + OpenAccessEnhancedInheritedFieldCount), owner.yar, value);
                return;
            }
        }
        owner.yar = value;
    }
    
    /// <summary>
    /// Reads xzf through slot 97, the highest local slot in this class, consulting the state
    /// manager only when the slot is unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetxzf(JALRIVO_PM_PRO_LIST owner)
    {
        if ((0 < owner.OpenAccessEnhancedFlags))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (97 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return stateManager.GetStringField(owner, index, owner.xzf);
                }
            }
        }
        return owner.xzf;
    }
    
    /// <summary>
    /// Writes xzf through slot 97; like every setter here, it assigns the field directly only when
    /// the managed path is not taken.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetxzf(JALRIVO_PM_PRO_LIST owner, string value)
    {
        if ((owner.OpenAccessEnhancedFlags != 0))
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetStringField(owner, (97 + OpenAccessEnhancedInheritedFieldCount), owner.xzf, value);
                return;
            }
        }
        owner.xzf = value;
    }
  }
}
