/*
 * Static get/set helpers here reach the instance fields of PRIVIDEX_PM_PRO_LIST that sit at
 * relative positions 57 through 77, each getter paired with a setter that follows it and uses the
 * same field and position. A getter returns the field directly unless the object's
 * OpenAccessEnhancedFlags is positive, a StateManager is attached, and that field is not yet
 * loaded; only then does it ask the StateManager for the value. A setter hands the old and new
 * value to the StateManager whenever one is attached (in most setters only when the flags are
 * nonzero), and otherwise writes the field itself. Positions are offsets from
 * OpenAccessEnhancedInheritedFieldCount, so the StateManager always sees one index per field
 * across the whole hierarchy. Fields 61 and 69 are nullable ints and use the generic nullable
 * calls; the others are strings.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class PRIVIDEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never, so callers normally reach this
        /// through other members rather than by name; the attribute changes nothing at runtime.
        /// Reads field trq (relative position 57). Passing a null owner throws
        /// NullReferenceException on the first flag check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uaq(PRIVIDEX_PM_PRO_LIST owner)
        {
            // Reads go to the StateManager only for a positive flag value; zero or any negative
            // value skips straight to the raw field below. The paired setter tests != 0 instead,
            // so a negative value routes writes through the StateManager but not reads.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // Read once into a local so the null test and the calls that follow use the same
                // StateManager.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // With no StateManager attached there is nothing to load from, so the plain field
                // value is returned.
                if ((stateManager != null))
                {
                    // Absolute field index is the relative position plus the inherited field
                    // count; with, say, 4 inherited fields this gives 57 + 4 = 61. The same sum
                    // must be used by the paired setter or reads and writes would address
                    // different slots.
                    int index = (57 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    // Once the field is loaded, the in-memory value is current and the
                    // StateManager is not consulted again.
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The current field value is passed along with the index; the
                        // StateManager's returned string is the method's result. This method does
                        // not itself assign that result to trq.
                        return ((string)(stateManager.GetStringField(owner, index, owner.trq)));
                    }
                }
            }
            // Reached when flags are zero or negative, no StateManager is attached, or the field
            // is already loaded.
            return owner.trq;
        }
        
        /// <summary>
        /// Writes field trq at the same relative position 57 its getter reads. A null value is
        /// passed on unchanged; there is no check here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uar(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            // Any nonzero flag value, positive or negative, allows the StateManager path; only
            // zero forces a direct write.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // Captured in a local so the null test and the SetStringField call use one
                // reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the current trq and the new value are handed over, so the StateManager
                    // sees the old and new contents of index 57 + inherited count.
                    stateManager.SetStringField(owner, (57 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.trq, value);
                    // Returning here means this method does not write trq itself on the
                    // StateManager path; the direct assignment below only runs when no
                    // StateManager is available.
                    return;
                }
            }
            // Fallback for flags equal to zero or a missing StateManager.
            owner.trq = value;
        }
        
        /// <summary>
        /// Unlike the other getters, this one for trw (position 58) has no flag, StateManager or
        /// loaded check: it always returns the field as it is in memory, even if the StateManager
        /// has not loaded it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uas(PRIVIDEX_PM_PRO_LIST owner)
        {
            // No StateManager is consulted, so an unloaded trw is returned with whatever value it
            // currently holds.
            return owner.trw;
        }
        
        /// <summary>
        /// Setter for trw at position 58; unlike the other setters it skips the
        /// OpenAccessEnhancedFlags test and decides only on whether a StateManager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uat(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            // Even with flags equal to zero, an attached StateManager receives this write.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Index 58 + inherited count; with 4 inherited fields that is 62. Old trw and new
                // value are both passed.
                stateManager.SetStringField(owner, (58 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.trw, value);
                // This method leaves trw unassigned itself when the StateManager took the write.
                return;
            }
            // Direct write only when no StateManager is attached.
            owner.trw = value;
        }
        
        /// <summary>
        /// Getter for tvm at position 59; same three-step test as the other guarded getters:
        /// positive flags, attached StateManager, field not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uau(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 59 plus inherited count; must match the index used in the paired setter at
                    // its SetStringField call.
                    int index = (59 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Only unloaded fields reach the StateManager; the cast to string is on
                        // the returned object.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tvm)));
                    }
                }
            }
            // Loaded, unmanaged or flag-zero objects return the field directly.
            return owner.tvm;
        }
        
        /// <summary>
        /// Writes tvm at position 59; negative flags still take the StateManager path because the
        /// test is != 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uav(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old tvm and new value are passed so the StateManager can compare or record
                    // them for index 59 + inherited count.
                    stateManager.SetStringField(owner, (59 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvm, value);
                    return;
                }
            }
            // Reached only when flags are zero or no StateManager is attached.
            owner.tvm = value;
        }
        
        /// <summary>
        /// Getter for ttu at position 60.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uaw(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With 4 inherited fields this is 64; the offset keeps this class's fields
                    // after those of its base types.
                    int index = (60 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The StateManager result is returned as is; ttu is not assigned by this
                        // method.
                        return ((string)(stateManager.GetStringField(owner, index, owner.ttu)));
                    }
                }
            }
            return owner.ttu;
        }
        
        /// <summary>
        /// Setter for ttu at position 60; null strings are accepted without a check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uax(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The write is delegated; the return that follows prevents a second direct
                    // assignment.
                    stateManager.SetStringField(owner, (60 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ttu, value);
                    return;
                }
            }
            // Direct assignment path for flag zero or a detached object.
            owner.ttu = value;
        }
        
        /// <summary>
        /// Getter for tsa at position 61, one of the two nullable-int fields in this range; it
        /// returns null when the field holds no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> uay(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 61 plus inherited count; with 4 inherited fields this is 65.
                    int index = (61 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Uses the generic GetNullableField<int> rather than the string call,
                        // passing the current tsa; a null result stays null through the cast.
                        return ((System.Nullable<int>)(stateManager.GetNullableField<int>(owner, index, owner.tsa)));
                    }
                }
            }
            // Returned unchanged when loaded, unmanaged, or flags are zero or negative.
            return owner.tsa;
        }
        
        /// <summary>
        /// Setter for nullable tsa at position 61; a null value clears the field and is not
        /// rejected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uaz(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField<int> receives old and new nullable values; either may be
                    // null.
                    stateManager.SetNullableField<int>(owner, (61 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsa, value);
                    return;
                }
            }
            // Direct write when flags are zero or no StateManager exists.
            owner.tsa = value;
        }
        
        /// <summary>
        /// Getter for tuz at position 62, following the same guarded pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uba(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 62 plus inherited count; e.g. 0 inherited fields gives exactly 62.
                    int index = (62 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Only fields the StateManager reports as not loaded are fetched through
                        // it.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tuz)));
                    }
                }
            }
            return owner.tuz;
        }
        
        /// <summary>
        /// Setter for tuz at position 62.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubb(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new tuz are passed for index 62 + inherited count; this method then
                    // returns without touching the field.
                    stateManager.SetStringField(owner, (62 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tuz, value);
                    return;
                }
            }
            owner.tuz = value;
        }
        
        /// <summary>
        /// Getter for tth at position 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ubc(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Index 63 plus inherited count, shared with the paired setter.
                    int index = (63 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Delegated read for an unloaded tth; the field itself is passed in as the
                        // current value.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tth)));
                    }
                }
            }
            return owner.tth;
        }
        
        /// <summary>
        /// Setter for tth at position 63; nonzero flags plus an attached StateManager route the
        /// write away from the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubd(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Hands over old tth and new value for index 63 + inherited count.
                    stateManager.SetStringField(owner, (63 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tth, value);
                    return;
                }
            }
            owner.tth = value;
        }
        
        /// <summary>
        /// Getter for tua at position 64.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ube(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With 4 inherited fields, 64 + 4 = 68.
                    int index = (64 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Returns the StateManager's string for an unloaded tua.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tua)));
                    }
                }
            }
            return owner.tua;
        }
        
        /// <summary>
        /// Setter for tua at position 64.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubf(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new tua go to the StateManager; the return skips the direct write.
                    stateManager.SetStringField(owner, (64 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tua, value);
                    return;
                }
            }
            owner.tua = value;
        }
        
        /// <summary>
        /// Getter for tsx at position 65.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ubg(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 65 plus inherited count; this must stay equal to the setter's index.
                    int index = (65 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Delegated read only when tsx is not yet loaded.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tsx)));
                    }
                }
            }
            return owner.tsx;
        }
        
        /// <summary>
        /// Setter for tsx at position 65.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubh(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // StateManager receives old tsx and new value for index 65 + inherited count.
                    stateManager.SetStringField(owner, (65 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsx, value);
                    return;
                }
            }
            owner.tsx = value;
        }
        
        /// <summary>
        /// Getter for tsd at position 66.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ubi(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 66 plus inherited count, e.g. 70 with 4 inherited fields.
                    int index = (66 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Unloaded tsd is obtained from the StateManager with the current field
                        // value passed in.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tsd)));
                    }
                }
            }
            return owner.tsd;
        }
        
        /// <summary>
        /// Setter for tsd at position 66.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubj(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new tsd are passed; the direct write below is skipped on this path.
                    stateManager.SetStringField(owner, (66 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsd, value);
                    return;
                }
            }
            owner.tsd = value;
        }
        
        /// <summary>
        /// Getter for tsc at position 67.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ubk(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 67 plus inherited count.
                    int index = (67 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Delegated read for an unloaded tsc.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tsc)));
                    }
                }
            }
            return owner.tsc;
        }
        
        /// <summary>
        /// Setter for tsc at position 67.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubl(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old tsc and new value are handed over for index 67 + inherited count.
                    stateManager.SetStringField(owner, (67 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsc, value);
                    return;
                }
            }
            owner.tsc = value;
        }
        
        /// <summary>
        /// Getter for tta at position 68.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ubm(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 68 plus inherited count, e.g. 72 with 4 inherited fields.
                    int index = (68 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // StateManager value returned for an unloaded tta.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tta)));
                    }
                }
            }
            return owner.tta;
        }
        
        /// <summary>
        /// Setter for tta at position 68.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubn(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new tta are passed; this method does not write the field on this
                    // path.
                    stateManager.SetStringField(owner, (68 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tta, value);
                    return;
                }
            }
            owner.tta = value;
        }
        
        /// <summary>
        /// Getter for tvd at position 69, the second nullable-int field in this range; it may
        /// return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> ubo(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 69 plus inherited count; with 4 inherited fields this is 73.
                    int index = (69 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Generic nullable read, passing the current tvd; null stays null through
                        // the cast.
                        return ((System.Nullable<int>)(stateManager.GetNullableField<int>(owner, index, owner.tvd)));
                    }
                }
            }
            // Direct return when loaded, unmanaged, or flags are not positive.
            return owner.tvd;
        }
        
        /// <summary>
        /// Setter for nullable tvd at position 69; null is a valid value and is passed through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubp(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new nullable values both go to SetNullableField<int>.
                    stateManager.SetNullableField<int>(owner, (69 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvd, value);
                    return;
                }
            }
            // Direct write for flag zero or a detached object.
            owner.tvd = value;
        }
        
        /// <summary>
        /// Getter for tvs at position 70.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ubq(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 70 plus inherited count.
                    int index = (70 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Delegated read only for an unloaded tvs.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tvs)));
                    }
                }
            }
            return owner.tvs;
        }
        
        /// <summary>
        /// Setter for tvs at position 70.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubr(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old tvs and new value are passed for index 70 + inherited count.
                    stateManager.SetStringField(owner, (70 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvs, value);
                    return;
                }
            }
            owner.tvs = value;
        }
        
        /// <summary>
        /// Getter for tvl at position 71.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ubs(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 71 plus inherited count; e.g. 75 with 4 inherited fields.
                    int index = (71 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // StateManager value returned for an unloaded tvl.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tvl)));
                    }
                }
            }
            return owner.tvl;
        }
        
        /// <summary>
        /// Setter for tvl at position 71.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubt(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new tvl are handed over; the return that follows skips the direct
                    // assignment.
                    stateManager.SetStringField(owner, (71 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvl, value);
                    return;
                }
            }
            owner.tvl = value;
        }
        
        /// <summary>
        /// Getter for tse at position 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ubu(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 72 plus inherited count.
                    int index = (72 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Delegated read for an unloaded tse.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tse)));
                    }
                }
            }
            return owner.tse;
        }
        
        /// <summary>
        /// Setter for tse at position 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubv(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // StateManager receives old tse and new value for index 72 + inherited count.
                    stateManager.SetStringField(owner, (72 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tse, value);
                    return;
                }
            }
            owner.tse = value;
        }
        
        /// <summary>
        /// Getter for tti at position 73.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ubw(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 73 plus inherited count; e.g. 77 with 4 inherited fields.
                    int index = (73 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Unloaded tti is read through the StateManager.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tti)));
                    }
                }
            }
            return owner.tti;
        }
        
        /// <summary>
        /// Setter for tti at position 73.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubx(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new tti are passed; the field is left to the direct write only when
                    // no StateManager exists.
                    stateManager.SetStringField(owner, (73 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tti, value);
                    return;
                }
            }
            owner.tti = value;
        }
        
        /// <summary>
        /// Getter for tvv at position 74.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uby(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 74 plus inherited count.
                    int index = (74 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Delegated read for an unloaded tvv.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tvv)));
                    }
                }
            }
            return owner.tvv;
        }
        
        /// <summary>
        /// Setter for tvv at position 74.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ubz(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old tvv and new value are handed over for index 74 + inherited count.
                    stateManager.SetStringField(owner, (74 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvv, value);
                    return;
                }
            }
            owner.tvv = value;
        }
        
        /// <summary>
        /// Getter for ttf at position 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uca(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 75 plus inherited count; e.g. 79 with 4 inherited fields.
                    int index = (75 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // StateManager value returned for an unloaded ttf.
                        return ((string)(stateManager.GetStringField(owner, index, owner.ttf)));
                    }
                }
            }
            return owner.ttf;
        }
        
        /// <summary>
        /// Setter for ttf at position 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucb(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new ttf go to the StateManager; the method then returns.
                    stateManager.SetStringField(owner, (75 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ttf, value);
                    return;
                }
            }
            owner.ttf = value;
        }
        
        /// <summary>
        /// Getter for ttq at position 76.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ucc(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 76 plus inherited count.
                    int index = (76 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Delegated read for an unloaded ttq.
                        return ((string)(stateManager.GetStringField(owner, index, owner.ttq)));
                    }
                }
            }
            return owner.ttq;
        }
        
        /// <summary>
        /// Setter for ttq at position 76.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucd(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old ttq and new value are passed for index 76 + inherited count.
                    stateManager.SetStringField(owner, (76 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ttq, value);
                    return;
                }
            }
            owner.ttq = value;
        }
        
        /// <summary>
        /// Getter for tuq at position 77, the last position handled here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uce(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 77 plus inherited count; with 4 inherited fields this is 81.
                    int index = (77 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Unloaded tuq is read through the StateManager with the current value
                        // passed in.
                        return ((string)(stateManager.GetStringField(owner, index, owner.tuq)));
                    }
                }
            }
            // Direct return when loaded, unmanaged, or flags are not positive.
            return owner.tuq;
        }
        
        /// <summary>
        /// Setter for tuq at position 77, the last pair in this range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucf(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new tuq are handed to the StateManager for index 77 + inherited
                    // count.
                    stateManager.SetStringField(owner, (77 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tuq, value);
                    return;
                }
            }
            // Direct write when flags are zero or no StateManager is attached.
            owner.tuq = value;
        }
    }
}
