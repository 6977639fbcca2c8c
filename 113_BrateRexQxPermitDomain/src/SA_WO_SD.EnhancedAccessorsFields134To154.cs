/*
 * Routes reads and writes of SA_WO_SD's persistent fields in slots 134 through 154 through the
 * Telerik OpenAccess state manager. Each slot has one static getter, and slots 134 to 153 each
 * have a setter right after it. Every accessor takes the entity as owner and checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager before it touches the backing field.
 * A getter asks the state manager only while the slot is unloaded; a setter passes the old and new
 * value to the manager and writes the field itself only when no manager applies. Slot numbers are
 * offset by OpenAccessEnhancedInheritedFieldCount, so they continue after any fields a base type
 * counts.
 */
namespace BrateRex.Qx.Permit.Domain
{
  using System;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.SPI;
  using Telerik.OpenAccess.Query;
  using Telerik.OpenAccess.Data;
  using Telerik.OpenAccess.FetchOptimization;
  public partial class SA_WO_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// bly reads slot 134, whose backing field is auu, as a nullable DateTime, and is hidden from
    /// IntelliSense. The value comes from the state manager while the slot is unloaded, and from
    /// auu in every other case.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public static System.Nullable<System.DateTime> bly(SA_WO_SD owner) {
      // A flags value of zero or below skips the manager and falls through to the direct read of
      // auu. The setters test != 0 instead, so with a negative flags value this getter reads auu
      // directly while blz writes through the manager.
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        // The manager is read once into a local, so the null check and the calls after it all use
        // the same instance.
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        // An object with nonzero flags but no manager attached still reads auu directly, with no
        // load attempt.
        if  (sm != null)
        {
        // The slot number is absolute. With an inherited count of 0 it is 134, and with 5 it is
        // 139. bly and blz must compute the same number, or the read and the write would address
        // different slots.
        int index = 134 + OpenAccessEnhancedInheritedFieldCount;
        // Only an unloaded slot reaches GetNullableField. That call receives auu as the current
        // value, and its result is returned unchanged. A loaded slot falls through, so later reads
        // skip the manager call.
        if (!sm.IsLoaded(owner, index))
              return sm.GetNullableField<System.DateTime>(owner, index, owner.auu);
         }
        }
      // Reached when the flags are not positive, no manager is attached, or slot 134 is already
      // loaded.
      return (System.DateTime?)owner.auu;
    }
    
    /// <summary>
    /// blz is the write side of slot 134. Its slot arithmetic must match bly's, so the manager
    /// tracks the same field that bly reads.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void blz(SA_WO_SD owner, System.Nullable<System.DateTime> value) {
      // Only a zero flags value skips tracking. Any other value, negative included, goes on to the
      // manager lookup.
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        // The state manager stores the new value itself and marks the slot dirty for the next
        // flush. The early return stops the plain assignment below from writing the field a
        // second time without tracking.
        if  (sm != null) { sm.SetNullableField<System.DateTime>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.auu, value); return;}
        }
      // Untracked path: with zero flags or no manager, the value lands in auu and no change is
      // recorded with the manager.
      owner.auu = (System.DateTime?)value;
    }
    
    /// <summary>
    /// bma reads the string in slot 135, whose backing field is aut. On the direct path aut is
    /// returned exactly as stored, null included.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bma(SA_WO_SD owner) {
      // Same gate as bly: the manager is consulted only for positive flags with a manager present.
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        // With an inherited count of 2 this becomes 137, the same number bmb computes for its
        // write.
        int index = 135 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.aut);
         }
        }
      // Loaded, unmanaged, or with non-positive flags: the stored string is returned as it is.
      return owner.aut;
    }
    
    /// <summary>
    /// bmb writes slot 135. SetStringField receives the previous aut together with the new value,
    /// so the manager sees both sides of the change.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmb(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        // As in blz, the early return leaves aut to the manager, so the plain assignment below
        // runs only on the untracked path.
        if  (sm != null) { sm.SetStringField(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.aut, value); return;}
        }
      // Direct write when there is no manager or the flags are zero. Nothing is recorded for
      // persistence.
      owner.aut = value;
    }
    
    /// <summary>
    /// bmc reads slot 136, whose backing field is auv, as a nullable DateTime. It follows the same
    /// load check as bly, one slot higher.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> bmc(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        // With an inherited count of 0 this is 136. Any change to the base offset shifts every
        // slot in this class by the same amount.
        int index = 136 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetNullableField<System.DateTime>(owner, index, owner.auv);
         }
        }
      return (System.DateTime?)owner.auv;
    }
    
    /// <summary>
    /// bmd writes slot 136 and pairs with bmc. It passes auv as the old value before the manager
    /// applies the new one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmd(SA_WO_SD owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        // The manager path returns at once, so auv is never assigned a second time without
        // tracking.
        if  (sm != null) { sm.SetNullableField<System.DateTime>(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.auv, value); return;}
        }
      owner.auv = (System.DateTime?)value;
    }
    
    /// <summary>
    /// bme reads the string in slot 137, whose backing field is awc, loading it through the manager
    /// first when the slot is unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bme(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 137 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.awc);
         }
        }
      return owner.awc;
    }
    
    /// <summary>
    /// bmf writes slot 137. It must keep the offset that bme uses, so the tracked slot and the read
    /// slot stay the same.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmf(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner.awc, value); return;}
        }
      owner.awc = value;
    }
    
    /// <summary>
    /// bmg reads the string in slot 138, whose backing field is awd. Once the slot is loaded, reads
    /// come straight from awd.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bmg(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 138 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.awd);
         }
        }
      return owner.awd;
    }
    
    /// <summary>
    /// bmh writes slot 138 through SetStringField when managed, and straight into awd otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmh(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner.awd, value); return;}
        }
      owner.awd = value;
    }
    
    /// <summary>
    /// bmi reads slot 139, whose backing field is aur, as a nullable DateTime. A null result means
    /// no date is stored, whichever path produced it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> bmi(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 139 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetNullableField<System.DateTime>(owner, index, owner.aur);
         }
        }
      return (System.DateTime?)owner.aur;
    }
    
    /// <summary>
    /// bmj writes slot 139. Passing null stores null in aur, or hands null to the manager as the
    /// new value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmj(SA_WO_SD owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetNullableField<System.DateTime>(owner, 139 + OpenAccessEnhancedInheritedFieldCount, owner.aur, value); return;}
        }
      owner.aur = (System.DateTime?)value;
    }
    
    /// <summary>
    /// bmk reads the string in slot 140, whose backing field is auq, using the same loaded-or-fetch
    /// pattern as bma.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bmk(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 140 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.auq);
         }
        }
      return owner.auq;
    }
    
    /// <summary>
    /// bml writes slot 140. The previous auq goes to the manager next to the new string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bml(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner.auq, value); return;}
        }
      owner.auq = value;
    }
    
    /// <summary>
    /// bmm reads slot 141, whose backing field is aus, as a nullable DateTime.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> bmm(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 141 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetNullableField<System.DateTime>(owner, index, owner.aus);
         }
        }
      return (System.DateTime?)owner.aus;
    }
    
    /// <summary>
    /// bmn writes slot 141. Like every setter here, it tracks the write only when the flags are
    /// nonzero and a manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmn(SA_WO_SD owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetNullableField<System.DateTime>(owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner.aus, value); return;}
        }
      owner.aus = (System.DateTime?)value;
    }
    
    /// <summary>
    /// bmo reads slot 142, whose backing field is azs, as a nullable int. It calls GetNullableField
    /// with int, so the type argument here differs from the DateTime slots around it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> bmo(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        // With an inherited count of 0 this is 142, and with 3 it is 145. bmp must use the same
        // sum.
        int index = 142 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetNullableField<int>(owner, index, owner.azs);
         }
        }
      return (int?)owner.azs;
    }
    
    /// <summary>
    /// bmp writes slot 142 through SetNullableField with int, the same type argument that bmo reads
    /// with.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmp(SA_WO_SD owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetNullableField<int>(owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner.azs, value); return;}
        }
      // Direct write of the nullable int when nothing is tracking the object.
      owner.azs = (int?)value;
    }
    
    /// <summary>
    /// bmq reads the string in slot 143, whose backing field is awi, asking the manager only while
    /// the slot is unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bmq(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 143 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.awi);
         }
        }
      return owner.awi;
    }
    
    /// <summary>
    /// bmr writes slot 143. With a manager attached, awi is left for the manager to update.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmr(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 143 + OpenAccessEnhancedInheritedFieldCount, owner.awi, value); return;}
        }
      owner.awi = value;
    }
    
    /// <summary>
    /// bms reads the string in slot 144, whose backing field is ava.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bms(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 144 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.ava);
         }
        }
      return owner.ava;
    }
    
    /// <summary>
    /// bmt writes slot 144, sending the previous ava and the new string to SetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmt(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 144 + OpenAccessEnhancedInheritedFieldCount, owner.ava, value); return;}
        }
      owner.ava = value;
    }
    
    /// <summary>
    /// bmu reads slot 145, whose backing field is aum, as a nullable int. On the direct path a null
    /// aum is returned as null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> bmu(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 145 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetNullableField<int>(owner, index, owner.aum);
         }
        }
      return (int?)owner.aum;
    }
    
    /// <summary>
    /// bmv writes slot 145. Its index must equal bmu's, or the manager would mark a different slot
    /// as changed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmv(SA_WO_SD owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetNullableField<int>(owner, 145 + OpenAccessEnhancedInheritedFieldCount, owner.aum, value); return;}
        }
      owner.aum = (int?)value;
    }
    
    /// <summary>
    /// bmw reads the string in slot 146, whose backing field is avx, falling back to avx when the
    /// slot is loaded or unmanaged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bmw(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 146 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.avx);
         }
        }
      return owner.avx;
    }
    
    /// <summary>
    /// bmx writes slot 146 through the manager when one is attached and the flags are nonzero, and
    /// into avx otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmx(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 146 + OpenAccessEnhancedInheritedFieldCount, owner.avx, value); return;}
        }
      owner.avx = value;
    }
    
    /// <summary>
    /// bmy reads slot 147, whose backing field is auo, as a nullable DateTime.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> bmy(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 147 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetNullableField<System.DateTime>(owner, index, owner.auo);
         }
        }
      return (System.DateTime?)owner.auo;
    }
    
    /// <summary>
    /// bmz writes slot 147. It passes auo as the old value so the manager can compare it with the
    /// new one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bmz(SA_WO_SD owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetNullableField<System.DateTime>(owner, 147 + OpenAccessEnhancedInheritedFieldCount, owner.auo, value); return;}
        }
      owner.auo = (System.DateTime?)value;
    }
    
    /// <summary>
    /// bna reads the string in slot 148, whose backing field is aun.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bna(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 148 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.aun);
         }
        }
      return owner.aun;
    }
    
    /// <summary>
    /// bnb writes slot 148. The early return keeps aun from being assigned outside the manager's
    /// tracking.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bnb(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 148 + OpenAccessEnhancedInheritedFieldCount, owner.aun, value); return;}
        }
      owner.aun = value;
    }
    
    /// <summary>
    /// bnc reads the string in slot 149, whose backing field is azw, with the usual load check
    /// before any direct read.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bnc(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 149 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.azw);
         }
        }
      return owner.azw;
    }
    
    /// <summary>
    /// bnd writes slot 149. With zero flags the new string goes straight into azw.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bnd(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 149 + OpenAccessEnhancedInheritedFieldCount, owner.azw, value); return;}
        }
      owner.azw = value;
    }
    
    /// <summary>
    /// bne reads slot 150, whose backing field is aup, as a nullable DateTime.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> bne(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 150 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetNullableField<System.DateTime>(owner, index, owner.aup);
         }
        }
      return (System.DateTime?)owner.aup;
    }
    
    /// <summary>
    /// bnf writes slot 150, routing through SetNullableField with DateTime whenever the flags are
    /// nonzero and a manager is present.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bnf(SA_WO_SD owner, System.Nullable<System.DateTime> value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetNullableField<System.DateTime>(owner, 150 + OpenAccessEnhancedInheritedFieldCount, owner.aup, value); return;}
        }
      owner.aup = (System.DateTime?)value;
    }
    
    /// <summary>
    /// bng reads slot 151, whose backing field is bbj, as a nullable int through GetNullableField
    /// with int while the slot is unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> bng(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 151 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetNullableField<int>(owner, index, owner.bbj);
         }
        }
      return (int?)owner.bbj;
    }
    
    /// <summary>
    /// bnh writes slot 151, the int counterpart to bng at the same offset.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bnh(SA_WO_SD owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetNullableField<int>(owner, 151 + OpenAccessEnhancedInheritedFieldCount, owner.bbj, value); return;}
        }
      owner.bbj = (int?)value;
    }
    
    /// <summary>
    /// bni reads the string in slot 152, whose backing field is bal.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bni(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 152 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.bal);
         }
        }
      return owner.bal;
    }
    
    /// <summary>
    /// bnj writes slot 152, handing the old bal and the new value to SetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bnj(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 152 + OpenAccessEnhancedInheritedFieldCount, owner.bal, value); return;}
        }
      owner.bal = value;
    }
    
    /// <summary>
    /// bnk reads the string in slot 153, whose backing field is bah.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bnk(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        int index = 153 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.bah);
         }
        }
      return owner.bah;
    }
    
    /// <summary>
    /// bnl writes slot 153. Like the other setters, it reaches the direct assignment only when the
    /// flags are zero or no manager exists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void bnl(SA_WO_SD owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null) { sm.SetStringField(owner, 153 + OpenAccessEnhancedInheritedFieldCount, owner.bah, value); return;}
        }
      owner.bah = value;
    }
    
    /// <summary>
    /// bnm reads the string in slot 154, whose backing field is azh. It is the highest slot number
    /// among these accessors.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string bnm(SA_WO_SD owner) {
      if (owner.OpenAccessEnhancedFlags > 0)
        {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if  (sm != null)
        {
        // With an inherited count of 0 this is 154. A base type that counts more fields raises it
        // by exactly that many.
        int index = 154 + OpenAccessEnhancedInheritedFieldCount;
        if (!sm.IsLoaded(owner, index))
              return sm.GetStringField(owner, index, owner.azh);
         }
        }
      // Direct read of azh when the slot is loaded, the flags are not positive, or no manager is
      // attached.
      return owner.azh;
    }
  }
}
