/*
 * Static get and set helpers route reads and writes of this entity's persistent members, at slot
 * offsets 36 through 56, through the OpenAccess state manager attached to each instance. A getter
 * asks the state manager for a value only when the owner's flags are positive, a state manager is
 * attached and the slot is not yet loaded; otherwise it returns the backing member directly. A
 * setter hands the old and new values to the state manager whenever the flags are non-zero and one
 * is attached, and otherwise assigns the backing member itself. Each getter and setter of a pair
 * shares one offset and one backing member.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
 
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    #region PRIVIDEX_PM_PRO_TECH
    /// <summary>
    ///PM_PRO_TECH
    /// </summary>      
    public partial class PRIVIDEX_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {    
        #region OpenAccess Enhanced Entity Accessors

        /// <summary>
        /// Each static pair here reads or writes one persistent member of an PRIVIDEX_PM_PRO_TECH
        /// through the persistence runtime. The slot passed to the state manager is a fixed offset
        /// plus OpenAccessEnhancedInheritedFieldCount, so members declared on base types come
        /// first. With an inherited count of 3, offset 36 becomes slot 39. A getter and its setter
        /// must pass the same offset and the same backing member, or the runtime would load or
        /// track a different member than the one the caller touched. This setter handles offset 36,
        /// backed by uml. EditorBrowsable only hides the member from IntelliSense; it stays public
        /// and callable. owner must not be null, since its flags are read first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @utp(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            // A zero flag value skips the state manager entirely. Any other value, negative
            // included, sends the write through it when one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // An instance whose flags are set but which has no state manager attached still
                // falls through to the plain assignment below.
                if (sm != null)
                {
                    // The current backing value is passed along with the new one. The method then
                    // returns without assigning the member itself, so on this path the state
                    // manager alone decides what ends up stored. With an inherited count of 0 the
                    // slot is 36.
                    sm.@SetNullableField<double>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.@uml, value);
                    return;
                }
            }

            // This line runs when the flags are zero or no state manager is attached. The value,
            // null included, is stored as given and nothing is reported to the state manager.
            owner.@uml = value;
        }
        /// <summary>
        /// Reads the string at offset 37. As with every getter here, a null owner throws on the
        /// first flag read. Only a positive flag value lets the state manager take part; a zero or
        /// negative value returns the backing member as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @utq(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The slot is computed once so that IsLoaded and GetStringField are asked
                    // about the same slot. With an inherited count of 5 it is 42.
                    int index = 37 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded, the backing member holds the current value,
                    // so control drops out of the block and returns it. Only an unloaded slot
                    // costs a state manager call, and that call's result is returned in place of
                    // the member.
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@umo);
                }
            }
            // This is the shared exit for a loaded slot, zero or negative flags, and a missing
            // state manager.
            return owner.@umo;
        }
        /// <summary>
        /// Writes the string at offset 37 and is the counterpart of the getter above. Both must
        /// keep offset 37 and the same backing member. A null value is passed through unchanged on
        /// whichever path runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @utr(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 2 this reports slot 39. The early return means
                    // the member is not assigned here.
                    sm.@SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.@umo, value);
                    return;
                }
            }

            owner.@umo = value;
        }
        /// <summary>
        /// Reads the nullable double at offset 38. A null result can come either from the stored
        /// member or from the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> @uts(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<double>)sm.@GetNullableField<double>(owner, index, owner.@unf);
                }
            }
            // When the flags are zero the state manager is never consulted, even if one is
            // attached.
            return owner.@unf;
        }
        /// <summary>
        /// Writes the nullable double at offset 38. The value read from the backing member is
        /// handed over together with the new one, so the state manager receives the before and
        /// after values in one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @utt(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<double>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.@unf, value);
                    return;
                }
            }

            // With no state manager to inform, the new value simply replaces the member.
            owner.@unf = value;
        }
        /// <summary>
        /// Reads the nullable double at offset 39 and is paired with the setter below. Like every
        /// getter here, it tests the flags with a greater-than check rather than the non-zero check
        /// the setters use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> @utu(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 0 this is slot 39; with 3 it is slot 42. Every
                    // index in this class adds the same count, so changing it moves all slots
                    // together.
                    int index = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<double>)sm.@GetNullableField<double>(owner, index, owner.@umh);
                }
            }
            return owner.@umh;
        }
        /// <summary>
        /// Writes the nullable double at offset 39. If either method of this pair is edited, its
        /// offset must stay equal to the getter's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @utv(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.@umh, value);
                    return;
                }
            }

            owner.@umh = value;
        }
        /// <summary>
        /// Reads the string at offset 40. When IsLoaded reports true, the state manager is not
        /// called at all and the member is returned as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @utw(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@umk);
                }
            }
            return owner.@umk;
        }
        /// <summary>
        /// Writes the string at offset 40 using the same flag check, state manager path and
        /// fallback as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @utx(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The slot is offset 40 plus the inherited count, matching the getter; with a
                    // count of 1 that is 41.
                    sm.@SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.@umk, value);
                    return;
                }
            }

            owner.@umk = value;
        }
        /// <summary>
        /// Reads the nullable double at offset 41.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> @uty(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 41 + OpenAccessEnhancedInheritedFieldCount;
                    // The backing member's present value is passed in as the last argument, and
                    // whatever the state manager returns is cast and handed back to the caller.
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<double>)sm.@GetNullableField<double>(owner, index, owner.@ume);
                }
            }
            return owner.@ume;
        }
        /// <summary>
        /// Writes the nullable double at offset 41. A null value is passed on unchanged on either
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @utz(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.@ume, value);
                    return;
                }
            }

            owner.@ume = value;
        }
        /// <summary>
        /// Reads the nullable double at offset 42. It follows the same steps as the getter at
        /// offset 38, differing only in slot and backing member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> @uua(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<double>)sm.@GetNullableField<double>(owner, index, owner.@uqb);
                }
            }
            return owner.@uqb;
        }
        /// <summary>
        /// Writes the nullable double at offset 42. Pass 42 here and in the getter above, or reads
        /// and writes would refer to different slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uub(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<double>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.@uqb, value);
                    return;
                }
            }

            owner.@uqb = value;
        }
        /// <summary>
        /// Reads the nullable double at offset 43; with an inherited count of 4 that is slot 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> @uuc(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<double>)sm.@GetNullableField<double>(owner, index, owner.@uqh);
                }
            }
            return owner.@uqh;
        }
        /// <summary>
        /// Writes the nullable double at offset 43. The old member value is read just before the
        /// call, while the flag and state manager checks have already passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uud(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<double>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.@uqh, value);
                    return;
                }
            }

            owner.@uqh = value;
        }
        /// <summary>
        /// Reads the nullable double at offset 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> @uue(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<double>)sm.@GetNullableField<double>(owner, index, owner.@umn);
                }
            }
            return owner.@umn;
        }
        /// <summary>
        /// Writes the nullable double at offset 44. Only a zero flag or a missing state manager
        /// leads to the direct assignment at the end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uuf(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<double>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.@umn, value);
                    return;
                }
            }

            owner.@umn = value;
        }
        /// <summary>
        /// Reads the nullable double at offset 45. It reads the state manager property only after
        /// the flag check passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> @uug(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<double>)sm.@GetNullableField<double>(owner, index, owner.@umj);
                }
            }
            return owner.@umj;
        }
        /// <summary>
        /// Writes the nullable double at offset 45.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uuh(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<double>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.@umj, value);
                    return;
                }
            }

            owner.@umj = value;
        }
        /// <summary>
        /// Reads the string at offset 46. This starts a run of string members at offsets 46 through
        /// 51, and all of them use GetStringField rather than the nullable generic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @uui(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 0 this is slot 46, and with 2 it is slot 48.
                    int index = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@upa);
                }
            }
            return owner.@upa;
        }
        /// <summary>
        /// Writes the string at offset 46 through SetStringField, which receives the previous
        /// string and the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uuj(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.@upa, value);
                    return;
                }
            }

            owner.@upa = value;
        }
        /// <summary>
        /// Reads the string at offset 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @uuk(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@upd);
                }
            }
            return owner.@upd;
        }
        /// <summary>
        /// Writes the string at offset 47. An empty string and null are both forwarded exactly as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uul(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.@upd, value);
                    return;
                }
            }

            owner.@upd = value;
        }
        /// <summary>
        /// Reads the string at offset 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @uum(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@umf);
                }
            }
            return owner.@umf;
        }
        /// <summary>
        /// Writes the string at offset 48.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uun(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.@umf, value);
                    return;
                }
            }

            owner.@umf = value;
        }
        /// <summary>
        /// Reads the string at offset 49. A loaded slot or zero flags return the member without any
        /// state manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @uuo(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@uqk);
                }
            }
            return owner.@uqk;
        }
        /// <summary>
        /// Writes the string at offset 49.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uup(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.@uqk, value);
                    return;
                }
            }

            owner.@uqk = value;
        }
        /// <summary>
        /// Reads the string at offset 50.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @uuq(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@une);
                }
            }
            return owner.@une;
        }
        /// <summary>
        /// Writes the string at offset 50. On the state manager path the member is left for the
        /// state manager to update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uur(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.@une, value);
                    return;
                }
            }

            owner.@une = value;
        }
        /// <summary>
        /// Reads the string at offset 51, the last member of the string run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @uus(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@upp);
                }
            }
            return owner.@upp;
        }
        /// <summary>
        /// Writes the string at offset 51.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uut(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.@upp, value);
                    return;
                }
            }

            owner.@upp = value;
        }
        /// <summary>
        /// Reads the nullable DateTime at offset 52, the one DateTime member among these accessors.
        /// It uses GetNullableField with DateTime as the type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> @uuu(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 3 this is slot 55.
                    int index = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<DateTime>)sm.@GetNullableField<DateTime>(owner, index, owner.@upo);
                }
            }
            return owner.@upo;
        }
        /// <summary>
        /// Writes the nullable DateTime at offset 52. A null value and a real date take the same
        /// route.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uuv(PRIVIDEX_PM_PRO_TECH owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<DateTime>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.@upo, value);
                    return;
                }
            }

            owner.@upo = value;
        }
        /// <summary>
        /// Reads the string at offset 53.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @uuw(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@uqm);
                }
            }
            return owner.@uqm;
        }
        /// <summary>
        /// Writes the string at offset 53.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uux(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.@uqm, value);
                    return;
                }
            }

            owner.@uqm = value;
        }
        /// <summary>
        /// Reads the string at offset 54.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string @uuy(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (string)sm.@GetStringField(owner, index, owner.@upn);
                }
            }
            return owner.@upn;
        }
        /// <summary>
        /// Writes the string at offset 54. Keep its backing member the same as the getter's so that
        /// a write is visible to the next read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uuz(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.@upn, value);
                    return;
                }
            }

            owner.@upn = value;
        }
        /// <summary>
        /// Reads the nullable double at offset 55.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> @uva(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<double>)sm.@GetNullableField<double>(owner, index, owner.@uqa);
                }
            }
            return owner.@uqa;
        }
        /// <summary>
        /// Writes the nullable double at offset 55.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uvb(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<double>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.@uqa, value);
                    return;
                }
            }

            owner.@uqa = value;
        }
        /// <summary>
        /// Reads the nullable double at offset 56, the highest offset used by these accessors; with
        /// an inherited count of 3 it maps to slot 59.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> @uvc(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The slot is computed once for both the loaded check and the fetch, so the
                    // two calls cannot disagree about which slot they mean.
                    int index = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.@IsLoaded(owner, index))
                        return (Nullable<double>)sm.@GetNullableField<double>(owner, index, owner.@uqg);
                }
            }
            return owner.@uqg;
        }
        /// <summary>
        /// Writes the nullable double at offset 56. If the flags are non-zero and a state manager
        /// is attached, the method returns before the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void @uvd(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.@SetNullableField<double>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.@uqg, value);
                    return;
                }
            }

            // This is the fallback write when no state manager is involved, which ends the last
            // accessor pair.
            owner.@uqg = value;
        }
        #endregion
    }
    #endregion
    
}
