/*
 * Static read and write helpers for persistent fields of C_PROJECT. Each helper takes the entity
 * as owner and routes the access through the Telerik OpenAccess StateManager when one is attached.
 * Most readers ask the manager only when OpenAccessEnhancedFlags is positive and the field's slot
 * is not yet loaded, and then return what GetStringField or GetNullableField yields instead of the
 * backing field. Writers pass the old and new value to SetStringField or SetNullableField and
 * return without assigning, and assign the field directly otherwise. Every slot is a fixed number
 * from 49 to 70 plus OpenAccessEnhancedInheritedFieldCount, so a reader and writer pair must use
 * the same number.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;

using BrateRex.Qx.Public.Organization.Domain;
using BrateRex.Qx.Public.Module.Domain;

namespace BrateRex.EHS.Domain
{
    public partial class C_PROJECT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads fyi through slot 49. The attribute hides the member from IntelliSense but does not
        /// limit callers. A null owner throws NullReferenceException at the first flag read,
        /// because nothing checks it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggg(C_PROJECT owner)
        {
            // The strict greater-than means zero and negative flag values both skip the manager
            // and fall through to the plain field read.
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                // The manager is read once into a local, so the null check and the later calls use
                // the same reference even if the property changes in between.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // The slot is the fixed position plus the inherited count. For example, an
                    // inherited count of 12 gives 49 + 12 = 61. ggh must compute the same value,
                    // or the read and the write would address different slots.
                    int dflt = (49 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes to the manager, and the current fyi is passed
                    // along with it. The manager's result is returned but is not stored back into
                    // fyi by this method.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fyi);
                }
            }
            // Reached when flags are zero or negative, when no manager is attached, or when slot
            // 49 is already loaded.
            return owner.fyi;
        }
        /// <summary>
        /// Writer for the slot that ggg reads (49, backing field fyi).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggh(C_PROJECT owner, string value)
        {
            // This uses != where the reader uses >. A negative flag value therefore still sends
            // the write to the manager, even though ggg would then read fyi directly.
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // The current fyi is passed as the old value beside the new one. The early
                    // return leaves fyi unassigned here, so any change to the field happens inside
                    // the manager.
                    local.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.fyi, value);
                    return;
                }
            }
            // Direct assignment when flags are zero or no manager is attached. Nothing is reported
            // to a manager on this path.
            owner.fyi = value;
        }
        /// <summary>
        /// Returns fxa with no flag or manager check. It never triggers a load of slot 50 and
        /// yields whatever the field holds at that moment, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggi(C_PROJECT owner) { return owner.fxa; }
        /// <summary>
        /// Writes fxa through slot 50. Unlike the other writers here, it ignores
        /// OpenAccessEnhancedFlags and depends only on whether a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggj(C_PROJECT owner, string value)
        {
            // With flags at zero but a manager present, this writer still delegates, while a
            // writer such as ggh would assign the field directly in that state.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            if ((local != null))
            {
                // Slot 50 plus the inherited count; with an inherited count of 0 the manager
                // receives 50, old fxa and the new value, and the method returns.
                local.SetStringField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.fxa, value);
                return;
            }
            // Reached only when no manager is attached.
            owner.fxa = value;
        }
        /// <summary>
        /// Reads fza through slot 51 with the same positive-flag, attached-manager, unloaded-slot
        /// checks as ggg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggk(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // For an inherited count of 5, dflt is 51 + 5 = 56. That is also the raw slot
                    // number of ggu's field when the inherited count is 0, so the count must be
                    // added consistently everywhere.
                    int dflt = (51 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fza);
                }
            }
            // The fallback returns fza when no load is needed or possible.
            return owner.fza;
        }
        /// <summary>
        /// Writer for slot 51, paired with ggk. A null value is passed to the manager or stored as
        /// given, with no validation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggl(C_PROJECT owner, string value)
        {
            // A negative flag value enters this branch, although ggk skips the manager in that
            // case.
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // Old fza and new value go to the manager, and the return skips the direct
                    // assignment below.
                    local.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.fza, value);
                    return;
                }
            }
            owner.fza = value;
        }
        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; field fxf through slot 52.
        /// GetNullableField&lt;decimal&gt; is used here because the field is not a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> ggm(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (52 + OpenAccessEnhancedInheritedFieldCount);
                    // When slot 52 is unloaded, the manager receives the current fxf, which may be
                    // null, and its result is returned as a Nullable<decimal>.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetNullableField<decimal>(owner, dflt, owner.fxf);
                }
            }
            // A null fxf is returned as null. No default such as zero is substituted.
            return owner.fxf;
        }
        /// <summary>
        /// Writes fxf through slot 52 with SetNullableField&lt;decimal&gt;. Passing null is allowed
        /// by the parameter type and is forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggn(C_PROJECT owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // Slot 52 here must equal the slot read by ggm, or the manager would track the
                    // change against another field.
                    local.SetNullableField<decimal>(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.fxf, value);
                    return;
                }
            }
            // The direct store on this path bypasses any manager tracking.
            owner.fxf = value;
        }
        /// <summary>
        /// Reads gaf through slot 53. The field name and the slot number follow no shared order, so
        /// only the slot number links this reader to ggp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggo(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (53 + OpenAccessEnhancedInheritedFieldCount);
                    // An inherited count of 2 gives slot 55 here.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.gaf);
                }
            }
            return owner.gaf;
        }
        /// <summary>
        /// Writer for gaf, slot 53; zero flags or a missing manager mean a plain store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggp(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // The manager is handed the old gaf so it can compare or record it. This
                    // method does not inspect the value itself.
                    local.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.gaf, value);
                    return;
                }
            }
            owner.gaf = value;
        }
        /// <summary>
        /// Reads fyn through slot 54 using the shared guard order: flags first, then manager
        /// presence, then load state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggq(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (54 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot skips the manager entirely, so repeated reads after loading
                    // cost only the field access.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fyn);
                }
            }
            return owner.fyn;
        }
        /// <summary>
        /// Writer for fyn, slot 54; an empty string is stored like any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggr(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // Delegates and returns; fyn is changed here only on the fallback path.
                    local.SetStringField(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner.fyn, value);
                    return;
                }
            }
            owner.fyn = value;
        }
        /// <summary>
        /// Reads fzg through slot 55; a null owner fails on the flag check before any manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggs(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (55 + OpenAccessEnhancedInheritedFieldCount);
                    // With an inherited count of 0, slot 55 is queried; otherwise the count shifts
                    // it up.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fzg);
                }
            }
            return owner.fzg;
        }
        /// <summary>
        /// Writer for fzg at slot 55, mirroring the guards of ggg and ggh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggt(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // The old fzg and the new value are both sent to the manager, and no local
                    // assignment follows on this branch.
                    local.SetStringField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner.fzg, value);
                    return;
                }
            }
            owner.fzg = value;
        }
        /// <summary>
        /// Reads fyc through slot 56.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggu(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (56 + OpenAccessEnhancedInheritedFieldCount);
                    // Only the slot index and the current fyc are handed to the manager. What it
                    // loads is decided by the manager, not by this method.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fyc);
                }
            }
            return owner.fyc;
        }
        /// <summary>
        /// Writer for fyc at slot 56; the direct store happens only when flags are zero or no
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggv(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner.fyc, value);
                    return;
                }
            }
            owner.fyc = value;
        }
        /// <summary>
        /// Reads fxi through slot 57.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggw(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (57 + OpenAccessEnhancedInheritedFieldCount);
                    // For an inherited count of 10, the check targets 67; the same sum must appear
                    // in ggx.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fxi);
                }
            }
            return owner.fxi;
        }
        /// <summary>
        /// Writer for fxi at slot 57.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggx(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // The early return after delegation means a caller cannot assume fxi holds the
                    // new value right after this call.
                    local.SetStringField(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner.fxi, value);
                    return;
                }
            }
            owner.fxi = value;
        }
        /// <summary>
        /// Reads fxh through slot 58.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ggy(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (58 + OpenAccessEnhancedInheritedFieldCount);
                    // An unloaded slot returns the manager's string; a loaded one falls through to
                    // fxh.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fxh);
                }
            }
            return owner.fxh;
        }
        /// <summary>
        /// Writer for fxh at slot 58, with the same != flag test as the other guarded writers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ggz(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner.fxh, value);
                    return;
                }
            }
            owner.fxh = value;
        }
        /// <summary>
        /// Reads fyf through slot 59.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string gha(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (59 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fyf);
                }
            }
            return owner.fyf;
        }
        /// <summary>
        /// Writer for fyf at slot 59.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghb(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // Passes old fyf and the new value, then returns so the fallback store below
                    // is skipped.
                    local.SetStringField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner.fyf, value);
                    return;
                }
            }
            owner.fyf = value;
        }
        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; gaj through slot 60 and, like ggm, calls
        /// GetNullableField&lt;decimal&gt; rather than the string variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> ghc(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (60 + OpenAccessEnhancedInheritedFieldCount);
                    // When slot 60 is not loaded, the manager result is returned, which may be
                    // null if no value exists.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetNullableField<decimal>(owner, dflt, owner.gaj);
                }
            }
            return owner.gaj;
        }
        /// <summary>
        /// Writes gaj through slot 60 with SetNullableField&lt;decimal&gt;, keeping the type in
        /// step with ghc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghd(C_PROJECT owner, global::System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // A null value is forwarded to the manager unchanged, along with the previous
                    // gaj.
                    local.SetNullableField<decimal>(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner.gaj, value);
                    return;
                }
            }
            owner.gaj = value;
        }
        /// <summary>
        /// Reads gbk through slot 61.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghe(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (61 + OpenAccessEnhancedInheritedFieldCount);
                    // With an inherited count of 3, the manager is asked about slot 64.
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.gbk);
                }
            }
            return owner.gbk;
        }
        /// <summary>
        /// Writer for gbk at slot 61.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghf(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner.gbk, value);
                    return;
                }
            }
            owner.gbk = value;
        }
        /// <summary>
        /// Reads gbl through slot 62.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghg(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (62 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.gbl);
                }
            }
            return owner.gbl;
        }
        /// <summary>
        /// Writer for gbl at slot 62; flags at zero store gbl directly even if a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghh(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner.gbl, value);
                    return;
                }
            }
            owner.gbl = value;
        }
        /// <summary>
        /// Reads gbm through slot 63.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghi(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (63 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.gbm);
                }
            }
            return owner.gbm;
        }
        /// <summary>
        /// Writer for gbm at slot 63.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghj(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // Delegated write with old gbm and new value; the method returns immediately
                    // afterwards.
                    local.SetStringField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.gbm, value);
                    return;
                }
            }
            owner.gbm = value;
        }
        /// <summary>
        /// Reads fxj through slot 64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghk(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (64 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fxj);
                }
            }
            return owner.fxj;
        }
        /// <summary>
        /// Writer for fxj at slot 64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghl(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.fxj, value);
                    return;
                }
            }
            owner.fxj = value;
        }
        /// <summary>
        /// Reads fyo through slot 65.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghm(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (65 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fyo);
                }
            }
            return owner.fyo;
        }
        /// <summary>
        /// Writer for fyo at slot 65.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghn(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner.fyo, value);
                    return;
                }
            }
            owner.fyo = value;
        }
        /// <summary>
        /// Reads fyk through slot 66.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string gho(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (66 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fyk);
                }
            }
            return owner.fyk;
        }
        /// <summary>
        /// Writer for fyk at slot 66.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghp(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner.fyk, value);
                    return;
                }
            }
            owner.fyk = value;
        }
        /// <summary>
        /// Reads fyw through slot 67.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghq(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (67 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fyw);
                }
            }
            return owner.fyw;
        }
        /// <summary>
        /// Writer for fyw at slot 67.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghr(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.fyw, value);
                    return;
                }
            }
            owner.fyw = value;
        }
        /// <summary>
        /// Reads fyl through slot 68.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghs(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (68 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fyl);
                }
            }
            return owner.fyl;
        }
        /// <summary>
        /// Writer for fyl at slot 68.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ght(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner.fyl, value);
                    return;
                }
            }
            owner.fyl = value;
        }
        /// <summary>
        /// Reads fzw through slot 69.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghu(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (69 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fzw);
                }
            }
            return owner.fzw;
        }
        /// <summary>
        /// Writer for fzw at slot 69.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ghv(C_PROJECT owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.fzw, value);
                    return;
                }
            }
            owner.fzw = value;
        }
        /// <summary>
        /// Reads fya through slot 70, the highest fixed position used here. An inherited count of 0
        /// queries slot 70, and a count of 4 queries 74.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ghw(C_PROJECT owner)
        {
            if (((owner.OpenAccessEnhancedFlags > (short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int dflt = (70 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, dflt) == false))
                        return local.GetStringField(owner, dflt, owner.fya);
                }
            }
            // Returned when flags are not positive, no manager is attached, or slot 70 is already
            // loaded.
            return owner.fya;
        }
    }
}
