/*
 * Provides static read and write routines for a run of persistent fields of MELMEREN_PM_PRO_TECH,
 * each routine bound to one backing field and one fixed slot number from 98 to 118 added to the
 * inherited field count. A reader returns the backing field directly unless the object's flags are
 * positive, an OpenAccess StateManager is attached and that slot is not loaded; in that case the
 * state manager supplies the value and also receives the current field value. A writer hands both
 * the old and the new value to the state manager when the flags are non-zero and one is attached,
 * and otherwise stores the value straight into the backing field. Every routine reads
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager from the owner on each call and keeps
 * no state of its own. String fields use the string calls, while the double? and int? fields use
 * the nullable calls.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    public partial class MELMEREN_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// EditorBrowsableState.Never hides this routine from editor completion lists. The owner is
        /// passed in explicitly, and the routine reads field rqi at slot 98.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sad(MELMEREN_PM_PRO_TECH owner) {
            // Only a positive flag value sends the read toward the state manager. Zero or a
            // negative value falls through to the plain field read below.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The state manager is read once into a local, so the null check and the calls
                // below act on the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The slot is the class's own field number shifted by the inherited field
                    // count, so base-class fields keep the lower slots. With an inherited count of
                    // 3, for example, rqi's slot is 98 + 3 = 101.
                    int isLoadedIndex = (98+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // For an unloaded slot, the state manager's answer is returned, and it also
                    // receives the current rqi value. For a loaded slot, this call is skipped and
                    // the field itself is used.
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rqi);
                }
            }
            // This line is reached when the flags are not positive, when no state manager is
            // attached, or when slot 98 is already loaded. In each case the in-memory rqi is the
            // result.
            return owner.rqi;
        }

        /// <summary>
        /// Writes field rqi at slot 98 and uses the same slot arithmetic as the reader sad, so the
        /// two address the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sae(MELMEREN_PM_PRO_TECH owner, string value) {
            // Writers test for any non-zero flag value, while readers require a positive one. A
            // negative flag value therefore still routes writes through the state manager, but
            // lets reads go straight to the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The old rqi value and the new value both go to the state manager. The method
                    // then returns at once, so this branch never assigns rqi itself.
                    sm.SetStringField(owner, (98+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rqi, value);
                    return;
                }
            }
            // With zero flags or no attached state manager, the value is stored directly and this
            // code does no change tracking.
            owner.rqi = value;
        }

        /// <summary>
        /// Reads field rop at slot 99 by the same steps as sad: the field directly when unmanaged
        /// or loaded, otherwise the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string saf(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 99 plus the inherited count must equal the index the writer sag
                    // computes, or reads and writes of rop would address different slots.
                    int isLoadedIndex = (99+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // Trace: with flags of 1, a state manager present and slot 99 plus the
                    // inherited count not loaded, the result is what GetStringField returns, not
                    // rop.
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rop);
                }
            }
            return owner.rop;
        }

        /// <summary>
        /// Writes field rop at slot 99; unlike the reader saf, it checks the flags with != 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sag(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The previous rop is passed along with the new value, and the early return
                    // below leaves rop untouched in this branch.
                    sm.SetStringField(owner, (99+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rop, value);
                    return;
                }
            }
            owner.rop = value;
        }

        /// <summary>
        /// Reads field rrr at slot 100, following the same loaded-or-unmanaged shortcut as the
        /// other readers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sah(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (100+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot 100 reaches the state manager, and the current rrr is
                    // handed over with the request.
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rrr);
                }
            }
            return owner.rrr;
        }

        /// <summary>
        /// Writes field rrr at slot 100, paired with sah through the same slot arithmetic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sai(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // When a state manager is attached, it receives the old rrr and the new value,
                    // and the early return skips the direct store.
                    sm.SetStringField(owner, (100+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rrr, value);
                    return;
                }
            }
            owner.rrr = value;
        }

        /// <summary>
        /// Reads field rre at slot 101 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string saj(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (101+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // An unloaded slot 101 is answered by the state manager; a loaded one returns
                    // rre below.
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rre);
                }
            }
            return owner.rre;
        }

        /// <summary>
        /// Writes field rre at slot 101, routed through the state manager when the flags are
        /// non-zero and one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sak(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (101+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rre, value);
                    return;
                }
            }
            owner.rre = value;
        }

        /// <summary>
        /// Reads the nullable double ros at slot 102. Unlike the string readers, it calls
        /// GetNullableField with double as the type argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> sal(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (102+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // A null ros is passed as the current value like any other. Whatever the state
                    // manager returns, null included, becomes the result.
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetNullableField<double>(owner, isLoadedIndex,owner.ros);
                }
            }
            // Nullable<double> is a value type, so the caller gets a copy of ros, and later
            // changes to ros do not alter it.
            return owner.ros;
        }

        /// <summary>
        /// Writes the nullable double ros at slot 102. A null value is a valid input and is passed
        /// on or stored like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sam(MELMEREN_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Uses SetNullableField rather than SetStringField because ros is a double?,
                    // matching the nullable read in sal.
                    sm.SetNullableField(owner, (102+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.ros, value);
                    return;
                }
            }
            owner.ros = value;
        }

        /// <summary>
        /// Reads field roo at slot 103 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string san(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (103+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // The state manager is consulted only while slot 103 is unloaded, and it
                    // receives the current roo.
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.roo);
                }
            }
            return owner.roo;
        }

        /// <summary>
        /// Writes field roo at slot 103, with the same non-zero flag test as the other writers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sao(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (103+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.roo, value);
                    return;
                }
            }
            owner.roo = value;
        }

        /// <summary>
        /// Reads field rrd at slot 104; a loaded slot or an unmanaged owner returns rrd as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sap(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (104+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rrd);
                }
            }
            return owner.rrd;
        }

        /// <summary>
        /// Writes field rrd at slot 104; the direct assignment happens only when the state manager
        /// branch was not taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void saq(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (104+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rrd, value);
                    return;
                }
            }
            owner.rrd = value;
        }

        /// <summary>
        /// Reads field rrh at slot 105 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sar(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (105+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rrh);
                }
            }
            return owner.rrh;
        }

        /// <summary>
        /// Writes field rrh at slot 105, handing the state manager the old and new values when one
        /// is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sas(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (105+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rrh, value);
                    return;
                }
            }
            owner.rrh = value;
        }

        /// <summary>
        /// Reads field rol at slot 106; only the positive-flag, attached, unloaded case goes to the
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sat(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (106+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rol);
                }
            }
            return owner.rol;
        }

        /// <summary>
        /// Writes field rol at slot 106, using the same slot arithmetic as the reader sat.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sau(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (106+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rol, value);
                    return;
                }
            }
            owner.rol = value;
        }

        /// <summary>
        /// Reads field rri at slot 107 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sav(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (107+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rri);
                }
            }
            return owner.rri;
        }

        /// <summary>
        /// Writes field rri at slot 107; the early return after SetStringField keeps the direct
        /// store from also running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void saw(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (107+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rri, value);
                    return;
                }
            }
            owner.rri = value;
        }

        /// <summary>
        /// Reads the nullable int rra at slot 108 through GetNullableField with int as the type
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> sax(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (108+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // The current rra, possibly null, goes to the state manager only when slot 108
                    // is unloaded.
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetNullableField<int>(owner, isLoadedIndex,owner.rra);
                }
            }
            return owner.rra;
        }

        /// <summary>
        /// Writes the nullable int rra at slot 108 through the nullable setter, matching sax.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void say(MELMEREN_PM_PRO_TECH owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (108+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rra, value);
                    return;
                }
            }
            owner.rra = value;
        }

        /// <summary>
        /// Reads field rpt at slot 109 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string saz(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (109+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rpt);
                }
            }
            return owner.rpt;
        }

        /// <summary>
        /// Writes field rpt at slot 109; any non-zero flag value with an attached state manager
        /// takes the tracked path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sba(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (109+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rpt, value);
                    return;
                }
            }
            owner.rpt = value;
        }

        /// <summary>
        /// Reads field rpx at slot 110 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sbb(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (110+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rpx);
                }
            }
            return owner.rpx;
        }

        /// <summary>
        /// Writes field rpx at slot 110, pairing with sbb on the same computed slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sbc(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (110+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rpx, value);
                    return;
                }
            }
            owner.rpx = value;
        }

        /// <summary>
        /// Reads the nullable int rsk at slot 111. A null result can come from rsk itself or from
        /// the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> sbd(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (111+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetNullableField<int>(owner, isLoadedIndex,owner.rsk);
                }
            }
            return owner.rsk;
        }

        /// <summary>
        /// Writes the nullable int rsk at slot 111 through SetNullableField, passing the old rsk
        /// alongside the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sbe(MELMEREN_PM_PRO_TECH owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (111+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rsk, value);
                    return;
                }
            }
            owner.rsk = value;
        }

        /// <summary>
        /// Reads field rpv at slot 112 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sbf(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (112+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rpv);
                }
            }
            return owner.rpv;
        }

        /// <summary>
        /// Writes field rpv at slot 112, using the direct store only when the state manager path is
        /// not taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sbg(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (112+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rpv, value);
                    return;
                }
            }
            owner.rpv = value;
        }

        /// <summary>
        /// Reads field rpw at slot 113 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sbh(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (113+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rpw);
                }
            }
            return owner.rpw;
        }

        /// <summary>
        /// Writes field rpw at slot 113, pairing with sbh on the same computed slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sbi(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (113+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rpw, value);
                    return;
                }
            }
            owner.rpw = value;
        }

        /// <summary>
        /// Reads field rpu at slot 114 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sbj(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (114+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rpu);
                }
            }
            return owner.rpu;
        }

        /// <summary>
        /// Writes field rpu at slot 114; the old rpu and the new value both go to the state manager
        /// when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sbk(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (114+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rpu, value);
                    return;
                }
            }
            owner.rpu = value;
        }

        /// <summary>
        /// Reads field rpz at slot 115 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sbl(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (115+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rpz);
                }
            }
            return owner.rpz;
        }

        /// <summary>
        /// Writes field rpz at slot 115, with the non-zero flag test used by every writer here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sbm(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (115+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rpz, value);
                    return;
                }
            }
            owner.rpz = value;
        }

        /// <summary>
        /// Reads field rqa at slot 116 by the shared reader pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sbn(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (116+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rqa);
                }
            }
            return owner.rqa;
        }

        /// <summary>
        /// Writes field rqa at slot 116, pairing with sbn on the same computed slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sbo(MELMEREN_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (116+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rqa, value);
                    return;
                }
            }
            owner.rqa = value;
        }

        /// <summary>
        /// Reads the nullable int rrq at slot 117 through the generic nullable read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> sbp(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int isLoadedIndex = (117+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetNullableField<int>(owner, isLoadedIndex,owner.rrq);
                }
            }
            return owner.rrq;
        }

        /// <summary>
        /// Writes the nullable int rrq at slot 117 through SetNullableField, which receives both
        /// the old and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sbq(MELMEREN_PM_PRO_TECH owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (117+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rrq, value);
                    return;
                }
            }
            owner.rrq = value;
        }

        /// <summary>
        /// Reads field rqp at slot 118, the highest slot number in this run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sbr(MELMEREN_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // With an inherited count of 0, this slot is 118. Any change to the inherited
                    // count moves every slot in this run by the same amount.
                    int isLoadedIndex = (118+ BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // Only while slot 118 is unloaded does the state manager supply the value,
                    // given the current rqp.
                    if (!sm.IsLoaded(owner, isLoadedIndex)) return sm.GetStringField(owner, isLoadedIndex,owner.rqp);
                }
            }
            // When the flags are not positive, no state manager is attached, or the slot is
            // loaded, rqp is returned directly.
            return owner.rqp;
        }
    }
}
