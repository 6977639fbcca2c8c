/*
 * Gives twenty-one persistent fields of CM_EQ_MA static accessors that go through the OpenAccess
 * state manager when the instance is managed: read and write pairs for erl through equ, and a
 * reader for esm. Each reader checks the enhanced flags, then the attached state manager, then
 * whether the field's slot is loaded. Only when the slot is unloaded does it ask the manager for
 * the value, passing the in-memory value along; in every other case it returns the backing field.
 * Each writer passes the old and new value to the manager when one is attached and the flags are
 * non-zero, and assigns the field directly only otherwise. Slots run from 26 to 46 here, shifted
 * by OpenAccessEnhancedInheritedFieldCount so they come after any slots claimed by base types.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  
  public partial class CM_EQ_MA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {

    #region OpenAccess enhanced accessors
    
    // accessors for field erl
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string evp(CM_EQ_MA owner)
    {
        // Reads are intercepted only when the flags are strictly positive; with zero or a negative
        // value the state manager is skipped and the backing field is returned.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            // The manager is read into a local once, so the null check and the later calls all use
            // the same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            // A flagged instance can still have no manager attached, and then the in-memory value
            // is the only source.
            if (osm != null)
            {
                // The slot is this class's own position plus the inherited count. For example,
                // with an inherited count of 5, erl maps to slot 31. The setter evq adds the same
                // numbers, so the read and the write address the same slot.
                int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded slot goes to the manager. Once the slot is loaded, a read costs
                // just the flag, null and IsLoaded checks before returning the field.
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetStringField(owner, fieldIndex, owner.erl);
            }
        }
        // Reached in three cases: the flags are not positive, no manager is attached, or the slot
        // is already loaded.
        return owner.erl;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void evq(CM_EQ_MA owner, string value)
    {
        // This test is != 0 rather than the reader's > 0. A negative flag value therefore still
        // routes writes through the manager, while reads of the same instance bypass it.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Both the current field value and the new one are passed, at the same slot 26
                // that evp reads. The early return means this method leaves the assignment of erl
                // to the manager.
                osm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.erl, value);
                return;
            }
        }
        // Unmanaged path: a plain assignment, so an instance with zero flags or no manager behaves
        // like an ordinary object.
        owner.erl = value;
    }
    // accessors for field erk
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static decimal? evr(CM_EQ_MA owner)
    {
        // erk follows the erl pattern at slot 27, but its type is decimal?, so the manager is
        // queried through the nullable generic overload.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // 27 plus the inherited count; evs writes to the same sum, so changing one offset
                // without the other would split reads and writes across two slots.
                int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<decimal>(owner, fieldIndex, owner.erk);
            }
        }
        // Returns the nullable value as stored; no default is substituted for null on this path.
        return owner.erk;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void evs(CM_EQ_MA owner, decimal? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // The generic argument decimal matches the reader evr, so a null passed as value
                // goes to the manager as the nullable new value.
                osm.SetNullableField<decimal>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.erk, value);
                return;
            }
        }
        // Null is assigned directly when no manager takes the call.
        owner.erk = value;
    }
    // accessors for field erj
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.DateTime? evt(CM_EQ_MA owner)
    {
        // erj and eri are both DateTime? fields but sit at neighbouring slots 28 and 29, so each
        // accessor pair must keep its own offset.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 28; with an inherited count of 0 this is simply 28, and any base-type slots
                // push it higher.
                int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.erj);
            }
        }
        // A loaded slot or an unmanaged instance returns the stored DateTime? untouched, null
        // included.
        return owner.erj;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void evu(CM_EQ_MA owner, System.DateTime? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Uses the same slot 28 sum as evt; the old value erj is read before the manager
                // receives the new one.
                osm.SetNullableField<System.DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.erj, value);
                return;
            }
        }
        // Direct write used when the flags are zero or no manager is attached.
        owner.erj = value;
    }
    // accessors for field eri
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.DateTime? evv(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 29 for eri, one past erj; evw below uses the same number.
                int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.eri);
            }
        }
        // Fallback read of eri, reached on the same three conditions as the other readers.
        return owner.eri;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void evw(CM_EQ_MA owner, System.DateTime? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // The pair evv and evw share slot 29; the manager receives eri's current value and
                // the new one.
                osm.SetNullableField<System.DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.eri, value);
                return;
            }
        }
        owner.eri = value;
    }
    // accessors for field erh
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string evx(CM_EQ_MA owner)
    {
        // erh and erg are string fields at slots 30 and 31, so they use GetStringField instead of
        // the nullable generic.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 30 for erh; evy writes to the same sum.
                int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetStringField(owner, fieldIndex, owner.erh);
            }
        }
        return owner.erh;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void evy(CM_EQ_MA owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // The string overload mirrors the reader's GetStringField; the slot is 30 here as
                // well.
                osm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.erh, value);
                return;
            }
        }
        // A null string is stored as is on this path.
        owner.erh = value;
    }
    // accessors for field erg
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string evz(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 31 for erg; ewa addresses the same index.
                int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetStringField(owner, fieldIndex, owner.erg);
            }
        }
        return owner.erg;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewa(CM_EQ_MA owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Writes erg through slot 31, with the early return keeping the field itself
                // unassigned here.
                osm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.erg, value);
                return;
            }
        }
        owner.erg = value;
    }
    // accessors for field erf
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.DateTime? ewb(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // erf is a DateTime? at slot 32; with an inherited count of 2 it would be slot 34.
                int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.erf);
            }
        }
        return owner.erf;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewc(CM_EQ_MA owner, System.DateTime? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Same slot 32 as ewb, with DateTime as the generic argument on both sides.
                osm.SetNullableField<System.DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.erf, value);
                return;
            }
        }
        owner.erf = value;
    }
    // accessors for field ere
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.DateTime? ewd(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // ere, the third DateTime? field, sits at slot 33.
                int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ere);
            }
        }
        return owner.ere;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewe(CM_EQ_MA owner, System.DateTime? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 33 matches ewd; old value ere and new value go to the manager together.
                osm.SetNullableField<System.DateTime>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.ere, value);
                return;
            }
        }
        owner.ere = value;
    }
    // accessors for field erd
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int? ewf(CM_EQ_MA owner)
    {
        // erd is the first int? field in this range, at slot 34, and reads through
        // GetNullableField<int>.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // 34 plus the inherited count; ewg uses the same sum.
                int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<int>(owner, fieldIndex, owner.erd);
            }
        }
        return owner.erd;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewg(CM_EQ_MA owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 34 and the int type argument mirror the reader ewf.
                osm.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.erd, value);
                return;
            }
        }
        owner.erd = value;
    }
    // accessors for field erc
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static decimal? ewh(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // erc is a second decimal? field, at slot 35, with the same shape as erk.
                int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<decimal>(owner, fieldIndex, owner.erc);
            }
        }
        return owner.erc;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewi(CM_EQ_MA owner, decimal? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 35, shared with ewh.
                osm.SetNullableField<decimal>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.erc, value);
                return;
            }
        }
        owner.erc = value;
    }
    // accessors for field erb
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static double? ewj(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // erb is a double? field at slot 36, read through the double generic.
                int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<double>(owner, fieldIndex, owner.erb);
            }
        }
        return owner.erb;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewk(CM_EQ_MA owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 36 with double, matching ewj.
                osm.SetNullableField<double>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.erb, value);
                return;
            }
        }
        owner.erb = value;
    }
    // accessors for field esj
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int? ewl(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // esj is an int? at slot 37, so its slot follows erb's, not the other es-prefixed
                // fields.
                int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<int>(owner, fieldIndex, owner.esj);
            }
        }
        return owner.esj;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewm(CM_EQ_MA owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 37, shared with ewl.
                osm.SetNullableField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.esj, value);
                return;
            }
        }
        owner.esj = value;
    }
    // accessors for field esk
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int? ewn(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // esk, another int?, is at slot 38; ewo writes the same index.
                int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<int>(owner, fieldIndex, owner.esk);
            }
        }
        return owner.esk;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewo(CM_EQ_MA owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 38 with the int generic, matching ewn.
                osm.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.esk, value);
                return;
            }
        }
        owner.esk = value;
    }
    // accessors for field era
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static double? ewp(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // era is a double? at slot 39.
                int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<double>(owner, fieldIndex, owner.era);
            }
        }
        return owner.era;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewq(CM_EQ_MA owner, double? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 39 with double, matching ewp.
                osm.SetNullableField<double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.era, value);
                return;
            }
        }
        owner.era = value;
    }
    // accessors for field eqz
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ewr(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // eqz, eqy, eqx and eqv are string fields at slots 40, 41, 42 and 44.
                int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetStringField(owner, fieldIndex, owner.eqz);
            }
        }
        return owner.eqz;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ews(CM_EQ_MA owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 40, shared with ewr.
                osm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.eqz, value);
                return;
            }
        }
        owner.eqz = value;
    }
    // accessors for field eqy
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ewt(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 41 for eqy; ewu uses the same sum.
                int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetStringField(owner, fieldIndex, owner.eqy);
            }
        }
        return owner.eqy;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewu(CM_EQ_MA owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Writes eqy through slot 41.
                osm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.eqy, value);
                return;
            }
        }
        owner.eqy = value;
    }
    // accessors for field eqx
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ewv(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 42 for eqx; eww addresses the same index.
                int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetStringField(owner, fieldIndex, owner.eqx);
            }
        }
        return owner.eqx;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void eww(CM_EQ_MA owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 42 with the string overload, matching ewv.
                osm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.eqx, value);
                return;
            }
        }
        owner.eqx = value;
    }
    // accessors for field eqw
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int? ewx(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // eqw is an int? at slot 43, between the string slots 42 and 44.
                int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<int>(owner, fieldIndex, owner.eqw);
            }
        }
        return owner.eqw;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void ewy(CM_EQ_MA owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 43 with int, matching ewx.
                osm.SetNullableField<int>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.eqw, value);
                return;
            }
        }
        owner.eqw = value;
    }
    // accessors for field eqv
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string ewz(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 44 for eqv; exa writes to the same sum.
                int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetStringField(owner, fieldIndex, owner.eqv);
            }
        }
        return owner.eqv;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void exa(CM_EQ_MA owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Writes eqv through slot 44.
                osm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.eqv, value);
                return;
            }
        }
        owner.eqv = value;
    }
    // accessors for field equ
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string exb(CM_EQ_MA owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // equ is a string at slot 45; exc uses the same index.
                int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetStringField(owner, fieldIndex, owner.equ);
            }
        }
        return owner.equ;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void exc(CM_EQ_MA owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // Slot 45, shared with exb; the early return leaves equ unassigned when a manager
                // is attached.
                osm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.equ, value);
                return;
            }
        }
        owner.equ = value;
    }
    // accessors for field esm
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int? exd(CM_EQ_MA owner)
    {
        // esm is an int? at slot 46, the highest slot in this range.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // 46 plus the inherited count; with an inherited count of 5 this reader addresses
                // slot 51.
                int fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
                if (!osm.IsLoaded(owner, fieldIndex))
                    return osm.GetNullableField<int>(owner, fieldIndex, owner.esm);
            }
        }
        // Returns esm directly on the same three conditions as every other reader.
        return owner.esm;
    }
    #endregion
  }
}
