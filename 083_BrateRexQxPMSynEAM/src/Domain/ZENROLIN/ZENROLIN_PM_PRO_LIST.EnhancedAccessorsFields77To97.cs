/*
 * Reads and writes persisted fields of ZENROLIN_PM_PRO_LIST at slots 77 through 97, counted after
 * any inherited fields, through static methods that take the owning instance. Slots 77 to 96 each
 * have a reader and a writer, and slot 97 has a reader. A reader goes through the instance's
 * OpenAccess StateManager only when the instance's enhanced flags are positive, a manager is
 * attached and the slot is not loaded; otherwise it returns the backing field as stored. A writer
 * sends the old and new value to the manager when the flags are nonzero and a manager is attached,
 * and assigns the backing field directly only when neither holds. Every method computes its slot
 * as a fixed offset plus OpenAccessEnhancedInheritedFieldCount, so a reader and its writer must
 * use the same offset to reach the same field.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;

    public partial class ZENROLIN_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Returns the string in kxn, slot 77. EditorBrowsableState.Never hides the method from
        /// IntelliSense but does not restrict calls. A null owner throws NullReferenceException at
        /// the first flag read, because no null check is made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lfd(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            // Only a positive flag value takes the managed path. Zero or any negative value reads
            // kxn directly and never consults the state manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null test and the later calls all
                // use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // The cast to object makes this a plain reference comparison, so an overloaded
                // equality operator on StateManager cannot affect the result.
                if ((object)stateManager != null)
                {
                    // The offset continues numbering after the base-class fields. With an
                    // inherited count of 0 the slot is 77; with a count of 4 it is 81.
                    int fieldIndex = 77 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // A slot that is already loaded skips the manager and falls through to the
                    // direct read, so loaded values cost no extra call. An unloaded slot is
                    // resolved by GetStringField, which is also given the current kxn.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kxn);
                }
            }
            // This return is shared by three cases: unmanaged instances, instances with no
            // attached manager, and slots that are already loaded.
            return owner.kxn;
        }

        /// <summary>
        /// Stores a string into kxn at slot 77. A null value is not rejected here; it is passed on
        /// to the manager or stored as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfe(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            // This test is != 0, while the getters use > 0. A negative flag value is therefore
            // treated as managed when writing but unmanaged when reading.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // The manager receives the slot, the current kxn and the new value, so it sees
                    // both sides of the change. This slot expression must equal the one in lfd, or
                    // reads and writes would reach different fields.
                    stateManager.SetStringField(owner, 77 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kxn, value);
                    // The early return means kxn is never assigned in this method on the managed
                    // path; the manager call is the only step taken.
                    return;
                }
            }
            // Assigns kxn directly only when the flags are zero or no manager is attached. No
            // change notice reaches any state manager on this path.
            owner.kxn = value;
        }

        /// <summary>
        /// Returns kvs at slot 78, using the same flag, manager and loaded checks as lfd. A loaded
        /// slot or an unmanaged instance returns kvs as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lff(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // With an inherited count of 2 this gives 80. The writer lfg uses the same 78
                    // offset, which keeps both methods on one slot.
                    int fieldIndex = 78 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kvs);
                }
            }
            return owner.kvs;
        }

        /// <summary>
        /// Writes kvs at slot 78. Any nonzero flag value with a manager present sends the old kvs
        /// and the new value to SetStringField and returns without touching kvs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfg(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 78 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kvs, value);
                    return;
                }
            }
            // Assigns kvs directly only for instances with zero flags or no attached manager.
            owner.kvs = value;
        }

        /// <summary>
        /// Returns kvw at slot 79. Only a positive flag value with an attached manager and an
        /// unloaded slot leads to GetStringField; every other case returns kvw directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lfh(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // For example, with an inherited count of 3 the slot is 82, and lfi uses the
                    // same 79 offset.
                    int fieldIndex = 79 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kvw);
                }
            }
            return owner.kvw;
        }

        /// <summary>
        /// Writes kvw at slot 79. The manager path passes the previous kvw with the new value and
        /// skips the direct assignment through an early return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfi(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 79 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kvw, value);
                    return;
                }
            }
            owner.kvw = value;
        }

        /// <summary>
        /// Returns kwm at slot 80. An instance with zero or negative flags reads kwm without
        /// consulting the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lfj(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // With an inherited count of 0 the slot is exactly 80, matching the offset
                    // used by lfk.
                    int fieldIndex = 80 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kwm);
                }
            }
            return owner.kwm;
        }

        /// <summary>
        /// Writes kwm at slot 80. A manager that is present takes the write; only unmanaged
        /// instances receive a direct assignment to kwm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfk(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 80 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kwm, value);
                    return;
                }
            }
            owner.kwm = value;
        }

        /// <summary>
        /// Returns kyb at slot 81. A loaded slot falls through to the direct read, and only an
        /// unloaded slot is resolved by GetStringField with kyb as the current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lfl(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 81 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kyb);
                }
            }
            return owner.kyb;
        }

        /// <summary>
        /// Writes kyb at slot 81. Any nonzero flag value routes the write through SetStringField
        /// together with the old kyb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfm(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 81 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kyb, value);
                    return;
                }
            }
            owner.kyb = value;
        }

        /// <summary>
        /// Returns the nullable DateTime kxe at slot 82. An unloaded slot is resolved through
        /// GetNullableField&lt;DateTime&gt;, so a missing date can come back as null rather than a
        /// default DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? lfn(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // With an inherited count of 1 the slot is 83. The type argument here and in
                    // lfo must both be DateTime for the slot to be read and written consistently.
                    int fieldIndex = 82 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.kxe);
                }
            }
            return owner.kxe;
        }

        /// <summary>
        /// Writes kxe at slot 82. A null value clears the date and is passed through
        /// SetNullableField&lt;DateTime&gt; or stored as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfo(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // The manager receives the old kxe and the new value. This call and
                    // GetNullableField in lfn use the same 82 offset and type argument.
                    stateManager.SetNullableField<DateTime>(owner, 82 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kxe, value);
                    return;
                }
            }
            owner.kxe = value;
        }

        /// <summary>
        /// Returns kun at slot 83. Zero or negative flags, a missing manager, or a loaded slot all
        /// lead to the direct read of kun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lfp(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 83 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kun);
                }
            }
            return owner.kun;
        }

        /// <summary>
        /// Writes kun at slot 83. On the managed path kun is left unassigned by this method and
        /// SetStringField receives both values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfq(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 83 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kun, value);
                    return;
                }
            }
            owner.kun = value;
        }

        /// <summary>
        /// Returns kym at slot 84. The slot works out to 84 plus the inherited count, for example
        /// 86 when two fields are inherited.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lfr(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 84 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kym);
                }
            }
            return owner.kym;
        }

        /// <summary>
        /// Writes kym at slot 84. A nonzero flag value with an attached manager sends the change to
        /// the manager and returns at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfs(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 84 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kym, value);
                    return;
                }
            }
            owner.kym = value;
        }

        /// <summary>
        /// Returns kvh at slot 85. Only an unloaded slot on a positively flagged, managed instance
        /// is resolved by GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lft(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 85 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kvh);
                }
            }
            return owner.kvh;
        }

        /// <summary>
        /// Writes kvh at slot 85. Instances with zero flags or no manager get a direct assignment,
        /// and no change tracking takes place on that path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfu(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 85 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kvh, value);
                    return;
                }
            }
            owner.kvh = value;
        }

        /// <summary>
        /// Returns kwy at slot 86. A loaded slot skips the manager, so repeated reads after loading
        /// go straight to kwy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lfv(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 86 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kwy);
                }
            }
            return owner.kwy;
        }

        /// <summary>
        /// Writes kwy at slot 86. The old kwy and the new value go to SetStringField whenever the
        /// flags are nonzero and a manager is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfw(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 86 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kwy, value);
                    return;
                }
            }
            owner.kwy = value;
        }

        /// <summary>
        /// Returns kwj at slot 87. With an inherited count of 0 the slot is 87; with 5 it is 92.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lfx(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 87 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kwj);
                }
            }
            return owner.kwj;
        }

        /// <summary>
        /// Writes kwj at slot 87. The offset must stay equal to the one in lfx for reads and writes
        /// to address the same field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lfy(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 87 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kwj, value);
                    return;
                }
            }
            owner.kwj = value;
        }

        /// <summary>
        /// Returns kyg at slot 88. Any flag value at or below zero returns kyg as stored, even when
        /// a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lfz(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 88 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kyg);
                }
            }
            return owner.kyg;
        }

        /// <summary>
        /// Writes kyg at slot 88. A negative flag value still counts as managed here, because the
        /// test is for nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lga(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 88 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kyg, value);
                    return;
                }
            }
            owner.kyg = value;
        }

        /// <summary>
        /// Returns the nullable DateTime kxj at slot 89. An unloaded slot is fetched through
        /// GetNullableField&lt;DateTime&gt;, and the current kxj is passed along, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? lgb(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 89 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.kxj);
                }
            }
            return owner.kxj;
        }

        /// <summary>
        /// Writes kxj at slot 89. A null value is accepted and either handed to
        /// SetNullableField&lt;DateTime&gt; or stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lgc(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 89 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kxj, value);
                    return;
                }
            }
            owner.kxj = value;
        }

        /// <summary>
        /// Returns the nullable DateTime kwv at slot 90. With an inherited count of 2 the slot
        /// becomes 92.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? lgd(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 90 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.kwv);
                }
            }
            return owner.kwv;
        }

        /// <summary>
        /// Writes kwv at slot 90. The manager path returns early, so kwv is only assigned here when
        /// the instance is unmanaged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lge(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 90 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kwv, value);
                    return;
                }
            }
            owner.kwv = value;
        }

        /// <summary>
        /// Returns kwi at slot 91. A managed instance with the slot already loaded returns kwi
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lgf(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 91 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kwi);
                }
            }
            return owner.kwi;
        }

        /// <summary>
        /// Writes kwi at slot 91. SetStringField receives the old kwi and the new value whenever
        /// the flags are nonzero and a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lgg(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 91 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kwi, value);
                    return;
                }
            }
            owner.kwi = value;
        }

        /// <summary>
        /// Returns kyo at slot 92. Only positive flags with an attached manager and an unloaded
        /// slot lead to GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lgh(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 92 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kyo);
                }
            }
            return owner.kyo;
        }

        /// <summary>
        /// Writes kyo at slot 92. Without a state manager, even a flagged instance falls back to
        /// assigning kyo directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lgi(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 92 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kyo, value);
                    return;
                }
            }
            owner.kyo = value;
        }

        /// <summary>
        /// Returns kuy at slot 93, which is 93 plus the inherited count, for example 96 with three
        /// inherited fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lgj(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 93 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kuy);
                }
            }
            return owner.kuy;
        }

        /// <summary>
        /// Writes kuy at slot 93. The slot expression must match the one in lgj, or the change
        /// would be recorded against another field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lgk(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 93 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kuy, value);
                    return;
                }
            }
            owner.kuy = value;
        }

        /// <summary>
        /// Returns kxu at slot 94. Zero or negative flags bypass the manager and read kxu as
        /// stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lgl(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 94 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kxu);
                }
            }
            return owner.kxu;
        }

        /// <summary>
        /// Writes kxu at slot 94. On the managed path the method returns right after
        /// SetStringField, without assigning kxu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lgm(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 94 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kxu, value);
                    return;
                }
            }
            owner.kxu = value;
        }

        /// <summary>
        /// Returns kwb at slot 95. A loaded slot and an unmanaged instance both end at the direct
        /// read of kwb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lgn(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldIndex = 95 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kwb);
                }
            }
            return owner.kwb;
        }

        /// <summary>
        /// Writes kwb at slot 95. A nonzero flag value with an attached manager sends the old and
        /// new kwb to SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lgo(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 95 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kwb, value);
                    return;
                }
            }
            owner.kwb = value;
        }

        /// <summary>
        /// Returns the nullable int kwo at slot 96. An unloaded slot is resolved through
        /// GetNullableField&lt;int&gt;, so an absent number can come back as null rather than 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? lgp(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // With an inherited count of 0 this is 96. The writer lgq uses the same offset
                    // and the int type argument.
                    int fieldIndex = 96 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.kwo);
                }
            }
            return owner.kwo;
        }

        /// <summary>
        /// Writes kwo at slot 96. A null value clears the number and goes to
        /// SetNullableField&lt;int&gt; or is stored as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void lgq(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // The manager receives the previous kwo and the new value together. The early
                    // return that follows skips the direct assignment.
                    stateManager.SetNullableField<int>(owner, 96 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.kwo, value);
                    return;
                }
            }
            owner.kwo = value;
        }

        /// <summary>
        /// Returns kvc at slot 97, the highest slot handled here. Only positive flags with an
        /// attached manager and an unloaded slot lead to GetStringField; every other case returns
        /// kvc as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string lgr(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // With an inherited count of 4 this slot is 101. The offset counts from the
                    // first field of this class, not from the first field overall.
                    int fieldIndex = 97 + BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                        return stateManager.GetStringField(owner, fieldIndex, owner.kvc);
                }
            }
            return owner.kvc;
        }
    }
}
