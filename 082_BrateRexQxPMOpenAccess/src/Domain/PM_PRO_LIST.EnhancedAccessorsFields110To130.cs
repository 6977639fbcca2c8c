/*
 * Static read and write routines for twenty-one persisted PM_PRO_LIST values, each addressing one
 * Telerik OpenAccess managed field slot numbered 110 to 130 plus
 * OpenAccessEnhancedInheritedFieldCount. A reader asks the entity's StateManager for the value
 * only while the flags are positive, a manager is attached and the slot is not yet loaded;
 * otherwise it returns the backing field as it stands. A writer hands the old and new values to
 * the manager whenever the flags are nonzero and a manager exists, then returns at once. The
 * writer assigns the backing field itself only when neither condition holds. A reader and writer
 * that share a value must compute the same slot number.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.SPI;

    public partial class PM_PRO_LIST : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads the string in fia through slot 110. The slot is 110 plus
        /// OpenAccessEnhancedInheritedFieldCount. For example, an inherited count of 4 gives slot
        /// 114, so that offset shifts every slot in this file by the same amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string frc(PM_PRO_LIST owner)
        {
            // Flags of zero or below skip the manager and return fia as stored. The writers test
            // != 0 instead, so a negative flag value still sends writes through the manager while
            // reads bypass it.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local, so the null check and the calls below use
                // the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                // With no manager attached there is nothing to fetch from, so control falls
                // through to the raw field.
                if ((local != null))
                {
                    // The slot is computed exactly as in frd. Both must agree, or a read and a
                    // write would address different managed fields.
                    int memberIndex = (110 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a slot that the manager reports as not loaded triggers a fetch. Once it
                    // is loaded, fia is treated as current and read directly.
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        // The current fia is passed in with the slot, and the manager's result is
                        // handed back to the caller unchanged.
                        return local.GetStringField(owner, memberIndex, owner.fia);
                    }
                }
            }
            // Reached when the flags are not positive, no manager exists, or slot 110 is already
            // loaded.
            return owner.fia;
        }

        /// <summary>
        /// Writes a string for slot 110, the slot frc reads. If the flags are nonzero and a manager
        /// is present, the manager receives the owner, the slot, the old fia and the new value. The
        /// method then returns without assigning fia itself. Only otherwise is fia assigned
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frd(PM_PRO_LIST owner, string value)
        {
            // The test is nonzero rather than positive, so any nonzero value, including a negative
            // one, routes the write to the manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // The old fia is read before the call, so the manager is given both sides of
                    // the change. A null value is passed through like any other string.
                    local.SetStringField(owner, (110 + OpenAccessEnhancedInheritedFieldCount), owner.fia, value);
                    return;
                }
            }
            // Plain assignment with no manager involvement, taken when the flags are zero or no
            // manager is attached.
            owner.fia = value;
        }

        /// <summary>
        /// Same lazy read as frc, for slot 111 and field fdv. The manager is consulted only for
        /// positive flags, an attached manager and an unloaded slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fre(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // With an inherited count of 0 this is slot 111; with 7 it is 118, matching
                    // the computation in frf.
                    int memberIndex = (111 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fdv);
                    }
                }
            }
            return owner.fdv;
        }

        /// <summary>
        /// Write counterpart of fre on slot 111. When the manager takes the write, the early return
        /// leaves fdv unassigned by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frf(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (111 + OpenAccessEnhancedInheritedFieldCount), owner.fdv, value);
                    return;
                }
            }
            // Direct store into fdv, used only when the manager path was not taken.
            owner.fdv = value;
        }

        /// <summary>
        /// Reads fgb through slot 112 behind the same three gates: flags above zero, a non-null
        /// manager, and a slot not yet loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string frg(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (112 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        // The current fgb goes to the manager with slot 112, and its result is
                        // returned as is.
                        return local.GetStringField(owner, memberIndex, owner.fgb);
                    }
                }
            }
            return owner.fgb;
        }

        /// <summary>
        /// Writes fgb through slot 112, passing the old and new strings to SetStringField when a
        /// manager is attached and the flags are nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frh(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (112 + OpenAccessEnhancedInheritedFieldCount), owner.fgb, value);
                    return;
                }
            }
            owner.fgb = value;
        }

        /// <summary>
        /// Reads fgl through slot 113. A loaded slot, zero or negative flags, or a null manager all
        /// return fgl without any manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fri(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (113 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fgl);
                    }
                }
            }
            return owner.fgl;
        }

        /// <summary>
        /// Writes fgl through slot 113, the slot fri reads, so a write followed by a read refers to
        /// the same managed field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frj(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (113 + OpenAccessEnhancedInheritedFieldCount), owner.fgl, value);
                    return;
                }
            }
            owner.fgl = value;
        }

        /// <summary>
        /// Reads fgh through slot 114. GetStringField is called only in the unloaded case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string frk(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (114 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fgh);
                    }
                }
            }
            return owner.fgh;
        }

        /// <summary>
        /// Writes fgh through slot 114. On the manager path, the early return means fgh is not
        /// assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frl(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (114 + OpenAccessEnhancedInheritedFieldCount), owner.fgh, value);
                    return;
                }
            }
            // Direct assignment when no manager is involved.
            owner.fgh = value;
        }

        /// <summary>
        /// Reads fgj through slot 115. The backing field names do not follow slot order, so the
        /// slot number, not the field name, pairs each reader with its writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string frm(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (115 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fgj);
                    }
                }
            }
            return owner.fgj;
        }

        /// <summary>
        /// Writes fgj through slot 115, using the same nonzero-flag and non-null-manager test as
        /// every other writer here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frn(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (115 + OpenAccessEnhancedInheritedFieldCount), owner.fgj, value);
                    return;
                }
            }
            owner.fgj = value;
        }

        /// <summary>
        /// Reads fgi through slot 116. As in the other readers, the flag test here is strictly
        /// greater than zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fro(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (116 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fgi);
                    }
                }
            }
            return owner.fgi;
        }

        /// <summary>
        /// Writes fgi through slot 116. The old fgi is read at call time and passed to
        /// SetStringField before the early return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frp(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (116 + OpenAccessEnhancedInheritedFieldCount), owner.fgi, value);
                    return;
                }
            }
            owner.fgi = value;
        }

        /// <summary>
        /// Reads fgk through slot 117, returning the manager's string only while the slot is
        /// unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string frq(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (117 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fgk);
                    }
                }
            }
            return owner.fgk;
        }

        /// <summary>
        /// Writes fgk through slot 117, falling back to a direct store when the flags are zero or
        /// no manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frr(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (117 + OpenAccessEnhancedInheritedFieldCount), owner.fgk, value);
                    return;
                }
            }
            owner.fgk = value;
        }

        /// <summary>
        /// Reads fib through slot 118. With an inherited count of 2, for example, the slot is 120.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string frs(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (118 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fib);
                    }
                }
            }
            return owner.fib;
        }

        /// <summary>
        /// Writes fib through slot 118, which must stay equal to the slot used by frs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frt(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (118 + OpenAccessEnhancedInheritedFieldCount), owner.fib, value);
                    return;
                }
            }
            owner.fib = value;
        }

        /// <summary>
        /// Reads fic through slot 119 with the usual lazy-load gate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fru(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (119 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fic);
                    }
                }
            }
            return owner.fic;
        }

        /// <summary>
        /// Writes fic through slot 119, sending the previous fic and the new value to the manager
        /// when one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frv(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (119 + OpenAccessEnhancedInheritedFieldCount), owner.fic, value);
                    return;
                }
            }
            owner.fic = value;
        }

        /// <summary>
        /// Reads fha through slot 120. A loaded slot returns fha directly, without asking the
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string frw(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (120 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fha);
                    }
                }
            }
            return owner.fha;
        }

        /// <summary>
        /// Writes fha through slot 120. The manager branch returns early, and the fallback assigns
        /// fha.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frx(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (120 + OpenAccessEnhancedInheritedFieldCount), owner.fha, value);
                    return;
                }
            }
            owner.fha = value;
        }

        /// <summary>
        /// Reads ffp through slot 121, the last string slot before the numeric fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fry(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (121 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.ffp);
                    }
                }
            }
            return owner.ffp;
        }

        /// <summary>
        /// Writes ffp through slot 121, paired with fry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void frz(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (121 + OpenAccessEnhancedInheritedFieldCount), owner.ffp, value);
                    return;
                }
            }
            owner.ffp = value;
        }

        /// <summary>
        /// Reads the nullable double fhg through slot 122, using GetNullableField&lt;double&gt;
        /// instead of the string call. On the direct path, a null fhg is returned as null rather
        /// than 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> fsa(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (122 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        // The type argument double matches fhg's declared type, and the current
                        // fhg is supplied as the nullable value.
                        return local.GetNullableField<double>(owner, memberIndex, owner.fhg);
                    }
                }
            }
            return owner.fhg;
        }

        /// <summary>
        /// Writes fhg through slot 122 with SetNullableField, so both null and any double can be
        /// passed to the manager or stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fsb(PM_PRO_LIST owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField(owner, (122 + OpenAccessEnhancedInheritedFieldCount), owner.fhg, value);
                    return;
                }
            }
            owner.fhg = value;
        }

        /// <summary>
        /// Reads the nullable decimal fil through slot 123 using GetNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> fsc(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (123 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetNullableField<decimal>(owner, memberIndex, owner.fil);
                    }
                }
            }
            return owner.fil;
        }

        /// <summary>
        /// Writes fil through slot 123, passing the old and new nullable decimals to
        /// SetNullableField when a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fsd(PM_PRO_LIST owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField(owner, (123 + OpenAccessEnhancedInheritedFieldCount), owner.fil, value);
                    return;
                }
            }
            owner.fil = value;
        }

        /// <summary>
        /// Reads the nullable decimal fik through slot 124, in the same way as fsc reads fil.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> fse(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (124 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetNullableField<decimal>(owner, memberIndex, owner.fik);
                    }
                }
            }
            return owner.fik;
        }

        /// <summary>
        /// Writes fik through slot 124. Null is accepted and, on the fallback path, stored as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fsf(PM_PRO_LIST owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField(owner, (124 + OpenAccessEnhancedInheritedFieldCount), owner.fik, value);
                    return;
                }
            }
            owner.fik = value;
        }

        /// <summary>
        /// Back to strings: reads fin through slot 125 with GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fsg(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (125 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fin);
                    }
                }
            }
            return owner.fin;
        }

        /// <summary>
        /// Writes fin through slot 125, paired with fsg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fsh(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (125 + OpenAccessEnhancedInheritedFieldCount), owner.fin, value);
                    return;
                }
            }
            owner.fin = value;
        }

        /// <summary>
        /// Reads fge through slot 126, consulting the manager only for an unloaded slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fsi(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (126 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fge);
                    }
                }
            }
            return owner.fge;
        }

        /// <summary>
        /// Writes fge through slot 126, returning early once the manager has been handed the
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fsj(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (126 + OpenAccessEnhancedInheritedFieldCount), owner.fge, value);
                    return;
                }
            }
            owner.fge = value;
        }

        /// <summary>
        /// Reads fhe through slot 127.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fsk(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (127 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fhe);
                    }
                }
            }
            return owner.fhe;
        }

        /// <summary>
        /// Writes fhe through slot 127, assigning the field directly only when the flags are zero
        /// or the manager is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fsl(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (127 + OpenAccessEnhancedInheritedFieldCount), owner.fhe, value);
                    return;
                }
            }
            owner.fhe = value;
        }

        /// <summary>
        /// Reads ffn through slot 128 under the positive-flag, non-null-manager and unloaded-slot
        /// conditions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fsm(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (128 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.ffn);
                    }
                }
            }
            return owner.ffn;
        }

        /// <summary>
        /// Writes ffn through slot 128, passing the old ffn and the new value to SetStringField
        /// when the manager path applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fsn(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (128 + OpenAccessEnhancedInheritedFieldCount), owner.ffn, value);
                    return;
                }
            }
            owner.ffn = value;
        }

        /// <summary>
        /// Reads fec through slot 129.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fso(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (129 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        return local.GetStringField(owner, memberIndex, owner.fec);
                    }
                }
            }
            return owner.fec;
        }

        /// <summary>
        /// Writes fec through slot 129, the slot fso reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void fsp(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (129 + OpenAccessEnhancedInheritedFieldCount), owner.fec, value);
                    return;
                }
            }
            owner.fec = value;
        }

        /// <summary>
        /// Reads ffl through slot 130, the highest slot used here. With an inherited count of N, it
        /// addresses 130 plus N.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string fsq(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int memberIndex = (130 + OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, memberIndex) == false))
                    {
                        // The string the manager returns for the unloaded slot replaces the
                        // current ffl as the result.
                        return local.GetStringField(owner, memberIndex, owner.ffl);
                    }
                }
            }
            // Returned directly when the flags are not positive, no manager exists, or slot 130 is
            // already loaded.
            return owner.ffl;
        }

    }
}
