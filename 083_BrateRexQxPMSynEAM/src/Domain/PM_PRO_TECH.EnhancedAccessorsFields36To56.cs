/*
 * Reads and writes a block of persistent fields of PM_PRO_TECH through the Telerik OpenAccess
 * state manager when the instance has one, and directly on the backing members otherwise. These
 * fields sit at class-relative positions 36 through 56. Each field has a static getter and setter
 * that take the owning instance, and all of them share one shape: test OpenAccessEnhancedFlags,
 * read OpenAccessEnhancedStateManager, and only when both allow it hand the call to the state
 * manager. The position passed is the fixed number plus OpenAccessEnhancedInheritedFieldCount.
 * Getters also ask IsLoaded first, so a field that is already loaded is read straight from its
 * member. The fixed number in each method must match the field it touches, because the state
 * manager is given the field only by position.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Setter for the nullable double bfo at position 36. EditorBrowsable(Never) hides these
        /// public static helpers from editor completion lists without changing their accessibility.
        /// The owner must not be null, because its flags member is read first and a null owner
        /// throws NullReferenceException before any branch is taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbfo(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            // Setters test flags != 0, while the getters test > 0. With a negative flag value,
            // writes still go through the state manager, but reads of the same field go straight
            // to the member.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The state manager is read once into a local, so the null check and the call that
                // follows use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // The position covers the whole type hierarchy. With four inherited fields,
                    // for example, bfo is slot 36 + 4 = 40. Both the current member value and the
                    // new value are passed, and on this path the method returns without assigning
                    // owner.bfo itself.
                    _oaStateManager.SetNullableField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.bfo, value);
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached. The member is
            // assigned directly, and no state-manager call is made.
            owner.bfo = value;
        }
        
        /// <summary>
        /// Getter for the string bfr at position 37. OpenAccessEnhancedSetbfr below must use this
        /// same position, or reads and writes would address different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbfr(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            // A zero or negative flag value skips every state-manager call, and the method falls
            // through to returning the member.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // The slot is computed only once the state manager is known. With no inherited
                    // fields it is 37, and with two it is 39.
                    int _oaFieldIndexInClass = (37 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a field the state manager reports as not loaded is handed over. A
                    // loaded field falls through to the direct read below, with no further call.
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // The current member value goes along with the position. The method
                        // returns whatever string the state manager gives back, which need not
                        // equal owner.bfr.
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.bfr);
                    }
                }
            }
            // Reached in three cases: the flags are not positive, there is no state manager, or
            // the field is already loaded.
            return owner.bfr;
        }
        
        /// <summary>
        /// String setter for bfr at position 37. A null value is accepted and passed on unchanged,
        /// since nothing here checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbfr(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            // Any non-zero flag value, including a negative one, lets the write reach the state
            // manager if one exists.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // SetStringField is the string counterpart of SetNullableField. The old value
                    // owner.bfr is read before the call and passed next to the new one.
                    _oaStateManager.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.bfr, value);
                    return;
                }
            }
            // Direct write, taken only when no state-manager call was made.
            owner.bfr = value;
        }
        
        /// <summary>
        /// Getter for the nullable double bgi at position 38, paired with OpenAccessEnhancedSetbgi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetbgi(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // With an inherited count of 3, for example, the slot is 38 + 3 = 41. That is
                    // the same slot its setter computes from the same formula.
                    int _oaFieldIndexInClass = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // GetNullableField is called with type argument double so that its result
                        // matches the member's double? type. A null result is returned as null,
                        // not as zero.
                        return _oaStateManager.GetNullableField<double>(owner, _oaFieldIndexInClass, owner.bgi);
                    }
                }
            }
            // A loaded field or a detached instance returns the stored value, which may be null.
            return owner.bgi;
        }
        
        /// <summary>
        /// Setter for bgi at position 38. Passing null stores an absent value, not zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbgi(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // When this call is made, the method exits right after it and the assignment
                    // below is skipped.
                    _oaStateManager.SetNullableField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.bgi, value);
                    return;
                }
            }
            owner.bgi = value;
        }
        
        /// <summary>
        /// Getter for the nullable double bfk at position 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetbfk(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            // Reads use the stricter > 0 test, so only positive flags lead to a state-manager
            // lookup.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    int _oaFieldIndexInClass = (39 + OpenAccessEnhancedInheritedFieldCount);
                    // A second call to this getter after the field has loaded skips the state
                    // manager and reads owner.bfk directly.
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // The member's current value is passed along so the state manager has it
                        // together with the position.
                        return _oaStateManager.GetNullableField<double>(owner, _oaFieldIndexInClass, owner.bfk);
                    }
                }
            }
            return owner.bfk;
        }
        
        /// <summary>
        /// Setter for bfk at position 39. Its slot must stay equal to the getter's 39 +
        /// OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbfk(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // The old value is read from the member just before the call, so it is
                    // whatever bfk held at that moment, possibly null.
                    _oaStateManager.SetNullableField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.bfk, value);
                    return;
                }
            }
            owner.bfk = value;
        }
        
        /// <summary>
        /// Getter for the string bfn at position 40. Positions run in steps of one from method pair
        /// to method pair in this block.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbfn(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // With no inherited fields the slot is 40, and with five it is 45.
                    int _oaFieldIndexInClass = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // An empty string and null are both passed through unchanged as the
                        // current value, since neither is treated specially here.
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.bfn);
                    }
                }
            }
            return owner.bfn;
        }
        
        /// <summary>
        /// Setter for the string bfn at position 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbfn(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // Both the null check on the state manager and the flags test must pass before
                    // this call is made.
                    _oaStateManager.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.bfn, value);
                    return;
                }
            }
            // Without a state manager, even a non-zero flag value ends in this plain assignment.
            owner.bfn = value;
        }
        
        /// <summary>
        /// Getter for the nullable double bfh at position 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetbfh(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // The slot is 41 plus the inherited count. The sum is an ordinary int addition
                    // with no range check.
                    int _oaFieldIndexInClass = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // Delegated only while the field is reported not loaded.
                        return _oaStateManager.GetNullableField<double>(owner, _oaFieldIndexInClass, owner.bfh);
                    }
                }
            }
            return owner.bfh;
        }
        
        /// <summary>
        /// Setter for bfh at position 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbfh(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // The write is handed to the state manager, and this method returns without
                    // touching owner.bfh.
                    _oaStateManager.SetNullableField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.bfh, value);
                    return;
                }
            }
            owner.bfh = value;
        }
        
        /// <summary>
        /// Getter for the nullable double bjj at position 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetbjj(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // An inherited count of 1, for example, gives slot 43 for bjj. That coincides
                    // with the number written in bjp's methods, but bjp would then be at 44.
                    int _oaFieldIndexInClass = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // The returned double? comes from the state manager and may differ from
                        // the member's current value.
                        return _oaStateManager.GetNullableField<double>(owner, _oaFieldIndexInClass, owner.bjj);
                    }
                }
            }
            return owner.bjj;
        }
        
        /// <summary>
        /// Setter for bjj at position 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbjj(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // A negative flag value with a state manager present reaches this call,
                    // although the matching getter would skip the state manager.
                    _oaStateManager.SetNullableField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.bjj, value);
                    return;
                }
            }
            owner.bjj = value;
        }
        
        /// <summary>
        /// Getter for the nullable double bjp at position 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetbjp(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    int _oaFieldIndexInClass = (43 + OpenAccessEnhancedInheritedFieldCount);
                    // The IsLoaded check comes before any value fetch, so already loaded fields
                    // cost only that one call.
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        return _oaStateManager.GetNullableField<double>(owner, _oaFieldIndexInClass, owner.bjp);
                    }
                }
            }
            return owner.bjp;
        }
        
        /// <summary>
        /// Setter for bjp at position 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbjp(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // Current and new values are both given, so a write of an unchanged value
                    // still reaches the state manager.
                    _oaStateManager.SetNullableField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.bjp, value);
                    return;
                }
            }
            owner.bjp = value;
        }
        
        /// <summary>
        /// Getter for the nullable double bfq at position 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetbfq(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // With an inherited count of 2, for example, the slot is 44 + 2 = 46. Its
                    // setter computes the same value.
                    int _oaFieldIndexInClass = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        return _oaStateManager.GetNullableField<double>(owner, _oaFieldIndexInClass, owner.bfq);
                    }
                }
            }
            return owner.bfq;
        }
        
        /// <summary>
        /// Setter for bfq at position 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbfq(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    _oaStateManager.SetNullableField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.bfq, value);
                    return;
                }
            }
            // Reached only when the state-manager path was not taken.
            owner.bfq = value;
        }
        
        /// <summary>
        /// Getter for the nullable double bfm at position 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetbfm(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    int _oaFieldIndexInClass = (45 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // The member is read at call time, so the value passed reflects any
                        // earlier direct write.
                        return _oaStateManager.GetNullableField<double>(owner, _oaFieldIndexInClass, owner.bfm);
                    }
                }
            }
            return owner.bfm;
        }
        
        /// <summary>
        /// Setter for bfm at position 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbfm(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // Same slot formula as the getter. Changing either number alone would make
                    // reads and writes of bfm address different slots.
                    _oaStateManager.SetNullableField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.bfm, value);
                    return;
                }
            }
            owner.bfm = value;
        }
        
        /// <summary>
        /// Getter for the string bid at position 46. It is the first of a run of string fields
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbid(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // With no inherited fields the slot is 46, and with three it is 49.
                    int _oaFieldIndexInClass = (46 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // Delegated read of a string field: the position and the current owner.bid
                        // go to GetStringField.
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.bid);
                    }
                }
            }
            return owner.bid;
        }
        
        /// <summary>
        /// Setter for the string bid at position 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbid(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // No comparison of the old and new values happens here. Every call with the
                    // state manager present reaches this call.
                    _oaStateManager.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.bid, value);
                    return;
                }
            }
            owner.bid = value;
        }
        
        /// <summary>
        /// Getter for the string bil at position 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbil(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    int _oaFieldIndexInClass = (47 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // The string returned here replaces the stored member as the method's
                        // result.
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.bil);
                    }
                }
            }
            return owner.bil;
        }
        
        /// <summary>
        /// Setter for bil at position 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbil(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    _oaStateManager.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.bil, value);
                    return;
                }
            }
            // Direct assignment for zero flags or a missing state manager.
            owner.bil = value;
        }
        
        /// <summary>
        /// Getter for the string bfi at position 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbfi(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // An inherited count of 4, for example, puts bfi at slot 52. That is also the
                    // number written in biw's methods, so the inherited count must be added for
                    // the slot to be right.
                    int _oaFieldIndexInClass = (48 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.bfi);
                    }
                }
            }
            return owner.bfi;
        }
        
        /// <summary>
        /// Setter for bfi at position 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbfi(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // The early return below keeps the direct assignment from running as well.
                    _oaStateManager.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.bfi, value);
                    return;
                }
            }
            owner.bfi = value;
        }
        
        /// <summary>
        /// Getter for the string bjs at position 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbjs(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    int _oaFieldIndexInClass = (49 + OpenAccessEnhancedInheritedFieldCount);
                    // With flags positive and a state manager present, this check alone decides
                    // between a delegated read and a direct read.
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.bjs);
                    }
                }
            }
            return owner.bjs;
        }
        
        /// <summary>
        /// Setter for bjs at position 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbjs(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // The position is computed inline here rather than stored in a local as the
                    // getters do, but it uses the same formula.
                    _oaStateManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.bjs, value);
                    return;
                }
            }
            owner.bjs = value;
        }
        
        /// <summary>
        /// Getter for the string bgh at position 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbgh(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    int _oaFieldIndexInClass = (50 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // The value comes through GetStringField, matching the string type of bgh.
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.bgh);
                    }
                }
            }
            return owner.bgh;
        }
        
        /// <summary>
        /// Setter for bgh at position 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbgh(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    _oaStateManager.SetStringField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.bgh, value);
                    return;
                }
            }
            owner.bgh = value;
        }
        
        /// <summary>
        /// Getter for the string bix at position 51.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbix(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // With two inherited fields the slot is 53.
                    int _oaFieldIndexInClass = (51 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.bix);
                    }
                }
            }
            return owner.bix;
        }
        
        /// <summary>
        /// Setter for bix at position 51.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbix(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    _oaStateManager.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.bix, value);
                    return;
                }
            }
            // Without the state manager path, the value, null included, is stored directly.
            owner.bix = value;
        }
        
        /// <summary>
        /// Getter for the nullable DateTime biw at position 52. It is the only date-valued field in
        /// this block.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetbiw(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    int _oaFieldIndexInClass = (52 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // The type argument is System.DateTime here, not double, so the state
                        // manager returns a DateTime? to match the member.
                        return _oaStateManager.GetNullableField<System.DateTime>(owner, _oaFieldIndexInClass, owner.biw);
                    }
                }
            }
            // May return null when no date is stored.
            return owner.biw;
        }
        
        /// <summary>
        /// Setter for biw at position 52. It takes a nullable DateTime, so clearing the field means
        /// passing null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbiw(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // SetNullableField infers DateTime from the arguments. Both the old and new
                    // values are DateTime?.
                    _oaStateManager.SetNullableField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.biw, value);
                    return;
                }
            }
            owner.biw = value;
        }
        
        /// <summary>
        /// Getter for the string bju at position 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbju(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // The slot is 53 plus the inherited count. With one inherited field it is 54.
                    int _oaFieldIndexInClass = (53 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.bju);
                    }
                }
            }
            return owner.bju;
        }
        
        /// <summary>
        /// Setter for bju at position 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbju(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    _oaStateManager.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.bju, value);
                    return;
                }
            }
            owner.bju = value;
        }
        
        /// <summary>
        /// Getter for the string biv at position 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbiv(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    int _oaFieldIndexInClass = (54 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // The delegated string read, taken only when the field is not loaded.
                        return _oaStateManager.GetStringField(owner, _oaFieldIndexInClass, owner.biv);
                    }
                }
            }
            return owner.biv;
        }
        
        /// <summary>
        /// Setter for biv at position 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbiv(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // This call ends the method. The direct write of biv below it runs only when
                    // no state manager is attached or the flags are zero.
                    _oaStateManager.SetStringField(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner.biv, value);
                    return;
                }
            }
            owner.biv = value;
        }
        
        /// <summary>
        /// Getter for the nullable double bji at position 55.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetbji(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // With three inherited fields the slot is 55 + 3 = 58.
                    int _oaFieldIndexInClass = (55 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        return _oaStateManager.GetNullableField<double>(owner, _oaFieldIndexInClass, owner.bji);
                    }
                }
            }
            return owner.bji;
        }
        
        /// <summary>
        /// Setter for bji at position 55.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbji(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    _oaStateManager.SetNullableField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner.bji, value);
                    return;
                }
            }
            owner.bji = value;
        }
        
        /// <summary>
        /// Getter for the nullable double bjo at position 56, the highest fixed number in this
        /// block.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetbjo(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // With an inherited count of 0 the slot is 56. Any non-zero count shifts it up
                    // by that amount.
                    int _oaFieldIndexInClass = (56 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_oaStateManager.IsLoaded(owner, _oaFieldIndexInClass) == false))
                    {
                        // The nullable double from the state manager is returned as is, and null
                        // stays null.
                        return _oaStateManager.GetNullableField<double>(owner, _oaFieldIndexInClass, owner.bjo);
                    }
                }
            }
            return owner.bjo;
        }
        
        /// <summary>
        /// Setter for bjo at position 56. It must use the same 56 as the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbjo(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _oaStateManager = owner.OpenAccessEnhancedStateManager;
                if ((_oaStateManager != null))
                {
                    // The old bjo value and the new value are both passed, and the method then
                    // returns before the direct assignment.
                    _oaStateManager.SetNullableField(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner.bjo, value);
                    return;
                }
            }
            // Plain member write when the instance has no state manager or its flags are zero.
            owner.bjo = value;
        }
    }
}
