/*
 * Static accessors read and write twenty-one persisted fields of MELMEREN_PM_PRO_LIST, at slots 98
 * to 118 offset by OpenAccessEnhancedInheritedFieldCount, going through the Telerik OpenAccess
 * StateManager when the instance has one. Each getter checks OpenAccessEnhancedFlags and fetches
 * OpenAccessEnhancedStateManager. It then asks IsLoaded for its slot, and only when the slot is
 * not loaded does it return what the state manager's Get call yields; otherwise it returns the
 * backing field. Each setter passes the old and new values to the matching Set call and returns,
 * or writes the backing field directly when the flags are zero or no state manager exists. A
 * getter and setter for one field share the backing field and must use the same slot number.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
  public partial class MELMEREN_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region OpenAccess
    
    /// <summary>
    /// Reads the string at slot 98, backed by rcx. If OpenAccessEnhancedInheritedFieldCount is 4,
    /// the slot passed to the state manager is 102, so this class's slots are numbered after those
    /// counted for its base classes. EditorBrowsable(Never) hides the method from IntelliSense but
    /// not from callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rmh(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      // Only a positive flag value takes the managed path; zero or a negative value falls through
      // to the plain field read. The setters instead test for any nonzero value, so a negative
      // flag is handled differently on read and on write.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        // The state manager is read once into a local, so the null check and the later calls all
        // use the same instance.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        // A nonzero flag with no state manager still ends at the plain field read, so an object
        // that is not attached returns its in-memory value.
        if (sm != null)
        {
          // When IsLoaded reports the slot as not loaded, the result comes from GetStringField,
          // which receives the current rcx along with the slot. A loaded slot skips this call and
          // rcx is returned unchanged.
          if (!sm.IsLoaded(owner, 98 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.rcx);
        }
      }
      // Reached when the flags are not positive, no state manager exists, or the slot is already
      // loaded; in each case rcx is the value returned.
      return owner.rcx;
    }
    
    /// <summary>
    /// Writes the string at slot 98, the slot rmh reads, so the two must keep the identical 98
    /// offset or reads and writes would address different fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rmi(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      // Unlike the getter, any nonzero flag, negative included, sends the write to the state
      // manager if one exists.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // SetStringField receives both the old rcx and the new value. The method returns without
          // assigning rcx itself, so on this path any change to the field is left to the state
          // manager.
          sm.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.rcx, value);
          return;
        }
      }
      // Plain path, taken when the flags are zero or no state manager is attached: the new value,
      // null included, goes straight into rcx.
      owner.rcx = value;
    }
    
    /// <summary>
    /// Reads slot 99, backed by rdh, with the same check order as rmh: positive flags, then a
    /// non-null state manager, then IsLoaded. With an inherited count of 0 the slot is simply 99.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rmj(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Only an unloaded slot 99 is resolved through GetStringField; a loaded one falls to the
          // direct rdh read below.
          if (!sm.IsLoaded(owner, 99 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.rdh);
        }
      }
      return owner.rdh;
    }
    
    /// <summary>
    /// Writes slot 99, paired with rmj. When a state manager is present the method returns straight
    /// after SetStringField, leaving rdh to the state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rmk(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.rdh, value);
          return;
        }
      }
      owner.rdh = value;
    }
    
    /// <summary>
    /// Reads slot 100, backed by rdd. Zero or negative flags, or a null state manager, make this a
    /// direct rdd read.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rml(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 100 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.rdd);
        }
      }
      return owner.rdd;
    }
    /// <summary>
    /// Writes slot 100, paired with rml. Any nonzero flag with a state manager routes the old rdd
    /// and the new value through SetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rmm(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // The early return keeps the direct rdd assignment below from running after the state
          // manager has handled the write.
          sm.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.rdd, value);
          return;
        }
      }
      owner.rdd = value;
    }
    
    /// <summary>
    /// Reads slot 101, backed by rdf. With an inherited count of 2, IsLoaded and GetStringField
    /// both receive 103.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rmn(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 101 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.rdf);
        }
      }
      return owner.rdf;
    }
    /// <summary>
    /// Writes slot 101, paired with rmn. Without a state manager, or with zero flags, rdf is
    /// overwritten directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rmo(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.rdf, value);
          return;
        }
      }
      owner.rdf = value;
    }
    /// <summary>
    /// Reads slot 102, backed by rde. A loaded slot returns rde without another state manager call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rmp(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 102 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.rde);
        }
      }
      return owner.rde;
    }
    
    /// <summary>
    /// Writes slot 102, paired with rmp. The same 102 offset must appear here and in the getter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rmq(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.rde, value);
          return;
        }
      }
      owner.rde = value;
    }
    /// <summary>
    /// Reads slot 103, backed by rdg, following the same flag, null and IsLoaded checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rmr(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 103 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.rdg);
        }
      }
      return owner.rdg;
    }
    /// <summary>
    /// Writes slot 103, paired with rmr; both the current rdg and the new value go to
    /// SetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rms(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.rdg, value);
          return;
        }
      }
      owner.rdg = value;
    }
    /// <summary>
    /// Reads slot 104, backed by rdw. Only an unloaded slot consults GetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rmt(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 104 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.rdw);
        }
      }
      return owner.rdw;
    }
    /// <summary>
    /// Writes slot 104, paired with rmt. Zero flags skip the state manager even when one is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rmu(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.rdw, value);
          return;
        }
      }
      owner.rdw = value;
    }
    
    /// <summary>
    /// Reads slot 105, backed by rcl. It returns rcl directly when the flags are not positive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rmv(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 105 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.rcl);
        }
      }
      return owner.rcl;
    }
    /// <summary>
    /// Writes slot 105, paired with rmv, returning right after SetStringField on the managed path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rmw(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.rcl, value);
          return;
        }
      }
      owner.rcl = value;
    }
    
    /// <summary>
    /// Reads slot 106 as a nullable DateTime, backed by res. It uses GetNullableField instead of
    /// GetStringField, so the slot's type on the state manager side must agree with DateTime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<global::System.DateTime> rmx(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // The generic argument DateTime and the current res value are passed together. A null
          // res is valid input, since the field is a Nullable.
          if (!sm.IsLoaded(owner, 106 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetNullableField<System.DateTime>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.res);
        }
      }
      return owner.res;
    }
    /// <summary>
    /// Writes slot 106, paired with rmx. A null value clears the date on either path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rmy(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, System.Nullable<global::System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // SetNullableField with the DateTime type argument must match GetNullableField in rmx,
          // or the read and write would disagree on the slot's type.
          sm.SetNullableField<System.DateTime>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.res, value);
          return;
        }
      }
      owner.res = value;
    }
    
    /// <summary>
    /// Reads the string at slot 107, backed by rer, with the same pattern as the other string
    /// getters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rmz(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 107 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.rer);
        }
      }
      return owner.rer;
    }
    /// <summary>
    /// Writes slot 107, paired with rmz; with no state manager, rer takes the value directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rna(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.rer, value);
          return;
        }
      }
      owner.rer = value;
    }
    
    /// <summary>
    /// Reads slot 108 as a nullable DateTime, backed by req. It follows the same steps as rmx, but
    /// at offset 108.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<global::System.DateTime> rnb(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // For an unloaded slot the state manager's DateTime result is returned, and req is
          // passed in as the current value.
          if (!sm.IsLoaded(owner, 108 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetNullableField<System.DateTime>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.req);
        }
      }
      return owner.req;
    }
    /// <summary>
    /// Writes slot 108, paired with rnb. Nonzero flags and an attached state manager send the old
    /// req and the new value through SetNullableField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rnc(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, System.Nullable<global::System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Returning here means req is not assigned by this method on the managed path.
          sm.SetNullableField<System.DateTime>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.req, value);
          return;
        }
      }
      owner.req = value;
    }
    
    /// <summary>
    /// Reads the string at slot 109, backed by rep.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rnd(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 109 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.rep);
        }
      }
      return owner.rep;
    }
    /// <summary>
    /// Writes slot 109, paired with rnd; the flag test is != 0, not &gt; 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rne(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.rep, value);
          return;
        }
      }
      owner.rep = value;
    }
    
    /// <summary>
    /// Reads slot 110 as a nullable double, backed by rec. It is the only accessor here that uses
    /// GetNullableField with double.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> rnf(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Passing double as the type argument must agree with the SetNullableField call in rng
          // for the same slot 110.
          if (!sm.IsLoaded(owner, 110 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetNullableField<double>(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.rec);
        }
      }
      return owner.rec;
    }
    /// <summary>
    /// Writes slot 110, paired with rnf. A null value is allowed and is stored or forwarded like
    /// any other value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rng(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Both the old rec and the new value go to the state manager, and the direct assignment
          // is skipped.
          sm.SetNullableField<double>(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.rec, value);
          return;
        }
      }
      owner.rec = value;
    }
    
    /// <summary>
    /// Reads the string at slot 111, backed by rda.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rnh(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 111 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.rda);
        }
      }
      return owner.rda;
    }
    /// <summary>
    /// Writes slot 111, paired with rnh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rni(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.rda, value);
          return;
        }
      }
      owner.rda = value;
    }
    
    /// <summary>
    /// Reads the string at slot 112, backed by rea. With an inherited count of 5, the state manager
    /// sees slot 117.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rnj(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 112 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.rea);
        }
      }
      return owner.rea;
    }
    /// <summary>
    /// Writes slot 112, paired with rnj; the offset arithmetic must match the getter exactly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rnk(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.rea, value);
          return;
        }
      }
      owner.rea = value;
    }
    
    /// <summary>
    /// Reads the string at slot 113, backed by rcj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rnl(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 113 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.rcj);
        }
      }
      return owner.rcj;
    }
    /// <summary>
    /// Writes slot 113, paired with rnl; zero flags write rcj directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rnm(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.rcj, value);
          return;
        }
      }
      owner.rcj = value;
    }
    
    /// <summary>
    /// Reads the string at slot 114, backed by ray.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rnn(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 114 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.ray);
        }
      }
      return owner.ray;
    }
    /// <summary>
    /// Writes slot 114, paired with rnn; a null state manager falls back to assigning ray.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rno(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.ray, value);
          return;
        }
      }
      owner.ray = value;
    }
    /// <summary>
    /// Reads the string at slot 115, backed by rch.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rnp(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 115 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.rch);
        }
      }
      return owner.rch;
    }
    /// <summary>
    /// Writes slot 115, paired with rnp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rnq(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.rch, value);
          return;
        }
      }
      owner.rch = value;
    }
    
    /// <summary>
    /// Reads the string at slot 116, backed by rcz.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rnr(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 116 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.rcz);
        }
      }
      return owner.rcz;
    }
    /// <summary>
    /// Writes slot 116, paired with rnr; SetStringField receives the current rcz before any change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rns(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.rcz, value);
          return;
        }
      }
      owner.rcz = value;
    }
    
    /// <summary>
    /// Reads the string at slot 117, backed by rdb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rnt(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          if (!sm.IsLoaded(owner, 117 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.rdb);
        }
      }
      return owner.rdb;
    }
    /// <summary>
    /// Writes slot 117, paired with rnt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void rnu(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.rdb, value);
          return;
        }
      }
      owner.rdb = value;
    }
    
    /// <summary>
    /// Reads the string at slot 118, backed by rej, the highest slot number handled in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string rnv(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // As in the other getters, only an unloaded slot 118 is fetched through GetStringField,
          // with rej passed as the current value.
          if (!sm.IsLoaded(owner, 118 + OpenAccessEnhancedInheritedFieldCount))
            return sm.GetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.rej);
        }
      }
      return owner.rej;
    }
    #endregion
  }
}
