/*
 * Static read and write accessors for twenty-one fields of PRO_TECH_RECORD, each addressed by a
 * fixed offset from 36 to 56 added to OpenAccessEnhancedInheritedFieldCount. A read returns the
 * in-memory field unless three things hold: OpenAccessEnhancedFlags is positive, a StateManager is
 * attached, and the manager reports that field's slot as not loaded. In that case the manager
 * supplies the value. A write goes to the manager, together with the old and new value, whenever
 * flags are nonzero and a manager exists; otherwise it assigns the field directly. A getter and
 * setter for the same field must compute the same slot, and no two fields may share one.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PRO_TECH_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes evp at slot 36 plus the inherited count. If flags are nonzero and a StateManager
        /// is attached, the write goes through SetNullableField&lt;double&gt;, passing the current
        /// evp as the old value, and the method returns without assigning the field itself.
        /// Otherwise the value is stored in evp directly. A null owner throws
        /// NullReferenceException on the flags read, before anything else runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevp(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            // Any nonzero flag value, including a negative one, sends the write to the state
            // manager. The getters below test for a strictly positive value instead, so with
            // negative flags a read returns the raw field while a write still goes through the
            // manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read into a local once, so the null test and the call below use
                // the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // An owner with flags set but no manager attached falls through to the plain
                // assignment at the end.
                if ((stateManager != null))
                {
                    // Worked example: with OpenAccessEnhancedInheritedFieldCount at 4 this
                    // addresses slot 40, and with 0 it addresses slot 36. Because of the early
                    // return, this method never stores into evp on this path; the call passes
                    // owner.evp and value to the manager.
                    stateManager.SetNullableField<double>(owner, (36 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evp, value);
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached, so the write is a plain field
            // store and nothing else is told about it.
            owner.evp = value;
        }
        
        /// <summary>
        /// Reads ety at slot 37 plus the inherited count. The value comes from
        /// GetNullableField&lt;double&gt; only when flags are positive, a manager exists and
        /// IsLoaded reports the slot as not loaded. Every other path returns the in-memory ety
        /// unchanged, which may be null because the field is double?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetety(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            // The test is strictly positive, so zero or negative flags skip the manager and return
            // the stored field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The slot is computed once and used for both the loaded check and the fetch,
                    // so both refer to the same field. It must equal the 37 used by
                    // OpenAccessEnhancedSetety, or reads and writes of ety would address different
                    // slots.
                    int rfid = (37 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    // A slot already reported as loaded is served from the field without asking
                    // the manager for the value, so later reads cost only this check.
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        // The current ety is passed along with the slot number; the returned value
                        // is whatever the manager gives back, not necessarily ety.
                        return stateManager.GetNullableField<double>(owner, rfid, owner.ety);
                    }
                }
            }
            // This is also the result when the manager reports the slot as loaded, so a loaded
            // field is returned without any further manager call.
            return owner.ety;
        }
        
        /// <summary>
        /// Writes ety at the same slot its getter reads, 37 plus the inherited count. When the
        /// manager branch is taken, the old ety and the new value both go to
        /// SetNullableField&lt;double&gt;. Null is accepted on either path because the parameter is
        /// double?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetety(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Example: an inherited count of 2 gives slot 39, both here and in
                    // OpenAccessEnhancedGetety, provided the literal 37 is kept the same in both
                    // methods.
                    stateManager.SetNullableField<double>(owner, (37 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ety, value);
                    return;
                }
            }
            // A direct store, used only when the manager branch was not taken.
            owner.ety = value;
        }
        
        /// <summary>
        /// Reads evz at slot 38 plus the inherited count. It passes through the same three checks
        /// as the other getters: positive flags, an attached manager and an unloaded slot. If any
        /// check fails, the raw field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetevz(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 38 pairs this getter with OpenAccessEnhancedSetevz; changing either
                    // literal alone would make reads and writes address different slots.
                    int rfid = (38 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        // The result can be null here, since the field type is double?.
                        return stateManager.GetNullableField<double>(owner, rfid, owner.evz);
                    }
                }
            }
            return owner.evz;
        }
        
        /// <summary>
        /// Writes evz at slot 38 plus the inherited count. If flags are nonzero and a manager is
        /// attached, the write goes through SetNullableField&lt;double&gt;, with the prior evz
        /// passed before the new value. Otherwise evz is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevz(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (38 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evz, value);
                    // Returning here skips the direct store, so after this call the field's
                    // contents depend on the manager.
                    return;
                }
            }
            owner.evz = value;
        }
        
        /// <summary>
        /// Reads the string field ewc at slot 39 plus the inherited count. String fields use
        /// GetStringField instead of the generic nullable call, but the checks and the fallback to
        /// the raw field are the same as in the double? getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetewc(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Example: an inherited count of 10 puts ewc at slot 49, and the matching
                    // setter computes the same 39 + 10.
                    int rfid = (39 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        // The in-memory ewc is passed along even when it is null or empty; the
                        // return value is what the manager supplies for the slot.
                        return stateManager.GetStringField(owner, rfid, owner.ewc);
                    }
                }
            }
            return owner.ewc;
        }
        
        /// <summary>
        /// Writes ewc at slot 39 plus the inherited count. When flags are nonzero and a manager
        /// exists, it hands the old and new strings to SetStringField. A null value is accepted on
        /// both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetewc(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (39 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ewc, value);
                    return;
                }
            }
            // With no manager in play the assignment takes effect at once, and no other code is
            // told that ewc changed.
            owner.ewc = value;
        }
        
        /// <summary>
        /// Reads ese at slot 40 plus the inherited count. The manager is asked only for an unloaded
        /// slot on a record whose flags are positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetese(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 40 sits between ewc at 39 and evv at 41. In this file the offsets rise
                    // by one per field in declaration order, and every offset must stay distinct.
                    int rfid = (40 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, rfid, owner.ese);
                    }
                }
            }
            return owner.ese;
        }
        
        /// <summary>
        /// Writes ese at slot 40 plus the inherited count. It goes through
        /// SetNullableField&lt;double&gt; when the manager branch applies, and straight into the
        /// field otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetese(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old value passed here is read from the field itself without a load
                    // check, so if the slot is not loaded the manager receives whatever ese holds
                    // in memory.
                    stateManager.SetNullableField<double>(owner, (40 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ese, value);
                    return;
                }
            }
            owner.ese = value;
        }
        
        /// <summary>
        /// Reads evv at slot 41 plus the inherited count. The result is null when the chosen source
        /// holds no value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetevv(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // This is the same slot number OpenAccessEnhancedSetevv computes, so the
                    // getter and setter both address one field.
                    int rfid = (41 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, rfid, owner.evv);
                    }
                }
            }
            return owner.evv;
        }
        
        /// <summary>
        /// Writes evv at slot 41 plus the inherited count. With zero flags the manager is not used
        /// even if one is attached, because the flags test comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevv(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager reference is read only after the flags test passes, so a record with
                // zero flags never reads it.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (41 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evv, value);
                    return;
                }
            }
            owner.evv = value;
        }
        
        /// <summary>
        /// Reads the string evy at slot 42 plus the inherited count. It calls GetStringField only
        /// for an unloaded slot on a record with positive flags and an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetevy(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // If the inherited count changes, every slot in this file shifts by the same
                    // amount, so evy stays 42 places past the inherited block.
                    int rfid = (42 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetStringField(owner, rfid, owner.evy);
                    }
                }
            }
            return owner.evy;
        }
        
        /// <summary>
        /// Writes evy at slot 42 plus the inherited count, handing the old and new strings to
        /// SetStringField when the manager branch applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevy(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Example: an inherited count of 0 gives slot 42. The getter above computes
                    // the same number, so reads and writes of evy meet at one slot.
                    stateManager.SetStringField(owner, (42 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evy, value);
                    return;
                }
            }
            owner.evy = value;
        }
        
        /// <summary>
        /// Reads evs at slot 43 plus the inherited count, and returns the raw field whenever any of
        /// the three checks fails.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetevs(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 43 must match the literal in OpenAccessEnhancedSetevs.
                    int rfid = (43 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, rfid, owner.evs);
                    }
                }
            }
            return owner.evs;
        }
        
        /// <summary>
        /// Writes evs at slot 43 plus the inherited count. The direct store is used when flags are
        /// zero or the manager is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevs(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The field's current value is read before the call and passed as the old
                    // value alongside the new one.
                    stateManager.SetNullableField<double>(owner, (43 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evs, value);
                    return;
                }
            }
            owner.evs = value;
        }
        
        /// <summary>
        /// Reads evf at slot 44 plus the inherited count, which may be null for this double? field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetevf(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With zero or negative flags this line is never reached, so evf comes
                    // straight from the field.
                    int rfid = (44 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, rfid, owner.evf);
                    }
                }
            }
            return owner.evf;
        }
        
        /// <summary>
        /// Writes evf at slot 44 plus the inherited count. It goes through
        /// SetNullableField&lt;double&gt; when flags are nonzero and a manager exists, and assigns
        /// the field otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevf(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Example: an inherited count of 6 gives slot 50 both here and in
                    // OpenAccessEnhancedGetevf.
                    stateManager.SetNullableField<double>(owner, (44 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evf, value);
                    return;
                }
            }
            owner.evf = value;
        }
        
        /// <summary>
        /// Reads evl at slot 45 plus the inherited count. The manager is asked only when the slot
        /// is reported as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetevl(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Offset 45 belongs to evl alone; reusing it for another field would make both
                    // accessors address the same slot.
                    int rfid = (45 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, rfid, owner.evl);
                    }
                }
            }
            return owner.evl;
        }
        
        /// <summary>
        /// Writes evl at slot 45 plus the inherited count. With an attached manager and nonzero
        /// flags the write is handed over and the method returns; otherwise evl is set directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevl(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (45 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evl, value);
                    return;
                }
            }
            owner.evl = value;
        }
        
        /// <summary>
        /// Reads ewb at slot 46 plus the inherited count, following the same checks and fallback as
        /// the other double? getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetewb(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int rfid = (46 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, rfid, owner.ewb);
                    }
                }
            }
            return owner.ewb;
        }
        
        /// <summary>
        /// Writes ewb at slot 46 plus the inherited count, passing the prior ewb and the new value
        /// to the manager when the manager branch is taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetewb(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (46 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ewb, value);
                    return;
                }
            }
            // The direct assignment also applies to a null value, which clears ewb.
            owner.ewb = value;
        }
        
        /// <summary>
        /// Reads evx at slot 47 plus the inherited count. Zero or negative flags, a missing
        /// manager, or a loaded slot all return the field as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> OpenAccessEnhancedGetevx(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int rfid = (47 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, rfid, owner.evx);
                    }
                }
            }
            return owner.evx;
        }
        
        /// <summary>
        /// Writes evx at slot 47 plus the inherited count. Any nonzero flag value with a manager
        /// present routes the write to SetNullableField&lt;double&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevx(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (47 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evx, value);
                    return;
                }
            }
            owner.evx = value;
        }
        
        /// <summary>
        /// Reads the string etz at slot 48 plus the inherited count. GetStringField is used only
        /// for an unloaded slot when flags are positive and a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetetz(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Example: an inherited count of 1 makes this slot 49, the same number euh
                    // uses when its own inherited count is 0. Each slot is unique only within one
                    // class layout.
                    int rfid = (48 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetStringField(owner, rfid, owner.etz);
                    }
                }
            }
            return owner.etz;
        }
        
        /// <summary>
        /// Writes etz at slot 48 plus the inherited count, through SetStringField when the manager
        /// branch applies and by direct assignment otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetetz(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (48 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.etz, value);
                    return;
                }
            }
            owner.etz = value;
        }
        
        /// <summary>
        /// Reads the string euh at slot 49 plus the inherited count, returning the raw field unless
        /// the manager has to supply an unloaded value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteuh(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int rfid = (49 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetStringField(owner, rfid, owner.euh);
                    }
                }
            }
            return owner.euh;
        }
        
        /// <summary>
        /// Writes euh at slot 49 plus the inherited count. The old string and the new one both go
        /// to SetStringField when flags are nonzero and a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteuh(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (49 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.euh, value);
                    return;
                }
            }
            owner.euh = value;
        }
        
        /// <summary>
        /// Reads the string evt at slot 50 plus the inherited count; null or empty results pass
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetevt(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int rfid = (50 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetStringField(owner, rfid, owner.evt);
                    }
                }
            }
            return owner.evt;
        }
        
        /// <summary>
        /// Writes evt at slot 50 plus the inherited count. Without a manager, or with zero flags,
        /// the string is stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevt(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (50 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evt, value);
                    return;
                }
            }
            owner.evt = value;
        }
        
        /// <summary>
        /// Reads the string evo at slot 51 plus the inherited count, following the same order of
        /// checks as every getter here: flags, then manager, then loaded state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetevo(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int rfid = (51 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetStringField(owner, rfid, owner.evo);
                    }
                }
            }
            return owner.evo;
        }
        
        /// <summary>
        /// Writes evo at slot 51 plus the inherited count, sending the change to SetStringField
        /// whenever the manager branch is taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevo(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (51 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evo, value);
                    return;
                }
            }
            owner.evo = value;
        }
        
        /// <summary>
        /// Reads the string esd at slot 52 plus the inherited count. The manager is consulted only
        /// for a slot it reports as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetesd(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int rfid = (52 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetStringField(owner, rfid, owner.esd);
                    }
                }
            }
            return owner.esd;
        }
        
        /// <summary>
        /// Writes esd at slot 52 plus the inherited count. When the manager branch is taken, the
        /// method returns before the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetesd(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (52 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.esd, value);
                    return;
                }
            }
            owner.esd = value;
        }
        
        /// <summary>
        /// Reads the string eut at slot 53 plus the inherited count, falling back to the in-memory
        /// field whenever a check fails.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteut(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int rfid = (53 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetStringField(owner, rfid, owner.eut);
                    }
                }
            }
            return owner.eut;
        }
        
        /// <summary>
        /// Writes eut at slot 53 plus the inherited count, through SetStringField or by direct
        /// assignment depending on flags and manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteut(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (53 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eut, value);
                    return;
                }
            }
            owner.eut = value;
        }
        
        /// <summary>
        /// Reads eus at slot 54 plus the inherited count. It is the only DateTime? field in this
        /// file, so it uses GetNullableField&lt;System.DateTime&gt;. A null result means no date is
        /// held in the chosen source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGeteus(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Example: an inherited count of 3 gives slot 57. The setter below must
                    // compute the same sum for eus.
                    int rfid = (54 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, rfid, owner.eus);
                    }
                }
            }
            return owner.eus;
        }
        
        /// <summary>
        /// Writes eus at slot 54 plus the inherited count. The prior date and the new one go to
        /// SetNullableField&lt;System.DateTime&gt; when flags are nonzero and a manager is
        /// attached; otherwise eus is assigned directly, and null is allowed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteus(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, global::System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (54 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eus, value);
                    return;
                }
            }
            owner.eus = value;
        }
        
        /// <summary>
        /// Reads the string evq at slot 55 plus the inherited count, asking the manager only for an
        /// unloaded slot on a record with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetevq(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int rfid = (55 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetStringField(owner, rfid, owner.evq);
                    }
                }
            }
            return owner.evq;
        }
        
        /// <summary>
        /// Writes evq at slot 55 plus the inherited count, handing old and new strings to
        /// SetStringField when the manager branch applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetevq(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (55 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.evq, value);
                    return;
                }
            }
            owner.evq = value;
        }
        
        /// <summary>
        /// Reads the string eur at slot 56 plus the inherited count, the highest offset in this
        /// file. Any field placed after it would need offset 57 so it does not overlap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteur(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // If the inherited count changes, this slot moves with it, so the offsets stay
                    // counted from the end of the inherited fields.
                    int rfid = (56 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, rfid) == false))
                    {
                        return stateManager.GetStringField(owner, rfid, owner.eur);
                    }
                }
            }
            return owner.eur;
        }
        
        /// <summary>
        /// Writes eur at slot 56 plus the inherited count, using the same offset as
        /// OpenAccessEnhancedGeteur. It goes through SetStringField when flags are nonzero and a
        /// manager is attached, and stores directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteur(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (56 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.eur, value);
                    return;
                }
            }
            owner.eur = value;
        }
    }
}
