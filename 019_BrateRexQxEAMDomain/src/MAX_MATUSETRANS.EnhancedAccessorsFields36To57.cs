/*
 * Static read and write accessors for the fields of MAX_MATUSETRANS numbered 36 to 57 (backing
 * fields bhz through bhe). When the instance has a Telerik OpenAccess StateManager, these
 * accessors pass the access through it. A reader goes to the manager only when the flags value is
 * positive, a manager is attached and the field's slot is not yet marked loaded; otherwise it
 * returns the backing field as stored. A writer goes to the manager when one is attached and the
 * flags are non-zero, and then returns without assigning the backing field itself. Every slot
 * passed to the manager is the local number plus OpenAccessEnhancedInheritedFieldCount. Field 56
 * differs: its reader never consults the manager and its writer ignores the flags.
 */
namespace BrateRex.Qx.EAM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    public partial class MAX_MATUSETRANS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Writer for slot 36, backed by bhz. A manager that is present takes the update; otherwise
        /// bhz is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field36(MAX_MATUSETRANS instance, string value)
        {
            // Only a flags value of exactly zero skips the manager here. Any other value, negative
            // included, goes on to the manager check.
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read once into a local, so the null test and the call below use
                // the same reference even if the property changes in between.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The current bhz is passed as the old value and value as the new one. With an
                    // inherited field count of 4, the slot sent is 36 + 4 = 40.
                    stateManager.SetStringField(instance, (36 + OpenAccessEnhancedInheritedFieldCount), instance.bhz, value);
                    // Returning here means this method never assigns bhz on the managed path.
                    // Anything placed after the if blocks runs only on the direct path.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; the assignment then goes
            // past any manager.
            instance.bhz = value;
        }

        /// <summary>
        /// Reader for slot 37, backed by bhy. It returns bhy unless the manager must supply a value
        /// for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field37(MAX_MATUSETRANS instance)
        {
            // The test is strictly positive, unlike the writers' != 0. With negative flags, a
            // reader returns the stored field while the matching writer still routes through the
            // manager.
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The absolute slot is the local number plus the inherited count; for example
                    // 37 + 2 = 39. It is computed once so that IsLoaded and the fetch name the
                    // same slot.
                    int opaIndex = (37 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot means bhy already holds the value, so the manager is not
                    // asked. Only an unloaded slot leads to the fetch below.
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The current bhy goes along with the slot. The string the manager returns
                        // is handed straight to the caller; this method does not store it into
                        // bhy.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhy);
                    }
                }
            }
            // Fallback for every other case: a loaded slot, flags of zero or below, or no manager.
            return instance.bhy;
        }

        /// <summary>
        /// Writer for slot 37, the counterpart of the reader above. It uses the same slot number,
        /// so both agree on which managed field is meant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field37(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old value bhy and the new value reach the manager together. With an
                    // inherited count of 0, the slot is simply 37.
                    stateManager.SetStringField(instance, (37 + OpenAccessEnhancedInheritedFieldCount), instance.bhy, value);
                    return;
                }
            }
            // Direct store, used only when the flags are zero or no manager is attached.
            instance.bhy = value;
        }

        /// <summary>
        /// Reader for slot 38, backed by bhx, with the same loaded-slot check as the other string
        /// readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field38(MAX_MATUSETRANS instance)
        {
            // Flags must be above zero before the manager is even looked up.
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the IsLoaded check and the fetch use this slot; if the local number is
                    // changed, the writer's 38 must change with it.
                    int opaIndex = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The fetch only happens for a slot not yet loaded; the value returned is
                        // not written back into bhx here.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhx);
                    }
                }
            }
            // A loaded slot, or no manager, yields bhx unchanged, including null.
            return instance.bhx;
        }

        /// <summary>
        /// Writer for slot 38. On the managed path, bhx is left for the manager to update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field38(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old bhx is passed before any change, so the manager sees both the prior
                    // and the new string.
                    stateManager.SetStringField(instance, (38 + OpenAccessEnhancedInheritedFieldCount), instance.bhx, value);
                    return;
                }
            }
            // Plain assignment when the flags are zero or the manager is null.
            instance.bhx = value;
        }

        /// <summary>
        /// Reader for slot 39, backed by bhw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field39(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For example, with an inherited count of 10, this is slot 49. Readers and
                    // writers add the same count, so they stay aligned.
                    int opaIndex = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // Reached only for a positive flags value, a non-null manager and an
                        // unloaded slot.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhw);
                    }
                }
            }
            // Returns bhw as held in the object when the manager is not needed.
            return instance.bhw;
        }

        /// <summary>
        /// Writer for slot 39, backed by bhw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field39(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Hands the update to the manager and skips the direct store below through the
                    // return.
                    stateManager.SetStringField(instance, (39 + OpenAccessEnhancedInheritedFieldCount), instance.bhw, value);
                    return;
                }
            }
            // Direct store of value into bhw.
            instance.bhw = value;
        }

        /// <summary>
        /// Reader for slot 40, backed by bhv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field40(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 40 plus the inherited count. This must match the number in
                    // OpenAccessWrite_Field40, or reads and writes would address different slots.
                    int opaIndex = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The manager gets the current bhv together with the slot and supplies the
                        // string returned.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhv);
                    }
                }
            }
            // Stored bhv when no manager fetch applies.
            return instance.bhv;
        }

        /// <summary>
        /// Writer for slot 40, backed by bhv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field40(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old bhv and new value go to the manager; bhv itself is not assigned on this
                    // path.
                    stateManager.SetStringField(instance, (40 + OpenAccessEnhancedInheritedFieldCount), instance.bhv, value);
                    return;
                }
            }
            // Assignment used with zero flags or no manager.
            instance.bhv = value;
        }

        /// <summary>
        /// Reader for slot 41, backed by bhu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field41(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The inherited count shifts every local number by the same amount, so slot 41
                    // stays one above slot 40 whatever the count is.
                    int opaIndex = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // Fetch for an unloaded slot only.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhu);
                    }
                }
            }
            // Otherwise bhu is returned directly.
            return instance.bhu;
        }

        /// <summary>
        /// Writer for slot 41, backed by bhu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field41(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Passes the prior bhu and the new value, then returns.
                    stateManager.SetStringField(instance, (41 + OpenAccessEnhancedInheritedFieldCount), instance.bhu, value);
                    return;
                }
            }
            // Direct path with no manager involvement.
            instance.bhu = value;
        }

        /// <summary>
        /// Reader for slot 42, backed by bht.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field42(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 42 plus the inherited count, shared by the loaded check and the fetch.
                    int opaIndex = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The value comes from the manager when slot 42 is not loaded.
                        return stateManager.GetStringField(instance, opaIndex, instance.bht);
                    }
                }
            }
            // Stored bht in every other case.
            return instance.bht;
        }

        /// <summary>
        /// Writer for slot 42, backed by bht.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field42(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives slot, old bht and new value.
                    stateManager.SetStringField(instance, (42 + OpenAccessEnhancedInheritedFieldCount), instance.bht, value);
                    return;
                }
            }
            // bht is assigned here only when the managed branch was not taken.
            instance.bht = value;
        }

        /// <summary>
        /// Reader for slot 43, backed by bhs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field43(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot for bhs; for example, 43 + 1 = 44 with one inherited field.
                    int opaIndex = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // Only an unloaded slot under a positive flags value with an attached
                        // manager reaches this fetch.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhs);
                    }
                }
            }
            // Stored bhs otherwise.
            return instance.bhs;
        }

        /// <summary>
        /// Writer for slot 43, backed by bhs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field43(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The managed write returns at once, leaving bhs to the manager.
                    stateManager.SetStringField(instance, (43 + OpenAccessEnhancedInheritedFieldCount), instance.bhs, value);
                    return;
                }
            }
            // Direct store into bhs.
            instance.bhs = value;
        }

        /// <summary>
        /// Reader for slot 44, backed by bhr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field44(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 44 plus the inherited count.
                    int opaIndex = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The manager supplies the string for an unloaded slot, given the current
                        // bhr.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhr);
                    }
                }
            }
            // bhr as stored when the fetch is not needed.
            return instance.bhr;
        }

        /// <summary>
        /// Writer for slot 44, backed by bhr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field44(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new strings both reach the manager before the early return.
                    stateManager.SetStringField(instance, (44 + OpenAccessEnhancedInheritedFieldCount), instance.bhr, value);
                    return;
                }
            }
            // Plain assignment of bhr.
            instance.bhr = value;
        }

        /// <summary>
        /// Reader for slot 45, backed by bhq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field45(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 45 plus the inherited count, used twice below.
                    int opaIndex = (45 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The fetch happens only when IsLoaded reports false for this slot.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhq);
                    }
                }
            }
            // Stored bhq in every other case.
            return instance.bhq;
        }

        /// <summary>
        /// Writer for slot 45, backed by bhq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field45(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Hands the old bhq and the new value to the manager.
                    stateManager.SetStringField(instance, (45 + OpenAccessEnhancedInheritedFieldCount), instance.bhq, value);
                    return;
                }
            }
            // Direct store when the flags are zero or no manager is attached.
            instance.bhq = value;
        }

        /// <summary>
        /// Reader for slot 46, backed by bhp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field46(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 46 plus the inherited count.
                    int opaIndex = (46 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The manager supplies the value when slot 46 is not loaded.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhp);
                    }
                }
            }
            // Otherwise bhp is returned as held.
            return instance.bhp;
        }

        /// <summary>
        /// Writer for slot 46, backed by bhp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field46(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // On the managed path, only the manager is given the update.
                    stateManager.SetStringField(instance, (46 + OpenAccessEnhancedInheritedFieldCount), instance.bhp, value);
                    return;
                }
            }
            // Direct store of bhp.
            instance.bhp = value;
        }

        /// <summary>
        /// Reader for slot 47, backed by bho.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field47(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 47 plus the inherited count, kept in step with OpenAccessWrite_Field47.
                    int opaIndex = (47 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // Fetch for an unloaded slot, passing the current bho.
                        return stateManager.GetStringField(instance, opaIndex, instance.bho);
                    }
                }
            }
            // Stored bho otherwise.
            return instance.bho;
        }

        /// <summary>
        /// Writer for slot 47, backed by bho.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field47(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old bho and the new value go to the manager, then the method returns.
                    stateManager.SetStringField(instance, (47 + OpenAccessEnhancedInheritedFieldCount), instance.bho, value);
                    return;
                }
            }
            // Direct assignment of bho.
            instance.bho = value;
        }

        /// <summary>
        /// Reader for slot 48, backed by bhn, the last string slot before the numeric ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field48(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 48 plus the inherited count.
                    int opaIndex = (48 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // Unloaded slot: the string comes from the manager.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhn);
                    }
                }
            }
            // Stored bhn in all other cases.
            return instance.bhn;
        }

        /// <summary>
        /// Writer for slot 48, backed by bhn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field48(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives slot 48, the old bhn and the new value.
                    stateManager.SetStringField(instance, (48 + OpenAccessEnhancedInheritedFieldCount), instance.bhn, value);
                    return;
                }
            }
            // Direct store of bhn.
            instance.bhn = value;
        }

        /// <summary>
        /// Reader for slot 49, a nullable decimal backed by bhl. It follows the same loaded-slot
        /// rule through the nullable variant of the manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessRead_Field49(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 49 plus the inherited count.
                    int opaIndex = (49 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // GetNullableField<decimal> keeps null as a possible result. The current
                        // bhl, which may be null, is passed as the existing value.
                        return stateManager.GetNullableField<decimal>(instance, opaIndex, instance.bhl);
                    }
                }
            }
            // Returns bhl as stored, and null remains a valid result on this path too.
            return instance.bhl;
        }

        /// <summary>
        /// Writer for slot 49. Null is accepted as a value and sent on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field49(MAX_MATUSETRANS instance, System.Nullable<decimal> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField<decimal> receives the old and new nullable values, so
                    // clearing to null also goes through the manager.
                    stateManager.SetNullableField<decimal>(instance, (49 + OpenAccessEnhancedInheritedFieldCount), instance.bhl, value);
                    return;
                }
            }
            // Direct store, including null, when no managed write applies.
            instance.bhl = value;
        }

        /// <summary>
        /// Reader for slot 50, a non-nullable decimal backed by bhm, so it cannot return null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessRead_Field50(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 50 plus the inherited count, shared with OpenAccessWrite_Field50.
                    int opaIndex = (50 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The generic GetField<decimal> is used instead of the string or nullable
                        // forms to match the field type.
                        return stateManager.GetField<decimal>(instance, opaIndex, instance.bhm);
                    }
                }
            }
            // Stored bhm. For a field that was never set, this is the decimal default 0.
            return instance.bhm;
        }

        /// <summary>
        /// Writer for slot 50, backed by bhm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field50(MAX_MATUSETRANS instance, decimal value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetField<decimal> carries the old bhm and the new value to the manager.
                    stateManager.SetField<decimal>(instance, (50 + OpenAccessEnhancedInheritedFieldCount), instance.bhm, value);
                    return;
                }
            }
            // Direct assignment of bhm.
            instance.bhm = value;
        }

        /// <summary>
        /// Reader for slot 51, backed by bhk, returning to string fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field51(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 51 plus the inherited count.
                    int opaIndex = (51 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // Fetch through the manager for an unloaded slot.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhk);
                    }
                }
            }
            // Stored bhk otherwise.
            return instance.bhk;
        }

        /// <summary>
        /// Writer for slot 51, backed by bhk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field51(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old bhk and the new value go to the manager.
                    stateManager.SetStringField(instance, (51 + OpenAccessEnhancedInheritedFieldCount), instance.bhk, value);
                    return;
                }
            }
            // Direct store of bhk.
            instance.bhk = value;
        }

        /// <summary>
        /// Reader for slot 52, backed by bhj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field52(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 52 plus the inherited count.
                    int opaIndex = (52 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The manager supplies the string when slot 52 is not loaded.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhj);
                    }
                }
            }
            // Stored bhj otherwise.
            return instance.bhj;
        }

        /// <summary>
        /// Writer for slot 52, backed by bhj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field52(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Managed write followed by an immediate return.
                    stateManager.SetStringField(instance, (52 + OpenAccessEnhancedInheritedFieldCount), instance.bhj, value);
                    return;
                }
            }
            // Direct assignment of bhj.
            instance.bhj = value;
        }

        /// <summary>
        /// Reader for slot 53, backed by bhi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field53(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 53 plus the inherited count.
                    int opaIndex = (53 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // Fetch for an unloaded slot, passing the current bhi.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhi);
                    }
                }
            }
            // Stored bhi otherwise.
            return instance.bhi;
        }

        /// <summary>
        /// Writer for slot 53, backed by bhi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field53(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new values of bhi reach the manager.
                    stateManager.SetStringField(instance, (53 + OpenAccessEnhancedInheritedFieldCount), instance.bhi, value);
                    return;
                }
            }
            // Direct store of bhi.
            instance.bhi = value;
        }

        /// <summary>
        /// Reader for slot 54, backed by bhh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field54(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 54 plus the inherited count.
                    int opaIndex = (54 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // The manager supplies the value when slot 54 is not loaded.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhh);
                    }
                }
            }
            // Stored bhh otherwise.
            return instance.bhh;
        }

        /// <summary>
        /// Writer for slot 54, backed by bhh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field54(MAX_MATUSETRANS instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Hands slot 54, the old bhh and the new value to the manager.
                    stateManager.SetStringField(instance, (54 + OpenAccessEnhancedInheritedFieldCount), instance.bhh, value);
                    return;
                }
            }
            // Direct assignment of bhh.
            instance.bhh = value;
        }

        /// <summary>
        /// Reader for slot 55, a nullable int backed by bhg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessRead_Field55(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 55 plus the inherited count.
                    int opaIndex = (55 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // GetNullableField<int> allows null to come back for an unloaded slot.
                        return stateManager.GetNullableField<int>(instance, opaIndex, instance.bhg);
                    }
                }
            }
            // Stored bhg, possibly null.
            return instance.bhg;
        }

        /// <summary>
        /// Writer for slot 55. A null value is passed on like any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field55(MAX_MATUSETRANS instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField<int> receives the old and new nullable ints.
                    stateManager.SetNullableField<int>(instance, (55 + OpenAccessEnhancedInheritedFieldCount), instance.bhg, value);
                    return;
                }
            }
            // Direct store of bhg, null included.
            instance.bhg = value;
        }

        /// <summary>
        /// Reader for slot 56, an int backed by bhf. It has no flags test, no manager lookup and no
        /// loaded check, so it always returns whatever bhf holds, 0 if never set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessRead_Field56(MAX_MATUSETRANS instance)
        {
            return instance.bhf;
        }

        /// <summary>
        /// Writer for slot 56. Unlike every other writer here, it never reads the flags, so a
        /// non-null manager takes the write even when the flags are zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessWrite_Field56(MAX_MATUSETRANS instance, int value)
        {
            // The manager is fetched unconditionally; the null test below is the only thing that
            // decides between the managed and the direct path.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // SetField<int> gets slot 56 plus the inherited count, the old bhf and the new
                // value. A later read through OpenAccessRead_Field56 returns bhf directly, without
                // asking the manager.
                stateManager.SetField<int>(instance, (56 + OpenAccessEnhancedInheritedFieldCount), instance.bhf, value);
                return;
            }
            // Direct store, used only when no manager is attached.
            instance.bhf = value;
        }

        /// <summary>
        /// Reader for slot 57, backed by bhe, following the usual loaded-slot rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessRead_Field57(MAX_MATUSETRANS instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 57 plus the inherited count; for example, 57 + 3 = 60.
                    int opaIndex = (57 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(instance, opaIndex) == false))
                    {
                        // For an unloaded slot, the manager is given the current bhe and supplies
                        // the string returned.
                        return stateManager.GetStringField(instance, opaIndex, instance.bhe);
                    }
                }
            }
            // Stored bhe when the flags are not positive, no manager is attached or the slot is
            // already loaded.
            return instance.bhe;
        }
    }
}
